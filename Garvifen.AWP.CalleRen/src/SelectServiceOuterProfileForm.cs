using System;
using System.Collections.Generic;
using System.Linq;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Выбор профиля внешних комиссий.
    /// </summary>
    public partial class SelectServiceOuterProfileForm : BaseForm
    {
        private List<ServiceOuterCommissionProfile> _profiles = new List<ServiceOuterCommissionProfile>();

        public SelectServiceOuterProfileForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null, когда профиль не выбран.
        /// </summary>
        public ServiceOuterCommissionProfile SelectedProfile
        {
            get { return profileBox.SelectedItem as ServiceOuterCommissionProfile; }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _profiles = client.GetServiceOuterCommissionProfiles().OrderBy(profile => profile.ProfileName).ToList();
                Helpers.InvokeMethod(this, () =>
                {
                    profileBox.DataSource = _profiles;
                    profileBox.SelectedIndex = -1;
                });
            }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }
    }
}
