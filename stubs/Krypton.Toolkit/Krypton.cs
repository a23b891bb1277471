// Stand-in for the Krypton.Toolkit package: its themed form, button and message box, over the plain
// Windows Forms controls.
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit;

public class KryptonForm : Form
{
}

public class KryptonButton : Button
{
    public KryptonButton() => Values = new ButtonValues(this);

    public ButtonValues Values { get; }
}

/// <summary>The content of a KryptonButton; Text is the button's own text.</summary>
public class ButtonValues
{
    private readonly Control _owner;

    internal ButtonValues(Control owner) => _owner = owner;

    public string Text
    {
        get => _owner.Text;
        set => _owner.Text = value;
    }

    // Plain buttons draw no drop-down arrow; the colour is kept for the designer code that sets it.
    public Color DropDownArrowColor { get; set; }
}

public static class KryptonMessageBox
{
    public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
}
