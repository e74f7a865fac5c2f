/*
 * Toolbar handlers for a DevExpress grid of kiosks, kept in one part of the partial KiosksForm.
 * Bulk actions read the selected grid rows, map each row handle back to an item of _kiosksList,
 * and pass an object array to searchControl1.RunWorkerAsync, with an integer operation code first
 * and its arguments after it. Single-kiosk actions open a modal form for the focused row. The
 * certificate path works in two steps: ButtonGetCertificate_ItemClick queues code 20, and
 * LoadCertificate later reads the certData bytes through ImportFromPFX, using the kiosk ID as the
 * password, and saves the result as a .pfx file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using ControlsAutomatization;
using ControlsAutomatization.Forms.Kiosk;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.IO;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using DevExpress.XtraEditors;

namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksForm : BaseForm
    {
        #region Handlers

        /// <summary>
        /// Builds a space-separated ID string, so kiosks 5 and 9 give "5 9 ", and sends it with the
        /// two flags from KioskAdChooser as code 16. The IDs are collected before the dialog opens,
        /// so cancelling it just drops them.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            String kisokIDs = String.Empty;
            KioskAdChooser kac = new KioskAdChooser();

            // Nothing runs unless a data row has focus. Inside, GetSelectedRows can return
            // negative handles for group rows, and those are skipped because they have no
            // data-source index.
            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                foreach (var selectedRowHandle in gridViewKiosks.GetSelectedRows())
                {
                    if(selectedRowHandle >-1)
                    {
                        // The grid may be sorted or filtered, so the visible handle must be turned
                        // into a data-source index before indexing _kiosksList.
                        var kioskRow = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(selectedRowHandle)];
                        kisokIDs += kioskRow.KioskID.ToString() + " ";
                    }
                }

                if (kac.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    searchControl1.RunWorkerAsync(this, new object[] { 16, kisokIDs, kac.AdEnabled, kac.PersonalAreaEnabled });
                }
            }
        }

        /// <summary>
        /// Unlike the string-based handlers, this one collects only kiosks whose KioskID has a
        /// value, and sends them as a List&lt;Int32&gt; under code 17.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<Int32> kioskIDs = new List<Int32>();
            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                foreach (var selectedRowHandle in gridViewKiosks.GetSelectedRows())
                {
                    if (selectedRowHandle > -1)
                    {
                        var kioskRow = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(selectedRowHandle)];
                        if (kioskRow.KioskID.HasValue)
                            kioskIDs.Add(kioskRow.KioskID.Value);
                    }
                }
                // The confirmation shows the count of IDs actually collected. Any answer other
                // than Yes leaves without queuing work.
                if (DialogResult.Yes != XtraMessageBox.Show(this, string.Format("Отправить на регистрацию {0} терминалов ?", kioskIDs.Count),
                this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
                searchControl1.RunWorkerAsync(this, new object[] { 17, kioskIDs });
            }
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            String kioskIDs = String.Empty;
            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                foreach (var selectedRowHandle in gridViewKiosks.GetSelectedRows())
                {
                    if (selectedRowHandle > -1)
                    {
                        var kioskRow = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(selectedRowHandle)];
                        kioskIDs += kioskRow.KioskID.ToString() + " ";
                    }
                }
            
                // Sends code 18 with 1. barButtonItem9 sends the same code and ID string with 0.
                searchControl1.RunWorkerAsync(this, new object[] { 18, kioskIDs, 1});
            }
        }

        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            String kioskIDs = String.Empty;
            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                foreach (var selectedRowHandle in gridViewKiosks.GetSelectedRows())
                {
                    if (selectedRowHandle > -1)
                    {
                        var kioskRow = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(selectedRowHandle)];
                        kioskIDs += kioskRow.KioskID.ToString() + " ";
                    }
                }                
                
                // Sends the same code 18 as barButtonItem8, but with 0 instead of 1 as the third
                // element.
                searchControl1.RunWorkerAsync(this, new object[] { 18, kioskIDs, 0});                
            }
        }

        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
        {
            String kioskIDs = String.Empty;
            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                foreach (var selectedRowHandle in gridViewKiosks.GetSelectedRows())
                {
                    if (selectedRowHandle > -1)
                    {
                        var kioskRow = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(selectedRowHandle)];
                        kioskIDs += kioskRow.KioskID.ToString() + " ";
                    }
                }
                // Sends code 19 with true. barButtonItem11 sends the same list with false.
                searchControl1.RunWorkerAsync(this, new object[] { 19, kioskIDs, true});
            }
        }

        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
            String kioskIDs = String.Empty;
            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                foreach (var selectedRowHandle in gridViewKiosks.GetSelectedRows())
                {
                    if (selectedRowHandle > -1)
                    {
                        var kioskRow = _kiosksList[gridViewKiosks.GetDataSourceRowIndex(selectedRowHandle)];
                        kioskIDs += kioskRow.KioskID.ToString() + " ";
                    }
                }
                searchControl1.RunWorkerAsync(this, new object[] { 19, kioskIDs, false });
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Reads the grid's focused row again on every access, so two reads in one handler can
        /// differ if the focus moves in between. It returns null when no Kiosk row is focused.
        /// </summary>
        private Garvifen.Common.BusinessObjects.Kiosk currentKiosk
        {
            get
            {
                return ControlsAutomatization.Helpers.GetFocusedRow<Garvifen.Common.BusinessObjects.Kiosk>(gridViewKiosks);
            }
        }

        private void ButtonGetCertificate_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentKiosk == null)
                return;

            // Only kiosks with ModelID 7 can request a certificate, and the kiosk with ID 111111
            // is excluded.
            if ((currentKiosk.Model.ModelID != 7)
            || (currentKiosk.KioskID == 111111))
                return;

            // получаем сертификат

            searchControl1.RunWorkerAsync(this, new object[] { 20, currentKiosk.KioskID });
        }

        private void LoadCertificate()
        {
            if (currentKiosk == null)
                return;

            // The kiosk ID text is used as the PFX password, so it has to match the password the
            // certData bytes were made with.
            X509Certificate2 pfxCert = ImportFromPFX(certData, currentKiosk.KioskID.ToString());

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Personal Information Exchange (*.pfx)|*.pfx";
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Export works here because ImportFromPFX imports the key as exportable.
                // Cancelling the save dialog writes nothing.
                File.WriteAllBytes(sfd.FileName, pfxCert.Export(X509ContentType.Pfx));
            }
        }

        /// <summary>
        /// Turns raw PKCS#12 bytes into a certificate through the native Win32 PFXImportCertStore
        /// call. It returns the last certificate in the imported store that has a private key, or
        /// null if none has one.
        /// </summary>
        public static X509Certificate2 ImportFromPFX(Byte[] rawData, String password)
        {
            X509Certificate2 x509 = null;
            IntPtr certStore = IntPtr.Zero;
            CRYPT_DATA_BLOB certBlob = new CRYPT_DATA_BLOB();

            certBlob.cbData = rawData.Length;
            // The native call reads from unmanaged memory, so the managed bytes are copied into a
            // buffer from AllocHGlobal.
            certBlob.pbData = Marshal.AllocHGlobal(rawData.Length);

            Marshal.Copy(rawData, 0, certBlob.pbData, rawData.Length);

            // The flag value 1 is CRYPT_EXPORTABLE, which marks the imported private key as
            // exportable so that LoadCertificate can write it back out.
            certStore = Win32.PFXImportCertStore(ref certBlob, password, 1);

            // The buffer is needed only for the import call, so it is freed right after the call
            // returns.
            Marshal.FreeHGlobal(certBlob.pbData);

            // The X509Store constructor that takes a handle wraps the native store, so its
            // certificates can be enumerated as managed objects.
            X509Store store = new X509Store(certStore);
            X509Certificate2Enumerator enumerator = store.Certificates.GetEnumerator();
            while (enumerator.MoveNext())
            {
                X509Certificate2 cert = enumerator.Current;
                // Chain certificates in a PFX usually have no private key, which is why they are
                // passed over. If several do have one, later matches overwrite earlier ones.
                if (cert.HasPrivateKey)
                {
                    x509 = cert;
                }
            }

            store.Close();

            return x509;
        }

        private void ButtonStatusHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Casts the focused row directly rather than going through currentKiosk. The form
            // opens only when a Kiosk row is focused and its ID is not null.
            var focusedKiosk = gridViewKiosks.GetFocusedRow() as Garvifen.Common.BusinessObjects.Kiosk;
            if (focusedKiosk != null)
            {
                if (focusedKiosk.KioskID.HasValue)
                {
                    var form = new KioskStatusHistoryForm(focusedKiosk.KioskID.Value);
                    form.ShowDialog();
                }
            }
        }

        private void ButtonDfsDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The null-conditional check makes a missing focused row and a null ID both fall
            // through with no form shown.
            if (currentKiosk?.KioskID.HasValue == true)
            {
                var form = new DfsDocumentsForm(currentKiosk.KioskID.Value);
                form.ShowDialog();
            }
        }

        //--заблокировать сумму для инкассации
        private void ButtonBlockAmountEncash_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The amount dialog is created up front but shown only after the IDs are gathered, and
            // only when a data row is focused. OK then queues code 21 with the IDs and the amount.
            List<Int32> kioskIDs = new List<Int32>();
            var eaf = new EnterAmountForm();
            if (gridViewKiosks.FocusedRowHandle >= 0)
            {
                foreach (var selectedRowHandle in gridViewKiosks.GetSelectedRows())
                {
                    if (selectedRowHandle > -1)
                    {
                        var kioskRow = _kiosksList[this.gridViewKiosks.GetDataSourceRowIndex(selectedRowHandle)];
                        if (kioskRow.KioskID.HasValue)
                            kioskIDs.Add(kioskRow.KioskID.Value);
                    }
                }
                if (eaf.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    searchControl1.RunWorkerAsync(this, new object[] { 21, kioskIDs, eaf.Amount});
                }
            }
        }

        private void ButtonOpenCassettes_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentKiosk?.KioskID.HasValue == true)
            {
                var form = new OpenCassettesForm(currentKiosk.KioskID.Value);
                form.ShowDialog();
            }
        }

        private void barButtonItemHistorySoftVersion_ItemClick(object sender, ItemClickEventArgs e)
        {
            var focusedKiosk = gridViewKiosks.GetFocusedRow() as Garvifen.Common.BusinessObjects.Kiosk;
            if (focusedKiosk != null)
            {
                if (focusedKiosk.KioskID.HasValue)
                {
                    var form = new KioskSoftVersionHistoryForm(focusedKiosk.KioskID.Value);
                    form.ShowDialog();
                }
            }
        }

        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            var focusedKiosk = gridViewKiosks.GetFocusedRow() as Garvifen.Common.BusinessObjects.Kiosk;
            if (focusedKiosk != null)
            {
                if (focusedKiosk.KioskID.HasValue)
                {
                    var form = new KioskXMLHistoryView(focusedKiosk.KioskID.Value);
                    form.ShowDialog();
                }
            }
        }

        private void barButtonItem13_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the other bulk handlers, this one has no focused-row check, so the form opens
            // even with nothing selected and gets an empty string.
            CommandMaster form = new CommandMaster(AdminServiceClient.UserContext);
            
            // Reads the ID cell straight from the grid instead of going through _kiosksList, and
            // appends a comma after each ID, for example "5,9,".
            string result = gridViewKiosks.GetSelectedRows()
                                          .Where(hndl => hndl > -1)
                                          .Aggregate(string.Empty, (current, hndl) => current + gridViewKiosks.GetRowCellValue(hndl, colKioskID)?.ToString() + ",");
            
            // Removes the trailing comma, so "5,9," becomes "5,9", and an empty selection stays
            // "".
            form.SelectedKiosks = result.Equals(string.Empty) ? "": result.Substring(0, result.Length - 1);
            form.ShowDialog();
        }

        #endregion

        /// <summary>
        /// When the editor's Ellipsis button is pressed, it clears the value and then disables that
        /// button. Presses on other button kinds are ignored.
        /// </summary>
        private void ClearButton(object sender, ButtonPressedEventArgs e)
        {
            ButtonEdit btn = sender as ButtonEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Ellipsis))
            {
                btn.EditValue = null;
                e.Button.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, not during finalization,
        /// and then lets BaseForm release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
