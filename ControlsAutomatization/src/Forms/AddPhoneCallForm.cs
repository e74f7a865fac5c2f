using System;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System.Linq;

namespace ControlsAutomatization.Forms
{
    public partial class AddPhoneCallForm : BaseForm
    {
        private long _payId;
        private string code = string.Empty;
        public AddPhoneCallForm(long payId, string phoneNumber)
        {
            InitializeComponent();
            _payId = payId;
            textEditPhoneNumber.Text = phoneNumber;
        }



        private void simpleButton2_Click(object sender, EventArgs e)
        {
            int intCode;
            int.TryParse(string.Join("", textEditApproveCode.Text.Where(c => char.IsDigit(c))), out intCode);
            if (intCode == 0) { XtraMessageBox.Show("Код введено невірно!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); return; }
            int expectedCode;
            if (!int.TryParse(code, out expectedCode) || intCode != expectedCode)
            {
                XtraMessageBox.Show("Код введено невірно!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            LoadData(client =>
            {
                client.ApproveCall(_payId);
                BeginInvoke(new Action(() =>
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }));
            });
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {

            if (Helpers.ControlIsEmpty(textEditPhoneNumber, labelControlCash))
            {
                return;
            }
            LoadData(client =>
            {
                code = client.PhoneCall(_payId, textEditPhoneNumber.Text);
                BeginInvoke(new Action(() =>
                {
                    LockSmsButton();
                    LockCallButton();
                }));
            });
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditPhoneNumber, labelControlCash))
            {
                return;
            }
            LoadData(client =>
            {
                code = NextSecureCode().ToString("0000");
                string _message = code + " - код підтвердження";
                var BulkSmsNgwCnsRequestItem = new SendSmsByTranItem
                {
                    TranId = _payId,
                    PhoneNum = textEditPhoneNumber.Text,
                    SmsMessage = _message,
                    StartSendDate = DateTime.Now,
                    OtpCode = code
                };
                client.SendSmsCns(BulkSmsNgwCnsRequestItem);
                BeginInvoke(new Action(() =>
                {
                    LockSmsButton();
                    LockCallButton();
                }));
            });
        }

        private static int NextSecureCode()
        {
            var bytes = new byte[4];
            using (var rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
            {
                rng.GetBytes(bytes);
            }
            return (int)(BitConverter.ToUInt32(bytes, 0) % 9998) + 1;
        }

        private void LockSmsButton()
        {
            simpleButton3.Enabled = false;
            simpleButton3.Text = String.Format("&Повторна відправка через ({0})", 60);
            simpleButton3.Tag = 60;
            System.Windows.Forms.Timer Timer = new System.Windows.Forms.Timer { Tag = simpleButton3, Interval = 1000 };
            Timer.Tick += messageTimerSms_Tick;
            Timer.Enabled = true;
            Timer.Start();
        }

        private void LockCallButton()
        {
            simpleButton1.Enabled = false;
            simpleButton1.Text = String.Format("&Повторний дозвін через ({0})", 60);
            simpleButton1.Tag = 60;
            System.Windows.Forms.Timer Timer = new System.Windows.Forms.Timer { Tag = simpleButton1, Interval = 1000 };
            Timer.Tick += messageTimer_Tick;
            Timer.Enabled = true;
            Timer.Start();
        }

        private void messageTimer_Tick(object sender, EventArgs e)
        {
            var myTimer = sender as System.Windows.Forms.Timer;
            var simpleButton1 = (myTimer.Tag as DevExpress.XtraEditors.SimpleButton);
            int timeRemained = Convert.ToInt32(simpleButton1.Tag) - 1;
            simpleButton1.Text = String.Format("&Повторний дозвін через({0})", timeRemained);
            simpleButton1.Tag = timeRemained;

            if (timeRemained <= 0)
            {
                myTimer.Stop();
                myTimer.Enabled = false;
                simpleButton1.Text = "&Дзвонити";
                simpleButton1.Enabled = true;
            }
        }
        private void messageTimerSms_Tick(object sender, EventArgs e)
        {
            var myTimer = sender as System.Windows.Forms.Timer;
            var simpleButton1 = (myTimer.Tag as DevExpress.XtraEditors.SimpleButton);
            int timeRemained = Convert.ToInt32(simpleButton1.Tag) - 1;
            simpleButton1.Text = String.Format("&Повторна відправка через({0})", timeRemained);
            simpleButton1.Tag = timeRemained;

            if (timeRemained <= 0)
            {
                myTimer.Stop();
                myTimer.Enabled = false;
                simpleButton1.Text = "&Відправити SMS";
                simpleButton1.Enabled = true;
            }
        }
    }
}
