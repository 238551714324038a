// Stand-in for GallaTor.Winforms.KryptonToolkit.Controls (the maker's framework): the grid and the
// headed group box of the windows.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace GallaTor.Winforms.KryptonToolkit.Controls
{
    /// <summary>
    /// The Windows Forms grid; the framework's grid menus are not part of the stand-in. Mono's grid
    /// keeps its columns and rows when its <see cref="BindingSource"/> gets a new data source, so the
    /// grid binds that source again then.
    /// </summary>
    public partial class DataGridView : System.Windows.Forms.DataGridView
    {
        private BindingSource _boundSource;

        public bool DisableContextMenu { get; set; }
        public bool DisableTopLeftMenu { get; set; }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            if (_boundSource != null) _boundSource.DataSourceChanged -= BindAgain;
            _boundSource = DataSource as BindingSource;
            if (_boundSource != null) _boundSource.DataSourceChanged += BindAgain;
            base.OnDataSourceChanged(e);
        }

        private void BindAgain(object sender, EventArgs e)
        {
            object source = DataSource;
            DataSource = null;
            DataSource = source;
        }
    }

    /// <summary>A group box whose heading is <c>Values.Heading</c> and whose content goes in <see cref="Panel"/>.</summary>
    public partial class GroupBoxPanel : GroupBox, ISupportInitialize
    {
        public GroupBoxPanel()
        {
            Values = new ControlValues(this);
            Panel = new KryptonGroupPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlValues Values { get; }

        public KryptonGroupPanel Panel { get; }

        public BackStyleType BackStyleType { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
