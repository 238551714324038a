// Stand-in for GallaTor.Winforms.KryptonToolkit.Forms and GallaTor.Winforms.Core (the maker's
// framework): the base windows of the program, with status bar, progress bar and cursor helpers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GallaTor.Data;
using GallaTor.UI.Core;
using GallaTor.Winforms.Core;

namespace GallaTor.Winforms.Core
{
    public enum InitialFormPosition { Default, CenterParent, CenterScreen, Maximized }
}

namespace GallaTor.UI.Core
{
    /// <summary>Icons that a window shows beside its status text.</summary>
    public enum FormIcons { None, Import, Loupe, Processing, Ouvrir, Disquette, Information }
}

namespace GallaTor.Data
{
    public class BeginExecQueryEventArgs : EventArgs { }

    public class BeginLoadDataEventArgs : EventArgs { }
}

namespace GallaTor.Winforms.KryptonToolkit.Forms
{
    /// <summary>
    /// Base of every window: reaches the program's services (those given, else the ones the start
    /// set in <see cref="DefaultServices"/>), and carries a status bar with a text and a progress bar.
    /// </summary>
    public class SimpleBaseForm : Krypton.Toolkit.KryptonForm
    {
        private readonly StatusStrip _statusStrip = new StatusStrip { Name = "StatusStripBase", Visible = false };
        private readonly ToolStripStatusLabel _statusInfo = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ToolStripProgressBar _progressBar = new ToolStripProgressBar { Visible = false };

        /// <summary>The program's services, set once by the start.</summary>
        public static IServiceProvider DefaultServices { get; set; }

        public SimpleBaseForm() : this(null) { }

        public SimpleBaseForm(IServiceProvider services)
        {
            Services = services ?? DefaultServices;
            _statusStrip.Items.Add(_statusInfo);
            _statusStrip.Items.Add(_progressBar);
            Controls.Add(_statusStrip);
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IServiceProvider Services { get; }

        public bool IsDesignerHosted => DesignMode || LicenseManager.UsageMode == LicenseUsageMode.Designtime;

        public bool ShowStatusStrip
        {
            get => _statusStrip.Visible;
            set => _statusStrip.Visible = value;
        }

        public bool ShowSizeGrip
        {
            get => _statusStrip.SizingGrip;
            set => _statusStrip.SizingGrip = value;
        }

        public bool ShowBanniere { get; set; }

        public string StatusInfo => _statusInfo.Text;

        public int ProgressBarValue => _progressBar.Value;

        public int ProgressBarMaximum => _progressBar.Maximum;

        public void Show(InitialFormPosition position)
        {
            switch (position)
            {
                case InitialFormPosition.CenterParent:
                    StartPosition = MdiParent is null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
                    break;
                case InitialFormPosition.CenterScreen:
                    StartPosition = FormStartPosition.CenterScreen;
                    break;
                case InitialFormPosition.Maximized:
                    WindowState = FormWindowState.Maximized;
                    break;
            }
            Show();
        }

        public void StatusSetInfo(FormIcons icon, string text, params object[] args)
        {
            _statusInfo.Text = args is { Length: > 0 } ? string.Format(text, args) : text;
            _statusStrip.Refresh();
        }

        public void StatusClearInfo() => _statusInfo.Text = string.Empty;

        public void ResetAllStatusInfo()
        {
            StatusClearInfo();
            ProgressBarReset();
        }

        public void ProgressBarInitialize(int maximum)
        {
            _progressBar.Minimum = 0;
            _progressBar.Maximum = Math.Max(0, maximum);
            _progressBar.Value = 0;
            _progressBar.Visible = true;
        }

        public void ProgressBarSetValue(int value) => _progressBar.Value = Math.Min(Math.Max(value, _progressBar.Minimum), _progressBar.Maximum);

        public void ProgressBarReset()
        {
            _progressBar.Value = 0;
            _progressBar.Visible = false;
        }

        public void CursorSetHourglass() => Cursor = Cursors.WaitCursor;

        public void CursorSetDefaut() => Cursor = Cursors.Default;

        protected virtual void BeginExecQueryAction(BeginExecQueryEventArgs e) { }

        protected virtual void BeginLoadDataAction(BeginLoadDataEventArgs e) { }
    }

    /// <summary>Base of the program's full windows.</summary>
    public partial class BaseForm : SimpleBaseForm
    {
        public BaseForm() : base() { }

        public BaseForm(IServiceProvider services) : base(services) { }
    }
}
