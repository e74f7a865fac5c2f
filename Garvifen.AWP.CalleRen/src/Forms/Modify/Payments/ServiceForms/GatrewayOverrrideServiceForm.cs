/*
 * A create-or-edit dialog for one gateway override record of a service. The constructor chosen
 * sets the mode: the parameterless one starts a new record with a one-day date window, and the
 * other takes an existing record. OnShownData copies that record into the controls only in change
 * mode. The OK handler checks the required fields, writes every input back into
 * ServiceGatewayOverrride and sets DialogResult to OK, so the caller reads the outcome from that
 * field.
 */
using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    public partial class GatrewayOverrrideServiceForm : BaseForm
    {
        private readonly Helpers.FormMode _formMode;
        /// <summary>
        /// Holds the record the dialog fills in; callers read it after the dialog returns OK.
        /// </summary>
        public ServiceGatewayOverrrideService ServiceGatewayOverrride;

        public GatrewayOverrrideServiceForm()
        {
            InitializeComponent();

            _formMode = Helpers.FormMode.Create;
            Text = "Добавление записи";

            ServiceGatewayOverrride = new ServiceGatewayOverrrideService();
            dateStart.Date = DateTime.Now.Date;
            // The default window covers the whole of today: the end is next midnight minus one
            // tick, so a day starting 00:00:00 ends at 23:59:59.9999999.
            dateEnd.Date = DateTime.Now.Date.AddDays(1).AddTicks(-1);
        }

        public GatrewayOverrrideServiceForm(ServiceGatewayOverrrideService serviceGatewayOverrride)
        {
            InitializeComponent();

            _formMode = Helpers.FormMode.Change;
            Text = "Корректировка записи";
            ServiceGatewayOverrride = serviceGatewayOverrride;
        }

        /// <summary>
        /// Create mode skips this, so the dates set in the constructor stay in the controls.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            if (_formMode == Helpers.FormMode.Change)
            {
                textServiceId.EditValue = ServiceGatewayOverrride.ServId;
                dateStart.Date = ServiceGatewayOverrride.DateFrom;
                dateEnd.Date = ServiceGatewayOverrride.DateTo;
                checkActive.Checked = ServiceGatewayOverrride.IsActive;

                textCriticalCountValidations.EditValue = ServiceGatewayOverrride.CriticalFailedValidationsCount;
                checkIsReserved.Checked = ServiceGatewayOverrride.IsReserved;
                
                textCriticalCountPayments.EditValue = ServiceGatewayOverrride.CriticalFailedPaymentsCount;
                checkXmlForce.Checked = ServiceGatewayOverrride.XmlForce;
                
                checkEditNeedReplaceOnClient.Checked = ServiceGatewayOverrride.NeedReplaceOnClient;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Nothing is written to the record until all three checks pass, so an early return
            // leaves it unchanged and the dialog open.
            if (Helpers.ControlIsEmpty(textServiceId, labelServiceId))
                return;

            if (Helpers.ControlIsEmpty(dateStart, labelDateStart))
                return;

            if (Helpers.ControlIsEmpty(dateEnd, labelDateEnd))
                return;

            ServiceGatewayOverrride.ServId = Convert.ToInt32(textServiceId.EditValue);
            // The value is read from DateNormal, not from Date, which the controls were filled
            // through; a null DateNormal keeps the record's previous date.
            if (dateStart.DateNormal != null)
                ServiceGatewayOverrride.DateFrom = dateStart.DateNormal.Value;

            if (dateEnd.DateNormal != null)
                ServiceGatewayOverrride.DateTo = dateEnd.DateNormal.Value;

            ServiceGatewayOverrride.IsActive = checkActive.Checked;

            // Empty text stores null instead of zero.
            if (!String.IsNullOrEmpty(textCriticalCountValidations.Text))
                ServiceGatewayOverrride.CriticalFailedValidationsCount = Convert.ToInt32(textCriticalCountValidations.EditValue);
            else
                ServiceGatewayOverrride.CriticalFailedValidationsCount = null;

            if (!String.IsNullOrEmpty(textCriticalCountPayments.Text))
                ServiceGatewayOverrride.CriticalFailedPaymentsCount = Convert.ToInt32(textCriticalCountPayments.EditValue);
            else
                ServiceGatewayOverrride.CriticalFailedPaymentsCount = null;

            ServiceGatewayOverrride.IsReserved = checkIsReserved.Checked;
            ServiceGatewayOverrride.NeedReplaceOnClient = checkEditNeedReplaceOnClient.Checked;
            ServiceGatewayOverrride.XmlForce = checkXmlForce.Checked;

            // On a form shown with ShowDialog, this closes it with OK; Cancel gets its result from
            // the designer instead.
            DialogResult = DialogResult.OK;
        }
    }
}
