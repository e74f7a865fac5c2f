/*
 * Edits a menu item in a dialog, either as a general menu entry or as a report entry, with the tab
 * chosen by the report flag. The constructor copies the given item into the MenuItem property, and
 * all later reads and writes use that copy. When shown, OnShownData asks the client for the report
 * list through LoadData and fills the report combo, then SetData loads the images and copies the
 * item into the editors. OK runs CheckData, writes the editor values (or values taken from the
 * chosen report) back into MenuItem, and sends it to ModifyMenuItem, which stores the returned id
 * and sets DialogResult to OK.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;
using MenuItem = Garvifen.Common.BusinessObjects.MenuItem;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyMenuItemsForm : BaseForm
    {
        /// <summary>
        /// Creates a new item by passing an empty MenuItem to the editing constructor, then
        /// replaces the title that constructor sets.
        /// </summary>
        public ModifyMenuItemsForm(bool isReport = false) :
            this(new MenuItem(), isReport)
        {
            Text = "Добавление нового пункта меню";
        }

        public ModifyMenuItemsForm(MenuItem menuItem, bool isReport = false)
        {
            InitializeComponent();

            // Copies the fields into a new MenuItem so that edits never touch the caller's object.
            // Report is not among the copied values.
            MenuItem = new MenuItem(menuItem.MenuItemId,
                menuItem.MenuItemParentId, menuItem.MenuItemCaption,
                menuItem.ModuleName, menuItem.CallProcedure, menuItem.BeginGroup,
                menuItem.ResourseImageName, menuItem.SortOrder, 
                menuItem.Has_childrens);
            Text = "Редактирование пункта меню";

            _isReport = isReport;
            // In report mode the report page is shown and the height drops to 200. Hiding the tab
            // headers in both modes keeps the user on the chosen page.
            if (isReport)
            {
                xtraTabControlOptions.SelectedTabPage = xtraTabPageReport;
                Size = new Size(Width, 200);
            }
            xtraTabControlOptions.ShowTabHeader = DefaultBoolean.False;
        }

        public MenuItem MenuItem { get; set; }

        private void SetData()
        {
            imageList1.Images.Clear();
            // Reads the resource set for the current culture, with create and try-parents both
            // true. Only 16x16 Bitmap entries are kept, each keyed by its resource name.
            foreach (var resKey in Properties.Resources.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.CurrentCulture,
                        true, true))
            {
                if (resKey is System.Collections.DictionaryEntry)
                {
                    string key = ((System.Collections.DictionaryEntry)resKey).Key as string;
                    Bitmap a = ((System.Collections.DictionaryEntry)resKey).Value as Bitmap;
                    if (a != null && a.Width == 16 && a.Height == 16)
                        imageList1.Images.Add(key, (Bitmap)((System.Collections.DictionaryEntry)resKey).Value);
                }
            }

            editResourseImageName.Properties.Items.BeginUpdate();
            imageComboBoxEdit2.Properties.Items.BeginUpdate();
            try
            {
                foreach (string name in imageList1.Images.Keys)
                {
                    // Each item's value is the resource key and its image index is that key's
                    // position. The same item object goes into both image combos.
                    var item = new ImageComboBoxItem(name, imageList1.Images.IndexOfKey(name));
                    imageComboBoxEdit2.Properties.Items.Add(item);
                    editResourseImageName.Properties.Items.Add(item);
                }
            }
            finally
            {
                editResourseImageName.Properties.Items.EndUpdate();
            }
            editResourseImageName.Properties.Items.EndUpdate();
            imageComboBoxEdit2.Properties.Items.EndUpdate();

            editMenuItemCaption.Text = MenuItem.MenuItemCaption;
            // Looks up the item by its value, which is the resource key stored in
            // ResourseImageName.
            editResourseImageName.SelectedItem = editResourseImageName.Properties.Items.GetItem(MenuItem.ResourseImageName);
            editModuleName.Text = MenuItem.ModuleName;
            editCallProcedure.Text = MenuItem.CallProcedure;
            editBeginGroup.Checked = MenuItem.BeginGroup != 0;
            // A parent id of -1 marks a top-level entry. For such an entry only the caption and
            // the sort order stay editable.
            var isEnabled = MenuItem.MenuItemParentId != -1;
            editResourseImageName.Enabled = isEnabled;
            editModuleName.Enabled = isEnabled;
            editCallProcedure.Enabled = isEnabled;
            editBeginGroup.Enabled = isEnabled;
            editSortOrder.Text = MenuItem.SortOrder.ToString(CultureInfo.InvariantCulture);

            editMenuItemCaption.Select();
        }

        private bool CheckData()
        {
            // Returns false at the first empty required editor. In menu mode a top-level entry
            // needs only a caption, and a child entry also needs a call procedure. A child entry
            // needs a sort order in either mode, and report mode always needs a selected report.
            if (!_isReport && Helpers.ControlIsEmpty(editMenuItemCaption, labelMenuItemCaption))
                return false;

            if (MenuItem.MenuItemParentId != -1)
            {
                if (!_isReport && Helpers.ControlIsEmpty(editCallProcedure, labelCallProcedure))
                    return false;

                if (Helpers.ControlIsEmpty(editSortOrder, labelSortOrder))
                    return false;
            }

            if (_isReport && Helpers.ControlIsEmpty(imageComboBoxEdit1, labelControl1))
                return false;

            return true;
        }

        private void ButtonOkClick(object sender, EventArgs e)
        {
            if (!CheckData()) return;

            // CheckData has already required a report in report mode, so this branch is taken
            // whenever _isReport is true. The caption comes from the report's Name, and the module
            // name is the file name of the running assembly. Sort-order text that fails to parse
            // leaves 0.
            if (_isReport && imageComboBoxEdit1.SelectedIndex != -1)
            {
                MenuItem.Report = imageComboBoxEdit1.Properties.Items[imageComboBoxEdit1.SelectedIndex].Value as Rep;
                MenuItem.MenuItemCaption = MenuItem.Report.Name;
                MenuItem.ModuleName = System.IO.Path.GetFileName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                // Report entries always open through this procedure name of this program's own module.
                MenuItem.CallProcedure = "Garvifen.AWP.CalleRen.MainForm.ShowReport";
                MenuItem.BeginGroup = checkEdit1.Checked ? 1 : 0;
                MenuItem.ResourseImageName = imageComboBoxEdit2.Text;

                int sortorder = 0;
                int.TryParse(textEdit1.Text, out sortorder);
                MenuItem.SortOrder = sortorder;
            }
            else
            {
                MenuItem.MenuItemCaption = editMenuItemCaption.Text;
                MenuItem.ModuleName = editModuleName.Text;
                MenuItem.CallProcedure = editCallProcedure.Text;
                MenuItem.BeginGroup = editBeginGroup.Checked ? 1 : 0;
                MenuItem.ResourseImageName = editResourseImageName.Text;

                int sortorder = 0;
                int.TryParse(editSortOrder.Text, out sortorder);
                MenuItem.SortOrder = sortorder;
            }
            ModifyMenuItem(MenuItem);
        }

        private void ModifyMenuItem(MenuItem menuItem)
        {
            LoadData(client =>
            {
                // A null id leaves the existing MenuItemId unchanged, so an edited item keeps its
                // id.
                var menuItemId = client.ModifyMenuItem(menuItem);
                if (menuItemId != null)
                    MenuItem.MenuItemId = (int)menuItemId;

                // DialogResult is set through BeginInvoke only when the callback runs off the UI
                // thread.
                if (InvokeRequired)
                    BeginInvoke(new Action(() => { DialogResult = DialogResult.OK; }));
            }, menuItemsProgress, buttonOK, buttonCancel);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                // Each Rep becomes the value of its own combo item, and ButtonOkClick casts that
                // value back to Rep.
                var t = client.GetRep();
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {
                        foreach (var rep in t)
                        {
                            imageComboBoxEdit1.Properties.Items.Add(new ImageComboBoxItem(rep));
                        }
                    }));
            }, menuItemsProgress, buttonOK, buttonCancel);
            // Runs right after LoadData returns, on the calling thread.
            SetData();
        }

        /// <summary>
        /// Set only by the constructor. It picks the shown page, the validation rules and the
        /// branch ButtonOkClick uses to save.
        /// </summary>
        private bool _isReport = false;
    }
}
