using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio.Forms
{
    /// <summary>
    /// Терминал на складе: его серийный номер и комментарий, или, в режиме комплектующих, набор
    /// устройств, установленных в терминал. По ОК изменения сохраняются на сервере, а изменённые
    /// объекты отдаются в ChangeDevicesList.
    /// </summary>
    public partial class ModifyKioskForm : BaseForm
    {
        private readonly WMSObject _kiosk;
        private readonly bool _componentsMode;
        private List<WMSObject> _components = new List<WMSObject>();
        private List<WMSObject> _freeDevices = new List<WMSObject>();
        private List<WMSObject> _changeDevices = new List<WMSObject>();

        public ModifyKioskForm(WMSObject kiosk, bool componentsMode)
        {
            InitializeComponent();
            _kiosk = kiosk;
            _componentsMode = componentsMode;
            Text = (componentsMode ? "Комплектующие терминала" : "Редактирование терминала") +
                   string.Format(" № {0}", kiosk.Kiosk_id);
            textModel.Text = kiosk.ObjectModel.ObjecModelName;
            textSerialNumber.Text = kiosk.SerialNumber;
            textSerialNumber.Properties.ReadOnly = componentsMode;
            memoComment.Text = kiosk.Comment;
            DateEditEnter.EditValue = DateTime.Now;
            panelComponents.Visible = componentsMode;
            if (!componentsMode)
                ClientSize = new System.Drawing.Size(ClientSize.Width, panelKiosk.Height + panelButtons.Height);
        }

        /// <summary>
        /// Объекты, изменённые по ОК: терминал или устройства, установленные в него и снятые с него.
        /// </summary>
        public IEnumerable<WMSObject> ChangeDevicesList
        {
            get { return _changeDevices; }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            if (!_componentsMode) return;
            LoadData(client =>
            {
                var terminals = client.GetWMSObjectModelsList(true, null);
                _components = client.GetWMSObjectChildrens(_kiosk.ObjectId);
                _freeDevices = client.GetWMSObjects()
                    .Where(o => o.ParentObjectId == null && o.Kiosk_id == null && !terminals.Contains(o.ObjectModel))
                    .ToList();
                if (InvokeRequired) BeginInvoke(new Action(RefreshData));
            }, barProgress, simpleButtonOK, simpleButtonCancel);
        }

        private void RefreshData()
        {
            gridComponents.DataSource = null;
            gridComponents.DataSource = _components;
            gridFree.DataSource = null;
            gridFree.DataSource = _freeDevices;
        }

        private void simpleButtonInstall_Click(object sender, EventArgs e)
        {
            var device = gridViewFree.GetFocusedRow() as WMSObject;
            if (device == null) return;
            _freeDevices.Remove(device);
            _components.Add(device);
            RefreshData();
        }

        private void simpleButtonRemove_Click(object sender, EventArgs e)
        {
            var device = gridViewComponents.GetFocusedRow() as WMSObject;
            if (device == null) return;
            _components.Remove(device);
            _freeDevices.Add(device);
            RefreshData();
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(DateEditEnter, labelDate)) return;

            var date = (DateTime)DateEditEnter.EditValue;
            if (!_componentsMode)
            {
                _kiosk.SerialNumber = textSerialNumber.Text;
                _kiosk.Comment = memoComment.Text;
                _changeDevices = new List<WMSObject> { _kiosk };
                LoadData(client =>
                {
                    client.ModifyWMSObject(_kiosk, date);
                    Helpers.InvokeMethod(this, () => { DialogResult = DialogResult.OK; });
                }, barProgress, simpleButtonOK, simpleButtonCancel);
                return;
            }

            // Установленные устройства получают терминал как контейнер, снятые - освобождаются.
            _changeDevices = new List<WMSObject>();
            foreach (var device in _components.Where(d => d.ParentObjectId != _kiosk.ObjectId))
            {
                device.ParentObjectId = _kiosk.ObjectId;
                device.Kiosk_id = _kiosk.Kiosk_id;
                device.Location = _kiosk.Location;
                _changeDevices.Add(device);
            }
            foreach (var device in _freeDevices.Where(d => d.ParentObjectId == _kiosk.ObjectId))
            {
                device.ParentObjectId = null;
                device.Kiosk_id = null;
                _changeDevices.Add(device);
            }
            LoadData(client =>
            {
                if (_changeDevices.Count > 0)
                    client.ModifyWMSObjectEquipment(_changeDevices, date);
                Helpers.InvokeMethod(this, () => { DialogResult = DialogResult.OK; });
            }, barProgress, simpleButtonOK, simpleButtonCancel);
        }
    }
}
