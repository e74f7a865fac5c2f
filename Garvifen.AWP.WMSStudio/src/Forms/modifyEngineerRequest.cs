/*
 * Adds or edits one engineer request for a device model. Each constructor sets FormMode and
 * ResultRequest. OnShownData loads the model list through LoadData and queues RefreshData on the
 * UI thread. RefreshData fills and enables the combo and, in Modify mode, selects the request's
 * model and copies its count and comment into the editors. OK checks the editors, writes their
 * values into ResultRequest, sends it with ModifyEngineersRequest and then sets DialogResult.OK.
 * The menu entry point first replaces EngineerId with the one found for the logged-in user, then
 * shows the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.WMSStudio.Properties;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.WMSStudio.Forms
{
    /// <summary>
    /// Dialog that adds or edits one EngineerRequest. ResultRequest holds the record being edited
    /// and is what gets sent to the service on OK.
    /// </summary>
    public class modifyEngineerRequest : BaseForm
    {
        /// <summary>
        /// Public, so the caller can read the added or edited request back after ShowDialog
        /// returns.
        /// </summary>
        public EngineerRequest ResultRequest;

        private IContainer components;
        private LabelControl labelControl7;
        private ImageComboBoxEdit comboObject;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private PanelControl panelControl1;
        private SimpleButton buttonOK;
        private SimpleButton buttonCancel;
        private MarqueeProgressBarControl menuItemsProgress;
        private TextEdit textCount;
        private ImageList imageList1;
        private MemoEdit textComment;

        /// <summary>
        /// Starts as an empty list rather than null, so RefreshData works on it even before the
        /// load has replaced it; its order decides which index RefreshData selects.
        /// </summary>
        private List<WMSObjectModel> _objectTypes = new List<WMSObjectModel>();

        /// <summary> Добавление записи </summary>
        public modifyEngineerRequest(Engineer engineer)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Insert;           
            // A new request starts with status id 1 and is bound to the engineer. EngineerId must
            // have a value, because Nullable.Value throws when it is empty.
            ResultRequest = new EngineerRequest
                                {EngineerRequestStatusId = 1, EngineerId = engineer.EngineerId.Value};
            // The icons go into imageList1, which the combo uses as its SmallImages.
            Helpers.LoadResources(imageList1, typeof (Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");
        }

        /// <summary> Добавление заявки из меню: техник - вошедший в программу пользователь </summary>
        public modifyEngineerRequest()
            : this(new Engineer { EngineerId = 0 })
        {
        }

        public void InitEngineerRequestForm(object obj, object context)
        {
            // Looks up the engineers for the current user's UserID and keeps the first EngineerId.
            // A null id or an empty list gives 0, the same value the parameterless constructor
            // starts with.
            new AdminServiceClient().Using(client => ResultRequest.EngineerId = client
                .GetEngineers((int)AdminServiceClient.UserContext.User.UserID).Select(engineer => engineer.EngineerId ?? 0).FirstOrDefault());
            ShowDialog(obj as IWin32Window);
        }

        /// <summary> Редактирование записи </summary>
        public modifyEngineerRequest(EngineerRequest engineerRequest)
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.Modify;            
            // The request is edited in place: OK writes the editors' values into this same object,
            // so the caller's instance changes.
            ResultRequest = engineerRequest;
            Helpers.LoadResources(imageList1, typeof(Resources).Assembly, "Garvifen.AWP.WMSStudio.Properties.Resources");
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                         {
                             // The device list is loaded in the background. The combo stays
                             // disabled until RefreshData fills it.
                             _objectTypes = client.GetWMSObjectModelsList(false, null);
                             if (InvokeRequired) BeginInvoke(new Action(RefreshData));                             
                         }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }

        private void RefreshData()
        {           
            // The models are copied into an object list for the helper, and the typed list is also
            // kept in the combo's Tag.
            Helpers.AddRangeObjectAndImage(comboObject, _objectTypes.ToList<object>(), imageList1);
            comboObject.Properties.Tag = _objectTypes;
            comboObject.Enabled = true;            
                       
            // Only Modify mode copies the stored values into the editors; Insert mode keeps the
            // empty comment and sets the default count.
            if (FormMode == Helpers.FormMode.Modify)
            {
                // FindIndex returns -1 when the request's model is not in the list, which leaves
                // the combo with no selection.
                int index = _objectTypes.FindIndex(q => q.ObjectModelId == ResultRequest.ObjectModelId);
                comboObject.SelectedIndex = index;
                // Count is shown as plain digits. For example, 3 becomes "3", which the numeric
                // mask on textCount accepts.
                textCount.Text = ResultRequest.Count.ToString();
                textComment.Text = ResultRequest.Comment;
                Text = "Редактировать заявку на устройство";
            }
            else
            {
                Text = "Добавить заявку на устройство";
                // New requests default to a quantity of 1.
                textCount.Text = "1";
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            int count;
            // TryParse leaves count at 0 for empty, non-numeric or out-of-range text, so the zero
            // check below rejects all of these.
            int.TryParse(textCount.Text, out count);
            ResultRequest.Count = count;
            // The device check comes before the count check, so with no device selected and a
            // count of 0 only the device message appears.
            if (comboObject.SelectedIndex < 0)
            {
                MessageBox.Show("Выберите устройство");
                return;
            }
            // The cast requires each combo item's Value to be a WMSObjectModel, as the items
            // filled in RefreshData are.
            ResultRequest.ObjectModelId =
                (int)
                ((WMSObjectModel) comboObject.Properties.Items[comboObject.SelectedIndex].Value).ObjectModelId;
            ResultRequest.Comment = textComment.Text;
            // The fields are copied into ResultRequest before this check, so they stay changed on
            // that object even when the save is refused.
            if (ResultRequest.Count == 0)
            {
                MessageBox.Show("Количество не может быть '0' ");
                return;
            }
            LoadData(client =>
                         {
                             client.ModifyEngineersRequest(ResultRequest);
                             if (InvokeRequired) BeginInvoke(new Action(RefreshData));                             
                             // DialogResult is set only after ModifyEngineersRequest has returned;
                             // if the call throws, this line is not reached and the dialog stays
                             // open.
                             BeginInvoke(new Action(() => DialogResult = System.Windows.Forms.DialogResult.OK));
                         }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);            
        }

        /// <summary>
        /// imageList1 was created inside components, so disposing the container releases the image
        /// list as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// comboObject starts disabled and is enabled only in RefreshData. textCount uses a numeric
        /// mask with the d format, which limits input to whole numbers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            labelControl7 = new LabelControl();
            comboObject = new ImageComboBoxEdit();
            imageList1 = new ImageList(components);
            labelControl2 = new LabelControl();
            labelControl1 = new LabelControl();
            panelControl1 = new PanelControl();
            buttonOK = new SimpleButton();
            buttonCancel = new SimpleButton();
            menuItemsProgress = new MarqueeProgressBarControl();
            textCount = new TextEdit();
            textComment = new MemoEdit();
            ((ISupportInitialize)(comboObject.Properties)).BeginInit();
            ((ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)(menuItemsProgress.Properties)).BeginInit();
            ((ISupportInitialize)(textCount.Properties)).BeginInit();
            ((ISupportInitialize)(textComment.Properties)).BeginInit();
            SuspendLayout();
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(9, 15);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(63, 13);
            labelControl7.TabIndex = 21;
            labelControl7.Text = "Устройство:";
            // 
            // comboObject
            // 
            comboObject.Enabled = false;
            comboObject.Location = new Point(89, 12);
            comboObject.Name = "comboObject";
            comboObject.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            comboObject.Properties.SmallImages = imageList1;
            comboObject.Size = new Size(299, 20);
            comboObject.TabIndex = 20;
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageSize = new Size(16, 16);
            imageList1.TransparentColor = Color.Transparent;
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(9, 41);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(64, 13);
            labelControl2.TabIndex = 71;
            labelControl2.Text = "Количество:";
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(9, 67);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(71, 13);
            labelControl1.TabIndex = 72;
            labelControl1.Text = "Комментарий:";
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = Color.Transparent;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.BorderStyle = BorderStyles.NoBorder;
            panelControl1.Controls.Add(buttonOK);
            panelControl1.Controls.Add(buttonCancel);
            panelControl1.Controls.Add(menuItemsProgress);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 148);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(400, 30);
            panelControl1.TabIndex = 73;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOK.Location = new Point(232, 3);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(buttonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Location = new Point(313, 3);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            menuItemsProgress.EditValue = 0;
            menuItemsProgress.Location = new Point(9, 3);
            menuItemsProgress.Name = "menuItemsProgress";
            menuItemsProgress.Size = new Size(107, 21);
            menuItemsProgress.TabIndex = 37;
            menuItemsProgress.Visible = false;
            // 
            // textCount
            // 
            textCount.Location = new Point(89, 38);
            textCount.Name = "textCount";
            textCount.Properties.Mask.EditMask = "d";
            textCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textCount.Size = new Size(299, 20);
            textCount.TabIndex = 75;
            // 
            // textComment
            // 
            textComment.EditValue = "";
            textComment.Location = new Point(89, 64);
            textComment.Name = "textComment";
            textComment.Size = new Size(299, 74);
            textComment.TabIndex = 76;
            // 
            // modifyEngineerRequest
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(400, 178);
            Controls.Add(comboObject);
            Controls.Add(labelControl7);
            Controls.Add(textCount);
            Controls.Add(panelControl1);
            Controls.Add(labelControl1);
            Controls.Add(labelControl2);
            Controls.Add(textComment);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "modifyEngineerRequest";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)(comboObject.Properties)).EndInit();
            ((ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(menuItemsProgress.Properties)).EndInit();
            ((ISupportInitialize)(textCount.Properties)).EndInit();
            ((ISupportInitialize)(textComment.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
