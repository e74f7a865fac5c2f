using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор профиля лимитов для терминалов. Предлагаются профили, доступные всем дилерам
    /// терминалов (без дилеров - все профили); выделен первый профиль из SelectedProfiles.
    /// </summary>
    public partial class KioskLimitProfileChooser : BaseForm
    {
        private readonly List<Dealer> _dealers;
        private List<LimitProfile> _profiles = new List<LimitProfile>();

        /// <param name="dealers">Дилеры терминалов; список может заполняться до показа окна.</param>
        public KioskLimitProfileChooser(List<Dealer> dealers)
        {
            InitializeComponent();
            _dealers = dealers ?? new List<Dealer>();
            SelectedProfiles = new List<LimitProfile>();
        }

        /// <summary>
        /// До показа - текущие профили терминалов; после OK - выбранный профиль, или null, если
        /// ничего не выбрано.
        /// </summary>
        public List<LimitProfile> SelectedProfiles { get; private set; }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                {
                    var dealerIds = _dealers.Where(dealer => dealer != null).Select(dealer => dealer.DealerID).Distinct().ToList();
                    if (dealerIds.Count == 0)
                    {
                        _profiles = client.GetLimitsProfiles();
                    }
                    else
                    {
                        // Профиль должен подходить каждому дилеру выбранных терминалов.
                        _profiles = client.GetLimitsProfilesByDealer(dealerIds[0]);
                        foreach (var dealerId in dealerIds.Skip(1))
                        {
                            var dealerProfiles = client.GetLimitsProfilesByDealer(dealerId);
                            _profiles = _profiles.Where(dealerProfiles.Contains).ToList();
                        }
                    }
                    this.InvokeMethod(() =>
                    {
                        profileBox.DataSource = _profiles;
                        var current = SelectedProfiles.FirstOrDefault(profile => profile != null);
                        profileBox.SelectedIndex = current == null ? -1 : profileBox.FindItem(current);
                    });
                }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }

        private void KioskLimitProfileChooser_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK) return;
            var profile = profileBox.SelectedItem as LimitProfile;
            SelectedProfiles = profile == null ? null : new List<LimitProfile> { profile };
        }
    }
}
