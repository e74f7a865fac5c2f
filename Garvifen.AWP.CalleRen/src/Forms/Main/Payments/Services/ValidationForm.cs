using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Services
{
    /// <summary>
    /// Проверка (онлайн-валидация) сервиса: введённые параметры платежа ("имя=значение", по одному
    /// в строке) отправляются операцией TryValidation, показываются полученные значения или
    /// ошибка.
    /// </summary>
    public partial class ValidationForm : BaseForm
    {
        private readonly int _serviceId;

        public ValidationForm(int serviceId)
        {
            InitializeComponent();
            _serviceId = serviceId;
            Text = string.Format("Проверка сервиса #{0}", serviceId);
        }

        private void simpleButtonValidate_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(memoEditValues, labelValues))
                return;
            var values = new StringDictionary();
            foreach (var line in memoEditValues.Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Where(l => !string.IsNullOrWhiteSpace(l)))
            {
                var separator = line.IndexOf('=');
                if (separator <= 0)
                {
                    Helpers.ShowMessage(memoEditValues, string.Format("Строка \"{0}\" должна иметь вид имя=значение", line));
                    return;
                }
                values[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
            }
            labelResult.Text = string.Empty;
            LoadData(client =>
            {
                var result = client.TryValidation(_serviceId, values);
                Helpers.InvokeMethod(this, () =>
                {
                    var received = result?.ReceivedValues ?? new Dictionary<string, string>();
                    gridControlValues.DataSource = received.ToList();
                    gridControlValues.RefreshDataSource();
                    labelResult.Text = result == null ? "Ответ не получен"
                        : string.IsNullOrEmpty(result.ErrorMessage) ? "Проверка пройдена" : result.ErrorMessage;
                });
            }, marqueeProgressBarControl1, simpleButtonValidate);
        }
    }
}
