using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors.Controls;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    /// <summary>
    /// Метод верификации: название, коды текстов заголовка и описания и логотип
    /// (ModifyVerification).
    /// </summary>
    public partial class ModifyVerificationForm : BaseForm
    {
        private readonly VerificationType _verificationType;
        private List<Multimedia> _multimedia = new List<Multimedia>();

        public ModifyVerificationForm()
            : this(new VerificationType())
        {
            FormMode = Helpers.FormMode.Add;
            Text = "Новый метод верификации";
        }

        public ModifyVerificationForm(VerificationType verificationType)
        {
            InitializeComponent();
            _verificationType = verificationType;
            FormMode = Helpers.FormMode.Edit;
            Text = "Редактирование метода верификации";
            textEditName.Text = verificationType.VerificationName;
            spinEditTextHeader.EditValue = verificationType.TextHeader;
            spinEditTextDescription.EditValue = verificationType.TextDescription;
        }

        public override void CustomLoadData()
        {
            LoadData(client =>
            {
                _multimedia = client.GetMultimediaForVerification() ?? new List<Multimedia>();
                Helpers.InvokeMethod(this, () =>
                {
                    foreach (var multimedia in _multimedia)
                    {
                        imageComboBoxEditLogo.Properties.Items.Add(new ImageComboBoxItem(multimedia.MultimediaName, multimedia.MultimediaId, -1));
                    }
                    imageComboBoxEditLogo.EditValue = _verificationType.MultimediaId;
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditName, labelName))
                return;
            if (Helpers.ControlIsEmpty(spinEditTextHeader, labelTextHeader))
                return;
            _verificationType.VerificationName = textEditName.Text.Trim();
            _verificationType.TextHeader = Convert.ToDecimal(spinEditTextHeader.EditValue);
            _verificationType.TextDescription = spinEditTextDescription.EditValue == null ? (decimal?)null : Convert.ToDecimal(spinEditTextDescription.EditValue);
            var logo = _multimedia.Find(o => Equals((object)o.MultimediaId, imageComboBoxEditLogo.EditValue));
            _verificationType.MultimediaId = logo == null ? (decimal?)null : logo.MultimediaId;
            _verificationType.MultimediaInfo = logo == null ? null : new MultiMediaInfo { MultimediaId = logo.MultimediaId, MultimediaName = logo.MultimediaName };
            LoadData(client =>
            {
                client.ModifyVerification(_verificationType);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
