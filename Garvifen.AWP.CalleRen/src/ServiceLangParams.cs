using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Языковые параметры страницы сервиса: значения по умолчанию и значения сервиса на трёх
    /// языках. Правятся копии, так что отмена оставляет список вызывающей формы как был; результат
    /// - SelectedLangParams после DialogResult.OK, сохраняется вместе с сервисом.
    /// </summary>
    public partial class ServiceLangParams : BaseForm
    {
        private readonly List<ServicePageLangParam> _langParams;

        public ServiceLangParams(List<ServicePageLangParam> langParams, int pageId)
        {
            InitializeComponent();
            _langParams = (langParams ?? new List<ServicePageLangParam>()).Select(p => p.Clone()).ToList();
            Text = string.Format("Языковые параметры страницы #{0}", pageId);
            gridControlParams.DataSource = _langParams;
        }

        /// <summary>Параметры с правками.</summary>
        public List<ServicePageLangParam> SelectedLangParams
        {
            get { return _langParams; }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            gridViewParams.PostEditor();
            DialogResult = DialogResult.OK;
        }
    }
}
