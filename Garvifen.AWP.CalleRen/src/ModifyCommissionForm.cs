/*
 * Dialog that creates or edits a commission record, either a Commission or a GatewayCommission,
 * and sends it to the admin service. A constructor fixes the mode and keeps either the ids or the
 * record to edit. Once the form is shown, OnShownData loads the pay methods and RefreshData fills
 * the editors from the stored record. ButtonOkClick reads the editors back into a new object and
 * checks that the minimum commission does not exceed the maximum. RunWorkerAsync then passes the
 * object to the service call chosen by _commissionOwner, so the owner must be set through
 * CommisiionOwner before OK is pressed. The remaining handlers manage the reset buttons, day
 * stepping and background colours of the editors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Окно создания/редактирования комиссии.
    /// </summary>
    public partial class ModifyCommissionForm : BaseForm
    {
        #region Поля

        /// <summary>
        /// Комиссии.
        /// </summary>
        private readonly Commission _commission;

        /// <summary>
        /// Комиссии за пересчет.
        /// </summary>
        private readonly GatewayCommission _gatewayCommission;

        /// <summary>
        /// Код шлюза.
        /// </summary>
        private readonly Int32 _gatewayId;

        /// <summary>
        /// Код профиля.
        /// </summary>
        private readonly Decimal _profileId;

        /// <summary>
        /// Код услуги.
        /// </summary>
        private readonly Int32 _serviceId;

        /// <summary>
        /// Владелец комиссии.
        /// </summary>
        private Int32 _commissionOwner;

        #endregion
        
        #region Свойства

        /// <summary>
        /// Владелец комиссии.
        /// 0 - по умолчанию,
        /// 1 - пересчет,
        /// 2 - внутр. расчеты.
        /// </summary>
        public Int32 CommisiionOwner
        {
            // Write-only; if it is never called the owner stays 0, so OK builds a Commission and
            // sends it through ModifyCommission.
            set { _commissionOwner = value; }
        }

        #endregion

        #region Конструкторы

        /// <summary>
        /// Создает экземпляр окна создания комиссии.
        /// </summary>
        public ModifyCommissionForm(Decimal commProfile, Int32 commService, Int32 commGateway)
        {
            // Controls must exist before Focus and before any handler runs; this path leaves
            // _commission and _gatewayCommission null, so RefreshData takes its clearing branch.
            InitializeComponent();

            _profileId = commProfile;
            _gatewayId = commGateway;
            _serviceId = commService;
            _commission = null;

            // Create mode makes ButtonOkClick take profile, gateway and service ids from these
            // fields rather than from a stored record.
            FormMode = FormMode.Create;
            Text = "Добавление новой комиссии";

            timeEditFrom.Focus();
        }

        /// <summary>
        /// Создает экземпляр окна редактирования комиссии.
        /// </summary>
        public ModifyCommissionForm(Commission commission)
        {
            InitializeComponent();

            // Only the record and its profile id are kept; _serviceId stays 0, so ButtonOkClick's
            // edit branch reads ServiceID from _commission instead.
            _commission = commission;
            _profileId = commission.ProfileId;

            FormMode = FormMode.Edit;
            Text = "Редактирование комиссии";
            timeEditFrom.Focus();
        }

        /// <summary>
        /// Создает экземпляр окна редактирования комиссии.
        /// </summary>
        public ModifyCommissionForm(GatewayCommission commission)
        {
            InitializeComponent();

            // This is the record RefreshData shows and the owner-1 edit branch copies ids from;
            // _commission stays null, so RefreshData skips its first branch.
            _gatewayCommission = commission;
            _gatewayId = commission.GatewayId;

            FormMode = FormMode.Edit;
            Text = "Редактирование комиссии";
            timeEditFrom.Focus();
        }

        #endregion
        
        #region Обработчики событий
       
        /// <summary>
        /// Подтверждает создание/редактирование комиссии.
        /// </summary>
        private void ButtonOkClick(Object sender, EventArgs e)
        {
            // Owners 0 and 2 share one Commission build and differ only in the service call made
            // in RunWorkerAsync; owner 1 builds a GatewayCommission; any other owner value makes
            // the click do nothing.
            if (_commissionOwner == 0 || _commissionOwner == 2)
            {
                // DateFrom and TimeFrom both take the whole value of timeEditFrom, and DateTo and
                // TimeTo that of timeEditTo; an empty editor gives null through the as cast.
                var commission = new Commission
                {
                    DateFrom = timeEditFrom.EditValue as DateTime?,
                    DateTo = timeEditTo.EditValue as DateTime?,
                    TimeFrom = timeEditFrom.EditValue as DateTime?,
                    TimeTo = timeEditTo.EditValue as DateTime?
                };

                // A spin editor is null after its reset button is used, and then the matching
                // property is left unset; Convert.ToDecimal runs only on a present value.
                if (textBoxAmountFrom.EditValue != null)
                    commission.AmountFrom = Convert.ToDecimal(textBoxAmountFrom.EditValue);

                if (textBoxAmountTo.EditValue != null)
                    commission.AmountTo = Convert.ToDecimal(textBoxAmountTo.EditValue);

                // The editor shows a percentage and the record stores a fraction: 1.5 entered
                // becomes 0.015, and RefreshData multiplies by 100 to show 1.5 again.
                if (textBoxRate.EditValue != null)
                    commission.CommissionRate = Convert.ToDecimal(textBoxRate.EditValue)/100;

                if (textBoxSum.EditValue != null)
                    commission.CommissionSum = Convert.ToDecimal(textBoxSum.EditValue);

                if (textBoxSumMin.EditValue != null)
                    commission.CommissionMin = Convert.ToDecimal(textBoxSumMin.EditValue);

                if (textBoxSumMax.EditValue != null)
                    commission.CommissionMax = Convert.ToDecimal(textBoxSumMax.EditValue);

                // Edit mode keeps the identity of the record being edited; create mode takes the
                // profile and service ids passed to the first constructor.
                if (FormMode == FormMode.Edit)
                {
                    commission.CommissionID = _commission.CommissionID;
                    commission.ProfileId = _commission.ProfileId;
                    commission.ServiceID = _commission.ServiceID;
                }
                else
                {
                    commission.ProfileId = _profileId;
                    commission.ServiceID = _serviceId;
                }
                // The combo items carry null, 1 and 2: 1 sets only RoundLeft, 2 only RoundRight,
                // and no selection leaves both false.
                var comm = imageComboBoxEditGrainType.EditValue as Int32?;
                commission.RoundLeft = comm == 1;
                commission.RoundRight = comm == 2;
                commission.RoundGrain = textEditRoundGrain.EditValue != null ? Convert.ToDecimal(textEditRoundGrain.EditValue) : (Decimal?)null;
                // The chain reduces to: maximum at least minimum, or either limit empty. A lifted
                // comparison with a null side is false, so the null checks are what let a single
                // limit pass. Example: min 10, max 5 gives 5 >= 10 false with neither null, so the
                // message shows and focus goes to the minimum field.
                if (commission.CommissionMax >= commission.CommissionMin || commission.CommissionMax == null || commission.CommissionMin == null || 
                                                commission.CommissionMax == null && commission.CommissionMin == null || commission.CommissionMax == null || commission.CommissionMin == null || 
                                                    commission.CommissionMax == null && commission.CommissionMin == null)
                    RunWorkerAsync(new object[] {commission});
                else
                {
                    XtraMessageBox.Show("\"Минимальная сумма\" не может быть больше \"Максимальной суммы\"",
                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    textBoxSumMin.Focus();
                }
            }
            else if (_commissionOwner == 1)
            {
                // Same reading of the editors as the owner 0/2 branch, plus the pay method, which
                // only GatewayCommission carries here.
                var commission = new GatewayCommission
                {
                    DateFrom = timeEditFrom.EditValue as DateTime?,
                    DateTo = timeEditTo.EditValue as DateTime?,
                    TimeFrom = timeEditFrom.EditValue as DateTime?,
                    TimeTo = timeEditTo.EditValue as DateTime?
                };

                if (textBoxAmountFrom.EditValue != null)
                    commission.AmountFrom = Convert.ToDecimal(textBoxAmountFrom.EditValue);
                
                if (textBoxAmountTo.EditValue != null)
                    commission.AmountTo = Convert.ToDecimal(textBoxAmountTo.EditValue);
                
                if (textBoxRate.EditValue != null)
                    commission.CommissionRate = Convert.ToDecimal(textBoxRate.EditValue)/100;
                
                if (textBoxSum.EditValue != null)
                    commission.CommissionSum = Convert.ToDecimal(textBoxSum.EditValue);
                
                if (textBoxSumMin.EditValue != null)
                    commission.CommissionMin = Convert.ToDecimal(textBoxSumMin.EditValue);
                
                if (textBoxSumMax.EditValue != null)
                    commission.CommissionMax = Convert.ToDecimal(textBoxSumMax.EditValue);

                if (FormMode == FormMode.Edit)
                {
                    commission.CommissionID = _gatewayCommission.CommissionID;
                    commission.GatewayId = _gatewayCommission.GatewayId;
                    commission.ServiceID = _gatewayCommission.ServiceID;
                }
                else
                {
                    commission.GatewayId = _gatewayId;
                    commission.ServiceID = _serviceId;
                }
                
                // With no pay method selected, PayMethodId is not assigned here.
                var payMethodId = imageComboBoxEditPayMethodId.EditValue as Int32?;
                if (payMethodId != null)
                    commission.PayMethodId = payMethodId.Value;
                var comm = imageComboBoxEditGrainType.EditValue as Int32?;
                commission.RoundLeft = comm == 1;
                commission.RoundRight =comm == 2;
                commission.RoundGrain = textEditRoundGrain.EditValue != null ? Convert.ToDecimal(textEditRoundGrain.EditValue) : (Decimal?)null;
                // Same min/max rule as in the Commission branch.
                if (commission.CommissionMax >= commission.CommissionMin ||  commission.CommissionMax == null || commission.CommissionMin == null || 
                                                commission.CommissionMax == null && commission.CommissionMin == null || commission.CommissionMax == null || commission.CommissionMin == null || 
                                                    commission.CommissionMax == null && commission.CommissionMin == null)
                    RunWorkerAsync(new object[] { commission });
                else
                {
                    XtraMessageBox.Show(" \"Минимальная сумма\" не может быть больше \"Максимальной суммы\"",
                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    textBoxSumMin.Focus();
                }
            }
        }

        /// <summary>
        /// Запускает асинхронную операцию добавления/редактирования комиссии.
        /// </summary>
        private void RunWorkerAsync(Object[] e)
        {
            // LoadData hands in the client that receives the record; the owner value picks the
            // call and must match the type cast here, 0 and 2 for Commission, 1 for
            // GatewayCommission. The progress bar and both buttons are passed to LoadData
            // alongside the work.
            LoadData(client =>
            {
                if(_commissionOwner == 0)
                    client.ModifyCommission((Commission)e[0]);
                else if (_commissionOwner == 1)
                    client.ModifyGatewayCommission((GatewayCommission)e[0]);
                else if (_commissionOwner == 2)
                    client.ModifyInnerCommission((Commission)e[0]);

                // Reached only if the service call returns without throwing, so the dialog closes
                // with OK only after the call completes.
                this.InvokeMethod(() => DialogResult = DialogResult.OK);
            }, mdcomProgress, buttonOK, buttonCancel);
        }

        /// <summary>
        /// Событие происходит при изменении значения в SpinEdit.
        /// </summary>
        private void SpinEditTextChanged(object sender, EventArgs e)
        {
            // Shared by all spin editors; Buttons[1] is the Delete (reset) button each one gets in
            // InitializeComponent, so any text change makes reset available again.
            var spinEdit = sender as SpinEdit;

            if (spinEdit != null)
            {
                spinEdit.Properties.Buttons[1].Enabled = true;
            }
        }

        /// <summary>
        /// Событие происходит при нажатии на одну из кнопок SpinEdit'а.
        /// </summary>
        private void SpinEditPropertiesButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SpinEdit spinEdit = sender as SpinEdit;

            // Only the reset button acts; clicks on the plain spin button fall through.
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                if (spinEdit != null)
                {
                    // Clearing comes before disabling: if setting the value raises TextChanged,
                    // SpinEditTextChanged re-enables the button, and the next line turns it off
                    // again.
                    spinEdit.EditValue = null;
                }
                e.Button.Enabled = false;
            }
        }

        /// <summary>
        /// После отображения формы запускает операцию загрузки данных.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Pay methods are added before RefreshData runs so that the stored PayMethodId set
            // there can match an existing combo item.
            LoadData(o =>
            {
                foreach (var payMethod in o.GetPayMethods())
                {
                    imageComboBoxEditPayMethodId.Properties.Items.Add(new ImageComboBoxItem(payMethod.PayMethodName, payMethod.PayMethodId, -1));
                }

                this.InvokeMethod(RefreshData);
            });
        }

        /// <summary>
        /// Отображает на форме данные о комиссии.
        /// </summary>
        private void RefreshData()
        {
            // Inverse of the division by 100 in ButtonOkClick.
            const Int32 hundred = 100;

            if (FormMode == FormMode.Edit && _commission != null)
            {
                // Date values are written first and then overwritten by the time values, so each
                // editor ends up showing TimeFrom or TimeTo.
                timeEditFrom.EditValue = _commission.DateFrom;
                timeEditTo.EditValue = _commission.DateTo;
                timeEditFrom.EditValue = _commission.TimeFrom;
                timeEditTo.EditValue = _commission.TimeTo;
                textBoxAmountFrom.EditValue = _commission.AmountFrom;
                textBoxAmountTo.EditValue = _commission.AmountTo;
                textBoxRate.EditValue = _commission.CommissionRate * hundred;
                textBoxSum.EditValue = _commission.CommissionSum;
                textBoxSumMin.EditValue = _commission.CommissionMin;
                textBoxSumMax.EditValue = _commission.CommissionMax;
                // The combo gets a value when exactly one flag is true; a flag stored as false
                // or null counts as not set (see ButtonOkClick).
                if (_commission.RoundLeft != true && _commission.RoundRight != true)
                    imageComboBoxEditGrainType.EditValue = null;
                if (_commission.RoundLeft == true && _commission.RoundRight != true)
                    imageComboBoxEditGrainType.EditValue = 1;
                if (_commission.RoundRight == true && _commission.RoundLeft != true)
                    imageComboBoxEditGrainType.EditValue = 2;
                textEditRoundGrain.EditValue = _commission.RoundGrain;

            }
            else if (FormMode == FormMode.Edit && _gatewayCommission != null)
            {
                timeEditFrom.EditValue = _gatewayCommission.DateFrom;
                timeEditTo.EditValue = _gatewayCommission.DateTo;
                timeEditFrom.EditValue = _gatewayCommission.TimeFrom;
                timeEditTo.EditValue = _gatewayCommission.TimeTo;
                textBoxAmountFrom.EditValue = _gatewayCommission.AmountFrom;
                textBoxAmountTo.EditValue = _gatewayCommission.AmountTo;
                textBoxRate.EditValue = _gatewayCommission.CommissionRate * hundred;
                textBoxSum.EditValue = _gatewayCommission.CommissionSum;
                textBoxSumMin.EditValue = _gatewayCommission.CommissionMin;
                textBoxSumMax.EditValue = _gatewayCommission.CommissionMax;
                imageComboBoxEditPayMethodId.EditValue = _gatewayCommission.PayMethodId;
                if (_gatewayCommission.RoundLeft != true && _gatewayCommission.RoundRight != true)
                    imageComboBoxEditGrainType.EditValue = null;
                if (_gatewayCommission.RoundLeft == true && _gatewayCommission.RoundRight != true)
                    imageComboBoxEditGrainType.EditValue = 1;
                if (_gatewayCommission.RoundRight == true && _gatewayCommission.RoundLeft != true)
                    imageComboBoxEditGrainType.EditValue = 2;
                textEditRoundGrain.EditValue = _gatewayCommission.RoundGrain;

            }
            else
            {
                // Create mode: every editor starts empty, so an untouched field reaches
                // ButtonOkClick as null and its property stays unset.
                timeEditFrom.EditValue = null;
                timeEditTo.EditValue = null;
                timeEditFrom.EditValue = null;
                timeEditTo.EditValue = null;
                textBoxAmountFrom.EditValue = null;
                textBoxAmountTo.EditValue = null;
                textBoxRate.EditValue = null;
                textBoxSum.EditValue = null;
                textBoxSumMin.EditValue = null;
                textBoxSumMax.EditValue = null;
                imageComboBoxEditGrainType.EditValue = null;
                textEditRoundGrain.EditValue = null;
            }
        }

        /// <summary>
        /// Событие происходит при нажатии на одну из кнопок в 
        /// DateEdit 'с' и 'по'
        /// </summary>
        private void dateFromEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Handles both date editors; each branch returns after acting, so only one case
            // applies per click.
            var timeEdit = sender as DateEdit;
            if (timeEdit == null)
                return;
            
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                timeEdit.EditValue = null;
                e.Button.Enabled = false;
                return;
            }

            if (e.Button.Kind.Equals(ButtonPredefines.Plus))
            {
                e.Button.Enabled = false;
                return;
            }

            if(e.Button.Kind.Equals(ButtonPredefines.OpenText))
            {
                e.Button.Enabled = false;
                return;
            }

            // Glyph buttons are told apart by caption, which must match the designer text exactly,
            // including the padding spaces of the maximum button.
            if (e.Button.Kind.Equals(ButtonPredefines.Glyph) && e.Button.Caption == "Сегодня")
            {   
                timeEdit.EditValue = DateTime.Now;
                return;
            }

            if (e.Button.Kind.Equals(ButtonPredefines.Glyph) && e.Button.Caption == "   Макс.  ")
            {
                // After this, the Up button would call AddDays(1) on DateTime.MaxValue, which
                // throws ArgumentOutOfRangeException.
                timeEdit.EditValue = DateTime.MaxValue;
                return;
            }

            // Stepping needs a value to start from, so on an empty editor Up and Down do nothing.
            if (timeEdit.EditValue == null) return;

            if (e.Button.Kind.Equals(ButtonPredefines.Up))
            {
                // Moves the value one day forward, day 10 becoming day 11, with the time of day
                // kept.
                timeEdit.EditValue = ((DateTime)timeEdit.EditValue).AddDays(1);
            }
            else if (e.Button.Kind.Equals(ButtonPredefines.Down))
            {
                timeEdit.EditValue = ((DateTime)timeEdit.EditValue).AddDays(-1);
            }
        }

        /// <summary>
        /// Событие происходит при изменении значения в 'с' и 'по'.
        /// Если значение задано, устанавливает белый фон.
        /// </summary>
        private void timeEditFrom_EditValueChanged(object sender, EventArgs e)
        {
            // Cast to ButtonEdit, a base of DateEdit, so either date editor is handled.
            var timeEdit = sender as ButtonEdit;

            if(timeEdit == null) return;

            if (timeEdit.EditValue == null) return;

            // A value turns the background white and tags the editor 0; timeEditTo_Leave treats
            // tag 0 as neither grey nor maroon, so the white stays.
            timeEdit.BackColor = Color.White;
            timeEdit.Tag = Int32.Parse("0");
        }

        /// <summary>
        /// Событие происходит при нажатии на элемент 'с' и 'по',
        /// устанавливая белый цвет.
        /// </summary>
        private void timeEditFrom_Enter(Object sender, EventArgs e)
        {
            var timeEdit = sender as ButtonEdit;

            if(timeEdit == null) return;

            // Entering always whitens the editor, even when it is empty; timeEditTo_Leave may grey
            // it again.
            timeEdit.BackColor = Color.White;
        }

        /// <summary>
        /// Событие происходит при уходе с элемента 'с' и 'по'.
        /// Если значение не задано и не вводилось - включает серый фон.
        /// Если значение не задано и метка элемента равна 1 - включает темно-бордовый фон.
        /// </summary>
        private void timeEditTo_Leave(Object sender, EventArgs e)
        {
            var timeEdit = sender as ButtonEdit;

            if(timeEdit == null) return;

            if (timeEdit.EditValue != null) return; // выходит если значение в элементе указано

            // Tag null (value never set) restores the designer's light grey; tag 1 makes it
            // maroon; tag 0 keeps the current colour.
            var tag = timeEdit.Tag as Int32?;
            if (tag == null)
            {
                timeEdit.BackColor = Color.LightGray;
            }
            else if (tag == 1)
            {
                timeEdit.BackColor = Color.Maroon;
            }
        }

        #endregion

        #region Члены, используемые детализированные члены

        /// <summary>
        /// Освобождает ресурсы, используемые классом.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            // components is only disposed when it is not null, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
