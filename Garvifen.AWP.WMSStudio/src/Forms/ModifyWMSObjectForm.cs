using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio.Forms
{
    /// <summary>
    /// Редактирование устройства на складе: серийный номер и комментарий; по ОК устройство
    /// сохраняется на сервере.
    /// </summary>
    public partial class ModifyWMSObjectForm : BaseForm
    {
        /// <summary>
        /// Устройство после ОК.
        /// </summary>
        public WMSObject Result;

        public ModifyWMSObjectForm(WMSObject wmsObject)
        {
            InitializeComponent();
            Result = new WMSObject(wmsObject);
            Text += string.Format(" - \"{0}\"", wmsObject.ObjectModel.ObjecModelName);
            textModel.Text = wmsObject.ObjectModel.ObjecModelName;
            textSerialNumber.Text = wmsObject.SerialNumber;
            memoComment.Text = wmsObject.Comment;
            DateEditEnter.EditValue = DateTime.Now;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(DateEditEnter, labelDate)) return;

            Result.SerialNumber = textSerialNumber.Text;
            Result.Comment = memoComment.Text;
            var date = (DateTime)DateEditEnter.EditValue;
            LoadData(client =>
            {
                client.ModifyWMSObject(Result, date);
                Helpers.InvokeMethod(this, () => { DialogResult = DialogResult.OK; });
            }, barProgress, simpleButtonOK, simpleButtonCancel);
        }
    }
}
