/*
 * A dialog that creates or edits one ServiceBlackWhiteList record. The constructor chooses Add or
 * Edit mode from whether a record was passed. OnShownData loads the dealer, service and
 * kiosk-group lists through LoadData, then fills the controls from the record. The OK handler
 * validates the inputs, copies them back into the same record and sends it to
 * ModifyServiceBlackWhiteList. The caller reads the result through List.
 */
namespace Garvifen.AWP.CalleRen
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using ControlsAutomatization;
    using Common.BusinessObjects;
    using DevExpress.XtraEditors;

    public partial class ModifyServiceBlackWhiteListForm : BaseForm
    {
        public ServiceBlackWhiteList List { get; set; }
        List<Dealer> dealers = new List<Dealer>();
        public ModifyServiceBlackWhiteListForm(ServiceBlackWhiteList list)
        {
            InitializeComponent();
            // A null argument gets a fresh record, so List is set after construction; the mode is
            // still decided from the argument, not from List.
            List = list ?? new ServiceBlackWhiteList();
            FormMode = list == null ? Helpers.FormMode.Add : Helpers.FormMode.Edit;
            Text = list == null ? "Добавление чёрного / белого списка" : string.Format("Редактирование чёрного / белого списка #{0}", List.Id);
        }

        private void ButtonOkClick(object sender, EventArgs e)
        {
            // Validation stops at the first failing check; each of these three returns without
            // saving.
            if (buttonEditActionType.ControlIsEmpty(labelControlFio))
            { return; }
            if (textBoxAccNum.ControlIsEmpty(labelProviderName))
            { return; }
            if (serviceCheckControlEdit1.Check(labelControl3.Text)) 
            { return; }
            // Services alone are not enough: at least one of dealers, kiosk numbers or kiosk
            // groups must be filled in.
            if (popupContainerEditDealer.IsEmpty() && string.IsNullOrEmpty(kioskNumControl1.KioskIds) && popupContainerEdit1.IsEmpty())
            {
                XtraMessageBox.Show(string.Format("Нужно ввести один из параметров:\r\n{0}\r\n{1}\r\n{2}", labelControl4.Text, labelControl2.Text, labelControl5.Text), @"Сохранение", MessageBoxButtons.OK,
                                      MessageBoxIcon.Warning);
                return;
            }
            

            // The combo items carry values 0 to 4 and EditValue starts at 0, so the unboxing cast
            // reads one of those values.
            List.ActionType = (int)buttonEditActionType.EditValue;
            List.AccountNum = textBoxAccNum.Text;
            List.ServiceIds = serviceCheckControlEdit1.ServiceIds;
            List.DealerIds = dealersControlList1.SelectedKioskDealersIdStr;
            List.KioskIds = kioskNumControl1.KioskIds;
            List.KioskGroupIds = kioskGroupsControlList1.SelectedKioskGroupsIDStr;
            List.ServiceIdOverride = serviceCheckControlEditOverride.SelectedService;
            List.Description = textBoxDescription.Text;
            // A new record starts active; an edited one keeps its existing Active flag.
            List.Active = (FormMode == Helpers.FormMode.Add) || List.Active;
            List.IsPartialCheck = checkEditPartial.Checked;
            List.Force = checkEditForce.Checked;
            List.XmlForce = checkXmlForce.Checked; 
            // Empty text stores a null priority. The mask admits only digits, but a value too
            // large for int, such as "99999999999", fails TryParse and stores 0.
            if (!string.IsNullOrEmpty(textShowOrder.Text))
            {
                int showOrderVal;
                int.TryParse(textShowOrder.Text, out showOrderVal);
                List.ShowOrder = showOrderVal;
            }
            else
                List.ShowOrder = null;

            // The progress bar and both buttons are passed to LoadData along with the save.
            // DialogResult becomes OK only after ModifyServiceBlackWhiteList returns.
            LoadData(client =>
            {
                client.ModifyServiceBlackWhiteList(List);
                this.InvokeMethod(() => DialogResult = DialogResult.OK);
            }, mdProProgress, buttonOK, buttonCancel);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // RefreshData runs only after all four controls have loaded, since it sets their
            // selections and reads back names such as SelectedKioskGroupsNames.
            LoadData(client =>
            {                
                dealersControlList1.LoadData(client);
                serviceCheckControlEdit1.LoadData(client);
                kioskGroupsControlList1.LoadData(client);
                serviceCheckControlEditOverride.LoadData(client);
                this.InvokeMethod(RefreshData);
            }, mdProProgress);
        }

        void RefreshData()
        {
            // In Add mode the controls keep their designer defaults.
            if ((FormMode != Helpers.FormMode.Edit) || (List == null))
            { return; }
            
            buttonEditActionType.EditValue = List.ActionType;
            textBoxAccNum.Text = List.AccountNum;
            serviceCheckControlEdit1.ServiceIds = List.ServiceIds;
            dealersControlList1.SelectedKioskDealersIdStr = List.DealerIds;
            kioskNumControl1.KioskIds = List.KioskIds;
            kioskGroupsControlList1.SelectedKioskGroupsIDStr = List.KioskGroupIds;
            serviceCheckControlEditOverride.SelectedService = List.ServiceIdOverride;
            textBoxDescription.Text = List.Description;
            List.Active = (FormMode == Helpers.FormMode.Add) || List.Active;
            popupContainerEdit1.Text = kioskGroupsControlList1.SelectedKioskGroupsNames;
            popupContainerEditDealer.Text = dealersControlList1.GetReportValue();
            // A null ShowOrder becomes an empty string here.
            textShowOrder.Text = List.ShowOrder.ToString();
            checkEditPartial.Checked = List.IsPartialCheck;
            checkEditForce.Checked = List.Force;
            checkXmlForce.Checked = List.XmlForce;
        }

        private void popupContainerEdit1_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            e.DisplayText = kioskGroupsControlList1.SelectedKioskGroupsNames;
        }

        private void buttonEditActionType_EditValueChanged(object sender, EventArgs e)
        {
            // The override service can be edited only for action value 1; a null EditValue
            // compares unequal, so the editor stays read-only.
            serviceCheckControlEditOverride.ReadOnly = ((int?) buttonEditActionType.EditValue != 1);
        }

        private void popupContainerEditDealer_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            e.DisplayText = dealersControlList1.GetReportValue();
        }
    }
}
