using System;
using ControlsAutomatization;

namespace ReportDesigner
{
    /// <summary>
    /// Диалог названия и описания отчета: пустой для нового отчета и копии, заполненный при
    /// редактировании. Название обязательно.
    /// </summary>
    public partial class EnterNameAndDesc : BaseForm
    {
        public string NameEntered { get { return textEditName.Text; } }

        public string DescEntered { get { return memoEditDesc.Text; } }

        public EnterNameAndDesc()
        {
            InitializeComponent();
        }

        public EnterNameAndDesc(string name, string desc) : this()
        {
            textEditName.Text = name;
            memoEditDesc.Text = desc;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditName, labelControlName)) return;
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
