/*
 * Shows, for each service, how many vouchers are sold and how many are in stock, and imports new
 * voucher codes from an XML file. Refreshing and importing both go through RunWorkerAsync, which
 * passes LoadData a delegate that picks its work from the integer in the first array slot: 0
 * reloads the counts into the grid, and 1 registers the file and sends the encrypted codes. The
 * fields _curID and _handle carry the focused row across a reload, so the same service is focused
 * again after the grid is rebound. Importing, or closing the add dialog with OK, ends in a
 * refresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using ControlsAutomatization;
using DevExpress.Utils;
using DevExpress.Utils.Paint;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using System.Security.Cryptography;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AWP.CalleRen.Forms.ModifyForms;

namespace Garvifen.AWP.CalleRen
{
    public partial class VouchersForm : BaseForm
    {
        /// <summary>
        /// Rows bound to the grid. BarButtonItem1ItemClick indexes this list by data-source row
        /// index, so it must be the same list the grid is showing.
        /// </summary>
        private List<VoucherCnt> _voucherCnt;

        /// <summary>
        /// Rebuilt on every import, even when the root element check then rejects the file.
        /// </summary>
        private List<Voucher> _vouchers;

        private readonly UserContext _userContext;

        /// <summary>
        /// Service id of the row to focus again after a reload; -1 means none, and the reload then
        /// reuses _handle as it was captured.
        /// </summary>
        private int _curID = -1;
        private int _handle = -1;

        public VouchersForm(UserContext context)
        {
            InitializeComponent();
            _userContext = context;
            Helpers.InitFormHotKeys(voucherRefreshBBI);
        }

        /// <summary>
        /// Paints footer cells itself: a flat 3D border, a vertical gradient inside it, then the
        /// text. For the two count columns the value is first converted to an integer, so a summary
        /// of 42.6 is shown as "43".
        /// </summary>
        private void VoucherGvCustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Value != null && e.Info.Visible)
            {
                var bounds = e.Bounds;
                string text = e.Info.Value.ToString();
                if (e.Column.Equals(colPaidVoucherCnt)
                    || e.Column.Equals(colUnpaidVoucherCnt))
                {
                    text = Convert.ToInt32(e.Info.Value).ToString("0");
                }
                Brush b = e.Cache.GetGradientBrush(bounds, Color.FromName("ButtonFace"), Color.FromName("ButtonHighlight"), System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                ControlPaint.DrawBorder3D(e.Graphics, bounds, Border3DStyle.Flat);
                // Shrinking by one pixel keeps the border just drawn visible; the next Inflate
                // adds two pixels of horizontal padding for the text.
                bounds.Inflate(-1, -1);
                e.Graphics.FillRectangle(b, bounds);
                bounds.Inflate(-2, 0);
                e.Appearance.DrawString(e.Cache, text, bounds);
            }
            // Set even when nothing was drawn, so hidden or empty footer cells also get no default
            // painting.
            e.Handled = true;
        }

        private void VoucherRefreshBbiItemClick(object sender, ItemClickEventArgs e)
        {
            // Captured before the reload. _curID changes only when a row is selected; otherwise it
            // keeps its earlier value.
            _handle = voucherGV.FocusedRowHandle;
            if (voucherGV.SelectedRowsCount > 0)
            {
                _curID = (int) voucherGV.GetRowCellValue(_handle, colServiceID);
            }
            OnShownData(sender, null);
        }

        private void VoucherImportBbiItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialogImport = new OpenFileDialog()
                {
                    RestoreDirectory = true,
                    InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                    Filter = "XML - документ Garvifen (*.xml)|*.XML|Все файлы (*.*)|*.*"
                };

            if (openFileDialogImport.ShowDialog() == DialogResult.OK)
            {
                XmlDocument xmlDocumentInDb = new XmlDocument();
                // With no resolver, DTDs or external entities named in the file are not fetched
                // while loading.
                xmlDocumentInDb.XmlResolver = null;
                try
                {
                    xmlDocumentInDb.Load(openFileDialogImport.FileName);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                _vouchers = new List<Voucher>();
                if (xmlDocumentInDb.DocumentElement != null && xmlDocumentInDb.DocumentElement.Name != "vouchers")
                {
                    XtraMessageBox.Show("Неверный корневой элемент", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                FileInfo fileXmlInfo = new FileInfo(openFileDialogImport.FileName);

                string md5 = Helpers.Md5FromFile(openFileDialogImport.FileName);

                SystemFiles file = new SystemFiles(null, fileXmlInfo.Name,
                                                   fileXmlInfo.FullName.Replace(fileXmlInfo.Name, ""), md5,
                                                   _userContext.User, DateTime.Now);
                
                if (xmlDocumentInDb.DocumentElement != null)
                {
                    // Expected layout: each child of the root carries an id attribute holding the
                    // service id, and each of its own children holds one voucher code as text.
                    // Nodes without attributes, such as comments, are skipped.
                    foreach (XmlNode xmlNode in xmlDocumentInDb.DocumentElement.ChildNodes)
                    {
                        if (xmlNode.Attributes != null)
                        {
                            int id = Convert.ToInt32(xmlNode.Attributes["id"].Value);
                            foreach (XmlNode node in xmlNode.ChildNodes)
                            {
                                // Id -1 and the local file object are placeholders; RunWorkerAsync
                                // replaces the file with the one the server returns.
                                _vouchers.Add(new Voucher(-1, id, null, node.InnerText.Trim(),
                                                          null, null, null, null,
                                                          null, null, file, false, false));
                            }
                        }
                    }
                }
                // Slot 0 selects the import branch; slots 1 and 2 must be the voucher list and the
                // file, in that order.
                RunWorkerAsync(this, new object[] { 1, _vouchers, file });
            }
        }

        private void VoucherGridMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The popup opens only over data rows, not over headers or empty grid space.
                var info = voucherGV.CalcHitInfo(new Point(e.X, e.Y));
                if (info.HitTest == GridHitTest.RowCell || info.HitTest == GridHitTest.Row)
                {
                    vchPopupMenu.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Encrypts the UTF-8 bytes with the RSA public key given as XML, using PKCS#1 v1.5 padding
        /// because the OAEP flag is false, and returns Base64. A code longer than the key size in
        /// bytes minus 11 cannot be encrypted this way.
        /// </summary>
        private string Encrypt(string data, string openKey)
        {
            RSACryptoServiceProvider cryptoServiceProvider = new RSACryptoServiceProvider();
            cryptoServiceProvider.FromXmlString(openKey);
            byte[] bytesDataCode = Encoding.UTF8.GetBytes(data);
            string dataEncrypt = Convert.ToBase64String(cryptoServiceProvider.Encrypt(bytesDataCode, false));
            return dataEncrypt;
        }


        

        private void RunWorkerAsync(object sender, object[] e)
        {
            LoadData(client =>
                {
                    // Slot 0 holds the operation code set by the callers.
                    switch (((int)e[0]))
                    {
                        case 0:
                            _voucherCnt = client.GetVoucherCnt();
                            // When the delegate runs on the UI thread, it returns here and the
                            // grid is not rebound.
                            if (!InvokeRequired)
                            {
                                return;
                            }
                            BeginInvoke(new Action(() =>
                                            {
                                                voucherGrid.DataSource = _voucherCnt;

                                                if (_curID != -1)
                                                {
                                                    // Finds the row holding the remembered service after
                                                    // rebinding, since the old handle may now point to
                                                    // another row.
                                                    _handle = voucherGV.LocateByValue(0, colServiceID, _curID);
                                                }

                                                voucherGV.ClearSelection();
                                                voucherGV.FocusedRowHandle = _handle;
                                                voucherGV.SelectRow(_handle);
                                            }));
                            break;

                        case 1:
                            SystemFiles file = (SystemFiles)e[2];
                            file = client.InsertSystemFile(file)[0];
                            string openKey = client.GetOpenKey();

                            List<Voucher> vouchers = ((List<Voucher>)e[1]);

                            foreach (var v in vouchers)
                            {
                                // The hash is taken from the plaintext, e.g. service 5 and code
                                // ABC123 give the hash of "5_ABC123". It must be computed before
                                // the next line replaces the code with ciphertext.
                                v.Md5 = Helpers.Md5(string.Format("{0}_{1}", v.ServiceId, v.VoucherCode));
                                v.VoucherCode = Encrypt(v.VoucherCode, openKey);
                                v.File = file;
                            }
                            client.ImportVouchers(vouchers);
                            if (!InvokeRequired)
                            { 
                                return;
                            }
                            BeginInvoke(new Action(() =>
                                {
                                    // Refreshes through the button handler so the focused service
                                    // is remembered and focused again.
                                    VoucherRefreshBbiItemClick(sender, null);
                                }));
                            break;
                    }
                }, voucherGrid, marqueeProgressBarControl1);
        }

        /// <summary>
        /// Opens the add dialog, filled in with the focused service when there is one. Group rows
        /// have negative handles and give no service.
        /// </summary>
        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
            Service service = null;
            
            if (voucherGV.FocusedRowHandle >= 0)
            {
                // Maps the view row, which may be sorted or filtered, to its index in _voucherCnt.
                int index = voucherGV.GetDataSourceRowIndex(voucherGV.FocusedRowHandle);

                if (index >= 0)
                {
                    VoucherCnt voucherCnt = _voucherCnt[index];
                    service = new Service()
                    {
                        ServiceID = voucherCnt.ServiceID,
                        ServiceName = voucherCnt.ServiceName
                    };
                }

            }
            using (AddVouchersForm form = new AddVouchersForm(_userContext, service))
            {
                
                // The counts are reloaded only when the dialog closes with OK.
                if (DialogResult.OK == form.ShowDialog(this))
                {
                    VoucherRefreshBbiItemClick(sender, null);
                }
            }
        }

        /// <summary>
        /// Starts the counts load with operation code 0.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(this, new object[] {0});
        }
    }
}
