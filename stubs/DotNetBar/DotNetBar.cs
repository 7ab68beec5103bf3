// Stand-in for the DevComponents DotNetBar control suite, which is not served here. Each control is
// its plain Windows Forms twin; the style members that the forms' designers set are kept as plain
// values and draw nothing of their own.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Gives each DotNetBar type the forms use a plain Windows Forms base, so the designers'
    /// property assignments compile and run; each style enum holds one member, and the style
    /// objects only keep what is set on them. ComboBoxEx is the one control that draws anything
    /// itself: its item text, when the owner-draw event fires.
    /// </summary>
    public enum eStyle { Windows7Blue }
    public enum eDotNetBarStyle { StyleManagerControlled }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eBorderType { SingleLine }
    public enum eButtonColor { OrangeWithBackground }
    public enum eImagePosition { Top }
    public enum eCornerType { Square }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container) { container.Add(this); }
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    public class ElementColor
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ElementStyle
    {
        public StringAlignment Alignment { get; set; }
        public ElementColor BackColor1 { get; } = new ElementColor();
        public ElementColor BackColor2 { get; } = new ElementColor();
        public eBorderType Border { get; set; }
        public ElementColor BorderColor { get; } = new ElementColor();
        public ElementColor ForeColor { get; } = new ElementColor();
        public int GradientAngle { get; set; }
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
    }

    public class RoundRectangleShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize) { }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public RoundRectangleShapeDescriptor Shape { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        // The designers set DrawMode.OwnerDrawFixed, so the items' text is drawn here.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
    }
}

namespace DevComponents.Editors
{
    public class ComboItem : Component
    {
        public string Text { get; set; } = "";

        public override string ToString()
        {
            return Text;
        }
    }
}
