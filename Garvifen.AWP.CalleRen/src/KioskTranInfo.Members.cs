using System.Collections.Generic;
using ControlsAutomatization;
using DevExpress.XtraGrid;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfo : BaseForm
    {
        /// <summary>
        /// Чеки выбранных транзакций, загруженные фоновой операцией для печати или ручного
        /// редактирования.
        /// </summary>
        private List<PaymentReceipts> _paymentReceipts = new List<PaymentReceipts>();

        /// <summary>
        /// The transaction grid under the name the loader (KioskTranInfo.Loading.cs) gives it.
        /// </summary>
        private GridControl TranInfoGridControl
        {
            get { return TranGrid; }
        }

        /// <summary>
        /// Атрибут транзакции: имя и значение из строки "имя=значение;...".
        /// </summary>
        private class Record
        {
            public Record(string name, string value)
            {
                Name = name;
                Value = value;
            }

            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
