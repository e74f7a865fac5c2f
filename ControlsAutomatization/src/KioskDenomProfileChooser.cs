using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects.Denominations;

namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор профиля номиналов купюроприёмника из действующих профилей.
    /// </summary>
    public partial class KioskDenomProfileChooser : BaseForm
    {
        private List<DenominationProfile> _profiles = new List<DenominationProfile>();

        public KioskDenomProfileChooser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// После OK - выбранный профиль, или null, если ничего не выбрано.
        /// </summary>
        public List<DenominationProfile> SelectedProfiles { get; private set; }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                {
                    _profiles = client.GetDenominationProfiles().Where(profile => profile.IsActive).ToList();
                    this.InvokeMethod(() =>
                    {
                        profileBox.DataSource = _profiles;
                        profileBox.SelectedIndex = -1;
                    });
                }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }

        private void KioskDenomProfileChooser_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK) return;
            var profile = profileBox.SelectedItem as DenominationProfile;
            SelectedProfiles = profile == null ? null : new List<DenominationProfile> { profile };
        }
    }
}
