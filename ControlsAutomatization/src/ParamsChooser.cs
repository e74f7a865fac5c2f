/*
 * Shows a modal dialog where the user picks parameter dictionary items from a tree. When the form
 * is shown, OnShownData fetches the full dictionary through LoadData and binds only the items that
 * are not already in ParamsList. The tree nests items by matching SystemParamDictId with
 * ParentSystemParamGroupId. After OK, the caller reads SelectedKioskParam.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public class ParamsChooser : BaseForm
    {
        private IContainer components;
        private MarqueeProgressBarControl kiChoProgress;
        private SimpleButton simpleButton_Cancel;
        private SimpleButton simpleButton_Ok;
        private TreeList treeList1;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;

        /// <summary>
        /// Filled by OnShownData from the client and empty until then.
        /// </summary>
        private List<ParamDictionaryItem> _currentParams = new List<ParamDictionaryItem>();
        /// <summary>
        /// Items the caller already has, which are hidden from the tree and left out of the OK
        /// check. The constructor replaces this default list with the caller's list.
        /// </summary>
        public List<ParamDictionaryItem> ParamsList = new List<ParamDictionaryItem>();
        /// <summary>
        /// Выбранные нами значения для нас
        /// </summary>
        public List<ParamDictionaryItem> SelectedKioskParam
        {
            // Maps the selected nodes back to their bound items and drops any item whose
            // SystemParamDictId is zero or less.
            get { return treeList1.Selection.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(item => (ParamDictionaryItem)treeList1.GetDataRecordByNode(item)).Where(param => param.SystemParamDictId > 0).ToList(); }
        }

        public ParamsChooser(List<ParamDictionaryItem> paramsDictList)
        {
            InitializeComponent();
            ParamsList = paramsDictList;
        }


        private void TreeList1DoubleClick(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog, just as the OK button does.
            DialogResult = DialogResult.OK;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                {
                    //Справочник всех параметров со всем параметрам
                    _currentParams = client.GetParamsDictionary(null, 1);


                    if (InvokeRequired)
                        BeginInvoke((Action)(() =>
                        {
                            treeList1.DataSource = _currentParams.Where(c => !ParamsList.Contains(c)).ToList();
                            // For example, if every fetched item with a positive id is already in
                            // ParamsList, the count is 0 and OK is disabled.
                            simpleButton_Ok.Enabled = _currentParams.Count(c => !ParamsList.Contains(c) && c.SystemParamDictId > 0) > 0;
                        }));

                }
                , kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.kiChoProgress = new MarqueeProgressBarControl();
            this.simpleButton_Cancel = new SimpleButton();
            this.simpleButton_Ok = new SimpleButton();
            this.treeList1 = new TreeList();
            this.treeListColumn2 = new TreeListColumn();
            this.treeListColumn1 = new TreeListColumn();
            ((ISupportInitialize)(this.kiChoProgress.Properties)).BeginInit();
            ((ISupportInitialize)(this.treeList1)).BeginInit();
            this.SuspendLayout();
            // 
            // kiChoProgress
            // 
            this.kiChoProgress.EditValue = 0;
            this.kiChoProgress.Location = new Point(12, 238);
            this.kiChoProgress.Name = "kiChoProgress";
            this.kiChoProgress.Size = new Size(197, 21);
            this.kiChoProgress.TabIndex = 34;
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButton_Cancel.DialogResult = DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new Point(112, 237);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 36;
            this.simpleButton_Cancel.Text = "Отмена";
            // 
            // simpleButton_Ok
            // 
            this.simpleButton_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.simpleButton_Ok.DialogResult = DialogResult.OK;
            this.simpleButton_Ok.Location = new Point(31, 237);
            this.simpleButton_Ok.Name = "simpleButton_Ok";
            this.simpleButton_Ok.Size = new Size(75, 23);
            this.simpleButton_Ok.TabIndex = 35;
            this.simpleButton_Ok.Text = "ОК";
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new TreeListColumn[] { this.treeListColumn2 });
            this.treeList1.Dock = DockStyle.Top;
            this.treeList1.KeyFieldName = "SystemParamDictId";
            this.treeList1.Location = new Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.ImmediateEditor = false;
            this.treeList1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList1.OptionsSelection.MultiSelect = true;
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.ParentFieldName = "ParentSystemParamGroupId";
            this.treeList1.Size = new Size(221, 231);
            this.treeList1.TabIndex = 37;
            this.treeList1.DoubleClick += new EventHandler(this.TreeList1DoubleClick);
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "SystemParamDictName";
            this.treeListColumn2.FieldName = "SystemParamDictName";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.FieldName = "SystemParamDictName";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // ParamsChooser
            // 
            this.AcceptButton = this.simpleButton_Ok;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new Size(221, 270);
            this.ControlBox = false;
            this.Controls.Add(this.kiChoProgress);
            this.Controls.Add(this.treeList1);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_Ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParamsChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Параметры";
            ((ISupportInitialize)(this.kiChoProgress.Properties)).EndInit();
            ((ISupportInitialize)(this.treeList1)).EndInit();
            this.ResumeLayout(false);
        }

    }


}
