using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Добавление, редактирование и копирование профиля лимитов с его дилерами; сохраняется через
    /// ModifyLimitProfile (при копировании сервер переносит в новый профиль данные исходного).
    /// </summary>
    public partial class ModifyLimitProfileForm : BaseForm
    {
        private readonly LimitProfile _limitProfile;
        private readonly LimitProfile _limitProfileToCopyData;
        private readonly List<Dealer> _dealers;

        /// <param name="context">Контекст пользователя (не используется).</param>
        /// <param name="dealers">Дилеры, из которых выбираются дилеры профиля.</param>
        /// <param name="limitProfile">Профиль; с кодом -1 - новый.</param>
        /// <param name="dealersLimitsProfiles">Связи дилеров с профилями лимитов.</param>
        /// <param name="limitProfileToCopyData">Профиль, данные которого копируются в новый.</param>
        public ModifyLimitProfileForm(UserContext context, List<Dealer> dealers, LimitProfile limitProfile,
            List<DealerLimitProfile> dealersLimitsProfiles, LimitProfile limitProfileToCopyData = null)
        {
            InitializeComponent();
            _limitProfile = limitProfile ?? new LimitProfile { LimitProfileId = decimal.MinusOne, LimitProfileName = "" };
            _limitProfileToCopyData = limitProfileToCopyData;
            _dealers = (dealers ?? new List<Dealer>()).ToList();
            _dealers.Sort();
            var isNew = _limitProfile.LimitProfileId == decimal.MinusOne;
            FormMode = limitProfileToCopyData != null ? Helpers.FormMode.Copy : isNew ? Helpers.FormMode.Add : Helpers.FormMode.Edit;
            Text = limitProfileToCopyData != null
                ? string.Format("Копирование профиля лимитов \"{0}\"", limitProfileToCopyData.LimitProfileName)
                : isNew ? "Добавление профиля лимитов" : "Редактирование профиля лимитов";

            var values = limitProfileToCopyData ?? _limitProfile;
            textEditName.Text = _limitProfile.LimitProfileName;
            spinEditMaxSameDenominationCount.EditValue = values.MaxSameDenominationCount;
            spinEditMinSameDenominationSum.EditValue = values.MinSameDenominationSum;
            spinEditMaxSameAccNumberCount.EditValue = values.MaxSameAccNumberCount;
            spinEditMaxSameAccNumberSum.EditValue = values.MaxSameAccNumberSum;
            spinEditMaxUnsuccessVerifyBillCount.EditValue = values.MaxUnsuccessVerifyBillCount;
            textEditDenominations.Text = values.DenominationsForChecking;
            checkEditRecalculated.Checked = values.LimitsRecalculated;

            checkedListBoxDealers.DataSource = _dealers;
            var linked = (dealersLimitsProfiles ?? new List<DealerLimitProfile>())
                .Where(link => link.LimitProfileId == (limitProfileToCopyData ?? _limitProfile).LimitProfileId)
                .Select(link => link.DealerId).ToList();
            for (int i = 0; i < _dealers.Count; i++)
                checkedListBoxDealers.SetItemChecked(i, linked.Contains(_dealers[i].DealerID));
        }

        private static int? IntValue(DevExpress.XtraEditors.SpinEdit spin)
        {
            return spin.EditValue == null ? (int?)null : Convert.ToInt32(spin.EditValue);
        }

        private static decimal? DecimalValue(DevExpress.XtraEditors.SpinEdit spin)
        {
            return spin.EditValue == null ? (decimal?)null : Convert.ToDecimal(spin.EditValue);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditName, labelName)) return;

            _limitProfile.LimitProfileName = textEditName.Text.Trim();
            _limitProfile.MaxSameDenominationCount = IntValue(spinEditMaxSameDenominationCount);
            _limitProfile.MinSameDenominationSum = DecimalValue(spinEditMinSameDenominationSum);
            _limitProfile.MaxSameAccNumberCount = IntValue(spinEditMaxSameAccNumberCount);
            _limitProfile.MaxSameAccNumberSum = DecimalValue(spinEditMaxSameAccNumberSum);
            _limitProfile.MaxUnsuccessVerifyBillCount = IntValue(spinEditMaxUnsuccessVerifyBillCount);
            _limitProfile.DenominationsForChecking = string.IsNullOrWhiteSpace(textEditDenominations.Text) ? null : textEditDenominations.Text.Trim();
            _limitProfile.LimitsRecalculated = checkEditRecalculated.Checked;
            var dealers = _dealers.Where((dealer, i) => checkedListBoxDealers.GetItemChecked(i)).ToList();
            LoadData(client =>
            {
                client.ModifyLimitProfile(_limitProfile, dealers, _limitProfileToCopyData);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
