using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Чек транзакции: текст чеков (основные чеки и чеки РРО по этапам) и печать.
    /// </summary>
    public partial class CheckPrint : BaseForm
    {
        private readonly int? _finSystemId;
        private readonly string _lastReceipt;

        /// <param name="receipt">Текст всех чеков транзакции.</param>
        /// <param name="finSystemId">Финансовая система транзакции.</param>
        /// <param name="payId">Номер транзакции.</param>
        /// <param name="lastReceipt">Основной чек последнего этапа.</param>
        public CheckPrint(string receipt, int? finSystemId, long payId, string lastReceipt)
        {
            InitializeComponent();
            _finSystemId = finSystemId;
            _lastReceipt = lastReceipt;
            memoCheck.Text = receipt;
            Text = string.Format("Чек транзакции №{0}", payId);
        }

        private void simpleButtonPrint_Click(object sender, EventArgs e)
        {
            using (var document = new PrintDocument { DocumentName = Text })
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                var text = memoCheck.Text;
                document.PrintPage += (o, args) =>
                {
                    using (var font = new Font(FontFamily.GenericMonospace, 9))
                        args.Graphics.DrawString(text, font, Brushes.Black, args.MarginBounds);
                };
                document.Print();
            }
        }
    }
}
