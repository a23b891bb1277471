/*
 * A TextBox that filters key presses by a UTF-8 byte limit and by an input style of text, integer
 * or decimal, and reads its text back as an int or a double. Filtering happens only in KeyPress,
 * so pasted text and text set in code pass unchecked.
 */
using System.Globalization;
using System.Text;

namespace CALRILIO.FormControls;

public class LimitedEditor : TextBox
{
    public enum INPUTSTYLE
    {
        INPUT_STRING,
        INPUT_INT,
        INPUT_FLOAT,
    }


    /// <summary>
    /// Counts UTF-8 bytes, so one CJK character uses three; a MaxByte of 6 allows two of them.
    /// </summary>
    public int MaxByte { get; set; } = int.MaxValue;


    private INPUTSTYLE inputStyle;


    public INPUTSTYLE InputStyle
    {
        get => inputStyle;
        set => inputStyle = value;
    }


    public LimitedEditor() => KeyPress += LimitedEditor_KeyPress;


    public string StringValue
    {
        get => Text;
        set => Text = value;
    }


    /// <summary>
    /// A parse failure returns -1, which looks the same as a typed -1.
    /// </summary>
    public int IValue
    {
        get
        {
            try
            {
                return int.Parse(Text, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        set => Text = value.ToString();
    }


    public double DValue
    {
        get
        {
            try
            {
                return double.Parse(Text, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        // The current culture is used both here and in the parser, so the decimal separator
        // round-trips.
        set => Text = value.ToString();
    }


    private void LimitedEditor_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Measures the whole text plus the new key and ignores any selection the key would
        // replace; the later '.' and backspace checks can undo this refusal.
        if (Encoding.UTF8.GetBytes(Text + e.KeyChar).Length > MaxByte)
        {
            e.Handled = true;
        }

        switch (InputStyle)
        {
            case INPUTSTYLE.INPUT_INT:
                if (e.KeyChar < '0' || e.KeyChar > '9')
                {
                    if (e.KeyChar == '-')
                    {
                        // A minus sign is accepted only with the caret at position 0 and only when
                        // no sign is there yet.
                        if (SelectionStart != 0 || Text.StartsWith("-"))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }

                break;
            case INPUTSTYLE.INPUT_FLOAT:
                if (e.KeyChar < '0' || e.KeyChar > '9')
                {
                    if (e.KeyChar == '-')
                    {
                        if (SelectionStart != 0 || Text.StartsWith("-"))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }

                // Re-allows a '.' when the caret is not at the start, the text has no dot yet and
                // no '-' sits before the caret: "12" with the caret at 2 accepts it, and "-" with
                // the caret at 1 does not.
                if (e.KeyChar == '.' && SelectionStart != 0 && !Text.Contains(".") &&
                    Text[SelectionStart - 1] != '-')
                {
                    e.Handled = false;
                }

                break;
            case INPUTSTYLE.INPUT_STRING:
                break;
        }

        // Backspace always passes, even past the byte limit and in the numeric modes.
        if (e.KeyChar == '\b')
        {
            e.Handled = false;
        }
    }
}
