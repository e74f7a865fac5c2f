/*
 * Shows one claim in two modes, chosen by the constructor used: editing a JamsBill handed in by
 * the caller, or reviewing one looked up by a request id. OnShownData loads the data through
 * LoadData with a client, then passes the control updates to Helpers.InvokeMethod; in review mode
 * it also makes the editable fields read-only. buttonOK_Click either hands the chosen action and
 * comment back to the caller, or copies the fields into the claim and saves it with
 * ModifyJamsBill. Whether _requestId is null is the mode switch all three methods share.
 */
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;
using System;
using System.Linq;
using System.Windows.Forms;


namespace ControlsAutomatization.Forms {
    public partial class EditJamsBillForm : BaseForm {
        /// <summary>
        /// Null in edit mode and the request's id in review mode; every method branches on it.
        /// </summary>
        private readonly decimal? _requestId;
        #region Члены
        private JamsBill _jamsBill = new JamsBill();

        /// <summary>
        /// Read by the caller after the dialog closes. It starts as the request's status key, and a
        /// value of 0 shows the action group. OK in review mode replaces it with the chosen
        /// ComboBoxSolution value, which per the designer items is 10, 1 or 9.
        /// </summary>
        public int? RequestStatus;
        public string Comment;

        /// <summary>
        /// Edit mode: the caller's own object is shown, changed in place and saved, so the caller
        /// sees the edits too.
        /// </summary>
        public EditJamsBillForm(JamsBill jamsBill) {
            InitializeComponent();
            _requestId = null;
            _jamsBill = jamsBill;
            RequestStatus = null;
            Text = "Редактирование заявки";

        }
        /// <summary>
        /// Review mode: the claim starts empty and is fetched by request.Id only once the form is
        /// shown.
        /// </summary>
        public EditJamsBillForm(Garvifen.Common.BusinessObjects.Request request) {
            InitializeComponent();
            _requestId = request.Id;
            RequestStatus = request.Status.Key;
            _jamsBill = new JamsBill();
            Text = "Просмотр заявки";
        }

        #endregion


        #region Поведение
        public override void OnShownData(object sender, EventArgs eventArgs) {
            LoadData(client => {
                // Review mode fetches the claim by request id. When nothing matches, an empty
                // claim is shown instead.
                if (_requestId!=null) {
                    _jamsBill =
                        client.GetJamsBills(null, null, null, _requestId).FirstOrDefault() ?? new JamsBill();
                }
                Helpers.InvokeMethod(this, () => {
                    // Only a status of 0 shows the action group. Otherwise ComboBoxSolution stays
                    // hidden, and unless a value is chosen there, OK closes with DialogResult.No.
                    if (RequestStatus.HasValue && RequestStatus == 0)
                        groupControlSolution.Visible = true;
                    if (_requestId != null) {
                        SituationDescr.ReadOnly = true;
                        DealerAnswer.ReadOnly = true;
                        Log.ReadOnly = true;
                        Decision.ReadOnly = true;
                        NewPayID.ReadOnly = true;
                        CustomerNotification.ReadOnly = true;
                        buttonEditStatus.ReadOnly = true;
                        NotPassedSum.ReadOnly = true;
                        TelNumber.ReadOnly = true;
                        textDenomination.ReadOnly = true;
                    }
                    buttonEditStatus.EditValue = _jamsBill.Status;
                    IDText.EditValue = _jamsBill.BillId;
                    CreateDate.DateTime = _jamsBill.CreateDate;
                    NotPassedSum.EditValue = _jamsBill.NotPassedSum;
                    TelNumber.EditValue = _jamsBill.TelNumber;
                    SituationDescr.EditValue = _jamsBill.SituationDescr;
                    DealerAnswer.EditValue = _jamsBill.DealerAnswer;
                    Log.EditValue = _jamsBill.Logs;
                    Decision.EditValue = _jamsBill.Decision;
                    NewPayID.EditValue = _jamsBill.NewPayIdStr;
                    CustomerNotification.EditValue = _jamsBill.CustomerNotification;
                    PayID.EditValue = _jamsBill.PayId;
                    LocalOpenDate.EditValue = _jamsBill.LocalOpenTime;
                    CashAmount.EditValue = _jamsBill.CashAmount;
                    Service.EditValue = _jamsBill.ServName;
                    AccountNum.EditValue = _jamsBill.AccountNum;
                    KioskID.EditValue = _jamsBill.KioskId;
                    City.EditValue = _jamsBill.PlaceName;
                    KioskAddr.EditValue = _jamsBill.KioskAddr;
                    DealerName.EditValue = _jamsBill.DealerName;
                    CassID.EditValue = _jamsBill.CassId;
                    CassState.EditValue = _jamsBill.CassState;
                    Region.EditValue = _jamsBill.Region;
                    // AcceptDate goes through ToString, so its shown format follows the current
                    // culture.
                    textEditAcceptDate.Text = _jamsBill.AcceptDate.ToString();
                    textEditAccept.Text = _jamsBill.RequestStatus;
                    textEditComment.Text = _jamsBill.Comment;
                    textEditAcceptUser.Text = _jamsBill.AcceptUserName;
                    textDenomination.Text = _jamsBill.Denomination;
                    textEncashState.Text = _jamsBill.EncashStatesDescr;
                    dateEncash.EditValue = _jamsBill.EncashDate;
                    textEditStatusShortDescr.Text = _jamsBill.StatusShortDescr;
                    dateEditCurStateDate.EditValue = _jamsBill.CurStateDate;
            
                });
            }, new Control[] { menuItemsProgress, buttonOK, buttonCancel });
        }

        #endregion

        private void buttonOK_Click(object sender, EventArgs e) {
            if (_requestId != null) {
                // The `as int?` cast gives null when the value is not a boxed int. In that case
                // RequestStatus and Comment are left unchanged and the result is No.
                var buttonValue = ComboBoxSolution.EditValue as int?;
                if (buttonValue != null) {
                    RequestStatus  = buttonValue;
                    Comment = textEditCommentAction.Text;
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else {
                    DialogResult = DialogResult.No;
                    Close();
                }
            }
            else {
                decimal notPassedSum;
                // Parsing uses the current culture, and empty text fails as well, so a sum must be
                // entered before anything is saved.
                if (!decimal.TryParse(NotPassedSum.Text, out notPassedSum)) {
                    XtraMessageBox.Show(this, "Введите числовое значение суммы.");
                    return;
                }
                // If the status combo holds no int, the claim keeps its previous Status.
                var buttonValue = buttonEditStatus.EditValue as int?;
                if (buttonValue != null) {
                    _jamsBill.Status = buttonValue.Value;
                }
                _jamsBill.NewPayIdStr = NewPayID.Text;
                _jamsBill.DealerAnswer = DealerAnswer.Text;
                _jamsBill.Logs = Log.Text;
                _jamsBill.Decision = Decision.Text;
                _jamsBill.CustomerNotification = CustomerNotification.Text;
                _jamsBill.TelNumber = TelNumber.Text;
                // The sum was parsed above; text that is not a number stops the save there.
                _jamsBill.NotPassedSum = notPassedSum;
                _jamsBill.SituationDescr = SituationDescr.Text;
                _jamsBill.Denomination = textDenomination.Text;
                // DialogResult becomes OK only after ModifyJamsBill has returned inside this
                // callback, and setting it closes the modal dialog.
                LoadData(client => {
                    client.ModifyJamsBill(_jamsBill);
                    Helpers.InvokeMethod(this, () => { DialogResult = DialogResult.OK; });
                }, new Control[] { menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress });
            }
        }
    }
}
