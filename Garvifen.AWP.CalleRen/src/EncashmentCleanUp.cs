using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Поиск неучтенных инкассаций: кассеты, снятые с терминала без инкассации
    /// (GetLostEncashment); выбранная закрывается инкассацией с инкассатором и датой снятия
    /// (CloseLostEncashment).
    /// </summary>
    public partial class EncashmentCleanUp : BaseForm
    {
        private List<Cassette> _cassettes = new List<Cassette>();

        public EncashmentCleanUp()
        {
            InitializeComponent();
            dateEditTimeRemoved.EditValue = DateTime.Now;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                var encashmentors = new List<User>();
                encashmentors.AddRange(client.GetUsers(false, UserType.Kassir));
                encashmentors.AddRange(client.GetUsers(false, UserType.Encashmentor));
                Helpers.InvokeMethod(this, () => comboBoxEditUser.Properties.Items.AddRange(encashmentors.ToArray()));
                LoadCassettes(client);
            }, gridCassettes, simpleButtonCloseEncashment);
        }

        private void LoadCassettes(AdminServiceClient client)
        {
            _cassettes = client.GetLostEncashment(null) ?? new List<Cassette>();
            Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridCassettes, _cassettes));
        }

        private void simpleButtonCloseEncashment_Click(object sender, EventArgs e)
        {
            var cassette = Helpers.GetFocusedRow<Cassette>(gridViewCassettes);
            if (cassette == null) return;

            var user = comboBoxEditUser.SelectedItem as User;
            var timeRemoved = dateEditTimeRemoved.EditValue == null ? (DateTime?)null : dateEditTimeRemoved.DateTime;
            if (DialogResult.OK != XtraMessageBox.Show(this, string.Format("Закрыть инкассацию кассеты №{0}?", cassette.CassetteID),
                    Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                return;

            LoadData(client =>
            {
                client.CloseLostEncashment(cassette, user == null ? (decimal?)null : user.UserID, timeRemoved);
                LoadCassettes(client);
            }, gridCassettes, simpleButtonCloseEncashment);
        }
    }
}
