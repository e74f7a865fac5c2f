namespace Garvifen.AWP.CalleRen
{
    public partial class KioskTranInfo : ControlsAutomatization.BaseForm
    {
        private void InitializeComponentPart4()
        {
            _provServGroupsControlListTi.BackColor = System.Drawing.Color.Transparent;
            _provServGroupsControlListTi.Dock = System.Windows.Forms.DockStyle.Fill;
            _provServGroupsControlListTi.IsFinSchemeVisible = true;
            _provServGroupsControlListTi.Location = new System.Drawing.Point(0, 0);
            _provServGroupsControlListTi.Margin = new System.Windows.Forms.Padding(4);
            _provServGroupsControlListTi.Name = "_provServGroupsControlListTi";
            _provServGroupsControlListTi.RepParams = null;
            _provServGroupsControlListTi.Size = new System.Drawing.Size(234, 229);
            _provServGroupsControlListTi.TabIndex = 0;
            // 
            // tranNumNBGCC
            // 
            this.tranNumNBGCC.Controls.Add(this._transNumControlTi);
            this.tranNumNBGCC.Name = "tranNumNBGCC";
            this.tranNumNBGCC.Size = new System.Drawing.Size(234, 64);
            this.tranNumNBGCC.TabIndex = 1;
            // 
            // _transNumControlTi
            // 
            this._transNumControlTi.BackColor = System.Drawing.Color.Transparent;
            this._transNumControlTi.ChangeTranNum = "Все";
            this._transNumControlTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._transNumControlTi.KioskIds = null;
            this._transNumControlTi.LabelChange = "Введите один или более номеров транзакций, разделенные запятой";
            this._transNumControlTi.Location = new System.Drawing.Point(0, 0);
            this._transNumControlTi.Margin = new System.Windows.Forms.Padding(4);
            this._transNumControlTi.Name = "_transNumControlTi";
            this._transNumControlTi.RepParams = null;
            this._transNumControlTi.Size = new System.Drawing.Size(234, 64);
            this._transNumControlTi.TabIndex = 0;
            // 
            // tranStateNBGCC
            // 
            this.tranStateNBGCC.Controls.Add(this._transStateControlListTi);
            this.tranStateNBGCC.Name = "tranStateNBGCC";
            this.tranStateNBGCC.Size = new System.Drawing.Size(234, 194);
            this.tranStateNBGCC.TabIndex = 2;
            // 
            // _transStateControlListTi
            // 
            this._transStateControlListTi.AutoLoadingData = false;
            this._transStateControlListTi.BackColor = System.Drawing.Color.Transparent;
            this._transStateControlListTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._transStateControlListTi.Location = new System.Drawing.Point(0, 0);
            this._transStateControlListTi.Margin = new System.Windows.Forms.Padding(4);
            this._transStateControlListTi.Name = "_transStateControlListTi";
            this._transStateControlListTi.RepParams = null;
            this._transStateControlListTi.Size = new System.Drawing.Size(234, 194);
            this._transStateControlListTi.TabIndex = 0;
            // 
            // tranKioskNumNBGCC
            // 
            this.tranKioskNumNBGCC.Controls.Add(this.reportKioskNumTI);
            this.tranKioskNumNBGCC.Name = "tranKioskNumNBGCC";
            this.tranKioskNumNBGCC.Size = new System.Drawing.Size(234, 67);
            this.tranKioskNumNBGCC.TabIndex = 3;
            // 
            // reportKioskNumTI
            // 
            this.reportKioskNumTI.BackColor = System.Drawing.Color.Transparent;
            this.reportKioskNumTI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportKioskNumTI.KioskIds = null;
            this.reportKioskNumTI.Location = new System.Drawing.Point(0, 0);
            this.reportKioskNumTI.Margin = new System.Windows.Forms.Padding(4);
            this.reportKioskNumTI.Name = "reportKioskNumTI";
            this.reportKioskNumTI.RepParams = null;
            this.reportKioskNumTI.Size = new System.Drawing.Size(234, 67);
            this.reportKioskNumTI.TabIndex = 0;
            // 
            // tranAttrNBGCC
            // 
            this.tranAttrNBGCC.Controls.Add(this.VerificationIdControl);
            this.tranAttrNBGCC.Controls.Add(this.PsIdControl);
            this.tranAttrNBGCC.Controls.Add(this.labelControl4);
            this.tranAttrNBGCC.Controls.Add(this.textTelNumber);
            this.tranAttrNBGCC.Controls.Add(this._transAttrControlTi);
            this.tranAttrNBGCC.Name = "tranAttrNBGCC";
            this.tranAttrNBGCC.Size = new System.Drawing.Size(234, 242);
            this.tranAttrNBGCC.TabIndex = 5;
            // 
            // VerificationIdControl
            // 
            this.VerificationIdControl.BackColor = System.Drawing.Color.Transparent;
            this.VerificationIdControl.ChangeTranNum = "Все";
            this.VerificationIdControl.KioskIds = null;
            this.VerificationIdControl.LabelChange = "Введите ID верификации";
            this.VerificationIdControl.Location = new System.Drawing.Point(-3, 191);
            this.VerificationIdControl.Margin = new System.Windows.Forms.Padding(4);
            this.VerificationIdControl.Name = "VerificationIdControl";
            this.VerificationIdControl.RepParams = null;
            this.VerificationIdControl.Size = new System.Drawing.Size(233, 49);
            this.VerificationIdControl.TabIndex = 6;
            // 
            // PsIdControl
            // 
            this.PsIdControl.BackColor = System.Drawing.Color.Transparent;
            this.PsIdControl.ChangeTranNum = "Все";
            this.PsIdControl.KioskIds = null;
            this.PsIdControl.LabelChange = "Введите ID в платежной системе";
            this.PsIdControl.Location = new System.Drawing.Point(-3, 134);
            this.PsIdControl.Margin = new System.Windows.Forms.Padding(4);
            this.PsIdControl.Name = "PsIdControl";
            this.PsIdControl.RepParams = null;
            this.PsIdControl.Size = new System.Drawing.Size(233, 49);
            this.PsIdControl.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 114);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(129, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Введите номер телефона";
            // 
            // textTelNumber
            // 
            this.textTelNumber.Location = new System.Drawing.Point(8, 88);
            this.textTelNumber.MenuManager = this.tranBarManager;
            this.textTelNumber.Name = "textTelNumber";
            this.textTelNumber.Properties.Mask.EditMask = "\\d+";
            this.textTelNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textTelNumber.Size = new System.Drawing.Size(207, 20);
            this.textTelNumber.TabIndex = 3;
            // 
            // _transAttrControlTi
            // 
            this._transAttrControlTi.BackColor = System.Drawing.Color.Transparent;
            this._transAttrControlTi.Dock = System.Windows.Forms.DockStyle.Top;
            this._transAttrControlTi.Location = new System.Drawing.Point(0, 0);
            this._transAttrControlTi.Margin = new System.Windows.Forms.Padding(4);
            this._transAttrControlTi.Name = "_transAttrControlTi";
            this._transAttrControlTi.Size = new System.Drawing.Size(234, 81);
            this._transAttrControlTi.TabIndex = 0;
            // 
            // tranDealerNBGCC
            // 
            this.tranDealerNBGCC.Controls.Add(this._dealersControlListTi);
            this.tranDealerNBGCC.Name = "tranDealerNBGCC";
            this.tranDealerNBGCC.Size = new System.Drawing.Size(234, 161);
            this.tranDealerNBGCC.TabIndex = 6;
            // 
            // _dealersControlListTi
            // 
            this._dealersControlListTi.AutoLoadingData = false;
            this._dealersControlListTi.BackColor = System.Drawing.Color.Transparent;
            this._dealersControlListTi.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dealersControlListTi.IsFinSchemeVisible = true;
            this._dealersControlListTi.Location = new System.Drawing.Point(0, 0);
            this._dealersControlListTi.Margin = new System.Windows.Forms.Padding(4);
            this._dealersControlListTi.Name = "_dealersControlListTi";
            this._dealersControlListTi.RepParams = null;
            this._dealersControlListTi.SelectedKioskDealersIdStr = null;
            this._dealersControlListTi.Size = new System.Drawing.Size(234, 161);
            this._dealersControlListTi.TabIndex = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this._cassetteNumControl);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 73);
            this.navBarGroupControlContainer1.TabIndex = 8;
            // 
            // _cassetteNumControl
            // 
            this._cassetteNumControl.BackColor = System.Drawing.Color.Transparent;
            this._cassetteNumControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._cassetteNumControl.KioskIds = null;
            this._cassetteNumControl.Location = new System.Drawing.Point(0, 0);
            this._cassetteNumControl.Margin = new System.Windows.Forms.Padding(4);
            this._cassetteNumControl.Name = "_cassetteNumControl";
            this._cassetteNumControl.RepParams = null;
            this._cassetteNumControl.Size = new System.Drawing.Size(234, 73);
            this._cassetteNumControl.TabIndex = 0;
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            this.navBarGroupControlContainer2.Size = new System.Drawing.Size(234, 191);
            this.navBarGroupControlContainer2.TabIndex = 9;
            // 
            // _kioskGroupsControlList
            // 
            this._kioskGroupsControlList.AutoCheckChildNodes = true;
            this._kioskGroupsControlList.AutoCheckParentNodes = false;
            this._kioskGroupsControlList.AutoLoadingData = false;
            this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
            this._kioskGroupsControlList.CanModifyGroups = false;
            this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._kioskGroupsControlList.FocusedKioskGroup = null;
            this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
            this._kioskGroupsControlList.Margin = new System.Windows.Forms.Padding(4);
            this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
            this._kioskGroupsControlList.RepParams = null;
            this._kioskGroupsControlList.Size = new System.Drawing.Size(234, 191);
            this._kioskGroupsControlList.TabIndex = 0;
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.transNumControl1);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer3.TabIndex = 10;
            // 
            // transNumControl1
            // 
            this.transNumControl1.BackColor = System.Drawing.Color.Transparent;
            this.transNumControl1.ChangeTranNum = "Все";
            this.transNumControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.transNumControl1.KioskIds = null;
            this.transNumControl1.LabelChange = "Введите один или более номеров транзакций, разделенные запятой";
            this.transNumControl1.Location = new System.Drawing.Point(0, 0);
            this.transNumControl1.Margin = new System.Windows.Forms.Padding(4);
            this.transNumControl1.Name = "transNumControl1";
            this.transNumControl1.RepParams = null;
            this.transNumControl1.Size = new System.Drawing.Size(234, 76);
            this.transNumControl1.TabIndex = 1;
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this.serviceCategoriesList1);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            this.navBarGroupControlContainer5.Size = new System.Drawing.Size(234, 133);
            this.navBarGroupControlContainer5.TabIndex = 12;
            // 
            // serviceCategoriesList1
            // 
            this.serviceCategoriesList1.AllowEdit = false;
            this.serviceCategoriesList1.AutoLoadingData = false;
            this.serviceCategoriesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serviceCategoriesList1.Location = new System.Drawing.Point(0, 0);
            this.serviceCategoriesList1.Margin = new System.Windows.Forms.Padding(4);
            this.serviceCategoriesList1.Name = "serviceCategoriesList1";
            this.serviceCategoriesList1.RepParams = null;
            this.serviceCategoriesList1.SelectedServiceCategoriesIdStr = null;
            this.serviceCategoriesList1.Size = new System.Drawing.Size(234, 133);
            this.serviceCategoriesList1.TabIndex = 1;
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer6.Controls.Add(this.labelControl1);
            this.navBarGroupControlContainer6.Controls.Add(this.textKoshikNumber);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            this.navBarGroupControlContainer6.Size = new System.Drawing.Size(234, 59);
            this.navBarGroupControlContainer6.TabIndex = 13;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(160, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Введите код из системы Кошик";
            // 
            // textKoshikNumber
            // 
            this.textKoshikNumber.Location = new System.Drawing.Point(3, 3);
            this.textKoshikNumber.MenuManager = this.tranBarManager;
            this.textKoshikNumber.Name = "textKoshikNumber";
            this.textKoshikNumber.Properties.Mask.EditMask = "\\d+";
            this.textKoshikNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textKoshikNumber.Size = new System.Drawing.Size(228, 20);
            this.textKoshikNumber.TabIndex = 0;
            // 
            // navBarGroupControlContainer7
            // 
            this.navBarGroupControlContainer7.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer7.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer7.Controls.Add(this.labelControl2);
            this.navBarGroupControlContainer7.Controls.Add(this.textGatewayTranNumber);
            this.navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
            this.navBarGroupControlContainer7.Size = new System.Drawing.Size(234, 52);
            this.navBarGroupControlContainer7.TabIndex = 14;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 29);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(171, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Введите ID транзакции по шлюзу";
            // 
            // textGatewayTranNumber
            // 
            this.textGatewayTranNumber.Location = new System.Drawing.Point(3, 3);
            this.textGatewayTranNumber.MenuManager = this.tranBarManager;
            this.textGatewayTranNumber.Name = "textGatewayTranNumber";
            this.textGatewayTranNumber.Properties.Mask.EditMask = "\\d+";
            this.textGatewayTranNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textGatewayTranNumber.Size = new System.Drawing.Size(228, 20);
            this.textGatewayTranNumber.TabIndex = 1;
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this.checkEditServiceAdd);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            this.navBarGroupControlContainer4.Size = new System.Drawing.Size(234, 29);
            this.navBarGroupControlContainer4.TabIndex = 15;
            // 
            // checkEditServiceAdd
            // 
            this.checkEditServiceAdd.Location = new System.Drawing.Point(4, 3);
            this.checkEditServiceAdd.MenuManager = this.tranBarManager;
            this.checkEditServiceAdd.Name = "checkEditServiceAdd";
            this.checkEditServiceAdd.Properties.Caption = "Отображать дополнительные сервисы";
            this.checkEditServiceAdd.Size = new System.Drawing.Size(227, 19);
            this.checkEditServiceAdd.TabIndex = 0;
            // 
            // navBarGroupControlContainerGateways
            // 
            this.navBarGroupControlContainerGateways.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainerGateways.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainerGateways.Controls.Add(this.gatewayControlGateways);
            this.navBarGroupControlContainerGateways.Name = "navBarGroupControlContainerGateways";
            this.navBarGroupControlContainerGateways.Size = new System.Drawing.Size(234, 125);
            this.navBarGroupControlContainerGateways.TabIndex = 16;
            // 
            // gatewayControlGateways
            // 
            this.gatewayControlGateways.AutoLoadingData = false;
            this.gatewayControlGateways.BackColor = System.Drawing.Color.Transparent;
            this.gatewayControlGateways.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gatewayControlGateways.Location = new System.Drawing.Point(0, 0);
            this.gatewayControlGateways.Margin = new System.Windows.Forms.Padding(4);
            this.gatewayControlGateways.Name = "gatewayControlGateways";
            this.gatewayControlGateways.RepParams = null;
            this.gatewayControlGateways.SelectedGatewaysIdStr = null;
            this.gatewayControlGateways.Size = new System.Drawing.Size(234, 125);
            this.gatewayControlGateways.TabIndex = 1;
            // 
            // navBarGroupControlContainer8
            // 
            this.navBarGroupControlContainer8.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer8.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer8.Controls.Add(this.searchLookUpEditGatewayDll);
            this.navBarGroupControlContainer8.Controls.Add(this.labelControlGatewayDll);
            this.navBarGroupControlContainer8.Name = "navBarGroupControlContainer8";
            this.navBarGroupControlContainer8.Size = new System.Drawing.Size(234, 76);
            this.navBarGroupControlContainer8.TabIndex = 17;
            // 
            // searchLookUpEditGatewayDll
            // 
            this.searchLookUpEditGatewayDll.Location = new System.Drawing.Point(4, 3);
            this.searchLookUpEditGatewayDll.MenuManager = this.tranBarManager;
            this.searchLookUpEditGatewayDll.Name = "searchLookUpEditGatewayDll";
            this.searchLookUpEditGatewayDll.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEditGatewayDll.Properties.View = this.searchLookUpEdit1View;
            this.searchLookUpEditGatewayDll.Size = new System.Drawing.Size(227, 20);
            this.searchLookUpEditGatewayDll.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGatewayDllId,
            this.colAssemblyName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colGatewayDllId
            // 
            this.colGatewayDllId.Caption = "Id";
            this.colGatewayDllId.FieldName = "GatewayDllId";
            this.colGatewayDllId.Name = "colGatewayDllId";
            this.colGatewayDllId.Visible = true;
            this.colGatewayDllId.VisibleIndex = 0;
            // 
            // colAssemblyName
            // 
            this.colAssemblyName.Caption = "Название";
            this.colAssemblyName.FieldName = "AssemblyName";
            this.colAssemblyName.Name = "colAssemblyName";
            this.colAssemblyName.Visible = true;
            this.colAssemblyName.VisibleIndex = 1;
            // 
            // labelControlGatewayDll
            // 
            this.labelControlGatewayDll.Location = new System.Drawing.Point(4, 29);
            this.labelControlGatewayDll.Name = "labelControlGatewayDll";
            this.labelControlGatewayDll.Size = new System.Drawing.Size(113, 13);
            this.labelControlGatewayDll.TabIndex = 0;
            this.labelControlGatewayDll.Text = "Выберите библиотеку";
            // 
            // navBarGroupControlContainer9
            // 
            this.navBarGroupControlContainer9.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer9.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer9.Controls.Add(this.kioskModelsList1);
            this.navBarGroupControlContainer9.Name = "navBarGroupControlContainer9";
            this.navBarGroupControlContainer9.Size = new System.Drawing.Size(234, 114);
            this.navBarGroupControlContainer9.TabIndex = 18;
            // 
            // kioskModelsList1
            // 
            this.kioskModelsList1.AllowEdit = false;
            this.kioskModelsList1.AutoLoadingData = false;
            this.kioskModelsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskModelsList1.Location = new System.Drawing.Point(0, 0);
            this.kioskModelsList1.Name = "kioskModelsList1";
            this.kioskModelsList1.RepParams = null;
            this.kioskModelsList1.Size = new System.Drawing.Size(234, 114);
            this.kioskModelsList1.TabIndex = 0;
            // 
            // navBarGroupControlContainer10
            // 
            this.navBarGroupControlContainer10.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer10.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer10.Controls.Add(this.labelControl3);
            this.navBarGroupControlContainer10.Controls.Add(this.textXmlDealerPayId);
            this.navBarGroupControlContainer10.Name = "navBarGroupControlContainer10";
            this.navBarGroupControlContainer10.Size = new System.Drawing.Size(234, 50);
            this.navBarGroupControlContainer10.TabIndex = 19;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(0, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(119, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Введите ID транзакции";
            // 
            // textXmlDealerPayId
            // 
            this.textXmlDealerPayId.Location = new System.Drawing.Point(0, 3);
            this.textXmlDealerPayId.MenuManager = this.tranBarManager;
            this.textXmlDealerPayId.Name = "textXmlDealerPayId";
            this.textXmlDealerPayId.Properties.Mask.EditMask = "\\d+";
            this.textXmlDealerPayId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textXmlDealerPayId.Size = new System.Drawing.Size(228, 20);
            this.textXmlDealerPayId.TabIndex = 3;
            // 
            // navBarGroupControlContainer11
            // 
            this.navBarGroupControlContainer11.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer11.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer11.Controls.Add(this.panelControl2);
            this.navBarGroupControlContainer11.Name = "navBarGroupControlContainer11";
            this.navBarGroupControlContainer11.Size = new System.Drawing.Size(234, 70);
            this.navBarGroupControlContainer11.TabIndex = 20;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.frontOperationCodControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(234, 70);
            this.panelControl2.TabIndex = 0;
            // 
            // frontOperationCodControl1
            // 
            this.frontOperationCodControl1.BackColor = System.Drawing.Color.Transparent;
            this.frontOperationCodControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frontOperationCodControl1.KioskIds = null;
            this.frontOperationCodControl1.LabelChange = "Введите FrontOperationCods:";
            this.frontOperationCodControl1.Location = new System.Drawing.Point(2, 2);
            this.frontOperationCodControl1.Name = "frontOperationCodControl1";
            this.frontOperationCodControl1.RepParams = null;
            this.frontOperationCodControl1.Size = new System.Drawing.Size(230, 66);
            this.frontOperationCodControl1.TabIndex = 0;
            // 
            // tranNumber
            // 
            this.tranNumber.Caption = "№ Транзакции";
            this.tranNumber.ControlContainer = this.tranNumNBGCC;
            this.tranNumber.Expanded = true;
            this.tranNumber.GroupClientHeight = 68;
            this.tranNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranNumber.Name = "tranNumber";
            // 
            // tranKioskNumber
            // 
            this.tranKioskNumber.Caption = "№ Терминала";
            this.tranKioskNumber.ControlContainer = this.tranKioskNumNBGCC;
            this.tranKioskNumber.Expanded = true;
            this.tranKioskNumber.GroupClientHeight = 71;
            this.tranKioskNumber.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranKioskNumber.Name = "tranKioskNumber";
            this.tranKioskNumber.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.terminals16x16;
            // 
            // kioskCassette
            // 
            this.kioskCassette.Caption = "№ Кассеты";
            this.kioskCassette.ControlContainer = this.navBarGroupControlContainer1;
            this.kioskCassette.GroupClientHeight = 77;
            this.kioskCassette.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.kioskCassette.Name = "kioskCassette";
            // 
            // tranState
            // 
            this.tranState.Caption = "Состояние";
            this.tranState.ControlContainer = this.tranStateNBGCC;
            this.tranState.GroupClientHeight = 198;
            this.tranState.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranState.Name = "tranState";
            // 
            // tranProvServ
            // 
            this.tranProvServ.Caption = "Провайдер/Сервис/Группы сервисов";
            this.tranProvServ.ControlContainer = this.tranProvServNBGCC;
            this.tranProvServ.GroupClientHeight = 233;
            this.tranProvServ.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranProvServ.Name = "tranProvServ";
            // 
            // tranPayAttr
            // 
            this.tranPayAttr.Caption = "Атрибуты транзакции";
            this.tranPayAttr.ControlContainer = this.tranAttrNBGCC;
            this.tranPayAttr.GroupClientHeight = 246;
            this.tranPayAttr.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranPayAttr.Name = "tranPayAttr";
            // 
            // tranDealer
            // 
            this.tranDealer.Caption = "Дилер";
            this.tranDealer.ControlContainer = this.tranDealerNBGCC;
            this.tranDealer.GroupClientHeight = 165;
            this.tranDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranDealer.Name = "tranDealer";
            this.tranDealer.SmallImage = global::Garvifen.AWP.CalleRen.Properties.Resources.dealers16x16;
            // 
            // barKiosksGroups
            // 
            this.barKiosksGroups.Caption = "Группы терминалов";
            this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
            this.barKiosksGroups.GroupClientHeight = 195;
            this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.barKiosksGroups.Name = "barKiosksGroups";
            // 
            // tranSum
            // 
            this.tranSum.Caption = "Сумма";
            this.tranSum.ControlContainer = this.tranSumNBGCC;
            this.tranSum.GroupClientHeight = 68;
            this.tranSum.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.tranSum.Name = "tranSum";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "№ транзакции в платежной системе";
            this.navBarGroup1.ControlContainer = this.navBarGroupControlContainer3;
            this.navBarGroup1.GroupClientHeight = 80;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Категории сервисов";
            this.navBarGroup3.ControlContainer = this.navBarGroupControlContainer5;
            this.navBarGroup3.GroupClientHeight = 137;
            this.navBarGroup3.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "Код из сайта koshik.net";
            this.navBarGroup4.ControlContainer = this.navBarGroupControlContainer6;
            this.navBarGroup4.GroupClientHeight = 63;
            this.navBarGroup4.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarGroup5
            // 
            this.navBarGroup5.Caption = "№ транзакции по шлюзу";
            this.navBarGroup5.ControlContainer = this.navBarGroupControlContainer7;
            this.navBarGroup5.GroupClientHeight = 56;
            this.navBarGroup5.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup5.Name = "navBarGroup5";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Доп. сервисы";
            this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer4;
            this.navBarGroup2.GroupClientHeight = 33;
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarGroupGateways
            // 
            this.navBarGroupGateways.Caption = "Шлюзы";
            this.navBarGroupGateways.ControlContainer = this.navBarGroupControlContainerGateways;
            this.navBarGroupGateways.GroupClientHeight = 129;
            this.navBarGroupGateways.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupGateways.Name = "navBarGroupGateways";
            // 
            // navBarGroupGatewatDll
            // 
            this.navBarGroupGatewatDll.Caption = "Подключаемые библиотеки";
            this.navBarGroupGatewatDll.ControlContainer = this.navBarGroupControlContainer8;
            this.navBarGroupGatewatDll.Expanded = true;
            this.navBarGroupGatewatDll.GroupClientHeight = 80;
            this.navBarGroupGatewatDll.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupGatewatDll.Name = "navBarGroupGatewatDll";
            // 
            // navBarGroup6
            // 
            this.navBarGroup6.Caption = "Модель терминала";
            this.navBarGroup6.ControlContainer = this.navBarGroupControlContainer9;
            this.navBarGroup6.GroupClientHeight = 118;
            this.navBarGroup6.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup6.Name = "navBarGroup6";
            // 
            // navBarGroup7
            // 
            this.navBarGroup7.Caption = "ID транзакции XML- дилера";
            this.navBarGroup7.ControlContainer = this.navBarGroupControlContainer10;
            this.navBarGroup7.GroupClientHeight = 54;
            this.navBarGroup7.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup7.Name = "navBarGroup7";
            // 
            // navBarGroupFrontOperationCod
            // 
            this.navBarGroupFrontOperationCod.Caption = "FrontOperationCod";
            this.navBarGroupFrontOperationCod.ControlContainer = this.navBarGroupControlContainer11;
            this.navBarGroupFrontOperationCod.GroupClientHeight = 74;
            this.navBarGroupFrontOperationCod.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupFrontOperationCod.Name = "navBarGroupFrontOperationCod";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.progressBarControlSteps);
            this.panelControl1.Controls.Add(this.checkEditByStep);
            this.panelControl1.Controls.Add(this.comboBoxEditStep);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 586);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(242, 33);
            this.panelControl1.TabIndex = 12;
            // 
            // progressBarControlSteps
            // 
            this.progressBarControlSteps.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControlSteps.Location = new System.Drawing.Point(5, 6);
            this.progressBarControlSteps.MenuManager = this.tranBarManager;
            this.progressBarControlSteps.Name = "progressBarControlSteps";
            this.progressBarControlSteps.Properties.Step = 1;
            this.progressBarControlSteps.Size = new System.Drawing.Size(235, 21);
            this.progressBarControlSteps.TabIndex = 0;
            this.progressBarControlSteps.Visible = false;
            // 
            // checkEditByStep
            // 
            this.checkEditByStep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditByStep.Location = new System.Drawing.Point(3, 7);
            this.checkEditByStep.MenuManager = this.tranBarManager;
            this.checkEditByStep.Name = "checkEditByStep";
            this.checkEditByStep.Properties.Caption = "Выгружать с шагом в";
            this.checkEditByStep.Size = new System.Drawing.Size(134, 19);
            this.checkEditByStep.TabIndex = 2;
            // 
            // comboBoxEditStep
            // 
            this.comboBoxEditStep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditStep.EditValue = 30;
            this.comboBoxEditStep.Location = new System.Drawing.Point(145, 7);
            this.comboBoxEditStep.MenuManager = this.tranBarManager;
            this.comboBoxEditStep.Name = "comboBoxEditStep";
            this.comboBoxEditStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStep.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("День", 1440, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Час", 60, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("30 минут", 30, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("15 минут", 15, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("10 минут", 10, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5 минут", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 минута", 1, -1)});
            this.comboBoxEditStep.Size = new System.Drawing.Size(92, 20);
            this.comboBoxEditStep.TabIndex = 1;
            // 
            // tranBtnDocPanel
            // 
            this.tranBtnDocPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tranBtnDocPanel.Appearance.Options.UseBackColor = true;
            this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tranBtnDocPanel.Controls.Add(this.searchControl1);
            this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 619);
            this.tranBtnDocPanel.Name = "tranBtnDocPanel";
            this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
            this.tranBtnDocPanel.TabIndex = 10;
            // 
            // searchControl1
            // 
            this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.searchControl1.CausesValidation = false;
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Enabled = false;
            this.searchControl1.EndDate = new System.DateTime(((long)(0)));
            this.searchControl1.From = new System.DateTime(((long)(0)));
            this.searchControl1.IsReport = false;
            this.searchControl1.LoadByStep = false;
            this.searchControl1.Loading = false;
            this.searchControl1.Location = new System.Drawing.Point(0, 0);
            this.searchControl1.Margin = new System.Windows.Forms.Padding(4);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(242, 32);
            this.searchControl1.StartDate = new System.DateTime(((long)(0)));
            this.searchControl1.TabIndex = 0;
            this.searchControl1.To = new System.DateTime(((long)(0)));
            this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.WorkerReqData_DoWork);
            this.searchControl1.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
            // 
            // voucherCodeBBI
            // 
            this.voucherCodeBBI.Caption = "Код ваучера";
            this.voucherCodeBBI.Enabled = false;
            this.voucherCodeBBI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.creditcards;
            this.voucherCodeBBI.Id = 22;
            this.voucherCodeBBI.Name = "voucherCodeBBI";
            this.voucherCodeBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.voucherCodeBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VoucherCodeBbiItemClick);
            // 
            // barButtonItemUnBlock
            // 
            this.barButtonItemUnBlock.Caption = "Разблокировать ваучер";
            this.barButtonItemUnBlock.Enabled = false;
            this.barButtonItemUnBlock.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.page_accept_icon;
            this.barButtonItemUnBlock.Id = 28;
            this.barButtonItemUnBlock.Name = "barButtonItemUnBlock";
            this.barButtonItemUnBlock.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemUnBlock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItemUnBlockItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Ваучер";
            this.barSubItem1.Enabled = false;
            this.barSubItem1.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.check_icon__1_;
            this.barSubItem1.Id = 29;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.voucherCodeBBI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUnBlock)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Обновить";
            this.barButtonItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_refresh;
            this.barButtonItem2.Id = 30;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem2ItemClick);
            // 
            // reWiringTSMI
            // 
            this.reWiringTSMI.Caption = "Перепровести";
            this.reWiringTSMI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.replace2;
            this.reWiringTSMI.Id = 31;
            this.reWiringTSMI.Name = "reWiringTSMI";
            this.reWiringTSMI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem3ItemClick);
            // 
            // reWiringWhithEditTSMI
            // 
            this.reWiringWhithEditTSMI.Caption = "Редактировать и перепровести";
            this.reWiringWhithEditTSMI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.table_replace;
            this.reWiringWhithEditTSMI.Id = 32;
            this.reWiringWhithEditTSMI.Name = "reWiringWhithEditTSMI";
            this.reWiringWhithEditTSMI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem4ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "История перепроводок";
            this.barButtonItem5.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.tran_history;
            this.barButtonItem5.Id = 33;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem5ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Создание транзакции";
            this.barButtonItem6.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_add;
            this.barButtonItem6.Id = 34;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem6ItemClick);
            // 
            // cancelPaymentTSMI
            // 
            this.cancelPaymentTSMI.Caption = "Отмена транзакции";
            this.cancelPaymentTSMI.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.data_error;
            this.cancelPaymentTSMI.Id = 35;
            this.cancelPaymentTSMI.Name = "cancelPaymentTSMI";
            this.cancelPaymentTSMI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem7ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Экспорт";
            this.barButtonItem8.Id = 36;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Экспорт";
            this.barSubItem2.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.save_as;
            this.barSubItem2.Id = 37;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Excel";
            this.barButtonItem9.Id = 39;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem9ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "PDF";
            this.barButtonItem10.Id = 40;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem10ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "HTML";
            this.barButtonItem11.Id = 41;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem11ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "MHT";
            this.barButtonItem12.Id = 42;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem12ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "RTF";
            this.barButtonItem13.Id = 43;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem13ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "CSV";
            this.barButtonItem14.Id = 44;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem14ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Text";
            this.barButtonItem15.Id = 45;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem15ItemClick);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Image";
            this.barButtonItem16.Id = 46;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem16ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Ваучер";
            this.barSubItem3.Glyph = global::Garvifen.AWP.CalleRen.Properties.Resources.voucher;
            this.barSubItem3.Id = 38;
        }
    }
}
