/*
 * A Label that shows a date and time as yyyy-MM-dd HH:mm:ss, draws its own border and passes
 * itself to a DateTimeChoser when clicked. SelDateTime and Text stay in step: setting SelDateTime
 * writes Text, and every Text change is parsed back into the stored value. Text that does not
 * parse is replaced with the current time.
 */
namespace CALRILIO.FormControls;

public class MySimpleDateTimePicker : Label
{
    private DateTime dateTime;


    public DateTime SelDateTime
    {
        get => dateTime;
        set
        {
            dateTime = value;
            Text = value.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }


    private Color borderColor = Color.Black;


    public int BorderWidth
    {
        get => borderWidth;

        set
        {
            borderWidth = value;
            Invalidate();
        }
    }


    public Color BorderColor
    {
        get => borderColor;

        set
        {
            borderColor = value;
            Invalidate();
        }
    }


    private int borderWidth = 1;


    public MySimpleDateTimePicker()
    {
        HandleCreated += MySimpleDateTimePicker_HandleCreated;
        Click += MySimpleDateTimePicker_Click;
        Paint += MySimpleDateTimePicker_Paint;
        TextChanged += MySimpleDateTimePicker_TextChanged;
        SetStyle(ControlStyles.UserPaint, true);
    }


    private void MySimpleDateTimePicker_Paint(object sender, PaintEventArgs e)
    {
        Rectangle rect = ClientRectangle;
        // Shrinking the rectangle by the pen width keeps the right and bottom edges inside the
        // client area.
        rect.Width -= borderWidth;
        rect.Height -= borderWidth;
        e.Graphics.DrawRectangle(new Pen(BorderColor, borderWidth), rect);
    }

    private void MySimpleDateTimePicker_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // This also runs when the SelDateTime setter writes Text, so the stored value is
            // parsed back from its own text.
            dateTime = Convert.ToDateTime(Text);
        }
        catch (Exception)
        {
            // Setting Text raises TextChanged again, and that second pass parses the new, valid
            // value.
            Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }

    private void MySimpleDateTimePicker_HandleCreated(object sender, EventArgs e)
    {
        AutoSize = false;
        // The height is fixed at the font height plus 10, so a 17-pixel font gives a height of 27.
        Height = Font.Height + 10;
        TextAlign = ContentAlignment.MiddleCenter;
        Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
    }


    private void MySimpleDateTimePicker_Click(object sender, EventArgs e)
    {
        DateTimeChoser ChoserForm = new DateTimeChoser();
        ChoserForm.showOn(this, 0, 0);
    }
}
