/*
 * A DevExpress dialog that creates, edits or copies a payment template and manages the parameters
 * whose names appear as %name% placeholders in its text fields. The constructor chosen sets the
 * form mode. OnShownData then loads the stored template, the parameter list and, for a
 * request-based template, the request data through LoadData, and fills the grid and fields on the
 * UI thread. Grid rows can be dragged onto the text fields, which appends the row's name as a
 * placeholder. On OK, required fields and placeholders are checked, then the template is saved,
 * followed by each parameter in paramsToSave. The add, copy, edit, delete and refresh handlers all
 * share paramsList and paramsToSave.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Templates;
using Garvifen.AppServer.AdminService;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using Garvifen.Common;

namespace Garvifen.AWP.CalleRen.Forms
{
    /// <summary>  
    /// Форма работы с шаблоном платежа
    /// </summary>  
    public class ModifyPaymentTemplate : BaseForm
    {
        /// <summary>
        /// Null means a new template. Otherwise this is the stored template used for loading, and
        /// for saving when editing.
        /// </summary>
        private int? Id;

        /// <summary>
        /// Used only in AddTemplate mode to fetch the request that seeds the fields.
        /// </summary>
        private decimal requestId;

        /// <summary>
        /// Holds the request data for AddTemplate mode. OnShownData replaces it with the server
        /// copy, and its values then overwrite the field text. Only the request-based constructor
        /// creates it, so code that reads it must stay limited to AddTemplate mode.
        /// </summary>
        private RequestOnTemplate _requestTemplate;

        /// <summary>
        /// This is the template being built. The Add constructors start with an empty one. The edit
        /// and copy constructor leaves it unset until OnShownData loads it. After a successful save
        /// it holds the object returned by ModifyPaymentTemplate.
        /// </summary>
        public PaymentTemplate Result { get; set; }

        /// <summary>
        /// Add mode: the fields start empty, and OnShownData loads only the parameter list from the
        /// parameterless call.
        /// </summary>
        public ModifyPaymentTemplate()
        {
            InitializeComponent();
            Result = new PaymentTemplate();

            Id = null;
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление шаблона";
        }

        /// <summary>
        /// Request-based add: the id is kept for OnShownData, and the empty RequestOnTemplate is
        /// replaced there by the fetched request.
        /// </summary>
        public ModifyPaymentTemplate(decimal _requestId)
        {
            InitializeComponent();
            Result = new PaymentTemplate();

            Id = null;
            requestId = _requestId;
            FormMode = Helpers.FormMode.AddTemplate;
            Text = "Добавление шаблона";
            _requestTemplate = new RequestOnTemplate();

        }

        /// <summary>
        /// Result is not set here. OnShownData replaces it with the stored template for this Id.
        /// </summary>
        public ModifyPaymentTemplate(PaymentTemplate template, bool isCopy = false)
        {
            paramsList = new List<PaymentTemplateParams>();
            paramsToSave = new List<PaymentTemplateParams>();
            InitializeComponent();

            // Only Id is read from the passed template, and everything shown later comes from the
            // server copy for that Id.
            Id = template.Id;
            // Copy and Edit load the same stored data. They differ only in OnShownData, where Copy
            // clears Result.Id before any save.
            FormMode = isCopy ? Helpers.FormMode.Copy : Helpers.FormMode.Edit;
            Text = "Редактирование шаблона";
        }


        /// <summary>
        /// OK button click event handler
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void SimpleButtonOkClick(object sender, EventArgs e)
        {
            // The six required fields are checked in screen order, and the first empty one ends
            // the handler. Search keys and amount formula are optional.
            if (Helpers.ControlIsEmpty(buttonEditName, labelName))
                return;

            if (Helpers.ControlIsEmpty(buttonEditPayerName, labelPayerName))
                return;

            if (Helpers.ControlIsEmpty(buttonEditRecipientName, labelRecipientName))
                return;

            if (Helpers.ControlIsEmpty(buttonEditRecipientOkpo, labelRecipientOkpo))
                return;

            if (Helpers.ControlIsEmpty(buttonEditAccountNumber, labelAccountNumber))
                return;

            if (Helpers.ControlIsEmpty(buttonEditTranDest, labelTranDest))
                return;

            // The texts are copied into Result before the placeholder check, so Result keeps the
            // edited values even when a later check cancels the save.
            Result.Name = buttonEditName.Text;
            Result.PayerName = buttonEditPayerName.Text;
            Result.RecipientName = buttonEditRecipientName.Text;
            Result.RecipientOkpo = buttonEditRecipientOkpo.Text;
            // The bank code is fixed at "0" and is still part of the placeholder scan below.
            Result.BankMfo = "0";
            Result.AccountNumber = buttonEditAccountNumber.Text;
            Result.TranDest = buttonEditTranDest.Text;
            Result.SearchKeys = buttonEditSearchKey.Text;
            Result.AmmountFormula = buttonEditAmmountFormula.Text;
            
            //Проверка что все параметры из строк есть в шаблоне.
            var regex = Regex.Matches(Result.AccountNumber + " " + Result.BankMfo + " " + Result.PayerName
            + " " + Result.RecipientName + " " + Result.RecipientOkpo + " " + Result.TranDest, @"%.+?%").Cast<Match>().Select(match => match.Value.Trim('%')).Distinct().ToList();
            // A placeholder counts as known only if its name is in paramsList, which holds both
            // loaded and newly added parameters. The first unknown name stops the save before any
            // server call.
            var x = paramsList.Select(q => q.ParamName).ToList();

            // The comparison is exact and case-sensitive, so %sum% does not match a parameter
            // named Sum.
            foreach (var m in regex)
            {
                if (!x.Contains(m))
                {
                    XtraMessageBox.Show(string.Format("Не найден параметр #{0}#", m), "Ошибка сохранения шаблона");
                    return;
                }
            }

            // The save runs as a LoadData callback, which also receives both dialog buttons and
            // the progress bar. UI work inside it is posted back through BeginInvoke.
            LoadData(client =>
            {
                //Проверка iban
                if (buttonEditAccountNumber.Text.Contains("UA"))
                {
                    string errorMess = client.CheckIban(buttonEditAccountNumber.Text);
                    if (!string.IsNullOrEmpty(errorMess))
                    {
                        XtraMessageBox.Show(errorMess, "Ошибка сохранения шаблона");
                        // This return leaves the lambda, so nothing is saved and the dialog stays
                        // open for correction.
                        return;
                    }
                }

                // The template is saved first, so that the returned Result can be attached to each
                // new parameter below.
                Result = client.ModifyPaymentTemplate(Result);

                // Only the parameters in paramsToSave are sent here. Entries that came from the
                // server are not written again.
                foreach (var paymentTemplateParamse in paramsToSave)
                {
                    // Each parameter added in this dialog is linked to the saved template before
                    // it is stored.
                    paymentTemplateParamse.Template = Result;
                    client.ModifyPaymentTemplateParam(paymentTemplateParamse);
                }
            
                // The dialog result is set only through BeginInvoke, when this code runs off the
                // UI thread.
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {
                        DialogResult = DialogResult.OK;
                    }));
            }, simpleButtonCancel, simpleButtonOK, Progress);
        }


        /// <summary>
        /// Resolve dragging to main field
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Arguments</param>
        private void ButtonEditTranDestDragOver(object sender, DragEventArgs e)
        {
            // Any dragged data is accepted here with all effects. The drop handler decides whether
            // it holds a string.
            e.Effect = DragDropEffects.All;
        }


        /// <summary>
        /// Resolver dragging object into main field
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Arguments</param>
        private void ButtonEditTranDestDragDrop(object sender, DragEventArgs e)
        {
            // One handler serves the payer, recipient, OKPO, account and purpose fields, and
            // sender selects the target. ButtonEdit and MemoEdit both pass the TextEdit cast. The
            // name, search key and formula fields are not wired for drops.
            var editControl = sender as TextEdit;
            if (editControl != null && e.Data.GetDataPresent(DataFormats.StringFormat))
            {
                // The dropped name is wrapped in percent signs so that it matches the placeholder
                // syntax checked on save.
                var text = String.Format("%{0}%", e.Data.GetData(DataFormats.StringFormat));
                // Example: the text "Pay " with the dropped name acc becomes "Pay %acc%", with
                // SelectionStart 4 and SelectionLength 5.
                String str = editControl.Text;
                // The placeholder is always appended at the end of the text, not at the caret. The
                // inserted text is then selected.
                editControl.Text = str.Insert(str.Length, text);
                editControl.SelectionStart = str.Length;
                editControl.SelectionLength = text.Length;
            }
        }



        /// <summary>
        /// Загрузка зависимостей
        /// </summary>
        /// <param name="sender">Объект</param>
        /// <param name="eventArgs">Аргументы события</param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {

            // Loading runs in the LoadData callback. Nothing on screen changes until the
            // BeginInvoke block further down.
            LoadData(client =>
            {
                // Edit and Copy load the stored template and its parameters. Add and AddTemplate
                // load only the list from the parameterless call.
                if (FormMode != Helpers.FormMode.Add && Id!=null)
                {
                    // Result is replaced by the server object for this Id, so a later save sends
                    // that object with the edited texts.
                    Result = client.GetPaymentTemplates(Id.Value);
                    paramsList = client.GetPaymentTemplateParams(Id.Value);
                }
                else
                {
                    paramsList = client.GetPaymentTemplateParams();
                }

            if (FormMode == Helpers.FormMode.Copy)
            {
                // Clearing the Id makes the save create a new template instead of overwriting the
                // source. The parameters stay those loaded for the source Id.
                Result.Id = null;
             }

                if (FormMode == Helpers.FormMode.AddTemplate)
                {
                    // The request selected in the constructor supplies the initial field values
                    // for a template built from it.
                    _requestTemplate = client.GetRequestTemplate(requestId);
                }

                // The grid binding and the field filling are posted to the UI thread, after all
                // server calls in this callback have returned.
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {
                        // Binding paramsList replaces the earlier data source, and
                        // RefreshDataSource makes the grid read it again.
                        gridControlTemplates.DataSource = paramsList;
                        gridControlTemplates.RefreshDataSource();

                        // Fields are filled from Result only when an existing Id was given, which
                        // covers both Edit and Copy.
                        if (Id != null)
                        {
                            buttonEditName.Text = Result.Name;
                            buttonEditPayerName.Text = Result.PayerName;
                            buttonEditRecipientName.Text = Result.RecipientName;
                            buttonEditRecipientOkpo.Text = Result.RecipientOkpo;
                            buttonEditAccountNumber.Text = Result.AccountNumber;
                            buttonEditTranDest.Text = Result.TranDest;
                            buttonEditSearchKey.Text = Result.SearchKeys;
                            buttonEditAmmountFormula.Text = Result.AmmountFormula;
                        }


                        // This runs after the Id block, so for AddTemplate the request values are
                        // what the user sees.
                        if (FormMode == Helpers.FormMode.AddTemplate)
                        {
                            // The search keys and the amount formula are not taken from the
                            // request, so they stay empty.
                            buttonEditName.Text = _requestTemplate.TemplateName;
                            buttonEditPayerName.Text = _requestTemplate.Payer;
                            buttonEditRecipientName.Text = _requestTemplate.recipient;
                            buttonEditRecipientOkpo.Text = _requestTemplate.OKPO;
                            buttonEditAccountNumber.Text = _requestTemplate.CurrentAccountIBAN;
                            buttonEditTranDest.Text = _requestTemplate.Purpose;
                        }
                    }));
            },simpleButtonCancel, simpleButtonOK, Progress);
        }

        /// <summary>
        /// This is the grid data source and the list of names that placeholders are checked
        /// against.
        /// </summary>
        private List<PaymentTemplateParams> paramsList = new List<PaymentTemplateParams>();

        /// <summary>
        /// These parameters were created in this dialog and are not yet stored. They are saved only
        /// after the template on OK.
        /// </summary>
        private List<PaymentTemplateParams> paramsToSave = new List<PaymentTemplateParams>();

        /// <summary>
        /// Добавить параметр
        /// </summary>
        /// <param name="sender">Объект</param>
        /// <param name="e">Аргументы события</param>
        private void dropDownButtonParamAction_Click(object sender, EventArgs e)
        {
            // The child dialog's Result object is put into both lists before the using block
            // disposes the dialog.
            using (var addParamServiceProvider = new ModifyPaymentTemplateParam(false))
            {
                if (DialogResult.OK == addParamServiceProvider.ShowDialog())
                {
                    // The parameter goes into both lists: one is shown and used for validation,
                    // the other is saved on OK.
                    paramsList.Add(addParamServiceProvider.Result);
                    paramsToSave.Add(addParamServiceProvider.Result);
                    // Reassigning the same list and refreshing makes the grid show the appended
                    // row.
                    gridControlTemplates.DataSource = paramsList;
                    gridControlTemplates.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Редактирование параметра
        /// </summary>
        /// <param name="sender">Объект</param>
        /// <param name="e">Аргументы события</param>
        private void barButtonItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {EditParam();}

        /// <summary>
        /// Shared by the edit menu item and by a double click. The list entry itself goes to the
        /// child dialog, and on OK the list is reloaded from the server.
        /// </summary>
        private void EditParam()
        {
            // A negative handle means no data row is focused, for example a group row or an empty
            // grid.
            if (gridViewTemplates.FocusedRowHandle < 0) return;

            int idx;

            // The view row handle is mapped to the list index, because grid sorting can make the
            // two differ.
            idx = gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle);

            // A data row handle can still map to no list index, and then the edit is skipped.
            if (idx < 0) return;

            // After OK, RefreshData replaces paramsList with fresh server data plus paramsToSave,
            // so the grid shows the server's version of this row.
            using (var modifyTemplateParam = new ModifyPaymentTemplateParam(paramsList[idx], true))
            {

                if (modifyTemplateParam.ShowDialog() == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Uses the same mode choice as OnShownData, but it reloads only the parameter list, not
        /// Result or the request. It passes no buttons or progress bar to LoadData. Example: 3
        /// parameters from the server plus 2 pending ones give 5 grid rows.
        /// </summary>
        private void RefreshData()
        {
            LoadData(client =>
            {
                if (FormMode != Helpers.FormMode.Add && Id != null)
                {
                    paramsList = client.GetPaymentTemplateParams(Id.Value);
                }
                else
                {
                    paramsList = client.GetPaymentTemplateParams();
                }
                // Unsaved parameters are appended again after a reload. Without this they would
                // vanish from the grid and fail the placeholder check.
                paramsList.AddRange(paramsToSave);

                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {
                        gridControlTemplates.DataSource = paramsList;
                        gridControlTemplates.RefreshDataSource();
                    }));
            });
        }

        /// <summary>
        /// Удаление параметра
        /// </summary>
        /// <param name="sender">Объект</param>
        /// <param name="e">Аргументы события</param>
        private void barButtonItemDel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Selection only gates the action, and a single parameter, the focused row, is
            // deleted.
            if (gridViewTemplates.SelectedRowsCount > 0)
            {
                var rowidx = gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle);
                if (rowidx < 0) return;
                var template = paramsList[rowidx];
                string str = String.Format("Удалить параметр \"{0}\"?", template.ParamName);
                if (XtraMessageBox.Show(this, str, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removing it from paramsToSave keeps it out of the OK save.
                    // DeletePaymentTemplateParam is called for it either way.
                    paramsToSave.Remove(template);
                    LoadData(client =>
                    {
                        // The server delete is queued through LoadData, and RefreshData then
                        // reloads the list from the server.
                        client.DeletePaymentTemplateParam(template);
                    });

                    RefreshData();
                }
            }

        }

        /// <summary>
        /// Добавление параметра
        /// </summary>
        /// <param name="sender">Объект</param>
        /// <param name="e">Аргументы события</param>
        private void barButtonItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The global parameter is not added to paramsToSave. The grid shows it only if the
            // server list loaded by RefreshData contains it.
            using (var modifyTemplateParam = new ModifyPaymentTemplateParam(true))
            {

                if (DialogResult.OK == modifyTemplateParam.ShowDialog())
                {
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Обработка двойного клика
        /// </summary>
        /// <param name="sender">Объект</param>
        /// <param name="e">Аргументы события</param>
        private void gridControlTemplates_DoubleClick(object sender, EventArgs e)
        {
            // A double click needs a bound grid and a focused data row before any hit test is
            // made.
            if (gridControlTemplates.DataSource != null && gridViewTemplates.FocusedRowHandle >= 0)
            {
                var rowidx = gridViewTemplates.GetDataSourceRowIndex(gridViewTemplates.FocusedRowHandle);
                if (rowidx < 0) return;

                // For any other EventArgs type the cast gives null, and no edit dialog opens.
                var doubleClick = e as DevExpress.Utils.DXMouseEventArgs;

                // A double click edits only when it lands on a row cell, not on headers or empty
                // space.
                if (doubleClick != null && gridViewTemplates.CalcHitInfo(new Point(doubleClick.X, doubleClick.Y)).HitTest == GridHitTest.RowCell)
                {
                    EditParam();
                }
            }
        }

        /// <summary>
        /// Запустить перемещение по таблице
        /// </summary>
        /// <param name="sender">Объект</param>
        /// <param name="e">Аргумент события</param>
        private void gridViewTemplates_MouseDown(object sender, MouseEventArgs e)
        {
            // An empty list gives no row to drag.
            if (paramsList.Count == 0)
                return;

            //устанавливаем фокус на выделеную строку
            GridHitInfo hitInfo = gridViewTemplates.CalcHitInfo(new Point(e.X, e.Y));
            if (hitInfo == null)
                return;
            if (hitInfo.RowHandle < 0)
                return;

            // As in EditParam, the row handle is mapped to the list index before paramsList is
            // read.
            int idx = gridViewTemplates.GetDataSourceRowIndex(hitInfo.RowHandle);
            if (idx < 0)
                return;

            // Only the parameter name is dragged, as a string. The drop handlers check that string
            // format is present.
            String dragNode = paramsList[idx].ParamName;
            // The row is selected before the drag starts, because DoDragDrop does not return until
            // the drag ends.
            gridViewTemplates.SelectRow(hitInfo.RowHandle);


            // The drag starts on every mouse down over a data row, so a plain click also begins a
            // drag operation.
            this.DoDragDrop(dragNode, DragDropEffects.All);
        }


        /// <summary>
        /// The child dialog works on the object returned by Copy. On OK the result is added next to
        /// the source row rather than replacing it.
        /// </summary>
        private void barButtonItemCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Copy acts on the focused row object itself rather than on a list index.
            var currParam = gridViewTemplates.GetFocusedRow() as PaymentTemplateParams;
            if (currParam == null)
                return;

            using (var addParamServiceProvider = new ModifyPaymentTemplateParam(currParam.Copy(), false))
            {
                if (DialogResult.OK == addParamServiceProvider.ShowDialog())
                {
                    // Clearing ParamId makes the copy a new parameter when saved, instead of
                    // replacing the source parameter.
                    addParamServiceProvider.Result.ParamId = null;
                    paramsList.Add(addParamServiceProvider.Result);
                    paramsToSave.Add(addParamServiceProvider.Result);
                    gridControlTemplates.DataSource = paramsList;
                    gridControlTemplates.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// The container disposed here holds the popup menu and the bar manager, which were created
        /// with it in InitializeComponent, and then the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. OK runs SimpleButtonOkClick and has no
        /// DialogResult of its own, so only the save sets one. Cancel closes with
        /// DialogResult.Cancel. The payer, recipient, OKPO, account and purpose fields take drops,
        /// and the grid handles MouseDown and double click. The single-line edits use the regex
        /// mask ".+" with a maximum length of 100, or 38 for the recipient name. The purpose memo
        /// allows 256 characters and has no mask. Of the bound grid columns, only ParamName and
        /// Desc are visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.Progress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControlSendFileServices = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageMain = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlTemplates = new DevExpress.XtraGrid.GridControl();
            this.gridViewTemplates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParamId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParamName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxChars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplayPattern = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessMask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleteMask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullMask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServLangDictId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeyboardTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeyboardType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuestLangDictId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dropDownButtonParamAction = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopy = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDel = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.labelRecipientName = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditAmmountFormula = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditSearchKey = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditAccountNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditRecipientOkpo = new DevExpress.XtraEditors.ButtonEdit();
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditRecipientName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelTranDest = new DevExpress.XtraEditors.LabelControl();
            this.labelControlAmmountFormula = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditPayerName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelAccountNumber = new DevExpress.XtraEditors.LabelControl();
            this.labelRecipientOkpo = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelPayerName = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditTranDest = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlSendFileServices)).BeginInit();
            this.xtraTabControlSendFileServices.SuspendLayout();
            this.xtraTabPageMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAmmountFormula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSearchKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAccountNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRecipientOkpo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRecipientName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPayerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTranDest.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.Progress);
            this.panelControl1.Controls.Add(this.simpleButtonCancel);
            this.panelControl1.Controls.Add(this.simpleButtonOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 419);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(733, 49);
            this.panelControl1.TabIndex = 0;
            // 
            // Progress
            // 
            this.Progress.EditValue = 0;
            this.Progress.Location = new System.Drawing.Point(12, 14);
            this.Progress.Name = "Progress";
            this.Progress.Size = new System.Drawing.Size(95, 23);
            this.Progress.TabIndex = 2;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(367, 14);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 9;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(286, 14);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 8;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.SimpleButtonOkClick);
            // 
            // xtraTabControlSendFileServices
            // 
            this.xtraTabControlSendFileServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlSendFileServices.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlSendFileServices.Name = "xtraTabControlSendFileServices";
            this.xtraTabControlSendFileServices.SelectedTabPage = this.xtraTabPageMain;
            this.xtraTabControlSendFileServices.Size = new System.Drawing.Size(733, 419);
            this.xtraTabControlSendFileServices.TabIndex = 1;
            this.xtraTabControlSendFileServices.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageMain});
            this.xtraTabControlSendFileServices.TabStop = false;
            // 
            // xtraTabPageMain
            // 
            this.xtraTabPageMain.Controls.Add(this.panelControl2);
            this.xtraTabPageMain.Name = "xtraTabPageMain";
            this.xtraTabPageMain.Size = new System.Drawing.Size(727, 391);
            this.xtraTabPageMain.Text = "Общия информация";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.gridControlTemplates);
            this.panelControl2.Controls.Add(this.dropDownButtonParamAction);
            this.panelControl2.Controls.Add(this.labelRecipientName);
            this.panelControl2.Controls.Add(this.buttonEditAmmountFormula);
            this.panelControl2.Controls.Add(this.buttonEditSearchKey);
            this.panelControl2.Controls.Add(this.buttonEditAccountNumber);
            this.panelControl2.Controls.Add(this.buttonEditRecipientOkpo);
            this.panelControl2.Controls.Add(this.labelName);
            this.panelControl2.Controls.Add(this.buttonEditRecipientName);
            this.panelControl2.Controls.Add(this.labelTranDest);
            this.panelControl2.Controls.Add(this.labelControlAmmountFormula);
            this.panelControl2.Controls.Add(this.buttonEditPayerName);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.labelAccountNumber);
            this.panelControl2.Controls.Add(this.labelRecipientOkpo);
            this.panelControl2.Controls.Add(this.buttonEditName);
            this.panelControl2.Controls.Add(this.labelPayerName);
            this.panelControl2.Controls.Add(this.buttonEditTranDest);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(727, 391);
            this.panelControl2.TabIndex = 55;
            // 
            // gridControlTemplates
            // 
            this.gridControlTemplates.AllowDrop = true;
            this.gridControlTemplates.Location = new System.Drawing.Point(451, 10);
            this.gridControlTemplates.MainView = this.gridViewTemplates;
            this.gridControlTemplates.Name = "gridControlTemplates";
            this.gridControlTemplates.ShowOnlyPredefinedDetails = true;
            this.gridControlTemplates.Size = new System.Drawing.Size(269, 351);
            this.gridControlTemplates.TabIndex = 49;
            this.gridControlTemplates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTemplates});
            this.gridControlTemplates.DoubleClick += new System.EventHandler(this.gridControlTemplates_DoubleClick);
            // 
            // gridViewTemplates
            // 
            this.gridViewTemplates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colParamId,
            this.colParamName,
            this.colMaxChars,
            this.colDisplayPattern,
            this.colProcessMask,
            this.colCompleteMask,
            this.colFullMask,
            this.colServLangDictId,
            this.colSortOrder,
            this.colKeyboardTypeId,
            this.colKeyboardType,
            this.colQuestLangDictId,
            this.colDesc,
            this.colTemplate});
            this.gridViewTemplates.GridControl = this.gridControlTemplates;
            this.gridViewTemplates.Name = "gridViewTemplates";
            this.gridViewTemplates.OptionsView.ShowGroupPanel = false;
            this.gridViewTemplates.OptionsView.ShowIndicator = false;
            this.gridViewTemplates.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewTemplates_MouseDown);
            // 
            // colParamId
            // 
            this.colParamId.FieldName = "ParamId";
            this.colParamId.Name = "colParamId";
            this.colParamId.OptionsColumn.AllowEdit = false;
            this.colParamId.OptionsColumn.AllowFocus = false;
            this.colParamId.OptionsColumn.ReadOnly = true;
            // 
            // colParamName
            // 
            this.colParamName.Caption = "Название";
            this.colParamName.FieldName = "ParamName";
            this.colParamName.Name = "colParamName";
            this.colParamName.OptionsColumn.AllowEdit = false;
            this.colParamName.OptionsColumn.AllowFocus = false;
            this.colParamName.OptionsColumn.ReadOnly = true;
            this.colParamName.Visible = true;
            this.colParamName.VisibleIndex = 0;
            // 
            // colMaxChars
            // 
            this.colMaxChars.FieldName = "MaxChars";
            this.colMaxChars.Name = "colMaxChars";
            this.colMaxChars.OptionsColumn.AllowEdit = false;
            this.colMaxChars.OptionsColumn.AllowFocus = false;
            this.colMaxChars.OptionsColumn.ReadOnly = true;
            // 
            // colDisplayPattern
            // 
            this.colDisplayPattern.FieldName = "DisplayPattern";
            this.colDisplayPattern.Name = "colDisplayPattern";
            this.colDisplayPattern.OptionsColumn.AllowEdit = false;
            this.colDisplayPattern.OptionsColumn.AllowFocus = false;
            this.colDisplayPattern.OptionsColumn.ReadOnly = true;
            // 
            // colProcessMask
            // 
            this.colProcessMask.FieldName = "ProcessMask";
            this.colProcessMask.Name = "colProcessMask";
            this.colProcessMask.OptionsColumn.AllowEdit = false;
            this.colProcessMask.OptionsColumn.AllowFocus = false;
            this.colProcessMask.OptionsColumn.ReadOnly = true;
            // 
            // colCompleteMask
            // 
            this.colCompleteMask.FieldName = "CompleteMask";
            this.colCompleteMask.Name = "colCompleteMask";
            this.colCompleteMask.OptionsColumn.AllowEdit = false;
            this.colCompleteMask.OptionsColumn.AllowFocus = false;
            this.colCompleteMask.OptionsColumn.ReadOnly = true;
            // 
            // colFullMask
            // 
            this.colFullMask.FieldName = "FullMask";
            this.colFullMask.Name = "colFullMask";
            this.colFullMask.OptionsColumn.AllowEdit = false;
            this.colFullMask.OptionsColumn.AllowFocus = false;
            this.colFullMask.OptionsColumn.ReadOnly = true;
            // 
            // colServLangDictId
            // 
            this.colServLangDictId.Caption = "Id языка";
            this.colServLangDictId.FieldName = "ServLangDictId";
            this.colServLangDictId.Name = "colServLangDictId";
            this.colServLangDictId.OptionsColumn.AllowEdit = false;
            this.colServLangDictId.OptionsColumn.AllowFocus = false;
            this.colServLangDictId.OptionsColumn.ReadOnly = true;
            // 
            // colSortOrder
            // 
            this.colSortOrder.Caption = "Порядок сортировки";
            this.colSortOrder.FieldName = "SortOrder";
            this.colSortOrder.Name = "colSortOrder";
            this.colSortOrder.OptionsColumn.AllowEdit = false;
            this.colSortOrder.OptionsColumn.AllowFocus = false;
            this.colSortOrder.OptionsColumn.ReadOnly = true;
            // 
            // colKeyboardTypeId
            // 
            this.colKeyboardTypeId.FieldName = "KeyboardTypeId";
            this.colKeyboardTypeId.Name = "colKeyboardTypeId";
            this.colKeyboardTypeId.OptionsColumn.AllowEdit = false;
            this.colKeyboardTypeId.OptionsColumn.AllowFocus = false;
            this.colKeyboardTypeId.OptionsColumn.ReadOnly = true;
            // 
            // colKeyboardType
            // 
            this.colKeyboardType.Caption = "Тип клавиатуры";
            this.colKeyboardType.FieldName = "KeyboardType";
            this.colKeyboardType.Name = "colKeyboardType";
            this.colKeyboardType.OptionsColumn.AllowEdit = false;
            this.colKeyboardType.OptionsColumn.AllowFocus = false;
            this.colKeyboardType.OptionsColumn.ReadOnly = true;
            // 
            // colQuestLangDictId
            // 
            this.colQuestLangDictId.Caption = "Id вопроса";
            this.colQuestLangDictId.FieldName = "QuestLangDictId";
            this.colQuestLangDictId.Name = "colQuestLangDictId";
            this.colQuestLangDictId.OptionsColumn.AllowEdit = false;
            this.colQuestLangDictId.OptionsColumn.AllowFocus = false;
            this.colQuestLangDictId.OptionsColumn.ReadOnly = true;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Описание";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.OptionsColumn.AllowEdit = false;
            this.colDesc.OptionsColumn.AllowFocus = false;
            this.colDesc.OptionsColumn.ReadOnly = true;
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 1;
            // 
            // colTemplate
            // 
            this.colTemplate.Caption = "Шаблон";
            this.colTemplate.FieldName = "Template.Name";
            this.colTemplate.Name = "colTemplate";
            this.colTemplate.OptionsColumn.AllowEdit = false;
            this.colTemplate.OptionsColumn.AllowFocus = false;
            this.colTemplate.OptionsColumn.ReadOnly = true;
            // 
            // dropDownButtonParamAction
            // 
            this.dropDownButtonParamAction.DropDownControl = this.popupMenu1;
            this.dropDownButtonParamAction.Image = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.dropDownButtonParamAction.Location = new System.Drawing.Point(516, 365);
            this.dropDownButtonParamAction.Name = "dropDownButtonParamAction";
            this.dropDownButtonParamAction.Size = new System.Drawing.Size(152, 23);
            this.dropDownButtonParamAction.TabIndex = 48;
            this.dropDownButtonParamAction.Text = "Добавить параметр";
            this.dropDownButtonParamAction.Click += new System.EventHandler(this.dropDownButtonParamAction_Click);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDel)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Добавить глобальный параметр";
            this.barButtonItemAdd.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            this.barButtonItemAdd.Id = 2;
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAdd_ItemClick);
            // 
            // barButtonItemCopy
            // 
            this.barButtonItemCopy.Caption = "Копировать в шаблон";
            this.barButtonItemCopy.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Copy_icon;
            this.barButtonItemCopy.Id = 3;
            this.barButtonItemCopy.Name = "barButtonItemCopy";
            this.barButtonItemCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCopy_ItemClick);
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Редактировать";
            this.barButtonItemEdit.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_draw_freehand_icon;
            this.barButtonItemEdit.Id = 0;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEdit_ItemClick);
            // 
            // barButtonItemDel
            // 
            this.barButtonItemDel.Caption = "Удалить";
            this.barButtonItemDel.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            this.barButtonItemDel.Id = 1;
            this.barButtonItemDel.Name = "barButtonItemDel";
            this.barButtonItemDel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDel_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemEdit,
            this.barButtonItemDel,
            this.barButtonItemAdd,
            this.barButtonItemCopy});
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(733, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 468);
            this.barDockControlBottom.Size = new System.Drawing.Size(733, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 468);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(733, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 468);
            // 
            // labelRecipientName
            // 
            this.labelRecipientName.Location = new System.Drawing.Point(11, 65);
            this.labelRecipientName.Name = "labelRecipientName";
            this.labelRecipientName.Size = new System.Drawing.Size(61, 13);
            this.labelRecipientName.TabIndex = 45;
            this.labelRecipientName.Text = "Получатель";
            // 
            // buttonEditAmmountFormula
            // 
            this.buttonEditAmmountFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditAmmountFormula.EditValue = "";
            this.buttonEditAmmountFormula.Location = new System.Drawing.Point(112, 275);
            this.buttonEditAmmountFormula.Name = "buttonEditAmmountFormula";
            this.buttonEditAmmountFormula.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditAmmountFormula.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditAmmountFormula.Properties.Mask.EditMask = ".+";
            this.buttonEditAmmountFormula.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditAmmountFormula.Properties.MaxLength = 100;
            this.buttonEditAmmountFormula.Size = new System.Drawing.Size(333, 20);
            this.buttonEditAmmountFormula.TabIndex = 8;
            // 
            // buttonEditSearchKey
            // 
            this.buttonEditSearchKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditSearchKey.EditValue = "";
            this.buttonEditSearchKey.Location = new System.Drawing.Point(112, 140);
            this.buttonEditSearchKey.Name = "buttonEditSearchKey";
            this.buttonEditSearchKey.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditSearchKey.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditSearchKey.Properties.Mask.EditMask = ".+";
            this.buttonEditSearchKey.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditSearchKey.Properties.MaxLength = 100;
            this.buttonEditSearchKey.Size = new System.Drawing.Size(333, 20);
            this.buttonEditSearchKey.TabIndex = 6;
            // 
            // buttonEditAccountNumber
            // 
            this.buttonEditAccountNumber.AllowDrop = true;
            this.buttonEditAccountNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditAccountNumber.EditValue = "";
            this.buttonEditAccountNumber.Location = new System.Drawing.Point(112, 114);
            this.buttonEditAccountNumber.Name = "buttonEditAccountNumber";
            this.buttonEditAccountNumber.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditAccountNumber.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditAccountNumber.Properties.Mask.EditMask = ".+";
            this.buttonEditAccountNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditAccountNumber.Properties.MaxLength = 100;
            this.buttonEditAccountNumber.Size = new System.Drawing.Size(333, 20);
            this.buttonEditAccountNumber.TabIndex = 5;
            this.buttonEditAccountNumber.DragDrop += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragDrop);
            this.buttonEditAccountNumber.DragOver += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragOver);
            // 
            // buttonEditRecipientOkpo
            // 
            this.buttonEditRecipientOkpo.AllowDrop = true;
            this.buttonEditRecipientOkpo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditRecipientOkpo.EditValue = "";
            this.buttonEditRecipientOkpo.Location = new System.Drawing.Point(112, 88);
            this.buttonEditRecipientOkpo.Name = "buttonEditRecipientOkpo";
            this.buttonEditRecipientOkpo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditRecipientOkpo.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditRecipientOkpo.Properties.Mask.EditMask = ".+";
            this.buttonEditRecipientOkpo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditRecipientOkpo.Properties.MaxLength = 100;
            this.buttonEditRecipientOkpo.Size = new System.Drawing.Size(333, 20);
            this.buttonEditRecipientOkpo.TabIndex = 3;
            this.buttonEditRecipientOkpo.DragDrop += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragDrop);
            this.buttonEditRecipientOkpo.DragOver += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragOver);
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(11, 13);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(95, 13);
            this.labelName.TabIndex = 45;
            this.labelName.Text = "Название шаблона";
            // 
            // buttonEditRecipientName
            // 
            this.buttonEditRecipientName.AllowDrop = true;
            this.buttonEditRecipientName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditRecipientName.EditValue = "";
            this.buttonEditRecipientName.Location = new System.Drawing.Point(112, 62);
            this.buttonEditRecipientName.Name = "buttonEditRecipientName";
            this.buttonEditRecipientName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditRecipientName.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditRecipientName.Properties.Mask.EditMask = ".+";
            this.buttonEditRecipientName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditRecipientName.Properties.MaxLength = 38;
            this.buttonEditRecipientName.Size = new System.Drawing.Size(333, 20);
            this.buttonEditRecipientName.TabIndex = 2;
            this.buttonEditRecipientName.DragDrop += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragDrop);
            this.buttonEditRecipientName.DragOver += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragOver);
            // 
            // labelTranDest
            // 
            this.labelTranDest.Location = new System.Drawing.Point(11, 206);
            this.labelTranDest.Name = "labelTranDest";
            this.labelTranDest.Size = new System.Drawing.Size(60, 13);
            this.labelTranDest.TabIndex = 47;
            this.labelTranDest.Text = "Назначение";
            // 
            // labelControlAmmountFormula
            // 
            this.labelControlAmmountFormula.Location = new System.Drawing.Point(11, 278);
            this.labelControlAmmountFormula.Name = "labelControlAmmountFormula";
            this.labelControlAmmountFormula.Size = new System.Drawing.Size(44, 13);
            this.labelControlAmmountFormula.TabIndex = 47;
            this.labelControlAmmountFormula.Text = "Формула";
            // 
            // buttonEditPayerName
            // 
            this.buttonEditPayerName.AllowDrop = true;
            this.buttonEditPayerName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditPayerName.EditValue = "";
            this.buttonEditPayerName.Location = new System.Drawing.Point(112, 36);
            this.buttonEditPayerName.Name = "buttonEditPayerName";
            this.buttonEditPayerName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditPayerName.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditPayerName.Properties.Mask.EditMask = ".+";
            this.buttonEditPayerName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditPayerName.Properties.MaxLength = 100;
            this.buttonEditPayerName.Size = new System.Drawing.Size(333, 20);
            this.buttonEditPayerName.TabIndex = 1;
            this.buttonEditPayerName.DragDrop += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragDrop);
            this.buttonEditPayerName.DragOver += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragOver);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 143);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(88, 13);
            this.labelControl1.TabIndex = 47;
            this.labelControl1.Text = "Поисковая фраза";
            // 
            // labelAccountNumber
            // 
            this.labelAccountNumber.Location = new System.Drawing.Point(11, 117);
            this.labelAccountNumber.Name = "labelAccountNumber";
            this.labelAccountNumber.Size = new System.Drawing.Size(25, 13);
            this.labelAccountNumber.TabIndex = 47;
            this.labelAccountNumber.Text = "Счет";
            // 
            // labelRecipientOkpo
            // 
            this.labelRecipientOkpo.Location = new System.Drawing.Point(11, 91);
            this.labelRecipientOkpo.Name = "labelRecipientOkpo";
            this.labelRecipientOkpo.Size = new System.Drawing.Size(93, 13);
            this.labelRecipientOkpo.TabIndex = 47;
            this.labelRecipientOkpo.Text = "ОКПО получателя";
            // 
            // buttonEditName
            // 
            this.buttonEditName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditName.EditValue = "";
            this.buttonEditName.Location = new System.Drawing.Point(112, 10);
            this.buttonEditName.Name = "buttonEditName";
            this.buttonEditName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditName.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.buttonEditName.Properties.Mask.EditMask = ".+";
            this.buttonEditName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.buttonEditName.Properties.MaxLength = 100;
            this.buttonEditName.Size = new System.Drawing.Size(333, 20);
            this.buttonEditName.TabIndex = 0;
            // 
            // labelPayerName
            // 
            this.labelPayerName.Location = new System.Drawing.Point(11, 39);
            this.labelPayerName.Name = "labelPayerName";
            this.labelPayerName.Size = new System.Drawing.Size(64, 13);
            this.labelPayerName.TabIndex = 47;
            this.labelPayerName.Text = "Плательщик";
            // 
            // buttonEditTranDest
            // 
            this.buttonEditTranDest.AllowDrop = true;
            this.buttonEditTranDest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditTranDest.EditValue = "";
            this.buttonEditTranDest.Location = new System.Drawing.Point(112, 166);
            this.buttonEditTranDest.Name = "buttonEditTranDest";
            this.buttonEditTranDest.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.buttonEditTranDest.Properties.MaxLength = 256;
            this.buttonEditTranDest.Size = new System.Drawing.Size(333, 103);
            this.buttonEditTranDest.TabIndex = 7;
            this.buttonEditTranDest.DragDrop += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragDrop);
            this.buttonEditTranDest.DragOver += new System.Windows.Forms.DragEventHandler(this.ButtonEditTranDestDragOver);
            // 
            // ModifyPaymentTemplate
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(733, 468);
            this.Controls.Add(this.xtraTabControlSendFileServices);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ModifyPaymentTemplate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlSendFileServices)).EndInit();
            this.xtraTabControlSendFileServices.ResumeLayout(false);
            this.xtraTabPageMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAmmountFormula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSearchKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAccountNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRecipientOkpo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRecipientName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPayerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTranDest.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlSendFileServices;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMain;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        /// <summary>
        /// Passed to LoadData together with both buttons while the template is loaded and saved.
        /// </summary>
        private DevExpress.XtraEditors.MarqueeProgressBarControl Progress;
        /// <summary>
        /// These text editors are public fields, while the purpose memo is private.
        /// </summary>
        public DevExpress.XtraEditors.ButtonEdit buttonEditName;
        private DevExpress.XtraEditors.LabelControl labelName;
        public DevExpress.XtraEditors.ButtonEdit buttonEditPayerName;
        private DevExpress.XtraEditors.LabelControl labelPayerName;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelRecipientName;
        public DevExpress.XtraEditors.ButtonEdit buttonEditRecipientOkpo;
        public DevExpress.XtraEditors.ButtonEdit buttonEditRecipientName;
        private DevExpress.XtraEditors.LabelControl labelRecipientOkpo;
        public DevExpress.XtraEditors.ButtonEdit buttonEditAccountNumber;
        private DevExpress.XtraEditors.LabelControl labelTranDest;
        private DevExpress.XtraEditors.LabelControl labelAccountNumber;
        /// <summary>
        /// This is a multi-line MemoEdit despite its name. It is required on save and is scanned
        /// for placeholders.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit buttonEditTranDest;
        public DevExpress.XtraEditors.ButtonEdit buttonEditSearchKey;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DropDownButton dropDownButtonParamAction;
        /// <summary>
        /// The drop-down part of dropDownButtonParamAction holds the add, copy, edit and delete
        /// items. Clicking the button itself adds a parameter to this template.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDel;
        /// <summary>
        /// Owns the four menu items, with ids 0 to 3, which matches MaxItemId 4.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        /// <summary>
        /// Bound to paramsList, and the source of the parameter names dragged onto the text fields.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlTemplates;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTemplates;
        private DevExpress.XtraGrid.Columns.GridColumn colParamId;
        private DevExpress.XtraGrid.Columns.GridColumn colParamName;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxChars;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplayPattern;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessMask;
        private DevExpress.XtraGrid.Columns.GridColumn colCompleteMask;
        private DevExpress.XtraGrid.Columns.GridColumn colFullMask;
        private DevExpress.XtraGrid.Columns.GridColumn colServLangDictId;
        private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colKeyboardTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colKeyboardType;
        private DevExpress.XtraGrid.Columns.GridColumn colQuestLangDictId;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopy;
        /// <summary>
        /// Its text is saved into Result.AmmountFormula but is neither required nor scanned for
        /// placeholders.
        /// </summary>
        public DevExpress.XtraEditors.ButtonEdit buttonEditAmmountFormula;
        private DevExpress.XtraEditors.LabelControl labelControlAmmountFormula;
    }
}
