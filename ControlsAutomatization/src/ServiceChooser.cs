using System;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор сервиса (или нескольких, с MultySelect) из списка сервисов сервера.
    /// </summary>
    public partial class ServiceChooser : BaseForm
    {
        public ServiceChooser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Можно выбрать несколько сервисов; иначе OK принимает только один отмеченный.
        /// </summary>
        public bool MultySelect { get; set; }

        /// <summary>
        /// Первый отмеченный сервис, или null.
        /// </summary>
        public Service SelectedService
        {
            get
            {
                var selected = servicesCheckControlList1.SelectedServices;
                return selected != null ? selected.FirstOrDefault() : null;
            }
        }

        /// <summary>
        /// Номера отмеченных сервисов через запятую, например "3,7"; пустая строка, если ничего не
        /// отмечено.
        /// </summary>
        public string SelectedServices
        {
            get
            {
                var selected = servicesCheckControlList1.SelectedServices;
                return selected == null
                    ? string.Empty
                    : string.Join(",", selected.Select(s => s.ServiceID.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
            }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client => servicesCheckControlList1.LoadData(client), kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }

        private void SimpleButtonOkClick(object sender, EventArgs e)
        {
            var selected = servicesCheckControlList1.SelectedServices;
            if (!MultySelect && selected != null && selected.Count > 1)
            {
                Helpers.ShowMessage(simpleButton_Ok, "Выберите один сервис", 1);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
