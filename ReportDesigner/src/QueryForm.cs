/*
 * A dialog for editing a report query's name, description, execution order and SQL text, or for
 * just showing a query string. Both constructors replace the rich edit control's syntax highlight
 * service with the nested keyword colouring class. The RepQuery constructor loads that object into
 * the Main tab, and on OK it checks the fields and writes them back into the same ReportQuery
 * instance. The string constructor hides the tab headers and shows only the query text, so OK
 * simply closes the dialog. Callers read Query or ReportQuery after the dialog returns OK.
 */
using System;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Services;

namespace ReportDesigner
{
    public class QueryForm : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private SimpleButton simpleButtonCancel;
        private SimpleButton simpleButtonOK;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlQuery;
        private LabelControl labelControlName;
        private LabelControl labelControlDesc;
        private TextEdit barStaticItemName;
        private MemoEdit barStaticItemDesc;
        private LabelControl labelControl1;
        private TextEdit textEditExecOrder;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlQuery;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageQuery;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMain;

        /// <summary>
        /// Starts true and only the string constructor clears it, so in that mode OK skips the
        /// checks and the write-back.
        /// </summary>
        private readonly bool _isEdit = true;
        /// <summary>
        /// Reads the editor text at call time, so it reflects the user's edits in both modes.
        /// </summary>
        public string Query{ get { return richEditControlQuery.Text; } }

        public RepQuery ReportQuery{ get; set;}

        /// <summary>
        /// Viewer mode shows the given text on the query tab with headers hidden, and ReportQuery
        /// stays null here.
        /// </summary>
        public QueryForm(string query)
        {
            InitializeComponent();
            var sh = new MySyntaxHighlightServiceWrapper(richEditControlQuery);
            // Removing first leaves the keyword highlighter as the only registered highlight
            // service.
            richEditControlQuery.RemoveService(typeof( ISyntaxHighlightService ));
            richEditControlQuery.AddService(typeof( ISyntaxHighlightService ), sh);
            richEditControlQuery.Text = query;
            xtraTabControlQuery.SelectedTabPage = xtraTabPageQuery;
            xtraTabControlQuery.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            _isEdit = false;
        }

        /// <summary>
        /// With a query, its fields fill the form and that same object is updated on OK. With null,
        /// a new RepQuery gets a default name. Either way the dialog opens on the Main tab.
        /// </summary>
        public QueryForm(RepQuery query = null)
        {
            InitializeComponent();
            var sh = new MySyntaxHighlightServiceWrapper(richEditControlQuery);
            richEditControlQuery.RemoveService(typeof( ISyntaxHighlightService ));
            richEditControlQuery.AddService(typeof( ISyntaxHighlightService ), sh);
            if (query != null)
            {
                ReportQuery = query;
                barStaticItemName.Text = ReportQuery.Name;
                richEditControlQuery.Text = ReportQuery.Text;
                barStaticItemDesc.Text = ReportQuery.Desc;
                textEditExecOrder.Text = ReportQuery.ExecOrder.ToString();
            }
            else
            {
                ReportQuery = new RepQuery();
                barStaticItemName.Text = "Основной запрос";
            }
            xtraTabControlQuery.SelectedTabPage = xtraTabPageMain;
        }

