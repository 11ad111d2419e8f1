// Stand-in for the Sunny.UI control library (SunnyUI), which no package registry here serves.
// Each control is the plain Windows Forms control that does its work, with only the members this project calls.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControlMenu : TabControl
    {
    }

    public class UIComboBox : ComboBox
    {
    }

    public class UITextBox : TextBox
    {
    }

    public class UISwitch : CheckBox
    {
        public bool Active
        {
            get { return Checked; }
            set { Checked = value; }
        }
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UIButton : Button
    {
    }
}
