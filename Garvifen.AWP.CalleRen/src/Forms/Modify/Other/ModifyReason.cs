using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Шаблон причины перепроводки или отмены платежа. Название записывается в переданный объект
    /// после DialogResult.OK; сохраняет его вызывающая форма (ModifyRewiringReason,
    /// ModifyCancelReason).
    /// </summary>
    public partial class ModifyReason : BaseForm
    {
        public RewiringReason _rewiringReason;
        public CancelReason _cancelReason;

        public ModifyReason(RewiringReason rewiringReason)
        {
            InitializeComponent();
            _rewiringReason = rewiringReason;
            Text = rewiringReason.RewiringReasonId == 0 ? "Добавление причины перепроводки" : "Редактирование причины перепроводки";
            textEditName.Text = rewiringReason.RewiringReasonName;
        }

        public ModifyReason(CancelReason cancelReason)
        {
            InitializeComponent();
            _cancelReason = cancelReason;
            Text = cancelReason.CancelReasonId == 0 ? "Добавление причины отмены" : "Редактирование причины отмены";
            textEditName.Text = cancelReason.CancelReasonName;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditName, labelName))
                return;
            if (_rewiringReason != null)
                _rewiringReason.RewiringReasonName = textEditName.Text.Trim();
            if (_cancelReason != null)
                _cancelReason.CancelReasonName = textEditName.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
