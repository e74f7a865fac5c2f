using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Документы транзакции: список документов текущей транзакции (GetPaymentDocuments),
    /// добавление файла ко всем выбранным транзакциям (InsertPaymentDocument) и сохранение
    /// документа на диск (GetPaymentDocument).
    /// </summary>
    public partial class PaymentDocumentForm : BaseForm
    {
        private readonly KioskTransactionInfo _info;
        private readonly List<KioskTransactionInfo> _selected;
        private List<PaymentDocument> _documents = new List<PaymentDocument>();

        public PaymentDocumentForm(KioskTransactionInfo info, List<KioskTransactionInfo> selected)
        {
            InitializeComponent();
            _info = info;
            _selected = selected ?? new List<KioskTransactionInfo> { info };
            Text = string.Format("Документы транзакции №{0}", info.TranID);
        }

        private void PaymentDocumentForm_Shown(object sender, EventArgs e)
        {
            LoadDocuments();
        }

        private void LoadDocuments()
        {
            LoadData(client =>
            {
                _documents = client.GetPaymentDocuments(_info.TranID) ?? new List<PaymentDocument>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridDocuments, _documents));
            }, gridDocuments, simpleButtonAdd, simpleButtonSave);
        }

        private void simpleButtonAdd_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Title = "Добавить документ" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                var body = File.ReadAllBytes(dialog.FileName);
                var name = Path.GetFileName(dialog.FileName);
                var payIds = _selected.Select(t => t.TranID).ToList();
                LoadData(client =>
                {
                    foreach (var payId in payIds)
                    {
                        client.InsertPaymentDocument(new PaymentDocument { PayId = payId, Name = name, Body = body, CreateDate = DateTime.Now });
                    }
                    _documents = client.GetPaymentDocuments(_info.TranID) ?? new List<PaymentDocument>();
                    Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridDocuments, _documents));
                }, gridDocuments, simpleButtonAdd, simpleButtonSave);
            }
        }

        private void simpleButtonSave_Click(object sender, EventArgs e)
        {
            var document = gridViewDocuments.GetFocusedRow() as PaymentDocument;
            if (document == null || !document.DocumentId.HasValue)
            {
                XtraMessageBox.Show(this, "Не выбран документ", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (var dialog = new SaveFileDialog { FileName = document.Name })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                var fileName = dialog.FileName;
                LoadData(client =>
                {
                    using (var stream = client.GetPaymentDocument(document.DocumentId.Value))
                    {
                        File.WriteAllBytes(fileName, stream != null ? stream.ToArray() : document.Body ?? new byte[0]);
                    }
                }, simpleButtonSave);
            }
        }
    }
}
