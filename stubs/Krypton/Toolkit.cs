// Stand-in for the Krypton toolkit, which no package registry here serves. Each control derives
// from the Windows Forms control it stands for, so Windows Forms does the real work; Krypton's
// palettes only set the control's own Font, ForeColor and BackColor, the rest is kept unused.
namespace ComponentFactory.Krypton.Toolkit
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public enum ButtonStyle { Cluster, Form, Standalone }
    public enum LabelStyle { NormalControl }
    public enum PaletteBackStyle { GridBackgroundList }
    [System.Flags]
    public enum PaletteDrawBorders { Top = 1, Bottom = 2, Left = 4, Right = 8 }
    public enum PaletteMode { ProfessionalSystem }
    public enum PaletteModeManager { Office2010Black }

    /// <summary>
    /// This is a plain Form with the Windows frame; Krypton's form draws its caption and border
    /// from its palette.
    /// </summary>
    public class KryptonForm : Form { }

    public static class KryptonMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    /// <summary>Values.Text, Values.Heading and Values.Image of a control.</summary>
    public class ControlValues
    {
        private readonly Control owner;
        internal ControlValues(Control owner) { this.owner = owner; }
        public string Text { get { return owner.Text; } set { owner.Text = value; } }
        public string Heading { get { return owner.Text; } set { owner.Text = value; } }
        /// <summary>
        /// On anything but a button or check box, this cast throws InvalidCastException in this
        /// stub, while Krypton's labels and group boxes carry their own image.
        /// </summary>
        public Image Image { get { return ((ButtonBase)owner).Image; } set { ((ButtonBase)owner).Image = value; } }
    }

    /// <summary>A text palette: Font and Color1 set the owner's Font and ForeColor.</summary>
    public class PaletteText
    {
        private readonly Control owner;
        private Font font;
        private Color color1;
        internal PaletteText(Control owner) { this.owner = owner; }
        public Font Font { get { return font; } set { font = value; if (owner != null) owner.Font = value; } }
        public Color Color1 { get { return color1; } set { color1 = value; if (owner != null) owner.ForeColor = value; } }
    }

    /// <summary>Content palette; only the short text is drawn by the control itself.</summary>
    public class PaletteContent
    {
        internal PaletteContent(Control owner)
        {
            ShortText = new PaletteText(owner);
            // Long text has no owner here, so setting its font or colour changes nothing; Krypton
            // draws a control's long text with these values.
            LongText = new PaletteText(null);
        }
        public PaletteText ShortText { get; private set; }
        public PaletteText LongText { get; private set; }
        public Padding Padding { get; set; }
    }

    public class PaletteBorder
    {
        /// <summary>
        /// Border settings are only stored, and no border or rounding is drawn, unlike Krypton,
        /// which draws them.
        /// </summary>
        public PaletteDrawBorders DrawBorders { get; set; }
        public int Rounding { get; set; }
    }

    public class PaletteTriple
    {
        internal PaletteTriple(Control owner)
        {
            Border = new PaletteBorder();
            Content = new PaletteContent(owner);
        }
        public PaletteBorder Border { get; private set; }
        public PaletteContent Content { get; private set; }
    }

    /// <summary>A background palette: Color1 sets the owner's BackColor.</summary>
    public class PaletteBack
    {
        private readonly Control owner;
        internal PaletteBack(Control owner) { this.owner = owner; }
        public Color Color1 { get { return owner.BackColor; } set { owner.BackColor = value; } }
        /// <summary>
        /// Color2 is only stored, so no gradient is drawn, unlike Krypton.
        /// </summary>
        public Color Color2 { get; set; }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public KryptonPanel()
        {
            StateCommon = new PaletteBack(this);
            StateNormal = new PaletteBack(this);
        }
        public PaletteBack StateCommon { get; private set; }
        public PaletteBack StateNormal { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new ControlValues(this);
            StateCommon = new PaletteTriple(this);
        }
        public ControlValues Values { get; private set; }
        public ButtonStyle ButtonStyle { get; set; }
        public PaletteTriple StateCommon { get; private set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            Values = new ControlValues(this);
            StateNormal = new PaletteContent(this);
        }
        public ControlValues Values { get; private set; }
        public PaletteMode PaletteMode { get; set; }
        public PaletteContent StateNormal { get; private set; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            AutoSize = true;
            Values = new ControlValues(this);
            StateNormal = new PaletteContent(this);
        }
        public ControlValues Values { get; private set; }
        public PaletteContent StateNormal { get; private set; }
    }

    public class KryptonTextBox : TextBox { }

    public class KryptonRichTextBox : RichTextBox { }

    public class KryptonNumericUpDown : NumericUpDown { }

    public class KryptonTrackBar : TrackBar
    {
        public bool DrawBackground { get; set; }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public PaletteBackStyle DropBackStyle { get; set; }
        public ButtonStyle DropButtonStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A plain group; Panel holds its content.</summary>
    public class KryptonGroup : Panel, ISupportInitialize
    {
        public KryptonGroup()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Panel = new KryptonPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
        }
        public KryptonPanel Panel { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A captioned group; Panel holds its content, Values.Heading is the caption.</summary>
    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        public KryptonGroupBox()
        {
            Values = new ControlValues(this);
            Panel = new KryptonPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel);
        }
        public KryptonPanel Panel { get; private set; }
        public ControlValues Values { get; private set; }
        public LabelStyle CaptionStyle { get; set; }
        /// <summary>Without a heading no caption row is kept free.</summary>
        public override Rectangle DisplayRectangle
        {
            get { return Text == "" ? new Rectangle(2, 2, Width - 4, Height - 4) : base.DisplayRectangle; }
        }
        /// <summary>Keeps Panel filling the box, also when the box is sized while its layout is suspended.</summary>
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            Panel.Bounds = DisplayRectangle;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A thin line.</summary>
    public class KryptonBorderEdge : Control
    {
        public KryptonBorderEdge()
        {
            BackColor = SystemColors.ControlDark;
        }
    }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }
        /// <summary>
        /// This mode is only stored; Krypton's manager switches the palette of all its controls by
        /// it, while this stub changes nothing.
        /// </summary>
        public PaletteModeManager GlobalPaletteMode { get; set; }
    }
}
