using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Добавление, редактирование и копирование профиля комиссий (пересчета) с его дилерами;
    /// сохраняется через ModifyProfile, копия - через CopyProfile.
    /// </summary>
    public partial class ModifyProfileForm : BaseForm
    {
        private readonly Profile _profile;
        private List<Dealer> _dealers = new List<Dealer>();

        /// <summary>Новый профиль.</summary>
        public ModifyProfileForm()
            : this(null, null, Helpers.FormMode.Add)
        {
        }

        /// <summary>Редактирование профиля.</summary>
        public ModifyProfileForm(Profile profile)
            : this(null, profile, Helpers.FormMode.Edit)
        {
        }

        /// <summary>Профиль в заданном режиме (Copy - копия профиля с его сервисами и комиссиями).</summary>
        public ModifyProfileForm(UserContext context, Profile profile, Helpers.FormMode mode)
        {
            InitializeComponent();
            FormMode = mode;
            _profile = profile ?? new Profile();
            switch (mode)
            {
                case Helpers.FormMode.Edit:
                    Text = "Редактирование профиля";
                    break;
                case Helpers.FormMode.Copy:
                    Text = "Копирование профиля";
                    break;
                default:
                    Text = "Добавление нового профиля";
                    break;
            }
            if (mode != Helpers.FormMode.Add)
            {
                textEditProfileName.Text = mode == Helpers.FormMode.Copy ? _profile.ProfileName + " (копия)" : _profile.ProfileName;
                memoEditDescription.Text = _profile.ProfileDescription;
            }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _dealers = client.GetDealersList() ?? new List<Dealer>();
                _dealers.Sort();
                Helpers.InvokeMethod(this, () =>
                {
                    checkedListBoxDealers.DataSource = _dealers;
                    var profileDealers = _profile.Dealers ?? new List<Dealer>();
                    for (int i = 0; i < _dealers.Count; i++)
                        checkedListBoxDealers.SetItemChecked(i, profileDealers.Contains(_dealers[i]));
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(textEditProfileName.Text))
            {
                XtraMessageBox.Show(this, "Задайте название профиля комиссий", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            var dealers = _dealers.Where((dealer, i) => checkedListBoxDealers.GetItemChecked(i)).ToList();
            if (dealers.Count == 0)
            {
                Helpers.ShowMessage(checkedListBoxDealers, "Выберите хотя бы одного дилера", 1);
                return;
            }

            var profile = new Profile
            {
                // Новый профиль уходит с кодом -1; правка и копия - с кодом исходного профиля.
                ProfileId = FormMode == Helpers.FormMode.Add ? -1 : _profile.ProfileId,
                ProfileName = textEditProfileName.Text.Trim(),
                ProfileDescription = memoEditDescription.Text,
                Services = _profile.Services ?? new List<Service>(),
                Dealers = dealers
            };
            var isCopy = FormMode == Helpers.FormMode.Copy;
            LoadData(client =>
            {
                if (isCopy)
                    client.CopyProfile(profile);
                else
                    client.ModifyProfile(profile);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
