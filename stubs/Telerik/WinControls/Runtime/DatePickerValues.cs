// Stand-in for the commercial UI suite: the suite's date pickers take any date. A date the system picker can't show
// (DateTime.MinValue, far dates) is "no value": the picker shows no date and Value gives back what was set until a date
// is chosen. A showable date outside MinDate..MaxDate is brought into that range; limits are kept within what the
// system picker shows; text that is no date leaves the value as it is.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>The dates the system's date picker and calendar can show.</summary>
    internal static class DatePickerRange
    {
        internal static bool IsShowable(DateTime date)
        {
            return date >= DateTimePicker.MinimumDateTime && date <= DateTimePicker.MaximumDateTime;
        }

        internal static DateTime Clamp(DateTime date, DateTime min, DateTime max)
        {
            return date < min ? min : date > max ? max : date;
        }

        /// <summary>A limit (MinDate, MaxDate) the system picker accepts.</summary>
        internal static DateTime Limit(DateTime date)
        {
            return Clamp(date, DateTimePicker.MinimumDateTime, DateTimePicker.MaximumDateTime);
        }

        /// <summary>For a time picker: the time of day of <paramref name="time"/> on a date the picker can show.</summary>
        internal static DateTime ForTime(DateTime time, DateTime shown, DateTime min, DateTime max)
        {
            if (time >= min && time <= max)
            {
                return time;
            }
            return Clamp(shown.Date + time.TimeOfDay, min, max);
        }

        /// <summary>The date written in <paramref name="text"/>, if it is one.</summary>
        internal static bool TryParse(string text, out DateTime date)
        {
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }
    }

    public partial class RadDateTimePicker
    {
        private DateTime? noValue;
        private bool settingValue;
        private DateTimePickerFormat wantedFormat = DateTimePickerFormat.Long;
        private string wantedCustomFormat;

        /// <summary>The date; a date the picker can't show is kept as "no value" and given back as it was set.</summary>
        public new DateTime Value
        {
            get { return noValue ?? base.Value; }
            set
            {
                settingValue = true;
                try
                {
                    if (DatePickerRange.IsShowable(value))
                    {
                        noValue = null;
                        ShowDate();
                        base.Value = DatePickerRange.Clamp(value, MinDate, MaxDate);
                    }
                    else
                    {
                        noValue = value;
                        ShowNoDate();
                    }
                }
                finally
                {
                    settingValue = false;
                }
            }
        }

        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set { DateTime limit = DatePickerRange.Limit(value); if (limit > base.MaxDate) base.MaxDate = limit; base.MinDate = limit; }
        }

        public new DateTime MaxDate
        {
            get { return base.MaxDate; }
            set { DateTime limit = DatePickerRange.Limit(value); if (limit < base.MinDate) base.MinDate = limit; base.MaxDate = limit; }
        }

        public new DateTimePickerFormat Format
        {
            get { return noValue.HasValue ? wantedFormat : base.Format; }
            set { wantedFormat = value; if (!noValue.HasValue) base.Format = value; }
        }

        public new string CustomFormat
        {
            get { return noValue.HasValue ? wantedCustomFormat : base.CustomFormat; }
            set { wantedCustomFormat = value; if (!noValue.HasValue) base.CustomFormat = value; }
        }

        /// <summary>Text that is a date sets the date; other text leaves it as it is.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                DateTime date;
                if (!string.IsNullOrEmpty(value) && DatePickerRange.TryParse(value, out date))
                {
                    Value = date;
                }
            }
        }

        /// <summary>A date chosen by the user ends "no value".</summary>
        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (!settingValue && noValue.HasValue)
            {
                noValue = null;
                ShowDate();
            }
            base.OnValueChanged(eventargs);
        }

        private void ShowNoDate()
        {
            base.Format = DateTimePickerFormat.Custom;
            base.CustomFormat = string.IsNullOrEmpty(NullText) ? " " : "'" + NullText.Replace("'", "") + "'";
        }

        private void ShowDate()
        {
            if (base.Format != wantedFormat || base.CustomFormat != wantedCustomFormat)
            {
                base.CustomFormat = wantedCustomFormat;
                base.Format = wantedFormat;
            }
        }
    }

    public partial class RadTimePicker
    {
        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set { DateTime limit = DatePickerRange.Limit(value); if (limit > base.MaxDate) base.MaxDate = limit; base.MinDate = limit; }
        }

        public new DateTime MaxDate
        {
            get { return base.MaxDate; }
            set { DateTime limit = DatePickerRange.Limit(value); if (limit < base.MinDate) base.MinDate = limit; base.MaxDate = limit; }
        }

        /// <summary>Text that is a time sets the time; other text leaves it as it is.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                DateTime time;
                if (!string.IsNullOrEmpty(value) && DatePickerRange.TryParse(value, out time))
                {
                    Value = time;
                }
            }
        }
    }

    public partial class RadCalendar
    {
        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set { DateTime limit = DatePickerRange.Limit(value); if (limit > base.MaxDate) base.MaxDate = limit; base.MinDate = limit; }
        }

        public new DateTime MaxDate
        {
            get { return base.MaxDate; }
            set { DateTime limit = DatePickerRange.Limit(value); if (limit < base.MinDate) base.MinDate = limit; base.MaxDate = limit; }
        }
    }
}
