using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects.Templates;

namespace Garvifen.AWP.CalleRen.Forms.Main.Payments
{
    /// <summary>
    /// Загрузка новых шаблонов платежей из файла Excel: первая строка - заголовки колонок, далее по
    /// строке на шаблон; загруженные шаблоны сохраняются через ModifyPaymentTemplates.
    /// </summary>
    public partial class LoadPaymentTemplatesFromExcel : BaseForm
    {
        /// <summary>Заголовки колонок файла по порядку.</summary>
        private static readonly string[] Columns =
        {
            "Название шаблона", "Плательщик", "Получатель", "ОКПО получателя", "МФО банка", "Счет", "Назначение"
        };

        private List<PaymentTemplate> _templates = new List<PaymentTemplate>();

        public LoadPaymentTemplatesFromExcel()
        {
            InitializeComponent();
        }

        private void simpleButtonOpen_Click(object sender, EventArgs e)
        {
            using (var open = new OpenFileDialog { Filter = "Excel Files|*.xls;*.xlsx;*.xlsm" })
            {
                if (open.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    _templates = ReadTemplates(ExcelHelper.ReadExcel(open.FileName)) ?? new List<PaymentTemplate>();
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    _templates = new List<PaymentTemplate>();
                }
                gridControlTemplates.UpdateGrid(_templates);
            }
        }

        /// <summary>
        /// Шаблоны из таблицы файла; null, если заголовки не те (сообщение уже показано). Строки
        /// без названия шаблона пропускаются.
        /// </summary>
        public static List<PaymentTemplate> ReadTemplates(DataTable data)
        {
            if (data.Rows.Count == 0 || data.Columns.Count < Columns.Length)
            {
                XtraMessageBox.Show(string.Format("В файле должно быть {0} колонок: {1}", Columns.Length, string.Join(", ", Columns)));
                return null;
            }
            for (int i = 0; i < Columns.Length; i++)
            {
                if (data.Rows[0][i].ToString().Trim() != Columns[i])
                {
                    XtraMessageBox.Show(string.Format("Колонка {0} должна называться \"{1}\", а в файле \"{2}\"", i + 1, Columns[i], data.Rows[0][i]));
                    return null;
                }
            }
            var templates = new List<PaymentTemplate>();
            for (int i = 1; i < data.Rows.Count; i++)
            {
                var row = data.Rows[i];
                if (string.IsNullOrWhiteSpace(row[0].ToString()))
                    continue;
                templates.Add(new PaymentTemplate
                {
                    Name = row[0].ToString().Trim(),
                    PayerName = row[1].ToString().Trim(),
                    RecipientName = row[2].ToString().Trim(),
                    RecipientOkpo = row[3].ToString().Trim(),
                    BankMfo = row[4].ToString().Trim(),
                    AccountNumber = row[5].ToString().Trim(),
                    TranDest = row[6].ToString().Trim(),
                    IsActive = true
                });
            }
            return templates;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (_templates.Count == 0)
            {
                Helpers.ShowMessage(simpleButtonOpen, "Нет шаблонов для загрузки: выберите файл", 1);
                return;
            }
            var templates = _templates;
            LoadData(client =>
            {
                client.ModifyPaymentTemplates(templates);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel, simpleButtonOpen);
        }
    }
}
