/*
 * Combines a DatePicker and three ComboBoxes for hour, minute and second, found by name in the
 * control template, into one DateTime held in the SelectedTime dependency property. Data moves
 * both ways. A change in any part runs CaclSelectedTime, which rebuilds SelectedTime from all four
 * parts. A change to SelectedTime runs SetSelectedTime, which writes its components back into the
 * parts. The shared IsChange flag stops these two paths from feeding each other while the parts
 * are being written, and nothing happens until OnApplyTemplate has found the parts.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ComboBox = System.Windows.Controls.ComboBox;
using Control = System.Windows.Controls.Control;

namespace CALRILIO.WPFControls
{
    /// <summary>
    /// The template must name its parts as these attributes and the PART_ constants do; a part that
    /// is missing or of another type stays null, and the control then neither reads nor writes a
    /// time.
    /// </summary>
    [TemplatePartAttribute(Name = "PART_DatePicker", Type = typeof(DatePicker))]
    [TemplatePartAttribute(Name = "PART_Hour", Type = typeof(ComboBox))]
    [TemplatePartAttribute(Name = "PART_Minute", Type = typeof(ComboBox))]
    [TemplatePartAttribute(Name = "PART_Second", Type = typeof(ComboBox))]
    public class DateTimePicker : Control
    {
        /// <summary>
        /// DateTime.Now is evaluated once, when this static field is initialized, so every instance
        /// that never gets a value starts at that same moment, including milliseconds the combo
        /// boxes cannot show.
        /// </summary>
        public static readonly DependencyProperty SelectedTimeProperty =
        DependencyProperty.Register("SelectedTime", typeof(DateTime), typeof(DateTimePicker),
        new PropertyMetadata(DateTime.Now, new PropertyChangedCallback(OnTimeChange)));

        public static readonly DependencyProperty ShowDatePickerProperty =
        DependencyProperty.Register("ShowDatePicker", typeof(Visibility), typeof(DateTimePicker),
        new PropertyMetadata(Visibility.Visible, new PropertyChangedCallback(OnShowDatePickerChange)));

        private const string PART_DatePicker = "PART_DatePicker";
        private const string PART_Hour = "PART_Hour";
        private const string PART_Minute = "PART_Minute";
        private const string PART_Second = "PART_Second";
        private DatePicker datePicker;
        private ComboBox comboBoxHour;
        private ComboBox comboBoxMinute;
        private ComboBox comboBoxSecond;
        /// <summary>
        /// True only while SetSelectedTime writes the four parts. Each write raises a selection
        /// event, and without this flag CaclSelectedTime would rebuild SelectedTime from a mix of
        /// new and old parts, such as the new date with the old hour, and overwrite the value being
        /// applied.
        /// </summary>
        private bool IsChange = false;




        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();


            // Hours run from 0 to 23, and the minute and second boxes share one list from 0 to 59,
            // so each item is the same int as the matching DateTime component.
            List<int> hourList = new List<int>();
            List<int> minSecList = new List<int>();

            for (int i = 0; i < 24; i++)
            {
                hourList.Add(i);
            }

            for (int i = 0; i < 60; i++)
            {
                minSecList.Add(i);
            }
            // Handlers come off the parts of any earlier template before the new parts are
            // fetched, so a re-applied template leaves no old control still driving SelectedTime.
            if (this.datePicker != null)
            {
                this.datePicker.SelectedDateChanged -= new EventHandler<SelectionChangedEventArgs>(this.DatePicker_SelectedDateChanged);
            }
            this.datePicker = this.GetTemplateChild(PART_DatePicker) as DatePicker;
            if (this.datePicker != null)
            {
                this.datePicker.Visibility = this.ShowDatePicker;
                this.datePicker.SelectedDateChanged += new EventHandler<SelectionChangedEventArgs>(this.DatePicker_SelectedDateChanged);
            }

            if (this.comboBoxHour != null)
            {
                this.comboBoxHour.SelectionChanged -= new SelectionChangedEventHandler(this.ComboBoxHour_SelectionChanged);
            }

            this.comboBoxHour = this.GetTemplateChild(PART_Hour) as ComboBox;

            if (this.comboBoxHour != null)
            {
                this.comboBoxHour.SelectionChanged += new SelectionChangedEventHandler(this.ComboBoxHour_SelectionChanged);
                this.comboBoxHour.ItemsSource = hourList;
            }

            if (this.comboBoxMinute != null)
            {
                this.comboBoxMinute.SelectionChanged -= new SelectionChangedEventHandler(this.ComboBoxMinute_SelectionChanged);
            }
            this.comboBoxMinute = this.GetTemplateChild(PART_Minute) as ComboBox;

            if (this.comboBoxMinute != null)
            {
                this.comboBoxMinute.SelectionChanged += new SelectionChangedEventHandler(this.ComboBoxMinute_SelectionChanged);
                this.comboBoxMinute.ItemsSource = minSecList;
            }
            if (this.comboBoxSecond != null)
            {
                this.comboBoxSecond.SelectionChanged -= new SelectionChangedEventHandler(this.ComboBoxSecond_SelectionChanged);
            }
            this.comboBoxSecond = this.GetTemplateChild(PART_Second) as ComboBox;

            if (this.comboBoxSecond != null)
            {
                this.comboBoxSecond.SelectionChanged += new SelectionChangedEventHandler(this.ComboBoxSecond_SelectionChanged);
                this.comboBoxSecond.ItemsSource = minSecList;
            }

            // The new parts start with no selection, so the current SelectedTime is pushed into
            // them here.
            SetSelectedTime();



        }

        private void DatePicker_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            CaclSelectedTime();
        }

        private void ComboBoxHour_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            CaclSelectedTime();
        }

        private void ComboBoxMinute_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            CaclSelectedTime();
        }

        private void ComboBoxSecond_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            CaclSelectedTime();
        }

        /// <summary>
        /// Returns without change while any part is missing or unselected, for example before
        /// SetSelectedTime has selected values in freshly loaded boxes.
        /// </summary>
        private void CaclSelectedTime()
        {
            if (this.datePicker == null)
            {
                return;
            }
            if (this.comboBoxHour == null)
            {
                return;
            }
            if (this.comboBoxMinute == null)
            {
                return;
            }
            if (this.comboBoxSecond == null)
            {
                return;
            }

            if (datePicker.SelectedDate == null)
            {
                return;
            }

            if (this.comboBoxHour.SelectedValue == null)
            {
                return;
            }
            if (this.comboBoxMinute.SelectedValue == null)
            {
                return;
            }
            if (this.comboBoxSecond.SelectedValue == null)
            {
                return;
            }

            if (!this.IsChange)
            {
                int year = this.datePicker.SelectedDate.Value.Year;
                int month = this.datePicker.SelectedDate.Value.Month;
                int day = this.datePicker.SelectedDate.Value.Day;

                // The casts rely on SelectedValue being one of the boxed ints from the ItemsSource
                // lists; a chosen date with 14, 5 and 9 gives that date at 14:05:09 with zero
                // milliseconds.
                int hour = (int)this.comboBoxHour.SelectedValue;
                int minute = (int)this.comboBoxMinute.SelectedValue;
                int second = (int)this.comboBoxSecond.SelectedValue;

                this.SelectedTime = new DateTime(year, month, day, hour, minute, second);
            }
        }

        /// <summary>
        /// Writes only when some part is unselected or differs from the matching component of
        /// SelectedTime; when all match it does nothing, which ends the round trip of a part change
        /// setting SelectedTime and calling back here.
        /// </summary>
        private void SetSelectedTime()
        {

            if (this.datePicker == null)
            {
                return;
            }
            if (this.comboBoxHour == null)
            {
                return;
            }
            if (this.comboBoxMinute == null)
            {
                return;
            }
            if (this.comboBoxSecond == null)
            {
                return;
            }

            if (this.datePicker.SelectedDate == null
            || this.comboBoxHour.SelectedValue == null
            || this.comboBoxMinute.SelectedValue == null
            || this.comboBoxSecond.SelectedValue == null

            || this.datePicker.SelectedDate.Value.Year != this.SelectedTime.Year
            || this.datePicker.SelectedDate.Value.Month != this.SelectedTime.Month
            || this.datePicker.SelectedDate.Value.Day != this.SelectedTime.Day
            || (int)this.comboBoxHour.SelectedValue != this.SelectedTime.Hour
            || (int)this.comboBoxMinute.SelectedValue != this.SelectedTime.Minute
            || (int)this.comboBoxSecond.SelectedValue != this.SelectedTime.Second)
            {
                // All four parts are rewritten, even if only one differs; the date goes in cut to
                // midnight, because the time lives in the combo boxes.
                this.IsChange = true;
                this.datePicker.SelectedDate = new DateTime(this.SelectedTime.Year, this.SelectedTime.Month, this.SelectedTime.Day);
                this.comboBoxHour.SelectedValue = this.SelectedTime.Hour;
                this.comboBoxMinute.SelectedValue = this.SelectedTime.Minute;
                this.comboBoxSecond.SelectedValue = this.SelectedTime.Second;
                this.IsChange = false;
            }
        }

        /// <summary>
        /// SetValue already runs OnTimeChange when the value differs, so the extra SetSelectedTime
        /// call here usually finds every part matching and writes nothing.
        /// </summary>
        public DateTime SelectedTime
        {
            get
            {
                return (DateTime)(base.GetValue(SelectedTimeProperty));
            }
            set
            {
                base.SetValue(SelectedTimeProperty, value);
                this.SetSelectedTime();
            }
        }

        /// <summary>
        /// Covers changes from bindings, styles or SetValue, which bypass the CLR setter, so the
        /// parts follow SelectedTime however it is set.
        /// </summary>
        private static void OnTimeChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is DateTimePicker)
            {
                var x = d as DateTimePicker;
                if (x != null)
                {
                    x.SetSelectedTime();
                }
            }
        }

        public Visibility ShowDatePicker
        {
            get
            {
                return (Visibility)(base.GetValue(ShowDatePickerProperty));
            }
            set
            {
                base.SetValue(ShowDatePickerProperty, value);
            }
        }

        /// <summary>
        /// Before the template is applied datePicker is null, and OnApplyTemplate copies the value
        /// across later.
        /// </summary>
        private static void OnShowDatePickerChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is DateTimePicker)
            {
                var x = d as DateTimePicker;
                if (x != null)
                {
                    if (x.datePicker != null)
                    {
                        x.datePicker.Visibility = x.ShowDatePicker;
                    }
                }
            }
        }
    }
}
