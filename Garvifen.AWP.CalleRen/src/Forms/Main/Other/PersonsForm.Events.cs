/*
 * Handles the persons form's events: selecting, double-clicking, button and menu clicks and the
 * Enter key mostly hand work to RunWorkerAsync with a numeric code (0, 1, 2 or 3) plus optional
 * ids. Merging takes two steps that share the personId field: the merge button records the focused
 * person, and a later double-click on another row asks for confirmation and passes both ids. The
 * verification grid drives a PDF viewer from each document's Body and can save its EncryptedBody
 * to a file. Grids can be exported to Excel, and RefreshAttrs rebinds the detail grids to their
 * current lists.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;


using DevExpress.XtraBars;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using Garvifen.AWP.CalleRen.Forms.Merge;
using Garvifen.Common.BusinessObjects;

using ControlsAutomatization;
using DevExpress.XtraGrid.Views.Base;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
    {
    public partial class PersonsForm : BaseForm
        {
        #region Methods

        #region Private

        /// <summary>
        /// Rebinds each of the four detail grids to its backing list, so it shows whatever those
        /// lists hold when it is called.
        /// </summary>
        private void RefreshAttrs()
            {
            gridControl1.UpdateGrid(_personAttrs, null);
            gridControl2.UpdateGrid(_personPayments, null);
            gridControlVerification.UpdateGrid(_verificationDocuments, null);
            gridControl3.UpdateGrid(_personVerificationses, null);
            }

        #endregion Private

        #endregion Methods

        #region Events

        #region Field event handlers


        private void playlistAdd_Click(object sender, EventArgs e)
            {
            // Code 0 is also sent by simpleButton2 and by Enter in textAttr.
            RunWorkerAsync(0);
            }

        #region properties

        public Person CurrentPerson
            {
            get { return PersonsView.GetFocusedRow() as Person; }
            }

        #endregion properties

        #region events

        private void PersonsView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
            {
            // GetFocusedRow yields null when no Person row has focus, for example in an empty
            // grid, so no work is started.
            if (CurrentPerson == null) { return; }
            RunWorkerAsync(1);
            }

        #endregion events

        #endregion Field event handlers

        private void simpleButton2_Click(object sender, EventArgs e)
            {
            RunWorkerAsync(0);
            }

        private void barButtonItem24_ItemClick(object sender, ItemClickEventArgs e)
            {
            gridControl2.PrintToExcel(true);
            }

        #region properties

        private VerificationDocument CurrentVerification
            {
            get { return gridViewVerification.GetFocusedRow<VerificationDocument>(); }
            }

        #endregion properties

        #region events

        private void barButtonItem70_ItemClick(object sender,
                                               ItemClickEventArgs e)
            {
            // Nothing is offered for saving when no document has focus or it has no encrypted
            // bytes.
            if (CurrentVerification?.EncryptedBody == null) return;
            try
                {
                // A null Name makes Regex.Replace throw, and that error is shown by the catch
                // below.
                var name = RemoveIllegalCharsFromFileName(CurrentVerification.Name);
                // The default extension comes from the cleaned name, so "scan.pdf" yields ".pdf",
                // and the dialog opens on the desktop.
                var dlgSave = new SaveFileDialog
                    {
                        InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                        DefaultExt = Path.GetExtension(name),
                        AddExtension = true,
                        FileName = name
                    };
                if (DialogResult.OK != dlgSave.ShowDialog())
                    {
                    return;
                    }
                // The saved file holds EncryptedBody exactly as stored, while OpenDocument shows
                // Body.
                File.WriteAllBytes(dlgSave.FileName, CurrentVerification.EncryptedBody);
                }
            catch (Exception ex)
                {
                XtraMessageBox.Show(ex.Message, Text);
                }
            }

        private string RemoveIllegalCharsFromFileName(string filename)
            {
            // Joins both invalid-character sets into one string; repeated characters do no harm
            // inside a regex character class.
            var regexSearch = new string(Path.GetInvalidFileNameChars()) + new string(Path.GetInvalidPathChars());
            // Escaping keeps characters such as "\" and "|" literal inside the brackets, so
            // "a:b?.pdf" becomes "ab.pdf"; a name made only of invalid characters becomes empty.
            var r = new Regex($"[{Regex.Escape(regexSearch)}]");

            filename = r.Replace(filename, "");

            return filename;
            }

        #endregion events

        private void textAttr_KeyPress(object sender, KeyPressEventArgs e)
            {
            // '\r' is the Enter key.
            if (e.KeyChar == '\r')
                {
                RunWorkerAsync(0);
                }
            }

        private void barButtonItem117_ItemClick(object sender, ItemClickEventArgs e)
            {
            gridControl3.PrintToExcel(true);
            }

        private void OpenDocument()
            {
            // Closing the viewer stops the previous document from staying visible when the newly
            // focused row has no body.
            if (CurrentVerification?.Body == null)
                {
                pdfViewer1.CloseDocument();
                return;
                }
            try
                {
                Stream buffer = new MemoryStream(CurrentVerification?.Body);
                pdfViewer1.LoadDocument(buffer);
                }
            catch (Exception e)
                {
                XtraMessageBox.Show(e.Message, Text);
                }
            }

        private void gridViewVerification_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
            {
            OpenDocument();
            }

        private void ButtonMergePersons_Click(object sender, EventArgs e)
            {
            if (CurrentPerson == null)
                {
                return;
                }
            // The recorded id stays the merge target until the button is pressed again.
            personId = CurrentPerson.PersonId;
            var question =
                $"Отметьте double-кликом запись для слияния с записью \"{CurrentPerson.PersonId}\"";
            XtraMessageBox.Show(this, question, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        private void PersonsView_DoubleClick(object sender, EventArgs e)
            {
            if (CurrentPerson == null) return;
            // A record cannot be merged with itself.
            if (CurrentPerson.PersonId == personId) return;
            var question =
                $"Объединить запись \"{CurrentPerson.PersonId}\" с записью \"{personId}\" ? Запись \"{CurrentPerson.PersonId}\" будет удалена";
            if(XtraMessageBox.Show(this,question, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)== DialogResult.OK)
                {
                // The stored person is passed first and the double-clicked one second; the prompt
                // names the second as the record to be deleted.
                RunWorkerAsync(2, personId,CurrentPerson.PersonId);
                RunWorkerAsync(0);
                }
            }

        private void barButtonItem163_ItemClick(object sender, ItemClickEventArgs e)
            {
            if(CurrentPersonAttr==null) return;
                var question =
                $"Удалить атрибут \"{CurrentPersonAttr.Name}\" ?";
            if (XtraMessageBox.Show(this, question, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Passes the attribute's value id, not the attribute id.
                    RunWorkerAsync(3, CurrentPersonAttr.PersonAttrValueId);
                }
            }

        #region properties

        public PersonAttr CurrentPersonAttr
            {
            get { return gridView2.GetFocusedRow() as PersonAttr; }
            }

        #endregion properties

        private void simpleButton1_Click(object sender, EventArgs e)
            {
            // The log form becomes a child of the same MDI parent as this form.
            var frm = new PersonsLogForm {MdiParent = MdiParent};
            frm.Show();
            }
        #endregion Events

        protected override void Dispose(bool disposing)
            {
            // The designer's components container is released only on explicit disposal, before
            // the base class cleans up.
            if (disposing && components != null)
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }
        }
    }
