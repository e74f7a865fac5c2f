/*
 * Edits a send-file record: its file type, name and destination, which services feed it, and
 * whether each service gets its own file with a prefix. The load runs through LoadData: all
 * services, the file's own services in edit mode, and the file types; the grids and type combo are
 * then filled on the UI thread. Toggling a service's check cell adds or removes it in
 * _filesChecked, which the prefix grid edits. OK validates the input, copies it into Result and
 * sends it to the server, setting DialogResult to OK only after that call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms
{
    public partial class ModifySendFile : BaseForm
    {
        /// <summary>
        /// The constructor that runs picks Add or Edit; Unknown is only the field initializer's
        /// value.
        /// </summary>
        private enum FormMode
        {
            Edit, Add, Unknown
        }

        #region Variables
        /// <summary>
        /// In edit mode this is the caller's own object, which OK overwrites in place; the caller
        /// reads it after the dialog closes.
        /// </summary>
        public SendFile Result = new SendFile();
        private List<SendFileServices> _files = new List<SendFileServices>();
        /// <summary>
        /// Services chosen for the file. It is the prefix grid's data source and becomes
        /// Result.FileServices on OK.
        /// </summary>
        private List<SendFileServices> _filesChecked = new List<SendFileServices>();
        private readonly FormMode _formMode = FormMode.Unknown;
        /// <summary>
        /// Set only in edit mode, where it selects the services already linked to this file.
        /// </summary>
        private readonly int? _fileId;
        private List<SendFileTypes> _filesTypes = new List<SendFileTypes>();
        #endregion

        public ModifySendFile(UserContext context)
        {
            InitializeComponent();
            Text = @"Добавление файла";
            _formMode = FormMode.Add;
            InitForm();
        }

        /// <summary>
        /// The passed record becomes Result; its fields fill the editors once the load finishes.
        /// </summary>
        public ModifySendFile(UserContext context, SendFile sendFileId)
        {
            InitializeComponent();
            Result = sendFileId;
            _fileId = sendFileId.Send_file_id;
            Text = @"Редактирование файла";
            _formMode = FormMode.Edit;
            InitForm();
            
        }

        #region Methods
        private void InitForm()
        {
            Helpers.InitControlButtons(buttonEditFileName);
            Helpers.InitControlButtons(buttonEditSendTo);
        }

        /// <summary>
        /// The list is rebound and refreshed so rows added or removed by the services grid show up
        /// in the prefix grid.
        /// </summary>
        private void RefreshDataChecked()
        {
            gridControlCheckedServices.DataSource = _filesChecked;
            gridViewCheckedServices.RefreshData();
        }

        /// <summary>
        /// e[0] selects the operation: 0 loads the lists, 1 saves with e[1] as the SendFile and
        /// e[2] as the add flag. UI changes go through BeginInvoke and are made only when
        /// InvokeRequired is true.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                switch ((int)e[0])
                {
                    case 0:
                        _files = client.GetSendFileServices(null);
                        if (_formMode == FormMode.Edit)
                        {
                            _filesChecked = client.GetSendFileServices(_fileId);
                        }
                        _filesTypes = client.GetSendFileTypes();
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                gridControlServices.DataSource = _files;
                                gridControlCheckedServices.DataSource = _filesChecked;
                                comboSendType.Properties.Items.Clear();
                                foreach (SendFileTypes item in _filesTypes)
                                {
                                    comboSendType.Properties.Items.Add(new ImageComboBoxItem(item));
                                }
                                // The first type is the default; edit mode replaces it below.
                                if (comboSendType.Properties.Items.Count > 0)
                                {
                                    comboSendType.SelectedIndex = 0;
                                }
                                if (_formMode == FormMode.Edit)
                                {
                                    comboSendType.SelectedItem = comboSendType.Properties.Items.GetItem(Result.FileType);
                                    buttonEditFileName.Text = Result.Send_file_name;
                                    buttonEditSendTo.Text = Result.Send_file_to;
                                    // The stored flag is mapped to the matching radio item: false
                                    // means one file, true means a file per service.
                                    radioGroupSendFile.EditValue = radioGroupSendFile.Properties.Items.GetItemByValue(Result.Send_file_by_service).Value;
                                    foreach (var sendFileServices in _filesChecked)
                                    {
                                        // IndexOf matches by Equals, so each linked service is
                                        // found in the full list and shown as checked.
                                        _files[_files.IndexOf(sendFileServices)].Checked_serv = true;
                                    }
                                }
                            }));
                        break;

                    case 1:
                        // The flag is true when adding and false when editing.
                        client.ModifySendFile((SendFile) e[1], (bool) e[2]);
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                DialogResult = DialogResult.OK;
                            }));
                        break;
                }
            }, gridControlServices, simpleButtonCancel, simpleButtonOK, Progress);
        }

        private void SimpleButtonOkClick(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboSendType, labelSendType)) return;
            if (Helpers.ControlIsEmpty(buttonEditFileName, labelFileName)) return;
            if (Helpers.ControlIsEmpty(buttonEditSendTo, labelSendTo)) return;
            if ((_filesChecked == null)||(_filesChecked.Count == 0))
            {
                Helpers.ShowMessage(this, @"Выберите сервисы!");
                return;
            }
            // A true radio value means one file per service, so every checked service needs a
            // prefix; for example, three checked services with one blank prefix stop here with a
            // message. With a single file, prefixes are cleared so none are saved.
            if ((bool)radioGroupSendFile.Properties.Items[radioGroupSendFile.SelectedIndex].Value)
            {
                if (_filesChecked.Any(sendFileServicese => string.IsNullOrEmpty(sendFileServicese.Send_file_prefix)))
                {
                    Helpers.ShowMessage(this, @"Введите префиксы, для всех выбраных сервисов!");
                    return;
                }
            }
            else
            {
                foreach (var item in _filesChecked)
                {
                    item.Send_file_prefix = null;
                }
            }

            // The combo items hold the SendFileTypes objects added during the load, so Value casts
            // straight back.
            Result.FileType = (SendFileTypes)((ComboBoxItem)comboSendType.Properties.Items[comboSendType.SelectedIndex]).Value;
            Result.Send_file_name = buttonEditFileName.Text;
            Result.Send_file_by_service = (bool) radioGroupSendFile.Properties.Items[radioGroupSendFile.SelectedIndex].Value;
            Result.Send_file_to = buttonEditSendTo.Text;
            Result.FileServices = _filesChecked;

            // True for Add.
            var mode = _formMode == FormMode.Add;
            RunWorkerAsync(new object[] { 1, Result, mode });
        }

        /// <summary>
        /// The prefix grid is visible only when per-service files are chosen.
        /// </summary>
        private void RadioGroupSendFileSelectedIndexChanged(object sender, EventArgs e)
        {
            if ((bool) (((RadioGroup) sender).EditValue))
            {
                groupChecked.Visible = true;
            }
            else
            {
                groupChecked.Visible = false;                
            }
        }

        /// <summary>
        /// The check column is unbound: its value lives on the _files item at ListSourceRowIndex,
        /// so sorting the grid doesn't misalign it. Checking a row appends that same object to
        /// _filesChecked and unchecking removes it, so prefixes typed later land on shared objects.
        /// </summary>
        private void GridViewServicesCustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.Equals(colChecked_serv))
            {
                if (e.IsGetData)
                {
                    e.Value = _files[e.ListSourceRowIndex].Checked_serv;
                }
                else if (e.IsSetData)
                {
                    _files[e.ListSourceRowIndex].Checked_serv = (bool)e.Value;
                    if ((bool)e.Value == true)
                    {
                        _filesChecked.Add(_files[e.ListSourceRowIndex]);
                    }
                    else
                    {
                        _filesChecked.Remove(_files[e.ListSourceRowIndex]);
                    }
                    RefreshDataChecked();
                }
            }            
        }

        /// <summary>
        /// The prefix column is unbound and reads and writes Send_file_prefix on the _filesChecked
        /// item at ListSourceRowIndex.
        /// </summary>
        private void GridViewCheckedServicesCustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.Equals(colPrefix))
            {
                if (e.IsGetData)
                {
                    e.Value = _filesChecked[e.ListSourceRowIndex].Send_file_prefix;
                }
                else if (e.IsSetData)
                {
                    _filesChecked[e.ListSourceRowIndex].Send_file_prefix = (string)e.Value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Starts the load (operation 0) when the form is shown.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[] { 0 });
        }
    }
}
