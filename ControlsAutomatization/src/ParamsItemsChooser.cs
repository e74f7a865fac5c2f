/*
 * Shows a dialog that lists parameters for review. With a kiosk list, once the dialog is shown it
 * asks the service through LoadData for the parameters of all those kiosks in one call. Then, on
 * the UI thread, it adds to the list control one item per parameter dictionary id that every kiosk
 * reports, carrying the shared value, or a null value when the kiosks disagree. MyComparer
 * supplies the dictionary-id equality used to pick those ids. With a parameter list instead, the
 * control is filled at once and its add and delete buttons are hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Lists only the parameters that every chosen kiosk has, so the user reviews the settings the
    /// kiosks share.
    /// </summary>
    public class ParamsItemsChooser : BaseForm
    {
        /// <summary>
        /// Kiosks whose common parameters are wanted. When null, the query is sent with a null
        /// kiosk string and the loop adds nothing, since its count check needs this list.
        /// </summary>
        readonly List<Kiosk> _kiosks;
        /// <summary>
        /// Raw rows from the last GetParams call. They are written inside the LoadData delegate and
        /// read later in the BeginInvoke delegate. The count check treats them as one row per kiosk
        /// and parameter.
        /// </summary>
        List<ParamsItem> _currParamsList;
        List<ParamsItem> _paramsList;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiChoProgress;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
        private ParamsControlList paramsControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;

        /// <summary>
        /// Preselection happens only if the control already holds items here; the kiosks are
        /// queried later, when the dialog is shown.
        /// </summary>
        public ParamsItemsChooser(List<Kiosk> kiosksList)
        {
            InitializeComponent();
            _kiosks = kiosksList;

            // The getter reads the control's data source, not _paramsList, so this tests what the
            // control holds right after InitializeComponent.
            if (ParamsList != null && ParamsList.Count > 0)
            {
                var tmpParamItem = ParamsList.FirstOrDefault();

                if (tmpParamItem != null)
                {
                    // The first item's ids preselect the matching parameter and its group in the
                    // control.
                    paramsControl1.SystemParamId = tmpParamItem.ParamId;
                    paramsControl1.SystemParamGroupId = tmpParamItem.Category.Key;
                }
            }
        }

        /// <summary>
        /// The list is fixed: the add and delete buttons are hidden, so the items can only be
        /// reviewed.
        /// </summary>
        public ParamsItemsChooser(List<ParamsItem> selectedGatewayParams)
        {
            InitializeComponent();
            // The items go straight to the control. If OnShownData runs for this form, _kiosks is
            // null, so its loop adds nothing on top of them.
            paramsControl1.SetParamsDataSource(selectedGatewayParams);
            paramsControl1.dropDownButton1.Visible = false;
            paramsControl1.simpleButtonDel.Visible = false;
        }

        /// <summary>
        /// Reads return the control's current data source, so after loading it holds the common
        /// parameters that were added.
        /// </summary>
        public List<ParamsItem> ParamsList
        {
            get
            {
                return paramsControl1.ParamsDataSource;
            }

            set
            {
                _paramsList = value;
            }
        }

        /// <summary>
        /// Hands LoadData the query delegate together with the progress bar and the OK and Cancel
        /// buttons.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                         {
                             // Kiosk ids are joined by single spaces in invariant culture, e.g.
                             // ids 12 and 7 give "12 7".
                             _currParamsList = client.GetParams(null,
                                                                _kiosks == null
                                                                    ? null
                                                                    : string.Join(" ", _kiosks.Select(kiosk => kiosk.KioskID.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray()));

                             // The control is filled only through BeginInvoke, on the UI thread.
                             if (InvokeRequired)
                                 BeginInvoke(new Action(()=>
                                                            {
                                                                // Keeps one item per ParamDictId, the first one met.
                                                                foreach (var param in _currParamsList.Distinct(new MyComparer()).ToList())
                                                                {
                                                                    // A parameter is shown only when its row count
                                                                    // equals the kiosk count. With 3 kiosks and values
                                                                    // 5, 5, 5 the first row is shown with 5. With 5, 5,
                                                                    // 6 a copy with a null value is shown instead.
                                                                    if (_currParamsList != null && _kiosks != null && _currParamsList.Count(o => o.ParamDictId == param.ParamDictId) == _kiosks.Count)
                                                                        paramsControl1.AddParamsItem(_currParamsList.Where(o => o.ParamDictId == param.ParamDictId).GroupBy(o => o.Value).Count() == 1
                                                                                                         ? _currParamsList.Where(o => o.ParamDictId == param.ParamDictId).ToList()[0]
                                                                                                         : new ParamsItem(param.ParamId, param.ParamDictId, param.PropertyName,
                                                                                                                          null, param.ValueType, param.Category, param.IsEnabled, false));
                                                                }
                                                            }));
                         },
                         kiChoProgress,
                         simpleButton_Ok,
                         simpleButton_Cancel);
        }

        /// <summary>
        /// Frees the designer container only when disposing, then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the list control fills the form above a bottom panel that holds a
        /// hidden progress bar and the OK and Cancel buttons. These buttons carry DialogResult OK
        /// and Cancel and also serve as the form's accept and cancel buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.kiChoProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
            this.paramsControl1 = new ParamsControlList();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kiChoProgress
            // 
            this.kiChoProgress.EditValue = 0;
            this.kiChoProgress.Location = new System.Drawing.Point(12, 6);
            this.kiChoProgress.Name = "kiChoProgress";
            this.kiChoProgress.Size = new System.Drawing.Size(114, 21);
            this.kiChoProgress.TabIndex = 34;
            this.kiChoProgress.Visible = false;
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(260, 6);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 36;
            this.simpleButton_Cancel.Text = "Отмена";
            // 
            // simpleButton_Ok
            // 
            this.simpleButton_Ok.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.simpleButton_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_Ok.Location = new System.Drawing.Point(179, 6);
            this.simpleButton_Ok.Name = "simpleButton_Ok";
            this.simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Ok.TabIndex = 35;
            this.simpleButton_Ok.Text = "ОК";
            // 
            // paramsControl1
            // 
            this.paramsControl1.BackColor = System.Drawing.Color.Transparent;
            this.paramsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paramsControl1.Location = new System.Drawing.Point(0, 0);
            this.paramsControl1.Name = "paramsControl1";
            this.paramsControl1.SelectedParam = null;
            this.paramsControl1.ShowButtons = true;
            this.paramsControl1.Size = new System.Drawing.Size(512, 307);
            this.paramsControl1.SystemParamGroupId = null;
            this.paramsControl1.SystemParamId = null;
            this.paramsControl1.TabIndex = 37;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButton_Cancel);
            this.panelControl1.Controls.Add(this.kiChoProgress);
            this.panelControl1.Controls.Add(this.simpleButton_Ok);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 307);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(512, 35);
            this.panelControl1.TabIndex = 38;
            // 
            // ParamsItemsChooser
            // 
            this.AcceptButton = this.simpleButton_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(512, 342);
            this.Controls.Add(this.paramsControl1);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "ParamsItemsChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Параметры";
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }


    /// <summary>
    /// Items are equal when ParamDictId matches, and every other field is ignored.
    /// </summary>
    public class MyComparer : IEqualityComparer<ParamsItem>
    {

        /// <summary>
        /// Both items must be non-null, since ParamDictId is read from each.
        /// </summary>
        public bool Equals(ParamsItem x, ParamsItem y)
        {

            if (x.ParamDictId == y.ParamDictId)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Hashes by ParamDictId alone, so items that Equals matches always share a hash.
        /// </summary>
        public int GetHashCode(ParamsItem obj)
        {
            return (int)obj.ParamDictId;
        }
    }
}
