/*
 * Shows payment-system recipients in a grid and lets the user switch their active state. Data is
 * loaded through the LoadData overload that takes a client callback, the grid and the progress
 * bar. The callback fetches the recipients into the psRecipients field and posts RefreshData back
 * to the UI thread, which rebinds the grid. Activation follows the same path: it updates each
 * selected row, reloads the list, then rebinds. Focus changes keep the activate button's caption
 * and glyph in step with the focused row.
 */
#region using

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Filters;
using ControlsAutomatization;
using DevExpress.XtraBars;
using Garvifen.AWP.CalleRen.Properties;

#endregion

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class PsRecipientsForm : BaseForm
    {
        #region Variables

        /// <summary>
        /// Holds the latest list fetched by the client. It is written inside a load callback and
        /// read by RefreshData, so it is the only hand-off between the two.
        /// </summary>
        List<PsRecipient> psRecipients = new List<PsRecipient>();
        
        /// <summary>
        /// Rows currently selected in the recipient grid. Multi-select is on, so this can hold
        /// several rows, and it is read fresh on each access.
        /// </summary>
        private List<PsRecipient> SelectPsRecipients
        {
            get { return ControlsAutomatization.Helpers.GetSelectedRows<PsRecipient>(gridViewRecipients); }
        }

        #endregion
        #region Constructors

        public PsRecipientsForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        
        private void LoadData()
        {
            LoadData((client) =>
            {
                psRecipients = client.GetPsRecipients();

                // The callback may run off the UI thread, so BeginInvoke posts the rebind to the
                // thread that owns the grid.
                if (InvokeRequired)
                    BeginInvoke((Action)RefreshData);
            }, gridControlRecipients, marqueeProgressBarControl1);
        }

        private void RefreshData()
        {
            // Replaces the design-time binding source with the fetched list.
            gridControlRecipients.DataSource = psRecipients;

            gridViewRecipients.RefreshData();
        }

        #endregion Methods
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Excel
            ControlsAutomatization.Helpers.PrintToExcel(gridControlRecipients, true);
        }

        private void ButtonActivate_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                LoadData((client) =>
                    {
                        foreach (var item in SelectPsRecipients)
                        {
                            // Each selected row is flipped to the opposite of its own state, so a
                            // mixed selection swaps both ways; the button caption only reflects
                            // the focused row. A row whose Activated is null is activated.
                            client.UpdatePsRecipientStatus(item.PsRecipientId, item.Activated != true);
                        }
                        // Reloads only after every status update, so the grid shows the new
                        // Activated values from the server.
                        psRecipients = client.GetPsRecipients();

                        if (InvokeRequired)
                            BeginInvoke((Action)RefreshData);
                    }, gridControlRecipients, marqueeProgressBarControl1);
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ошибка активации");
            }
        }

        private void gridViewRecipients_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The "as" cast yields null when the handle has no PsRecipient, and the button is then
            // left as it is.
            var curRecipient = gridViewRecipients.GetRow(e.FocusedRowHandle) as PsRecipient;
            if (curRecipient != null)
            {
                // A null Activated keeps the caption and glyph from the previously focused row.
                if (curRecipient.Activated != null)
                {
                    if ((bool)curRecipient.Activated)
                    {
                        ButtonActivate.Glyph = Resources.delete;
                        ButtonActivate.Caption = "Деактивировать";
                    }
                    else
                    {
                        ButtonActivate.Glyph = Resources.check;
                        ButtonActivate.Caption = "Активировать";
                    }
                }
            }
        }

        private void ButtonRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Runs the same load as the first show.
            this.LoadData();
        }


    }

}
