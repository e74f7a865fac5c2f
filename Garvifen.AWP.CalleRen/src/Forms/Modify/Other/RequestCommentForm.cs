using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Комментарий к заявке при её отклонении или возврате. Комментарий записывается в переданную
    /// заявку после DialogResult.OK; сохраняет её вызывающая форма (RequestsForm).
    /// </summary>
    public partial class RequestCommentForm : BaseForm
    {
        public Request request;

        public RequestCommentForm(Request request)
        {
            InitializeComponent();
            this.request = request;
            Text = string.Format("Комментарий к заявке #{0}", request.Id);
            memoEditComment.Text = request.Comment;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            request.Comment = memoEditComment.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
