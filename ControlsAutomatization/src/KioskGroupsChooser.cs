using System;
using System.Collections.Generic;
using System.Linq;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор групп терминалов: отмеченные группы дерева. Группы, переданные как уже назначенные,
    /// в дереве не показываются.
    /// </summary>
    public partial class KioskGroupsChooser : BaseForm
    {
        private readonly List<KioskGroup> _assignedGroups;
        private readonly bool _byUser;

        /// <param name="assignedGroups">Уже назначенные группы; они не предлагаются.</param>
        /// <param name="byUser">Только группы текущего пользователя, иначе все группы.</param>
        public KioskGroupsChooser(List<KioskGroup> assignedGroups, bool byUser)
        {
            InitializeComponent();
            _assignedGroups = assignedGroups ?? new List<KioskGroup>();
            _byUser = byUser;
        }

        /// <summary>
        /// Отмеченные группы; пустой список, когда ничего не отмечено.
        /// </summary>
        public List<KioskGroup> SelectedKioskGroups
        {
            get { return kioskGroupsControlList.SelectedKioskGroups; }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                {
                    var groups = _byUser ? client.GetKioskGroupsByUserID() : client.GetKioskGroups();
                    kioskGroupsControlList.ShowData((groups ?? new List<KioskGroup>()).Where(group => !_assignedGroups.Contains(group)).ToList());
                }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }
    }
}
