using System;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    /// <summary>
    /// Тексты записи языкового словаря (на украинском, русском и английском) по её
    /// идентификатору; сохраняются операцией ModifyServicePageDefParams.
    /// </summary>
    public partial class ModifyServiceDefLangParamForm : BaseForm
    {
        private readonly decimal? _langDictId;
        private ServicePageLangParam _param;

        public ModifyServiceDefLangParamForm(decimal? langDictId)
        {
            InitializeComponent();
            _langDictId = langDictId;
            Text = string.Format("Языковой параметр #{0}", langDictId);
        }

        /// <summary>Текст на украинском после сохранения.</summary>
        public string UkrDefValue { get; private set; }

        private void ModifyServiceDefLangParamForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                _param = client.GetServicePageDefLangParams(_langDictId).FirstOrDefault()
                         ?? new ServicePageLangParam { LangDictId = _langDictId ?? -1, UkrServLangId = 1, RusServiceLangId = 2, EngServiceLangId = 3 };
                Helpers.InvokeMethod(this, () =>
                {
                    memoEditUkr.Text = _param.UkrServiceLangDefValue;
                    memoEditRus.Text = _param.RusServiceLangDefValue;
                    memoEditEng.Text = _param.EngServiceLangDefValue;
                });
            }, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(memoEditUkr, labelUkr))
                return;
            _param.UkrServiceLangDefValue = memoEditUkr.Text;
            _param.RusServiceLangDefValue = memoEditRus.Text;
            _param.EngServiceLangDefValue = memoEditEng.Text;
            LoadData(client =>
            {
                client.ModifyServicePageDefParams(_param);
                Helpers.InvokeMethod(this, () =>
                {
                    UkrDefValue = _param.UkrServiceLangDefValue;
                    DialogResult = DialogResult.OK;
                });
            }, simpleButtonOK, simpleButtonCancel);
        }
    }
}
