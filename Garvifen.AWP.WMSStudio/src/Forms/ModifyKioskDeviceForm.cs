using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio.Forms
{
    /// <summary>
    /// Устройство терминала: модель из справочника и серийный номер (оприходование терминала).
    /// С ShowEditForm - запись справочника устройств (тип, название, описание), которая
    /// сохраняется на сервере по ОК.
    /// </summary>
    public partial class ModifyKioskDeviceForm : BaseForm
    {
        /// <summary>
        /// Устройство после ОК.
        /// </summary>
        public WMSObjectModel Result;
        private readonly WMSObjectModel _model;
        private List<WMSObjectModel> _models = new List<WMSObjectModel>();
        private List<WMSObjectType> _objectTypes = new List<WMSObjectType>();
        private bool _showEditForm;

        /// <summary> Добавление устройства </summary>
        public ModifyKioskDeviceForm()
        {
            InitializeComponent();
            Helpers.LoadResources(imageList1, typeof(Properties.Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");
            Text = "Добавить устройство";
        }

        /// <summary> Редактирование устройства </summary>
        public ModifyKioskDeviceForm(WMSObjectModel model)
            : this()
        {
            _model = model;
            Text = "Редактировать устройство";
        }

        /// <summary>
        /// Показывает поля записи справочника устройств вместо выбора модели.
        /// </summary>
        public bool ShowEditForm
        {
            get { return _showEditForm; }
            set
            {
                _showEditForm = value;
                panelModel.Visible = value;
                panelDevice.Visible = !value;
            }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                if (ShowEditForm)
                    _objectTypes = client.GetWMSObjectTypesList(null);
                else
                    _models = client.GetWMSObjectModelsList(false, null);
                if (InvokeRequired) BeginInvoke(new Action(RefreshData));
            }, barProgress, simpleButtonOK, simpleButtonCancel);
        }

        private void RefreshData()
        {
            if (ShowEditForm)
            {
                Helpers.AddRangeObjectAndImage(comboObjectType, _objectTypes.Cast<object>().ToList(), imageList1);
                if (_model != null)
                {
                    comboObjectType.SelectedIndex = _objectTypes.FindIndex(t => t.ObjectTypeId == _model.ObjectTypeId);
                    textModelName.Text = _model.ObjecModelName;
                    memoDescription.Text = _model.ObjectModelDescription;
                }
            }
            else
            {
                Helpers.AddRangeObjectAndImage(comboModel, _models.Cast<object>().ToList(), imageList1);
                if (_model != null)
                {
                    comboModel.SelectedIndex = _models.FindIndex(m => m.ObjectModelId == _model.ObjectModelId);
                    textSerialNumber.Text = _model.ObjectModelSerialNumber;
                }
            }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (ShowEditForm)
            {
                if (Helpers.ControlIsEmpty(comboObjectType, labelObjectType)) return;
                if (Helpers.ControlIsEmpty(textModelName, labelModelName)) return;

                var type = (WMSObjectType)comboObjectType.Properties.Items[comboObjectType.SelectedIndex].Value;
                var model = new WMSObjectModel(_model == null ? 0 : _model.ObjectModelId, type.ObjectTypeId,
                    type.ObjectTypeName, type.ObjectTypeImage, textModelName.Text, memoDescription.Text);
                LoadData(client =>
                {
                    var id = client.ModifyWMSObjectModels(_model == null ? (decimal?)null : _model.ObjectModelId,
                        model.ObjectTypeId, model.ObjecModelName, model.ObjectModelDescription, null, false);
                    if (id != null) model.ObjectModelId = id.Value;
                    Result = model;
                    Helpers.InvokeMethod(this, () => { DialogResult = DialogResult.OK; });
                }, barProgress, simpleButtonOK, simpleButtonCancel);
            }
            else
            {
                if (Helpers.ControlIsEmpty(comboModel, labelModel)) return;

                var model = (WMSObjectModel)comboModel.Properties.Items[comboModel.SelectedIndex].Value;
                Result = new WMSObjectModel(model.ObjectModelId, model.ObjectTypeId, model.ObjectTypeName,
                    model.ObjectImageName, model.ObjecModelName, model.ObjectModelDescription)
                {
                    ObjectModelSerialNumber = textSerialNumber.Text
                };
                DialogResult = DialogResult.OK;
            }
        }
    }
}
