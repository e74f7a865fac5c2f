using System;
using System.Collections.Generic;
using System.Linq;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.KioskDialog
{
    /// <summary>
    /// Выбор терминалов для фильтра: список терминалов с сервера, отмечаются нужные.
    /// </summary>
    public partial class KioskChooseForm : BaseForm
    {
        private List<Kiosk> kiosks = new List<Kiosk>();

        /// <summary>
        /// Номера отмеченных терминалов.
        /// </summary>
        private readonly HashSet<int> checkedKioskIds = new HashSet<int>();

        /// <param name="kioskIds">Номера терминалов, уже введённые в фильтр, через запятую (или null).</param>
        public KioskChooseForm(string kioskIds)
        {
            InitializeComponent();

            if (string.IsNullOrEmpty(kioskIds)) return;
            foreach (var id in kioskIds.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int kioskId;
                if (int.TryParse(id, out kioskId))
                    checkedKioskIds.Add(kioskId);
            }
        }

        /// <summary>
        /// Номера отмеченных терминалов через запятую в порядке списка, например "12,15"; пустая
        /// строка, если ничего не отмечено.
        /// </summary>
        public string SelectedKiosksIDs
        {
            get
            {
                return string.Join(",", kiosks.Where(k => k.KioskID.HasValue && checkedKioskIds.Contains(k.KioskID.Value))
                                              .Select(k => k.KioskID.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
            }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                {
                    kiosks = client.GetKiosksList(null, null, null, null, null, null, null, null, null, null, InfoLevel.ShortInfo)
                                   .OrderBy(k => k.KioskID).ToList();
                    if (InvokeRequired)
                        BeginInvoke(new Action(() => { gridControlKiosks.DataSource = kiosks; }));
                }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }

        private void GridViewKiosksCustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column != colCheck || e.ListSourceRowIndex < 0 || e.ListSourceRowIndex >= kiosks.Count) return;
            var kioskId = kiosks[e.ListSourceRowIndex].KioskID;
            if (!kioskId.HasValue) return;

            if (e.IsGetData)
                e.Value = checkedKioskIds.Contains(kioskId.Value);
            else if (e.Value is bool && (bool)e.Value)
                checkedKioskIds.Add(kioskId.Value);
            else
                checkedKioskIds.Remove(kioskId.Value);
        }

        private void RepositoryItemCheckEditCheckStateChanged(object sender, EventArgs e)
        {
            // Commits the tick to the row at once, without leaving the cell.
            gridViewKiosks.PostEditor();
        }

        private void CheckEditAllCheckedChanged(object sender, EventArgs e)
        {
            checkedKioskIds.Clear();
            if (checkEditAll.Checked)
            {
                foreach (var kiosk in kiosks.Where(k => k.KioskID.HasValue))
                    checkedKioskIds.Add(kiosk.KioskID.Value);
            }
            gridControlKiosks.RefreshDataSource();
        }
    }
}
