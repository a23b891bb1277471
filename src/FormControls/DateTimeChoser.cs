namespace CALRILIO.FormControls;

/// <summary>
/// Pop-up of MySimpleDateTimePicker: picks a date and time below the control, writes it back on
/// OK and closes when it loses focus.
/// </summary>
public class DateTimeChoser : Form
{
    private readonly DateTimePicker picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", ShowUpDown = true, Dock = DockStyle.Top };
    private readonly Button btnOk = new Button { Dock = DockStyle.Bottom };

    public DateTimeChoser()
    {
        FormBorderStyle = FormBorderStyle.None;
        StartPosition = FormStartPosition.Manual;
        ShowInTaskbar = false;
        btnOk.Text = Comm.LanguageHelper.GetLanguageText("确定");
        Controls.Add(picker);
        Controls.Add(btnOk);
        ClientSize = new Size(180, picker.Height + btnOk.Height);
        Deactivate += (s, e) => Close();
    }

    public void showOn(MySimpleDateTimePicker target, int offsetX, int offsetY)
    {
        picker.Value = target.SelDateTime < picker.MinDate ? DateTime.Now : target.SelDateTime;
        Location = target.PointToScreen(new Point(offsetX, offsetY + target.Height));
        btnOk.Click += (s, e) =>
        {
            target.SelDateTime = picker.Value;
            Close();
        };
        Show(target.FindForm());
    }
}
