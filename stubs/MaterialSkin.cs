// Stand-in for the MaterialSkin control library, which no package registry here serves.
// Each control is the matching Windows Forms control plus the members the designer sets;
// nothing is themed. Tabs are reached through the plain TabControl headers.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin
{
    public enum MouseState { HOVER }
}

namespace MaterialSkin.Controls
{
    public class MaterialForm : Form
    {
        public bool Sizable { get; set; }
    }

    public class MaterialTabControl : TabControl
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialTabSelector : Control
    {
        public TabControl BaseTabControl { get; set; }
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialRaisedButton : Button
    {
        public bool Primary { get; set; }
        public Image Icon { get; set; }
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialCheckBox : CheckBox
    {
        public bool Ripple { get; set; }
        public Point MouseLocation { get; set; }
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialLabel : Label
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialSingleLineTextField : TextBox
    {
        public string Hint { get; set; }
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }
}
