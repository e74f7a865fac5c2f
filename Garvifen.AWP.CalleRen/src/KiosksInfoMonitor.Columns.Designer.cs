using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Resources;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using ReportDesigner;
 
namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksInfoMonitor 
    {
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KiosksInfoMonitor));
            // 
            // repositoryKioskImageComboBox
            // 
            this.repositoryKioskImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, false)});
            this.repositoryKioskImageComboBox.CycleOnDblClick = false;
            this.repositoryKioskImageComboBox.DropDownRows = 1;
            this.repositoryKioskImageComboBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryKioskImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ОК", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", null, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", 3, 2)});
            this.repositoryKioskImageComboBox.LargeImages = this.eventTypeImgList;
            this.repositoryKioskImageComboBox.Name = "repositoryKioskImageComboBox";
            this.repositoryKioskImageComboBox.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryKioskImageComboBox.SmallImages = this.eventTypeImgList;
            // 
            // eventTypeImgList
            // 
            this.eventTypeImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("eventTypeImgList.ImageStream")));
            this.eventTypeImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.eventTypeImgList.Images.SetKeyName(0, "check.ico");
            this.eventTypeImgList.Images.SetKeyName(1, "warning.ico");
            this.eventTypeImgList.Images.SetKeyName(2, "error.ico");
            // 
            // colImportance
            // 
            this.colImportance.Caption = "Инкассация";
            this.colImportance.FieldName = "Importance.Name";
            this.colImportance.Name = "colImportance";
            this.colImportance.OptionsColumn.AllowEdit = false;
            this.colImportance.OptionsColumn.AllowFocus = false;
            this.colImportance.OptionsColumn.ReadOnly = true;
            this.colImportance.Visible = true;
            this.colImportance.Width = 33;
            // 
            // colSignalLevel
            // 
            this.colSignalLevel.Caption = "Cигнал";
            this.colSignalLevel.ColumnEdit = this.repositoryItemProgressBar1;
            this.colSignalLevel.FieldName = "SignalLevel";
            this.colSignalLevel.Name = "colSignalLevel";
            this.colSignalLevel.OptionsColumn.AllowEdit = false;
            this.colSignalLevel.OptionsColumn.AllowFocus = false;
            this.colSignalLevel.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colSignalLevel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSignalLevel.OptionsColumn.ReadOnly = true;
            this.colSignalLevel.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colSignalLevel.Visible = true;
            this.colSignalLevel.Width = 21;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // colCreationTime
            // 
            this.colCreationTime.Caption = "Дата создания";
            this.colCreationTime.FieldName = "CreationTime";
            this.colCreationTime.Name = "colCreationTime";
            this.colCreationTime.OptionsColumn.AllowEdit = false;
            this.colCreationTime.OptionsColumn.AllowFocus = false;
            this.colCreationTime.OptionsColumn.ReadOnly = true;
            // 
            // colNotWorking
            // 
            this.colNotWorking.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colNotWorking.AppearanceCell.Options.UseForeColor = true;
            this.colNotWorking.Caption = "Не работает";
            this.colNotWorking.FieldName = "NotWorking";
            this.colNotWorking.Name = "colNotWorking";
            this.colNotWorking.OptionsColumn.AllowEdit = false;
            this.colNotWorking.OptionsColumn.AllowFocus = false;
            this.colNotWorking.OptionsColumn.ReadOnly = true;
            this.colNotWorking.Visible = true;
            this.colNotWorking.Width = 33;
            // 
            // colCommandStatus
            // 
            this.colCommandStatus.Caption = "Статус";
            this.colCommandStatus.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colCommandStatus.FieldName = "CommandStatusSucses";
            this.colCommandStatus.Name = "colCommandStatus";
            this.colCommandStatus.OptionsColumn.AllowEdit = false;
            this.colCommandStatus.OptionsColumn.ReadOnly = true;
            this.colCommandStatus.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCommandStatus.Visible = true;
            this.colCommandStatus.Width = 46;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.CycleOnDblClick = false;
            this.repositoryItemImageComboBox2.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ок", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Предупреждение", false, 1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemImageComboBox2.SmallImages = this.eventTypeImgList;
            // 
            // colLimitProfile
            // 
            this.colLimitProfile.Caption = "Профиль лимитов";
            this.colLimitProfile.FieldName = "LimitProfile";
            this.colLimitProfile.Name = "colLimitProfile";
            this.colLimitProfile.OptionsColumn.AllowEdit = false;
            this.colLimitProfile.OptionsColumn.AllowFocus = false;
            this.colLimitProfile.OptionsColumn.ReadOnly = true;
            this.colLimitProfile.Width = 45;
            // 
            // colKioskLessorId
            // 
            this.colKioskLessorId.Caption = "Код арендодателя";
            this.colKioskLessorId.FieldName = "KioskLessorId";
            this.colKioskLessorId.Name = "colKioskLessorId";
            this.colKioskLessorId.OptionsColumn.AllowEdit = false;
            this.colKioskLessorId.OptionsColumn.ReadOnly = true;
            this.colKioskLessorId.Width = 45;
            // 
            // colKioskRating
            // 
            this.colKioskRating.Caption = "Рейтинг";
            this.colKioskRating.FieldName = "KioskRating";
            this.colKioskRating.Name = "colKioskRating";
            this.colKioskRating.OptionsColumn.AllowEdit = false;
            this.colKioskRating.OptionsColumn.AllowFocus = false;
            this.colKioskRating.OptionsColumn.ReadOnly = true;
            this.colKioskRating.Width = 45;
            // 
            // colWorkTimeStr
            // 
            this.colWorkTimeStr.Caption = "Режим работы";
            this.colWorkTimeStr.FieldName = "WorkTimeStr";
            this.colWorkTimeStr.Name = "colWorkTimeStr";
            this.colWorkTimeStr.OptionsColumn.AllowEdit = false;
            this.colWorkTimeStr.OptionsColumn.AllowFocus = false;
            this.colWorkTimeStr.OptionsColumn.ReadOnly = true;
            this.colWorkTimeStr.Width = 22;
            // 
            // colBlockingReasonDesc
            // 
            this.colBlockingReasonDesc.Caption = "Причина блокировки";
            this.colBlockingReasonDesc.FieldName = "BlockingReasonDesc";
            this.colBlockingReasonDesc.Name = "colBlockingReasonDesc";
            this.colBlockingReasonDesc.OptionsColumn.AllowEdit = false;
            this.colBlockingReasonDesc.OptionsColumn.AllowFocus = false;
            this.colBlockingReasonDesc.OptionsColumn.ReadOnly = true;
            // 
            // colCommandState
            // 
            this.colCommandState.Caption = "Состояние команд";
            this.colCommandState.FieldName = "CommandState";
            this.colCommandState.Name = "colCommandState";
            this.colCommandState.OptionsColumn.AllowEdit = false;
            this.colCommandState.OptionsColumn.AllowFocus = false;
            this.colCommandState.OptionsColumn.ReadOnly = true;
            // 
            // colEnableFirewall
            // 
            this.colEnableFirewall.Caption = "Состояние firewall";
            this.colEnableFirewall.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colEnableFirewall.FieldName = "EnableFirewall";
            this.colEnableFirewall.Name = "colEnableFirewall";
            this.colEnableFirewall.OptionsColumn.AllowEdit = false;
            this.colEnableFirewall.OptionsColumn.AllowFocus = false;
            this.colEnableFirewall.OptionsColumn.ReadOnly = true;
            this.colEnableFirewall.Visible = true;
            this.colEnableFirewall.Width = 33;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Включен", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Выключен", 0, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Не известно", -1, 1)});
            this.repositoryItemImageComboBox3.LargeImages = this.eventTypeImgList;
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colNfcModel
            // 
            this.colNfcModel.Caption = "Модель NFC";
            this.colNfcModel.FieldName = "NfcModel";
            this.colNfcModel.Name = "colNfcModel";
            this.colNfcModel.OptionsColumn.AllowEdit = false;
            this.colNfcModel.OptionsColumn.AllowFocus = false;
            this.colNfcModel.OptionsColumn.ReadOnly = true;
            this.colNfcModel.Visible = true;
            // 
            // colIsNfcPresent
            // 
            this.colIsNfcPresent.Caption = "Наличие NFC";
            this.colIsNfcPresent.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colIsNfcPresent.FieldName = "IsNfcPresent";
            this.colIsNfcPresent.Name = "colIsNfcPresent";
            this.colIsNfcPresent.OptionsColumn.AllowEdit = false;
            this.colIsNfcPresent.OptionsColumn.AllowFocus = false;
            this.colIsNfcPresent.OptionsColumn.ReadOnly = true;
            this.colIsNfcPresent.Visible = true;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colValidatorSecureMode
            // 
            this.colValidatorSecureMode.Caption = "Безопасный режим";
            this.colValidatorSecureMode.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colValidatorSecureMode.FieldName = "ValidatorSecureMode";
            this.colValidatorSecureMode.Name = "colValidatorSecureMode";
            this.colValidatorSecureMode.OptionsColumn.AllowEdit = false;
            this.colValidatorSecureMode.OptionsColumn.AllowFocus = false;
            this.colValidatorSecureMode.OptionsColumn.ReadOnly = true;
            // 
            // colLastHost
            // 
            this.colLastHost.Caption = "Текущий хост";
            this.colLastHost.FieldName = "LastHost";
            this.colLastHost.Name = "colLastHost";
            this.colLastHost.OptionsColumn.AllowEdit = false;
            this.colLastHost.OptionsColumn.AllowFocus = false;
            this.colLastHost.OptionsColumn.ReadOnly = true;
            // 
            // colPlannedEncashment
            // 
            this.colPlannedEncashment.Caption = "Плановая инкассация";
            this.colPlannedEncashment.FieldName = "PlannedEncashment";
            this.colPlannedEncashment.Name = "colPlannedEncashment";
            this.colPlannedEncashment.OptionsColumn.AllowEdit = false;
            this.colPlannedEncashment.OptionsColumn.AllowFocus = false;
            this.colPlannedEncashment.OptionsColumn.ReadOnly = true;
            // 
            // colMinutesFromLastTran
            // 
            this.colMinutesFromLastTran.Caption = "Прошло после последней транзакции";
            this.colMinutesFromLastTran.FieldName = "colMinutesFromLastTran";
            this.colMinutesFromLastTran.Name = "colMinutesFromLastTran";
            this.colMinutesFromLastTran.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colLastUserActivity
            // 
            this.colLastUserActivity.Caption = "Активность пользователя";
            this.colLastUserActivity.DisplayFormat.FormatString = "g";
            this.colLastUserActivity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastUserActivity.FieldName = "LastUserActivity";
            this.colLastUserActivity.Name = "colLastUserActivity";
            this.colLastUserActivity.OptionsColumn.AllowEdit = false;
            this.colLastUserActivity.OptionsColumn.AllowFocus = false;
            this.colLastUserActivity.OptionsColumn.ReadOnly = true;
            // 
            // colName
            // 
            this.colName.Caption = "Название на сайте";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.ReadOnly = true;
            // 
            // colShowKioskOnSite
            // 
            this.colShowKioskOnSite.Caption = "Отображать на сайте";
            this.colShowKioskOnSite.FieldName = "ShowKioskOnSite";
            this.colShowKioskOnSite.Name = "colShowKioskOnSite";
            this.colShowKioskOnSite.OptionsColumn.AllowEdit = false;
            this.colShowKioskOnSite.OptionsColumn.AllowFocus = false;
            this.colShowKioskOnSite.OptionsColumn.ReadOnly = true;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Серийный номер";
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.OptionsColumn.AllowEdit = false;
            this.colSerialNumber.OptionsColumn.AllowFocus = false;
            this.colSerialNumber.OptionsColumn.ReadOnly = true;
            this.colSerialNumber.Tag = true;
            // 
            // colOSType
            // 
            this.colOSType.Caption = "Тип ОС";
            this.colOSType.FieldName = "OSType";
            this.colOSType.Name = "colOSType";
            this.colOSType.OptionsColumn.AllowEdit = false;
            this.colOSType.OptionsColumn.AllowFocus = false;
            this.colOSType.OptionsColumn.ReadOnly = true;
            // 
            // colSerialNumberOS
            // 
            this.colSerialNumberOS.Caption = "Серийный номер ОС";
            this.colSerialNumberOS.FieldName = "OSSerialNumber";
            this.colSerialNumberOS.Name = "colSerialNumberOS";
            this.colSerialNumberOS.OptionsColumn.AllowEdit = false;
            this.colSerialNumberOS.OptionsColumn.AllowFocus = false;
            this.colSerialNumberOS.OptionsColumn.ReadOnly = true;
            // 
            // colProfile
            // 
            this.colProfile.Caption = "Профиль внешней комиссии";
            this.colProfile.FieldName = "OutProfile.ProfileName";
            this.colProfile.Name = "colProfile";
            this.colProfile.OptionsColumn.AllowEdit = false;
            this.colProfile.OptionsColumn.AllowFocus = false;
            this.colProfile.OptionsColumn.ReadOnly = true;
            // 
            // colBillsSumYesterday
            // 
            this.colBillsSumYesterday.Caption = "Вчера";
            this.colBillsSumYesterday.DisplayFormat.FormatString = "n2";
            this.colBillsSumYesterday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSumYesterday.FieldName = "BillsSumYesterday";
            this.colBillsSumYesterday.Name = "colBillsSumYesterday";
            this.colBillsSumYesterday.OptionsColumn.AllowEdit = false;
            this.colBillsSumYesterday.OptionsColumn.AllowFocus = false;
            this.colBillsSumYesterday.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSumYesterday", "{0:n2}")});
            this.colBillsSumYesterday.Width = 20;
            // 
            // colBillsSumToday
            // 
            this.colBillsSumToday.Caption = "Сегодня";
            this.colBillsSumToday.DisplayFormat.FormatString = "n2";
            this.colBillsSumToday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSumToday.FieldName = "BillsSumToday";
            this.colBillsSumToday.Name = "colBillsSumToday";
            this.colBillsSumToday.OptionsColumn.AllowEdit = false;
            this.colBillsSumToday.OptionsColumn.AllowFocus = false;
            this.colBillsSumToday.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSumToday", "{0:n2}")});
            this.colBillsSumToday.Width = 20;
            // 
            // colBillsCntYesterday
            // 
            this.colBillsCntYesterday.Caption = "Вчера";
            this.colBillsCntYesterday.DisplayFormat.FormatString = "n0";
            this.colBillsCntYesterday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsCntYesterday.FieldName = "PaymentsCntYesterday";
            this.colBillsCntYesterday.Name = "colBillsCntYesterday";
            this.colBillsCntYesterday.OptionsColumn.AllowEdit = false;
            this.colBillsCntYesterday.OptionsColumn.AllowFocus = false;
            this.colBillsCntYesterday.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentsCntYesterday", "{0:n2}")});
            this.colBillsCntYesterday.Visible = true;
            this.colBillsCntYesterday.Width = 45;
            // 
            // colBillsCntToday
            // 
            this.colBillsCntToday.Caption = "Сегодня";
            this.colBillsCntToday.DisplayFormat.FormatString = "n0";
            this.colBillsCntToday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsCntToday.FieldName = "PaymentsCntToday";
            this.colBillsCntToday.Name = "colBillsCntToday";
            this.colBillsCntToday.OptionsColumn.AllowEdit = false;
            this.colBillsCntToday.OptionsColumn.AllowFocus = false;
            this.colBillsCntToday.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentsCntToday", "{0:n2}")});
            this.colBillsCntToday.Visible = true;
            this.colBillsCntToday.Width = 87;
            // 
            // colAverageDailyProfit
            // 
            this.colAverageDailyProfit.Caption = "Средняя ежедн. доходность";
            this.colAverageDailyProfit.DisplayFormat.FormatString = "n2";
            this.colAverageDailyProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAverageDailyProfit.FieldName = "AverageDailyProfit";
            this.colAverageDailyProfit.Name = "colAverageDailyProfit";
            this.colAverageDailyProfit.OptionsColumn.AllowEdit = false;
            this.colAverageDailyProfit.OptionsColumn.AllowFocus = false;
            this.colAverageDailyProfit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AverageDailyProfit", "{0:n2}")});
            // 
            // colFillUp
            // 
            this.colFillUp.Caption = "Заполненность";
            this.colFillUp.ColumnEdit = this.repositoryKioskProgressBar;
            this.colFillUp.FieldName = "FillUp";
            this.colFillUp.Name = "colFillUp";
            this.colFillUp.OptionsColumn.AllowEdit = false;
            this.colFillUp.OptionsColumn.AllowFocus = false;
            this.colFillUp.Visible = true;
            this.colFillUp.Width = 39;
            // 
            // repositoryKioskProgressBar
            // 
            this.repositoryKioskProgressBar.AllowFocused = false;
            this.repositoryKioskProgressBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryKioskProgressBar.EndColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.repositoryKioskProgressBar.LookAndFeel.SkinName = "Seven";
            this.repositoryKioskProgressBar.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryKioskProgressBar.LookAndFeel.UseWindowsXPTheme = true;
            this.repositoryKioskProgressBar.Name = "repositoryKioskProgressBar";
            this.repositoryKioskProgressBar.ShowTitle = true;
            this.repositoryKioskProgressBar.StartColor = System.Drawing.SystemColors.Desktop;
            this.repositoryKioskProgressBar.Step = 1;
            // 
            // colBillsSum
            // 
            this.colBillsSum.AppearanceCell.Options.UseTextOptions = true;
            this.colBillsSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBillsSum.Caption = "Сумма";
            this.colBillsSum.ColumnEdit = this.kioskBillsPopUp;
            this.colBillsSum.DisplayFormat.FormatString = "n2";
            this.colBillsSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBillsSum.FieldName = "BillsSum";
            this.colBillsSum.Name = "colBillsSum";
            this.colBillsSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillsSum", "{0:n2}")});
            this.colBillsSum.Visible = true;
            this.colBillsSum.Width = 39;
            // 
            // kioskBillsPopUp
            // 
            this.kioskBillsPopUp.AutoHeight = false;
            this.kioskBillsPopUp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.kioskBillsPopUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kioskBillsPopUp.DisplayFormat.FormatString = "n2";
            this.kioskBillsPopUp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kioskBillsPopUp.Name = "kioskBillsPopUp";
            this.kioskBillsPopUp.PopupControl = this.finBillsPCC;
            this.kioskBillsPopUp.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.kioskBillsPopUp.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.kioskBillsPopUp_Closed);
            this.kioskBillsPopUp.Popup += new System.EventHandler(this.kioskBillsPopUp_Popup);
            // 
            // finBillsPCC
            // 
            this.finBillsPCC.Controls.Add(this.kioskBillsGrid);
            this.finBillsPCC.Controls.Add(this.marqueeProgressBarControl2);
            this.finBillsPCC.Location = new System.Drawing.Point(266, 489);
            this.finBillsPCC.Name = "finBillsPCC";
            this.finBillsPCC.Size = new System.Drawing.Size(245, 211);
            this.finBillsPCC.TabIndex = 12;
            // 
            // kioskBillsGrid
            // 
            this.kioskBillsGrid.DataSource = this.billsInfoBindingSource;
            this.kioskBillsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskBillsGrid.Location = new System.Drawing.Point(0, 0);
            this.kioskBillsGrid.MainView = this.kioskBillsGV;
            this.kioskBillsGrid.Name = "kioskBillsGrid";
            this.kioskBillsGrid.Size = new System.Drawing.Size(245, 193);
            this.kioskBillsGrid.TabIndex = 2;
            this.kioskBillsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kioskBillsGV});
            // 
            // kioskBillsGV
            // 
            this.kioskBillsGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillsId,
            this.colDenomination,
            this.colBillCount,
            this.colCurrencyId,
            this.colBillShortName});
            this.kioskBillsGV.GridControl = this.kioskBillsGrid;
            this.kioskBillsGV.Name = "kioskBillsGV";
            this.kioskBillsGV.OptionsView.ShowFooter = true;
            this.kioskBillsGV.OptionsView.ShowGroupPanel = false;
            this.kioskBillsGV.OptionsView.ShowIndicator = false;
            // 
            // colBillsId
            // 
            this.colBillsId.Caption = "BillsId";
            this.colBillsId.FieldName = "BillsId";
            this.colBillsId.Name = "colBillsId";
            this.colBillsId.OptionsColumn.AllowEdit = false;
            this.colBillsId.OptionsColumn.AllowFocus = false;
            this.colBillsId.OptionsColumn.ReadOnly = true;
            // 
            // colDenomination
            // 
            this.colDenomination.Caption = "Номинал";
            this.colDenomination.FieldName = "Denomination";
            this.colDenomination.Name = "colDenomination";
            this.colDenomination.OptionsColumn.AllowEdit = false;
            this.colDenomination.OptionsColumn.AllowFocus = false;
            this.colDenomination.OptionsColumn.ReadOnly = true;
            this.colDenomination.Visible = true;
            this.colDenomination.VisibleIndex = 0;
            this.colDenomination.Width = 68;
            // 
            // colBillCount
            // 
            this.colBillCount.Caption = "Количество";
            this.colBillCount.FieldName = "BillCount";
            this.colBillCount.Name = "colBillCount";
            this.colBillCount.OptionsColumn.AllowEdit = false;
            this.colBillCount.OptionsColumn.AllowFocus = false;
            this.colBillCount.OptionsColumn.ReadOnly = true;
            this.colBillCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillCount", "{0:n0}")});
            this.colBillCount.Visible = true;
            this.colBillCount.VisibleIndex = 1;
            this.colBillCount.Width = 86;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "CurrencyId";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.AllowEdit = false;
            this.colCurrencyId.OptionsColumn.AllowFocus = false;
            this.colCurrencyId.OptionsColumn.ReadOnly = true;
            // 
            // colBillShortName
            // 
            this.colBillShortName.Caption = "Валюта";
            this.colBillShortName.FieldName = "BillShortName";
            this.colBillShortName.Name = "colBillShortName";
            this.colBillShortName.OptionsColumn.AllowEdit = false;
            this.colBillShortName.OptionsColumn.AllowFocus = false;
            this.colBillShortName.OptionsColumn.ReadOnly = true;
            this.colBillShortName.Visible = true;
            this.colBillShortName.VisibleIndex = 2;
            this.colBillShortName.Width = 86;
            // 
            // marqueeProgressBarControl2
            // 
            this.marqueeProgressBarControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControl2.EditValue = 0;
            this.marqueeProgressBarControl2.Location = new System.Drawing.Point(0, 193);
            this.marqueeProgressBarControl2.Name = "marqueeProgressBarControl2";
            this.marqueeProgressBarControl2.Size = new System.Drawing.Size(245, 18);
            this.marqueeProgressBarControl2.TabIndex = 1;
            this.marqueeProgressBarControl2.Visible = false;
            // 
            // colBillValidatorEventType
            // 
            this.colBillValidatorEventType.Caption = "Состояние";
            this.colBillValidatorEventType.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colBillValidatorEventType.FieldName = "BillValidatorEventType";
            this.colBillValidatorEventType.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colBillValidatorEventType.Name = "colBillValidatorEventType";
            this.colBillValidatorEventType.OptionsColumn.AllowEdit = false;
            this.colBillValidatorEventType.OptionsColumn.AllowFocus = false;
            this.colBillValidatorEventType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colBillValidatorEventType.Visible = true;
            this.colBillValidatorEventType.Width = 59;
            // 
            // colNotResponseBillsPercent
            // 
            this.colNotResponseBillsPercent.Caption = "% не распознанных купюр";
            this.colNotResponseBillsPercent.DisplayFormat.FormatString = "n2";
            this.colNotResponseBillsPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotResponseBillsPercent.FieldName = "NotResponseBillsPercent";
            this.colNotResponseBillsPercent.Name = "colNotResponseBillsPercent";
            this.colNotResponseBillsPercent.OptionsColumn.AllowEdit = false;
            this.colNotResponseBillsPercent.OptionsColumn.AllowFocus = false;
            this.colNotResponseBillsPercent.OptionsColumn.ReadOnly = true;
            // 
            // colNeedAnyEncashment
            // 
            this.colNeedAnyEncashment.Caption = "Нужна инкассация";
            this.colNeedAnyEncashment.FieldName = "NeedAnyEncashment";
            this.colNeedAnyEncashment.Name = "colNeedAnyEncashment";
            this.colNeedAnyEncashment.OptionsColumn.AllowEdit = false;
            this.colNeedAnyEncashment.OptionsColumn.AllowFocus = false;
            this.colNeedAnyEncashment.OptionsColumn.ReadOnly = true;
            // 
            // colNotResponseBillsCount
            // 
            this.colNotResponseBillsCount.Caption = "Не распознанных купюр";
            this.colNotResponseBillsCount.FieldName = "NotResponseBillsCount";
            this.colNotResponseBillsCount.Name = "colNotResponseBillsCount";
            this.colNotResponseBillsCount.OptionsColumn.AllowEdit = false;
            this.colNotResponseBillsCount.OptionsColumn.AllowFocus = false;
            this.colNotResponseBillsCount.OptionsColumn.ReadOnly = true;
            // 
            // colCapacity
            // 
            this.colCapacity.Caption = "Емкость кассеты";
            this.colCapacity.FieldName = "Capacity";
            this.colCapacity.Name = "colCapacity";
            this.colCapacity.OptionsColumn.AllowEdit = false;
            this.colCapacity.OptionsColumn.AllowFocus = false;
            this.colCapacity.Visible = true;
            this.colCapacity.Width = 187;
            // 
            // colBlockAmountEncash
            // 
            this.colBlockAmountEncash.Caption = "Лимит блокировки";
            this.colBlockAmountEncash.DisplayFormat.FormatString = "n2";
            this.colBlockAmountEncash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBlockAmountEncash.FieldName = "BlockAmountEncash";
            this.colBlockAmountEncash.Name = "colBlockAmountEncash";
            this.colBlockAmountEncash.OptionsColumn.AllowEdit = false;
            this.colBlockAmountEncash.OptionsColumn.AllowFocus = false;
            this.colBlockAmountEncash.OptionsColumn.ReadOnly = true;
            // 
            // colReconciliationPOS
            // 
            this.colReconciliationPOS.Caption = "Выполнения сверки POS";
            this.colReconciliationPOS.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colReconciliationPOS.FieldName = "ReconciliationPOSType";
            this.colReconciliationPOS.Name = "colReconciliationPOS";
            this.colReconciliationPOS.OptionsColumn.AllowEdit = false;
            this.colReconciliationPOS.OptionsColumn.AllowFocus = false;
            this.colReconciliationPOS.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colReconciliationPOS.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colReconciliationPOS.Visible = true;
            // 
            // colPrinterEventType
            // 
            this.colPrinterEventType.Caption = "Состояние";
            this.colPrinterEventType.ColumnEdit = this.repositoryKioskImageComboBox;
            this.colPrinterEventType.FieldName = "PrinterEventType";
            this.colPrinterEventType.Name = "colPrinterEventType";
            this.colPrinterEventType.OptionsColumn.AllowEdit = false;
            this.colPrinterEventType.OptionsColumn.AllowFocus = false;
            this.colPrinterEventType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colPrinterEventType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colPrinterEventType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colPrinterEventType.Visible = true;
            this.colPrinterEventType.Width = 78;
            // 
            // colInstallPaperDate
            // 
            this.colInstallPaperDate.Caption = "Дата установки бумаги";
            this.colInstallPaperDate.DisplayFormat.FormatString = "d";
            this.colInstallPaperDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInstallPaperDate.FieldName = "InstallPaperDate";
            this.colInstallPaperDate.Name = "colInstallPaperDate";
            this.colInstallPaperDate.OptionsColumn.AllowEdit = false;
            this.colInstallPaperDate.OptionsColumn.AllowFocus = false;
            this.colInstallPaperDate.OptionsColumn.ReadOnly = true;
            // 
            // colCheckCount
            // 
            this.colCheckCount.Caption = "Кол-во чеков";
            this.colCheckCount.FieldName = "CheckCount";
            this.colCheckCount.Name = "colCheckCount";
            this.colCheckCount.OptionsColumn.AllowEdit = false;
            this.colCheckCount.OptionsColumn.AllowFocus = false;
            this.colCheckCount.OptionsColumn.ReadOnly = true;
            // 
            // colPaperResidue
            // 
            this.colPaperResidue.Caption = "Остаток бумаги (чеки)";
            this.colPaperResidue.FieldName = "PaperResidue";
            this.colPaperResidue.Name = "colPaperResidue";
            this.colPaperResidue.OptionsColumn.AllowEdit = false;
            this.colPaperResidue.OptionsColumn.AllowFocus = false;
            this.colPaperResidue.OptionsColumn.ReadOnly = true;
            // 
            // colGprsLogo
            // 
            this.colGprsLogo.AppearanceCell.Options.UseTextOptions = true;
            this.colGprsLogo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGprsLogo.AppearanceHeader.Options.UseTextOptions = true;
            this.colGprsLogo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGprsLogo.Caption = "Оператор";
            this.colGprsLogo.ColumnEdit = this.logoImageComboBox;
            this.colGprsLogo.FieldName = "GprsLogo";
            this.colGprsLogo.Name = "colGprsLogo";
            this.colGprsLogo.OptionsColumn.AllowEdit = false;
            this.colGprsLogo.OptionsColumn.AllowFocus = false;
            this.colGprsLogo.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colGprsLogo.Visible = true;
            this.colGprsLogo.Width = 47;
            // 
            // logoImageComboBox
            // 
            this.logoImageComboBox.AutoHeight = false;
            this.logoImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.logoImageComboBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.logoImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("МТС", "01", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Beeline", "02", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Киевстар", "03", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Интертелеком", "04", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ГолденТелеко", "05", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Life", "06", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Utel", "07", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Peoplenet", "21", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CDMA-Украина", "22", 1)});
            this.logoImageComboBox.LargeImages = this.logoImageList;
            this.logoImageComboBox.Name = "logoImageComboBox";
            // 
            // logoImageList
            // 
            this.logoImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("logoImageList.ImageStream")));
            this.logoImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.logoImageList.Images.SetKeyName(0, "beeline.ico");
            this.logoImageList.Images.SetKeyName(1, "cdmaua.ico");
            this.logoImageList.Images.SetKeyName(2, "intertelecom.ico");
            this.logoImageList.Images.SetKeyName(3, "kiyvstar.ico");
            this.logoImageList.Images.SetKeyName(4, "life.ico");
            this.logoImageList.Images.SetKeyName(5, "mts.ico");
            this.logoImageList.Images.SetKeyName(6, "people.ico");
            this.logoImageList.Images.SetKeyName(7, "utel.ico");
            // 
            // colModemTraffic
            // 
            this.colModemTraffic.Caption = "Трафик [кБ]";
            this.colModemTraffic.ColumnEdit = this.ModemTrafficPopup;
            this.colModemTraffic.DisplayFormat.FormatString = "n2";
            this.colModemTraffic.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colModemTraffic.FieldName = "KioskTrafficByDay";
            this.colModemTraffic.Name = "colModemTraffic";
            this.colModemTraffic.Visible = true;
            this.colModemTraffic.Width = 48;
            // 
            // ModemTrafficPopup
            // 
            this.ModemTrafficPopup.AutoHeight = false;
            this.ModemTrafficPopup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ModemTrafficPopup.Name = "ModemTrafficPopup";
            this.ModemTrafficPopup.PopupControl = this.popupContainerControl1;
            this.ModemTrafficPopup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ModemTrafficPopup.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ModemTrafficPopup_Closed);
            this.ModemTrafficPopup.Popup += new System.EventHandler(this.ModemTrafficPopup_Popup);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridModemTraffic);
            this.popupContainerControl1.Controls.Add(this.ProgressBarModemTraffic);
            this.popupContainerControl1.Location = new System.Drawing.Point(621, 226);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(383, 196);
            this.popupContainerControl1.TabIndex = 16;
            // 
            // gridModemTraffic
            // 
            this.gridModemTraffic.DataSource = this.billsInfoBindingSource;
            this.gridModemTraffic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridModemTraffic.Location = new System.Drawing.Point(0, 0);
            this.gridModemTraffic.MainView = this.gridView1;
            this.gridModemTraffic.Name = "gridModemTraffic";
            this.gridModemTraffic.Size = new System.Drawing.Size(383, 178);
            this.gridModemTraffic.TabIndex = 16;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand5.Caption = "Обороты";
            this.gridBand5.Columns.Add(this.colBillsSumYesterday);
            this.gridBand5.Columns.Add(this.colBillsSumToday);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Visible = false;
            this.gridBand5.VisibleIndex = -1;
            this.gridBand5.Width = 20;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand6.Caption = "Платежи";
            this.gridBand6.Columns.Add(this.colBillsCntYesterday);
            this.gridBand6.Columns.Add(this.colBillsCntToday);
            this.gridBand6.Columns.Add(this.colAverageDailyProfit);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Visible = false;
            this.gridBand6.VisibleIndex = -1;
            this.gridBand6.Width = 207;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Купюроприемник";
            this.gridBand2.Columns.Add(this.colFillUp);
            this.gridBand2.Columns.Add(this.colBillsSum);
            this.gridBand2.Columns.Add(this.colBillValidatorEventType);
            this.gridBand2.Columns.Add(this.colNotResponseBillsPercent);
            this.gridBand2.Columns.Add(this.colNeedAnyEncashment);
            this.gridBand2.Columns.Add(this.colNotResponseBillsCount);
            this.gridBand2.Columns.Add(this.colCapacity);
            this.gridBand2.Columns.Add(this.colBlockAmountEncash);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 324;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "Z-отчет";
            this.gridBand10.Columns.Add(this.colReconciliationPOS);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.VisibleIndex = 2;
            this.gridBand10.Width = 75;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Принтер";
            this.gridBand3.Columns.Add(this.colPrinterEventType);
            this.gridBand3.Columns.Add(this.colInstallPaperDate);
            this.gridBand3.Columns.Add(this.colCheckCount);
            this.gridBand3.Columns.Add(this.colPaperResidue);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 3;
            this.gridBand3.Width = 78;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Модем";
            this.gridBand4.Columns.Add(this.colGprsLogo);
            this.gridBand4.Columns.Add(this.colModemTraffic);
            this.gridBand4.Columns.Add(this.colOperatorBalance);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 4;
            this.gridBand4.Width = 95;
        }
    }

}
