using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    /// <summary>
    /// План внешней верификации шлюза: описание и список полей. Сохраняется вместе со шлюзом,
    /// поэтому окно только возвращает план (Plan).
    /// </summary>
    public partial class ModifyVerificationPlanForm : BaseForm
    {
        private readonly List<ExtVerificationField> _fields;

        /// <summary>План после OK.</summary>
        public ExtVerificationPlan Plan { get; private set; }

        public ModifyVerificationPlanForm()
            : this(null)
        {
        }

        /// <param name="plan">План для редактирования (правится копия); null - новый.</param>
        public ModifyVerificationPlanForm(ExtVerificationPlan plan)
        {
            InitializeComponent();
            FormMode = plan == null ? Helpers.FormMode.Add : Helpers.FormMode.Edit;
            Text = plan == null ? "Добавление плана верификации" : "Редактирование плана верификации";
            Plan = new ExtVerificationPlan { Id = plan != null ? plan.Id : 0, Description = plan != null ? plan.Description : null };
            _fields = plan != null && plan.Fields != null
                ? plan.Fields.Select(f => new ExtVerificationField { Id = f.Id, Name = f.Name, Description = f.Description }).ToList()
                : new List<ExtVerificationField>();
            textEditDescription.Text = Plan.Description;
            gridControlFields.UpdateGrid(_fields);
        }

        private void simpleButtonAddField_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditFieldName, labelFieldName)) return;
            var field = new ExtVerificationField
            {
                Id = _fields.Count == 0 ? 1 : _fields.Max(f => f.Id) + 1,
                Name = textEditFieldName.Text.Trim(),
                Description = textEditFieldDescription.Text
            };
            _fields.Add(field);
            gridControlFields.UpdateGrid(_fields, field);
            textEditFieldName.Text = string.Empty;
            textEditFieldDescription.Text = string.Empty;
        }

        private void simpleButtonDeleteField_Click(object sender, EventArgs e)
        {
            var field = gridViewFields.GetFocusedRow<ExtVerificationField>();
            if (field == null) return;
            _fields.Remove(field);
            gridControlFields.UpdateGrid(_fields);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditDescription, labelDescription)) return;
            if (_fields.Count == 0)
            {
                Helpers.ShowMessage(gridControlFields, "Добавьте хотя бы одно поле плана", 1);
                return;
            }
            Plan.Description = textEditDescription.Text.Trim();
            Plan.Fields = _fields;
            DialogResult = DialogResult.OK;
        }
    }
}
