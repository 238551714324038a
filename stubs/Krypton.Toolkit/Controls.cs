// Stand-in for Krypton.Toolkit (not served): each Krypton control is the nearest Windows Forms
// control, its Values shown as the control's text and image.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>Text, image and heading of a control; text and image are shown by the owner.</summary>
    public class ControlValues
    {
        private readonly Control _owner;
        private Image _image;

        public ControlValues(Control owner) { _owner = owner; }

        public string Text
        {
            get => _owner.Text;
            set => _owner.Text = value;
        }

        public string Heading
        {
            get => _owner.Text;
            set => _owner.Text = value;
        }

        public string ExtraText { get; set; }

        public Color? DropDownArrowColor { get; set; }

        public Image Image
        {
            get => _image;
            set
            {
                _image = value;
                switch (_owner)
                {
                    case ButtonBase button: button.Image = value; button.TextImageRelation = TextImageRelation.ImageBeforeText; break;
                    case Label label: label.Image = value; break;
                }
            }
        }
    }

    public class KryptonButton : Button
    {
        public KryptonButton() { Values = new ControlValues(this); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlValues Values { get; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox() { Values = new ControlValues(this); AutoSize = true; }
        public ControlValues Values { get; }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton() { Values = new ControlValues(this); AutoSize = true; }
        public ControlValues Values { get; }
    }

    public enum LabelStyle { NormalControl, TitleControl, NormalPanel, TitlePanel, BoldControl, BoldPanel }

    public class KryptonLabel : Label
    {
        public KryptonLabel() { Values = new ControlValues(this); AutoSize = true; }
        public ControlValues Values { get; }
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonListBox : ListBox
    {
    }

    public class KryptonBorderEdge : Label
    {
        public KryptonBorderEdge() { BorderStyle = BorderStyle.FixedSingle; }
    }

    [Flags]
    public enum PaletteDrawBorders { None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8, All = 15 }

    public class PaletteBorder
    {
        public PaletteDrawBorders DrawBorders { get; set; }
        public float Rounding { get; set; }
    }

    public class PaletteState
    {
        public PaletteBorder Border { get; } = new PaletteBorder();
    }

    /// <summary>A group: a bordered panel holding its own content panel.</summary>
    public class KryptonGroup : Panel, ISupportInitialize
    {
        /// <summary>
        /// The border is always a single fixed line, and StateCommon.Border keeps DrawBorders and
        /// Rounding without reading them; Krypton's group draws only the chosen edges, with the set
        /// rounding.
        /// </summary>
        public KryptonGroup()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Panel = new KryptonGroupPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
        }

        public KryptonGroupPanel Panel { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonGroupPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A command shared by menu items; it only carries its text here.</summary>
    public class KryptonCommand : Component
    {
        /// <summary>
        /// Only Text is kept here; Krypton's command also has enabled and checked states and an
        /// Execute event, and menu items take their text and action from the command assigned to
        /// them.
        /// </summary>
        public string Text { get; set; }
    }

    public abstract class KryptonContextMenuItemBase : Component
    {
        public string Text { get; set; }
    }

    public class KryptonContextMenuCollection : List<KryptonContextMenuItemBase>
    {
    }

    public class KryptonContextMenu : Component
    {
        public KryptonContextMenuCollection Items { get; } = new KryptonContextMenuCollection();
    }

    public class KryptonContextMenuHeading : KryptonContextMenuItemBase
    {
        public string ExtraText { get; set; }
    }

    public class KryptonContextMenuItems : KryptonContextMenuItemBase
    {
        public KryptonContextMenuCollection Items { get; } = new KryptonContextMenuCollection();
    }

    public class KryptonContextMenuItem : KryptonContextMenuItemBase
    {
        public KryptonCommand KryptonCommand { get; set; }
    }
}

namespace Krypton.Toolkit
{
    public enum PaletteRelativeAlign { Inherit, Near, Center, Far }

    public enum KryptonFormTitleStyle { Inherit, Classic, Standard, Modern }

    /// <summary>A plain form with the title settings that the designer code sets.</summary>
    public class KryptonForm : Form
    {
        /// <summary>
        /// FormTitleAlign and TitleStyle are stored but never applied, so the system title bar
        /// stays; Krypton's form paints its own caption.
        /// </summary>
        public PaletteRelativeAlign FormTitleAlign { get; set; }
        public KryptonFormTitleStyle TitleStyle { get; set; }
    }
}
