using System;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Добавление и редактирование арендодателя; сохраняется через ModifyKioskLessor.
    /// </summary>
    public partial class ModifyKioskLessorForm : BaseForm
    {
        /// <summary>
        /// Арендодатель; после сохранения - сохранённый сервером.
        /// </summary>
        public Lessor Lessor { get; private set; }

        /// <param name="lessor">Арендодатель для редактирования; null - новый.</param>
        public ModifyKioskLessorForm(Lessor lessor)
        {
            InitializeComponent();
            FormMode = lessor == null ? Helpers.FormMode.Add : Helpers.FormMode.Edit;
            Lessor = lessor ?? new Lessor { Active = true };
            Text = lessor == null ? "Добавление арендодателя" : "Редактирование арендодателя";
            textEditName.Text = Lessor.Name;
            textEditFio.Text = Lessor.Fio;
            textEditPhones.Text = Lessor.Phones;
            memoEditDescription.Text = Lessor.Description;
            checkEditActive.Checked = Lessor.Active;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditName, labelName))
                return;

            var lessor = new Lessor
            {
                Id = Lessor.Id,
                Name = textEditName.Text.Trim(),
                Fio = textEditFio.Text.Trim(),
                Phones = textEditPhones.Text.Trim(),
                Description = memoEditDescription.Text,
                Active = checkEditActive.Checked
            };
            LoadData(client =>
            {
                Lessor = client.ModifyKioskLessor(lessor) ?? lessor;
                Helpers.InvokeMethod(this, () => DialogResult = System.Windows.Forms.DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
