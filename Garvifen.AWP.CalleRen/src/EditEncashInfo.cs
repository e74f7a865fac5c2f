using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Инкассатор и дата инкассации: для одной инкассации (кассета, её инкассатор и дата) или
    /// для нескольких выделенных (IsMultiSelect: один инкассатор на все).
    /// </summary>
    public partial class EditEncashInfo : BaseForm
    {
        public EditEncashInfo()
        {
            InitializeComponent();
        }

        /// <summary>Инкассаторы и кассиры, из которых выбирается инкассатор.</summary>
        public List<User> Users { get; set; }

        /// <summary>Инкассатор выбирается для нескольких инкассаций сразу.</summary>
        public bool IsMultiSelect { get; set; }

        /// <summary>Выбранный инкассатор.</summary>
        public User SelectedUser
        {
            get { return comboBoxEditUser.SelectedItem as User; }
        }

        /// <summary>Дата инкассации.</summary>
        public DateTime EncashDate
        {
            get { return dateEditEncashDate.DateTime; }
        }

        /// <summary>
        /// Инкассация одной кассеты: её инкассатор и дата выбраны заранее.
        /// </summary>
        public void RefreshData(long cassId, User user, DateTime? encashDate)
        {
            RefreshData();
            labelCassette.Text = string.Format("Кассета №{0}", cassId);
            comboBoxEditUser.SelectedItem = user == null ? null : Users.FirstOrDefault(o => o.UserID == user.UserID);
            dateEditEncashDate.EditValue = encashDate;
        }

        /// <summary>
        /// Заполняет список инкассаторов; без выбранной инкассации - пустой выбор и текущая дата.
        /// </summary>
        public void RefreshData()
        {
            comboBoxEditUser.Properties.Items.Clear();
            comboBoxEditUser.Properties.Items.AddRange((Users ?? new List<User>()).ToArray());
            labelCassette.Text = IsMultiSelect ? "Выделенные инкассации" : string.Empty;
            dateEditEncashDate.EditValue = DateTime.Now;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditUser, labelUser))
                return;
            if (Helpers.ControlIsEmpty(dateEditEncashDate, labelEncashDate))
                return;
            DialogResult = DialogResult.OK;
        }
    }
}
