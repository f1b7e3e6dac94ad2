/*
 * Stand-in for the Sunny.UI control library, which no package registry here serves: each control
 * is the matching Windows Forms control, and BaseConfig keeps one instance of its config type.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }
    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        public static TConfig Current { get; } = new TConfig();
    }
}
