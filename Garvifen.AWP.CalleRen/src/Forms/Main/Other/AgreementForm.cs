/*
 * Shows agreements in a read-only grid and lets the user add, edit and delete them. LoadData hands
 * a callback to the base form's LoadData together with the grid and the marquee bar; the callback
 * fetches the list through the service client and rebinds the grid via BeginInvoke when it runs
 * off the UI thread. Add, edit and double-click share ModifyAgreement. Delete confirms, then calls
 * DeleteAgreement. Each dialog that returns OK triggers a full reload.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class AgreementForm : ControlsAutomatization.BaseForm
    {
        #region Данные

        /// <summary>
        /// Replaced on every load and set as the grid's DataSource, so it always mirrors the last
        /// fetch.
        /// </summary>
        List<Agreement> agreements = new List<Agreement>();

        private Agreement CurrentAgreement
        {
            // Null when no row is focused or the focused row is not an Agreement, which is why the
            // edit handlers check it first.
            get { return gridViewAgreements.GetFocusedRow() as Agreement; }
        }

        #endregion

        #region Отображение формы

        public AgreementForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The first load is started only once the form is shown.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        private void LoadData()
        {
            LoadData(
                client =>
                    {
                        agreements = client.GetAgreementList(InfoLevel.AgreementAdditionalNode);

                        // The grid is touched only through BeginInvoke, because control properties
                        // must be set on the thread that owns them.
                        if (InvokeRequired)
                            BeginInvoke(new Action(
                                            () =>
                                                {
                                                    gridControlAgreements.DataSource = agreements;
                                                    gridViewAgreements.RefreshData();
                                                }));
                    },
                gridControlAgreements, marqueeProgressBarControl1);
        }

        #endregion

        #region Обработчики
        
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        private void buttonEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentAgreement != null)
                ModifyAgreement(CurrentAgreement);
        }

        /// <summary>
        /// Add passes no argument, so the dialog gets null; edit and double-click pass the focused
        /// row.
        /// </summary>
        private void ModifyAgreement(Agreement agreement = null)
        {
            using (ModifyAgreementForm modifyAgreementForm = new ModifyAgreementForm(agreement))
            {
                if (modifyAgreementForm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        private void buttonAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            ModifyAgreement();
        }

        private void gridViewAgreements_DoubleClick(object sender, EventArgs e)
        {
            if (CurrentAgreement != null)
                ModifyAgreement(CurrentAgreement);
        }

        #endregion

        private void barButtonItemDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Returns null when nothing is focused, which ends the handler with no prompt.
            var focusedRow = ControlsAutomatization.Helpers.GetFocusedRow<Agreement>(gridViewAgreements);
            if(focusedRow == null)
                return;
            string msg = String.Format("Удалить договор \"{0}\"?", focusedRow.AgreementTitle);
            if (DialogResult.Yes ==
                XtraMessageBox.Show(this, msg, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // The delete goes through the same LoadData overload so the marquee bar shows
                // while it runs, and the list is fetched again afterwards.
                LoadData(client => client.DeleteAgreement(focusedRow), marqueeProgressBarControl1);
                LoadData();
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var form = new FinSystemsPaySystemsForm())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }
    }
}
