using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Добавление (в том числе дочерней) и редактирование организации; сохраняется через
    /// ModifyCompany.
    /// </summary>
    public partial class ModifyCompanyForm : BaseForm
    {
        private readonly Company _company;

        /// <param name="parentId">Организация, в которую добавляется новая; null - верхний уровень.</param>
        public ModifyCompanyForm(int? parentId)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Add;
            _company = new Company { ParentId = parentId, Active = true };
            Text = "Добавление организации";
            checkEditActive.Checked = true;
        }

        public ModifyCompanyForm(Company company)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Edit;
            _company = company;
            Text = "Редактирование организации";
            textEditName.Text = company.Name;
            memoEditDescription.Text = company.Description;
            checkEditActive.Checked = company.Active;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditName, labelName))
                return;

            // The edited company of the list is changed only after the server has taken the copy.
            var company = new Company
            {
                Id = _company.Id,
                Name = textEditName.Text.Trim(),
                Active = checkEditActive.Checked,
                ParentId = _company.ParentId,
                Description = memoEditDescription.Text
            };
            LoadData(client =>
            {
                client.ModifyCompany(company);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