        private void SimpleButtonOkClick(object sender, EventArgs e)
        {
            if (_isEdit)
            {
                // If either check fails the handler returns without setting DialogResult, so the
                // dialog stays open for correction.
                if (Helpers.ControlIsEmpty(barStaticItemName, labelControlName)) return;
                if (Helpers.ControlIsEmpty(richEditControlQuery, "Запрос")) return;

                // The \d+ RegEx mask lets only digits in, so an empty field gives 0, and int.Parse
                // throws on a digit string beyond Int32 range.
                var execOrder = 0;
                if (!string.IsNullOrEmpty(textEditExecOrder.Text))
                {
                    execOrder = int.Parse(textEditExecOrder.Text);
                }
                ReportQuery.Name = barStaticItemName.Text;
                ReportQuery.Text = richEditControlQuery.Text;
                ReportQuery.Desc = barStaticItemDesc.Text;
                ReportQuery.ExecOrder = execOrder;
                // Setting DialogResult closes the modal dialog and returns OK to the caller.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.richEditControlQuery = new DevExpress.XtraRichEdit.RichEditControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlName = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDesc = new DevExpress.XtraEditors.LabelControl();
            this.textEditExecOrder = new DevExpress.XtraEditors.TextEdit();
            this.barStaticItemName = new DevExpress.XtraEditors.TextEdit();
            this.barStaticItemDesc = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabControlQuery = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageQuery = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageMain = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditExecOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barStaticItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barStaticItemDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlQuery)).BeginInit();
            this.xtraTabControlQuery.SuspendLayout();
            this.xtraTabPageQuery.SuspendLayout();
            this.xtraTabPageMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButtonCancel);
            this.panelControl1.Controls.Add(this.simpleButtonOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 369);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(634, 37);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(321, 6);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 1;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.simpleButtonOK.Location = new System.Drawing.Point(240, 6);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 0;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.SimpleButtonOkClick);
            // 
            // richEditControlQuery
            // 
            this.richEditControlQuery.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlQuery.Location = new System.Drawing.Point(0, 0);
            this.richEditControlQuery.Name = "richEditControlQuery";
            this.richEditControlQuery.Options.MailMerge.KeepLastParagraph = false;
            this.richEditControlQuery.Size = new System.Drawing.Size(628, 341);
            this.richEditControlQuery.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 101);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(109, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Порядок выполнения";
            // 
            // labelControlName
            // 
            this.labelControlName.Location = new System.Drawing.Point(74, 22);
            this.labelControlName.Name = "labelControlName";
            this.labelControlName.Size = new System.Drawing.Size(48, 13);
            this.labelControlName.TabIndex = 2;
            this.labelControlName.Text = "Название";
            // 
            // labelControlDesc
            // 
            this.labelControlDesc.Location = new System.Drawing.Point(73, 63);
            this.labelControlDesc.Name = "labelControlDesc";
            this.labelControlDesc.Size = new System.Drawing.Size(49, 13);
            this.labelControlDesc.TabIndex = 2;
            this.labelControlDesc.Text = "Описание";
            // 
            // textEditExecOrder
            // 
            this.textEditExecOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditExecOrder.Location = new System.Drawing.Point(128, 98);
            this.textEditExecOrder.Name = "textEditExecOrder";
            this.textEditExecOrder.Properties.Mask.EditMask = "\\d+";
            this.textEditExecOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditExecOrder.Size = new System.Drawing.Size(488, 20);
            this.textEditExecOrder.TabIndex = 2;
            // 
            // barStaticItemName
            // 
            this.barStaticItemName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.barStaticItemName.Location = new System.Drawing.Point(128, 19);
            this.barStaticItemName.Name = "barStaticItemName";
            this.barStaticItemName.Size = new System.Drawing.Size(488, 20);
            this.barStaticItemName.TabIndex = 0;
            // 
            // barStaticItemDesc
            // 
            this.barStaticItemDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.barStaticItemDesc.Location = new System.Drawing.Point(128, 45);
            this.barStaticItemDesc.Name = "barStaticItemDesc";
            this.barStaticItemDesc.Size = new System.Drawing.Size(488, 47);
            this.barStaticItemDesc.TabIndex = 1;
            // 
            // xtraTabControlQuery
            // 
            this.xtraTabControlQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlQuery.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlQuery.Name = "xtraTabControlQuery";
            this.xtraTabControlQuery.SelectedTabPage = this.xtraTabPageQuery;
            this.xtraTabControlQuery.Size = new System.Drawing.Size(634, 369);
            this.xtraTabControlQuery.TabIndex = 13;
            this.xtraTabControlQuery.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageMain,
            this.xtraTabPageQuery});
            // 
            // xtraTabPageQuery
            // 
            this.xtraTabPageQuery.Controls.Add(this.richEditControlQuery);
            this.xtraTabPageQuery.Name = "xtraTabPageQuery";
            this.xtraTabPageQuery.Size = new System.Drawing.Size(628, 341);
            this.xtraTabPageQuery.Text = "Запрос";
            // 
            // xtraTabPageMain
            // 
            this.xtraTabPageMain.Controls.Add(this.barStaticItemName);
            this.xtraTabPageMain.Controls.Add(this.labelControl1);
            this.xtraTabPageMain.Controls.Add(this.barStaticItemDesc);
            this.xtraTabPageMain.Controls.Add(this.labelControlName);
            this.xtraTabPageMain.Controls.Add(this.textEditExecOrder);
            this.xtraTabPageMain.Controls.Add(this.labelControlDesc);
            this.xtraTabPageMain.Name = "xtraTabPageMain";
            this.xtraTabPageMain.Size = new System.Drawing.Size(628, 341);
            this.xtraTabPageMain.Text = "Основное";
            // 
            // QueryForm
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(634, 406);
            this.Controls.Add(this.xtraTabControlQuery);
            this.Controls.Add(this.panelControl1);
            this.Name = "QueryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Запрос";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditExecOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barStaticItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barStaticItemDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlQuery)).EndInit();
            this.xtraTabControlQuery.ResumeLayout(false);
            this.xtraTabPageQuery.ResumeLayout(false);
            this.xtraTabPageMain.ResumeLayout(false);
            this.xtraTabPageMain.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Colours SQL keywords blue by running a whole-word backward search over the whole
        /// document for each word in Str and recolouring every match.
        /// </summary>
        private class MySyntaxHighlightServiceWrapper : ISyntaxHighlightService
        {
            private readonly DevExpress.XtraRichEdit.RichEditControl _control;
            /// <summary>
            /// The "group by" and "order by" entries are searched as whole phrases, and "procedure"
            /// appears twice, so it is searched twice with the same result.
            /// </summary>
            private static readonly string[ ] Str = new[ ]
                {
                    "select", "alter", "function", "procedure", "begin", "end", "case", "when", "then", "with", "as",
                    "on",
                    "declare", "join", "where", "and", "or", "exec", "execute", "if", "else", "in", "group by", "having",
                    "order by", "outer", "left", "right", "proc", "procedure", "from", "is", "use"
                };

            private const DevExpress.XtraRichEdit.API.Native.SearchOptions Options = 
                DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord;

            private const DevExpress.XtraRichEdit.API.Native.SearchDirection Direction = 
                DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward;

            public MySyntaxHighlightServiceWrapper(DevExpress.XtraRichEdit.RichEditControl control)
            {
                _control = control;
            }

            #region ISyntaxHighlightService Members

            public void ForceExecute()
            {
                Execute();
            }

            public void Execute()
            {
                var document = _control.Document;
                foreach (var s in Str)
                {
                    var search = document.StartSearch(s, Options, Direction, document.Range);
                    while (search.FindNext())
                    {
                        // Each match gets its own BeginUpdateCharacters/EndUpdateCharacters pair,
                        // and the colour is applied when that pair closes.
                        var inputPosition = document.BeginUpdateCharacters(search.CurrentResult);
                        inputPosition.ForeColor = System.Drawing.Color.Blue;
                        document.EndUpdateCharacters(inputPosition);
                    }
                }
               
            }

            #endregion
        }


    }
}
