using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify
{
    /// <summary>
    /// Значения одной внешней комиссии (период, диапазон суммы, процент, фиксированная сумма,
    /// границы, округление, метод оплаты, уровень). В режиме правки (isEdit) комиссии сразу
    /// сохраняются через ModifyServiceOuterCommission; иначе их сохраняет вызывающая форма.
    /// </summary>
    public partial class ModifyServiceOuterCommForm : BaseForm
    {
        private readonly ServiceOuterCommissionProfile _profile;
        private readonly List<Garvifen.Common.BusinessObjects.Service> _services;
        private readonly ServiceOuterCommission _source;
        private readonly List<ServiceOuterCommission> _sources;
        private readonly bool _isEdit;
        private List<PayMethod> _payMethods = new List<PayMethod>();

        /// <summary>Комиссия после OK (для нескольких сервисов - комиссия первого).</summary>
        public ServiceOuterCommission Comm { get; private set; }

        /// <summary>Комиссии после OK, когда правились несколько комиссий.</summary>
        public List<ServiceOuterCommission> ResultCommissions { get; private set; }

        /// <summary>Правка комиссии.</summary>
        public ModifyServiceOuterCommForm(ServiceOuterCommissionProfile profile, ServiceOuterCommission comm, bool isEdit)
            : this(profile, (List<Garvifen.Common.BusinessObjects.Service>)null, isEdit)
        {
            _source = comm;
            FormMode = Helpers.FormMode.Edit;
            Text = string.Format("Редактирование комиссии сервиса \"{0}\"", comm.ServiceName);
            Fill(comm);
        }

        /// <summary>Новая комиссия для сервисов.</summary>
        public ModifyServiceOuterCommForm(ServiceOuterCommissionProfile profile, List<Garvifen.Common.BusinessObjects.Service> services, bool isEdit)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Add;
            _profile = profile;
            _services = services ?? new List<Garvifen.Common.BusinessObjects.Service>();
            _isEdit = isEdit;
            Text = "Добавление внешней комиссии";
            comboBoxEditRound.Properties.Items.AddRange(new object[] { "Без округления", "Влево", "Вправо" });
            comboBoxEditRound.SelectedIndex = 0;
            dateEditFrom.EditValue = DateTime.Today;
        }

        /// <summary>Одни значения для нескольких комиссий (поля заполняются по первой).</summary>
        public ModifyServiceOuterCommForm(ServiceOuterCommissionProfile profile, List<Garvifen.Common.BusinessObjects.Service> services, List<ServiceOuterCommission> comms, bool isEdit = false)
            : this(profile, services, isEdit)
        {
            _sources = comms ?? new List<ServiceOuterCommission>();
            FormMode = Helpers.FormMode.Edit;
            Text = string.Format("Изменение комиссий ({0})", _sources.Count);
            if (_sources.Count > 0)
                Fill(_sources[0]);
        }

        private void Fill(ServiceOuterCommission comm)
        {
            dateEditFrom.EditValue = comm.DateFrom;
            dateEditTo.EditValue = comm.DateTo;
            spinEditAmountFrom.EditValue = comm.AmountFrom;
            spinEditAmountTo.EditValue = comm.AmountTo;
            spinEditRate.EditValue = comm.CommissionRate * 100;
            spinEditSum.EditValue = comm.CommissionSum;
            spinEditMin.EditValue = comm.CommissionMin;
            spinEditMax.EditValue = comm.CommissionMax;
            comboBoxEditRound.SelectedIndex = comm.RoundLeft == true ? 1 : comm.RoundRight == true ? 2 : 0;
            spinEditRoundGrain.EditValue = comm.RoundGrain;
            spinEditLevel.EditValue = comm.Level;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            var current = _source ?? (_sources != null ? _sources.FirstOrDefault() : null);
            LoadData(client =>
            {
                _payMethods = new List<PayMethod> { new PayMethod(null, "Все методы") };
                _payMethods.AddRange((client.GetPayMethods() ?? new List<PayMethod>()).Where(m => m.PayMethodId != null));
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditPayMethod.Properties.Items.AddRange(_payMethods);
                    var payMethodId = current != null && current.PayMethod != null ? current.PayMethod.PayMethodId : null;
                    comboBoxEditPayMethod.SelectedIndex = Math.Max(0, _payMethods.FindIndex(m => m.PayMethodId == payMethodId));
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private static decimal? Value(DevExpress.XtraEditors.SpinEdit spin)
        {
            return spin.EditValue == null ? (decimal?)null : Convert.ToDecimal(spin.EditValue);
        }

        /// <summary>Переносит значения окна в комиссию.</summary>
        private void Apply(ServiceOuterCommission comm)
        {
            comm.DateFrom = dateEditFrom.EditValue as DateTime?;
            comm.DateTo = dateEditTo.EditValue as DateTime?;
            comm.DateFromUTC = comm.DateFrom.HasValue ? comm.DateFrom.Value.ToUniversalTime() : (DateTime?)null;
            comm.DateToUTC = comm.DateTo.HasValue ? comm.DateTo.Value.ToUniversalTime() : (DateTime?)null;
            comm.AmountFrom = Value(spinEditAmountFrom);
            comm.AmountTo = Value(spinEditAmountTo);
            comm.CommissionRate = Value(spinEditRate) / 100;
            comm.CommissionSum = Value(spinEditSum);
            comm.CommissionMin = Value(spinEditMin);
            comm.CommissionMax = Value(spinEditMax);
            comm.RoundLeft = comboBoxEditRound.SelectedIndex == 1;
            comm.RoundRight = comboBoxEditRound.SelectedIndex == 2;
            comm.RoundGrain = Value(spinEditRoundGrain);
            var level = Value(spinEditLevel);
            if (level != null || _sources == null)
                comm.Level = level == null ? (int?)null : (int)level.Value;
            var payMethod = comboBoxEditPayMethod.SelectedItem as PayMethod;
            comm.PayMethod = payMethod != null && payMethod.PayMethodId != null ? payMethod : null;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Value(spinEditRate) == null && Value(spinEditSum) == null)
            {
                Helpers.ShowMessage(spinEditRate, "Задайте процент или фиксированную сумму комиссии", 1);
                return;
            }
            if (Value(spinEditMin) > Value(spinEditMax))
            {
                Helpers.ShowMessage(spinEditMin, "\"Минимальная сумма\" не может быть больше \"Максимальной суммы\"", 1);
                return;
            }
            var from = dateEditFrom.EditValue as DateTime?;
            var to = dateEditTo.EditValue as DateTime?;
            if (from > to)
            {
                Helpers.ShowMessage(dateEditTo, "Дата начала не может быть позже даты окончания", 1);
                return;
            }

            var toSave = new List<ServiceOuterCommission>();
            if (_sources != null)
            {
                ResultCommissions = _sources.Select(c =>
                {
                    var copy = c.Copy();
                    Apply(copy);
                    return copy;
                }).ToList();
                Comm = ResultCommissions.FirstOrDefault();
                toSave.AddRange(ResultCommissions);
            }
            else if (_source != null)
            {
                Apply(_source);
                Comm = _source;
                toSave.Add(_source);
            }
            else
            {
                var comm = new ServiceOuterCommission { Profile = _profile, ProfileId = _profile != null ? _profile.ProfileId : 0 };
                Apply(comm);
                var first = _services.FirstOrDefault();
                if (first != null)
                {
                    comm.ServiceID = first.ServiceID;
                    comm.ServiceName = first.ServiceName;
                }
                Comm = comm;
                foreach (var service in _services)
                {
                    var copy = comm.Copy();
                    copy.ServiceID = service.ServiceID;
                    copy.ServiceName = service.ServiceName;
                    toSave.Add(copy);
                }
            }

            if (!_isEdit)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            LoadData(client =>
            {
                var saved = client.ModifyServiceOuterCommission(toSave);
                var savedFirst = saved != null ? saved.FirstOrDefault() : null;
                if (savedFirst != null && _sources == null)
                {
                    if (_source != null)
                        _source.CommissionID = savedFirst.CommissionID;
                    else
                        Comm = savedFirst;
                }
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
