// Stand-in for GallaTor.Winforms.KryptonToolkit.Controls (the maker's framework): the grid and the
// headed group box of the windows.
using System.ComponentModel;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace GallaTor.Winforms.KryptonToolkit.Controls
{
    /// <summary>The Windows Forms grid; the framework's grid menus are not part of the stand-in.</summary>
    public partial class DataGridView : System.Windows.Forms.DataGridView
    {
        public bool DisableContextMenu { get; set; }
        public bool DisableTopLeftMenu { get; set; }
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
