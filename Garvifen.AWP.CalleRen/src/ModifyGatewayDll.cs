using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Добавление и редактирование библиотеки шлюзов (сборки) с её параметрами по умолчанию;
    /// сохраняется через ModifyGatewayDll.
    /// </summary>
    public partial class ModifyGatewayDll : BaseForm
    {
        private readonly int? _gatewayDllId;
        private GatewayDll _dll;

        /// <summary>Новая библиотека.</summary>
        public ModifyGatewayDll()
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление библиотеки шлюзов";
            checkEditIsActive.Checked = true;
        }

        /// <summary>Библиотека с этим кодом.</summary>
        public ModifyGatewayDll(int gatewayDllId)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _gatewayDllId = gatewayDllId;
            Text = "Редактирование библиотеки шлюзов";
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            if (_gatewayDllId == null)
            {
                _dll = new GatewayDll { IsActive = true, Params = new List<ParamsItem>() };
                paramsControl.SetParamsDataSource(_dll.Params);
                return;
            }
            LoadData(client =>
            {
                var dll = client.GetGatewayDllInfo(_gatewayDllId.Value);
                Helpers.InvokeMethod(this, () =>
                {
                    _dll = dll ?? new GatewayDll { GatewayDllId = _gatewayDllId.Value };
                    textEditAssemblyName.Text = _dll.AssemblyName;
                    textEditNamespace.Text = _dll.Namespace;
                    textEditPathForAdmin.Text = _dll.PathForAdmin;
                    textEditPathForPayments.Text = _dll.PathForPayments;
                    textEditPathForGateway.Text = _dll.PathForGateway;
                    textEditPathForXmlGateway.Text = _dll.PathForXmlGateway;
                    checkEditIsActive.Checked = _dll.IsActive;
                    paramsControl.SystemParamId = _dll.SystemParamId;
                    paramsControl.SetParamsDataSource(_dll.Params ?? new List<ParamsItem>());
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (_dll == null) return;
            if (Helpers.ControlIsEmpty(textEditAssemblyName, labelAssemblyName)) return;
            if (Helpers.ControlIsEmpty(textEditNamespace, labelNamespace)) return;

            _dll.AssemblyName = textEditAssemblyName.Text.Trim();
            _dll.Namespace = textEditNamespace.Text.Trim();
            _dll.PathForAdmin = textEditPathForAdmin.Text;
            _dll.PathForPayments = textEditPathForPayments.Text;
            _dll.PathForGateway = textEditPathForGateway.Text;
            _dll.PathForXmlGateway = textEditPathForXmlGateway.Text;
            _dll.IsActive = checkEditIsActive.Checked;
            _dll.Params = paramsControl.ParamsDataSource;
            var isNew = FormMode == Helpers.FormMode.Add;
            LoadData(client =>
            {
                client.ModifyGatewayDll(_dll, isNew);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
