using System;
using System.Collections.Generic;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Forms
{
    /// <summary>
    /// Сеансы пользователя за период: когда и откуда входил, какой программой.
    /// </summary>
    public partial class UserSessionsForm : BaseForm
    {
        private List<UserSessions> sessions = new List<UserSessions>();

        public UserSessionsForm()
        {
            InitializeComponent();
        }

        public decimal UserId { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            Text = string.Format("Сеансы пользователя с {0:g} по {1:g}", StartDate, EndDate);
            LoadData(client =>
                {
                    sessions = client.GetUserSessions(UserId, StartDate, EndDate);
                    if (InvokeRequired)
                        BeginInvoke(new Action(() => { gridControlSessions.DataSource = sessions; }));
                }, gridControlSessions, sessionsProgress);
        }
    }
}
