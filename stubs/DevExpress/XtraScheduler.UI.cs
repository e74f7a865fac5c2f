// Stand-in for DevExpress WinForms (namespace DevExpress.XtraScheduler.UI), written for this project from its callers.
// DurationEdit is a combo box of TimeSpan values shown as Russian text ("2 дня", "1 час 30 минут"); a number
// typed in is taken as minutes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraScheduler.UI
{
    public partial class RepositoryItemDuration : RepositoryItemComboBox
    {
        public bool ShowEmptyItem { get; set; }

        internal override string GetDisplayText(object value)
        {
            if (value is TimeSpan)
                return FormatDuration((TimeSpan)value);
            return base.GetDisplayText(value);
        }

        internal static string FormatDuration(TimeSpan value)
        {
            if (value == TimeSpan.Zero)
                return "0 минут";
            List<string> parts = new List<string>();
            if (value.Days != 0)
                parts.Add(Count(value.Days, "день", "дня", "дней"));
            if (value.Hours != 0)
                parts.Add(Count(value.Hours, "час", "часа", "часов"));
            if (value.Minutes != 0)
                parts.Add(Count(value.Minutes, "минута", "минуты", "минут"));
            if (parts.Count == 0)
                parts.Add(Count(value.Seconds, "секунда", "секунды", "секунд"));
            return string.Join(" ", parts.ToArray());
        }

        static string Count(int number, string one, string few, string many)
        {
            int n = Math.Abs(number) % 100;
            string word = n % 10 == 1 && n != 11 ? one : n % 10 >= 2 && n % 10 <= 4 && (n < 12 || n > 14) ? few : many;
            return number + " " + word;
        }
    }

    /// <summary>A combo box whose value is a TimeSpan (null when empty).</summary>
    public partial class DurationEdit : ComboBoxEdit
    {
        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDuration();
        }

        public new RepositoryItemDuration Properties
        {
            get { return (RepositoryItemDuration)base.Properties; }
        }

        internal override string GetDisplayText(object value)
        {
            if (value is TimeSpan)
                return RepositoryItemDuration.FormatDuration((TimeSpan)value);
            return base.GetDisplayText(value);
        }

        /// <summary>A number is minutes; otherwise the text of a listed duration, or a TimeSpan text.</summary>
        internal override object ParseText(string text)
        {
            string trimmed = (text ?? "").Trim();
            if (trimmed.Length == 0)
                return null;
            double minutes;
            if (double.TryParse(trimmed, out minutes))
                return TimeSpan.FromMinutes(minutes);
            foreach (object item in Properties.Items)
                if (item is TimeSpan && string.Equals(RepositoryItemDuration.FormatDuration((TimeSpan)item), trimmed, StringComparison.CurrentCultureIgnoreCase))
                    return item;
            TimeSpan parsed;
            if (TimeSpan.TryParse(trimmed, out parsed))
                return parsed;
            return base.ParseText(text);
        }

        internal override Control CreatePopupContent()
        {
            Control content = base.CreatePopupContent();
            ListBox list = content as ListBox;
            if (list != null)
            {
                // The items are added again so the list shows them through the Format handler.
                int selected = list.SelectedIndex;
                object[] items = new object[list.Items.Count];
                list.Items.CopyTo(items, 0);
                list.FormattingEnabled = true;
                list.Format += (sender, e) =>
                {
                    if (e.ListItem is TimeSpan)
                        e.Value = RepositoryItemDuration.FormatDuration((TimeSpan)e.ListItem);
                };
                list.Items.Clear();
                list.Items.AddRange(items);
                list.SelectedIndex = selected;
            }
            return content;
        }
    }
}
