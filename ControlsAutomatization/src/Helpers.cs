/*
 * Shared helpers for a DevExpress Windows Forms client. They toggle control state, validate editor
 * values and report problems as balloons or message boxes, hash text and files, load 16×16 icons
 * from resources, add grid copy menus and an F5 search key, run AdminServiceClient work off the UI
 * thread, export grids to temp files, build a receipt PDF, and refresh grids while keeping focus
 * and group expansion. Validation and error reporting go through ShowMessage and ShowBallon, which
 * find their window with GetParentForm. AsyncUsing hands service work either to a BaseForm queue
 * or to a new background thread, and ThreadMethod runs it, aborting the client on failure and
 * posting errors back to the UI thread. The only shared state is the pair of static search buttons
 * that InitFormHotKeys sets and the F5 handler reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Export;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid.Rows;
using iTextSharp.text.pdf;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Button = System.Windows.Forms.Button;

namespace ControlsAutomatization
{
    public static class Helpers
    {
        #region Freeze
        /// <summary>
        /// Sets Enabled on each control in order, and an empty sequence changes nothing. The two
        /// overloads below do the same for ToolStripMenuItem and BarBaseButtonItem, which are not
        /// Control types and so need their own loops.
        /// </summary>
        public static void ChangeEnabledProperty(IEnumerable<Control> objs, bool enabled)
        {
            foreach (Control obj in objs)
            {
                obj.Enabled = enabled;
            }
        }
        public static void ChangeEnabledProperty(IEnumerable<ToolStripMenuItem> objs, bool enabled)
        {
            foreach (var obj in objs)
            {
                obj.Enabled = enabled;
            }
        }
        public static void ChangeEnabledProperty(IEnumerable<BarBaseButtonItem> objs, bool enabled)
        {
            foreach (var obj in objs)
            {
                obj.Enabled = enabled;
            }
        }
        /// <summary>
        /// Visible counterpart of ChangeEnabledProperty for controls.
        /// </summary>
        public static void ChangeVisibleProperty(IEnumerable<Control> objs, bool visible)
        {
            foreach (var obj in objs)
            {
                obj.Visible = visible;
            }
        }
        /// <summary>
        /// Applies visibles[i] to controls[i], so three controls with {true, false, true} hide only
        /// the second. If the array lengths differ, no control is changed and a message box reports
        /// the mismatch instead.
        /// </summary>
        public static void ChangeControlVisible(Control[] controls, bool[] visibles)
        {
            if (controls.Length == visibles.Length)
            {
                for (int i = 0; i < controls.Length; i++)
                    controls[i].Visible = visibles[i];
            }
            else
                MessageBox.Show("Помилка із-за неуважності! Кількість контролів і кількість " +
                                "значень для кожного свойства Visible цих контролів мають співпадати!");
        }
        /// <summary>
        /// Returns whether int.TryParse accepts the text under the current culture and throws the
        /// parsed value away. "42" gives true, while "4.2", "" and null give false.
        /// </summary>
        public static bool isInt(string number)
        {
            int t;
            if (!int.TryParse(number, out t))
                return false;
            return true;
        }
        /// <summary>
        /// Same check with decimal.TryParse, so which decimal and group separators are accepted
        /// depends on the current culture.
        /// </summary>
        public static bool isDecimal(string number)
        {
            decimal t;
            if (!decimal.TryParse(number, out t))
                return false;
            return true;
        }
        /// <summary>
        /// Returns a new list built from each item's Clone result, cast back to T. How deep the
        /// copy goes depends on each item's Clone. A null item makes the lambda throw.
        /// </summary>
        public static List<T> CloneList<T>(List<T> listToClone) where T : ICloneable
        {
            return listToClone.Select(item => (T)item.Clone()).ToList();
        }
        /// <summary>
        /// Per-user root folder for saved XML files, under the local application data folder. It is
        /// recomputed on each read and is not created here.
        /// </summary>
        public static string XmlPath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Path.Combine("Garvifen_Co_Ltd", "XML"));
            }
        }
        /// <summary>
        /// Builds XmlPath\folder\name.xml and creates its directory when missing, so folder "Grids"
        /// and name "Orders" give ...\Grids\Orders.xml. Any error while creating the directory is
        /// swallowed. The path is returned even if the folder does not exist, so writers must
        /// expect that.
        /// </summary>
        public static string GetXmlPath(string folder, string name)
        {
            string fileName = string.Format("{0}.xml", Path.Combine(XmlPath, Path.Combine(folder, name)));
            try
            {
                string directoryName = Path.GetDirectoryName(fileName);
                if (directoryName != null && !Directory.Exists(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }
            }
            catch
            {
            }
            return fileName;
        }
        /// <summary>
        /// Runs method on the control's UI thread. From another thread, BeginInvoke queues it and
        /// returns without waiting, so the caller must not rely on it having run. On the UI thread
        /// it runs at once. A null or disposed control drops the call silently.
        /// </summary>
        public static void InvokeMethod(this Control control, Action method)
        {
            if (control == null || control.IsDisposed)
                return;
            if (control.InvokeRequired)
                control.BeginInvoke(method);
            else
                method();
        }
        /// <summary>
        /// Despite its name, returns a string: null for null or "", otherwise the input unchanged.
        /// This turns "" into null, and whitespace-only text is kept.
        /// </summary>
        public static string IsNullOrEmpty(this string str)
        {
            return string.IsNullOrEmpty(str) ? null : str;
        }
        /// <summary>
        /// Object version: a string goes through the overload above, and any other value, or null,
        /// gives null. Receivers typed as string bind to the string overload, not this one.
        /// </summary>
        public static string IsNullOrEmpty(this object str)
        {
            return str is string ? (str as string).IsNullOrEmpty() : null;
        }
        #endregion
        #region Edition

        /// <summary>
        /// The field names in the error text come from the labels, trimmed and stripped of colons
        /// by DeleteDoubleDots.
        /// </summary>
        public static bool MinAndMaxCorrect(BaseEdit minValueControl, LabelControl minValueControlDescription,
                                            BaseEdit maxValueControl, LabelControl maxValueControlDescription)
        {
            return MinAndMaxCorrect
                (minValueControl, DeleteDoubleDots(minValueControlDescription.Text), maxValueControl,
                 DeleteDoubleDots(maxValueControlDescription.Text));
        }
        /// <summary>
        /// Checks a pair of range editors. The type of the min editor decides the check: only
        /// DateEdit and SpinEdit pairs are compared, and any other editor type returns true. On a
        /// bad range an error balloon (type 1) appears at the min editor, which gets focus, and
        /// false is returned.
        /// </summary>
        public static bool MinAndMaxCorrect(BaseEdit minValueControl, string minValueControlDescription,
                                            BaseEdit maxValueControl, string maxValueControlDescription)
        {
            if (minValueControl is DateEdit)
            {
                // A non-null EditValue must be a boxed DateTime, since it is cast directly.
                DateTime? minValue = minValueControl.EditValue != null ? (DateTime)minValueControl.EditValue : (DateTime?)null;
                DateTime? maxValue = maxValueControl.EditValue != null ? (DateTime)maxValueControl.EditValue : (DateTime?)null;

                // Before both go to UTC, the min moves to the start of its day and the max to
                // 23:59:59 of its day, so only the dates count. Min 5 March 14:00 with max 5 March
                // 09:00 passes, while min 6 March with max 5 March fails.
                if (minValue.HasValue)
                    minValue = new DateTime(minValue.Value.Year, minValue.Value.Month, minValue.Value.Day, 0, 0, 0).ToUniversalTime();
                if (maxValue.HasValue)
                    maxValue = new DateTime(maxValue.Value.Year, maxValue.Value.Month, maxValue.Value.Day, 23, 59, 59).ToUniversalTime();

                // When one side is empty it is filled in. A missing min becomes a fixed early
                // date, and a missing max becomes the current UTC time, so a min set in the future
                // with no max fails. With both sides empty nothing is compared and the pair
                // passes.
                if (!minValue.HasValue && maxValue.HasValue)
                    minValue = Convert.ToDateTime("01.01.1901 00:00:00");
                if (!maxValue.HasValue && minValue.HasValue)
                    maxValue = DateTime.Now.ToUniversalTime();

                if (minValue != null && maxValue != null && DateTime.Compare((DateTime)minValue, (DateTime)maxValue) > 0)
                {
                    ShowMessage(minValueControl, "\"" + minValueControlDescription + "\" не может быть позже \"" +
                                      maxValueControlDescription + "\"", 1);
                    minValueControl.Focus();
                    return false;
                }
            }
            // For numeric editors, a null EditValue leaves its side null. The lifted comparison
            // maxDecimal < minDecimal is false whenever either side is null, so a half-filled
            // range always passes. Min 10 with max 5 fails; min 10 with max empty passes.
            if (minValueControl is SpinEdit)
            {
                decimal? maxDecimal = null;
                decimal? minDecimal = null;

                if (minValueControl.EditValue != null)
                    minDecimal = Convert.ToDecimal(minValueControl.EditValue);
                if (maxValueControl.EditValue != null)
                    maxDecimal = Convert.ToDecimal(maxValueControl.EditValue);
                if (maxDecimal < minDecimal)
                {
                    ShowMessage(minValueControl, "\"" + minValueControlDescription + "\" не может быть больше \"" +
                                      maxValueControlDescription + "\"", 1);
                    minValueControl.Focus();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Joins the place names with " • ". Each name is followed by the three-character
        /// separator, and the last one is cut off: [A, B] builds "A • B • " and returns "A • B". A
        /// null or empty list gives an empty string.
        /// </summary>
        public static string ShowPlace(List<Place> places)
        {
            if (places == null) return string.Empty;
            var query = string.Empty;
            foreach (var p in places)
            {
                query += p.PlaceName;
                query += " • ";
            }
            if (query != string.Empty)
                query = query.Remove(query.Length - 3);
            return query;
        }
        /// <summary>
        /// Comparison for List.Sort. Nulls sort first, then PlaceType order decides, then PlaceName
        /// by ordinal comparison, which is case-sensitive and puts "B" before "a".
        /// </summary>
        public static int ComparePlaces(Place p1, Place p2)
        {
            if (p1 == null)
            {
                if (p2 == null)
                    return 0;
                else
                    return -1;
            }
            if (p2 == null)
                return 1;
            int byType = p1.PlaceType.CompareTo(p2.PlaceType);
            if (byType != 0)
                return byType;
            return string.Compare(p1.PlaceName, p2.PlaceName, StringComparison.Ordinal);
        }
        /// <summary>
        /// Returns the MD5 of the file's bytes as 32 lowercase hex characters, or null when the
        /// file does not exist. The file is opened read-only and closed after hashing.
        /// </summary>
        public static string Md5FromFile(string fileName)
        {
            if (File.Exists(fileName))
            {
                FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                MD5CryptoServiceProvider crypt = new MD5CryptoServiceProvider();
                byte[] hash = crypt.ComputeHash(file);
                file.Close();

                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++)
                {
                    // "x2" writes each byte as two lowercase hex digits with a leading zero, so 10
                    // becomes "0a" and the result is always twice the hash length.
                    sb.Append(hash[i].ToString("x2"));
                }
                return sb.ToString();
            }
            return null;
        }
        /// <summary>
        /// Hashes the string's bytes in code page 1251 and returns 32 lowercase hex characters. The
        /// result matches a hash made elsewhere only if that side encodes with the same code page.
        /// Characters the code page lacks are replaced before hashing, and a null string throws.
        /// </summary>
        public static string Md5(this string row)
        {
            MemoryStream ms = new MemoryStream(Encoding.GetEncoding(1251).GetBytes(row));

            MD5CryptoServiceProvider crypt = new MD5CryptoServiceProvider();
            byte[] hash = crypt.ComputeHash(ms);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("x2"));
            }
            return sb.ToString();
        }
        /// <summary>
        /// Clears the list, then adds every Bitmap in the named resource set that is exactly 16×16,
        /// keyed by resource name. Other resources and other sizes are skipped. The set is looked
        /// up for the current culture, falling back to parent cultures because tryParents is true.
        /// </summary>
        public static void LoadResources(ImageList list, Assembly assebly, string nmspace)
        {

            list.Images.Clear();
            IDictionaryEnumerator enumerator = new ResourceManager(nmspace, assebly).GetResourceSet(CultureInfo.CurrentCulture, true, true).GetEnumerator();
            while (enumerator.MoveNext())
            {
                var key = (string)enumerator.Key;
                var image = enumerator.Value as Bitmap;
                if (image != null && image.Width == 16 && image.Height == 16)
                    list.Images.Add(key, image);
            }
        }
        /// <summary>
        /// Adds one combo item per 16×16 bitmap resource, using the same filter as the ImageList
        /// overload, and looks up each image index in list by resource name. Fill list first from
        /// the same assembly and namespace. A key missing from list gives index -1, and the item
        /// shows no image.
        /// </summary>
        public static void LoadResources(RepositoryItemImageComboBox combo, ImageList list, Assembly assebly, string nmspace)
        {
            combo.Items.Clear();
            IDictionaryEnumerator enumerator = new ResourceManager(nmspace, assebly).GetResourceSet(CultureInfo.CurrentCulture, true, true).GetEnumerator();

            while (enumerator.MoveNext())
            {
                var key = (string)enumerator.Key;
                var image = enumerator.Value as Bitmap;
                if (image != null && image.Width == 16 && image.Height == 16)
                    combo.Items.Add(new ImageComboBoxItem(key, list.Images.IndexOfKey(key)));
            }
        }
        /// <summary>
        /// Loads the assembly file and finds a method from a name such as "Reports.Sales.Run". The
        /// part before the last dot is the type, looked up case-insensitively and throwing if
        /// absent, and the part after it is the method. Only instance methods, public or not, are
        /// searched. A missing file, or a method not found among them (a static one included),
        /// throws ArgumentException.
        /// </summary>
        public static MethodInfo GetMethodFromModule(string ModuleName, string FullMethodName)
        {
            if (!File.Exists(ModuleName))
                throw new ArgumentException("Module \"" + ModuleName + "\" not found");

            Assembly ass = Assembly.LoadFrom(ModuleName);
            if (ass == null) return null;

            Type res = ass.GetType(FullMethodName.Remove(FullMethodName.LastIndexOf(".")), true, true);
            if (res == null) return null;

            MethodInfo mth = res.GetMethod(FullMethodName.Remove(0, FullMethodName.LastIndexOf(".") + 1),
                                                     BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            if (mth == null)
                throw new ArgumentException("Method \"" + FullMethodName.Remove(0, FullMethodName.LastIndexOf(".") + 1) + "\" not found");

            return mth;

        }
        /// <summary>
        /// Adds a copy submenu to menu with one button per grid column whose Tag is a bool; columns
        /// with any other Tag are not offered. Tag true wires copy_ItemClick, which copies distinct
        /// raw values. Tag false wires copyText_ItemClick, which copies display text. Each call
        /// adds another submenu.
        /// </summary>
        public static void CopyColumns(this GridView gridView, PopupMenu menu)
        {
            var itemCopy = new BarSubItem { Caption = "Копировать", Name = "CopyColumn" };
            menu.LinksPersistInfo.Add(new LinkPersistInfo(itemCopy));
            foreach (var item in gridView.Columns)
            {
                GridColumn column = item as GridColumn;
                if (column == null) continue;
                // Only a boxed bool passes this test, so a null Tag or a Tag of another type skips
                // the column.
                if (!(column.Tag is bool?)) continue;
                BarButtonItem item1 = new BarButtonItem { Caption = column.Caption };
                bool? index = column.Tag as bool?;
                if (index != null && index.Value == true)
                    item1.ItemClick += copy_ItemClick;
                else if (index != null && index.Value == false)
                    item1.ItemClick += copyText_ItemClick;
                // The click handlers read this pair back as the view at index 0 and the column at
                // index 1.
                item1.Tag = new object[] { gridView, column };
                menu.Manager.Items.Add(item1);
                itemCopy.LinksPersistInfo.Add(new LinkPersistInfo(item1));
                itemCopy.AddItem(item1);
            }
        }
        /// <summary>
        /// Takes the view and column from the pressed link's item Tag and gathers the ToString of
        /// each non-null cell in the selected data rows. It drops duplicates, keeping first order,
        /// and puts the values on the clipboard joined by "," without spaces, so values 5, 7, 5
        /// give "5,7". If nothing is gathered, the clipboard is left as it was.
        /// </summary>
        static void copy_ItemClick(object sender, ItemClickEventArgs e)
        {
            var barManager = sender as BarManager;
            if (barManager == null) return;
            var barlink = barManager.PressedLink as BarButtonItemLink;
            if (barlink == null) return;
            object[] array = barlink.Item.Tag as object[];
            if (array == null) return;
            GridView view = array[0] as GridView;
            GridColumn column = array[1] as GridColumn;
            var list = new List<string>();
            if (view == null || view.SelectedRowsCount == 0) return;
            foreach (int rowHandle in view.GetSelectedRows())
            {
                // Negative handles are group rows and are skipped, as are null cell values.
                if (rowHandle > -1 && view.GetRowCellValue(rowHandle, column) != null)
                    list.Add(view.GetRowCellValue(rowHandle, column).ToString());
            }
            list = list.Distinct().ToList();
            if (list != null && list.Count > 0)
            {
                if (string.IsNullOrEmpty(Clipboard.GetText()))
                    Clipboard.Clear();
                Clipboard.SetText(string.Join(",", list));
            }
        }
        /// <summary>
        /// Copies the column's display text, as formatted in the grid, for each selected data row,
        /// joined by ", " with duplicates kept: rows showing "10", "12", "10" give "10, 12, 10".
        /// Group rows, which have negative handles, are skipped. An empty result leaves the
        /// clipboard unchanged.
        /// </summary>
        static void copyText_ItemClick(object sender, ItemClickEventArgs e)
        {
            var barManager = sender as BarManager;
            if (barManager == null) return;
            var barlink = barManager.PressedLink as BarButtonItemLink;
            if (barlink == null) return;
            object[] array = barlink.Item.Tag as object[];
            if (array == null) return;
            GridView view = array[0] as GridView;
            GridColumn column = array[1] as GridColumn;
            string str = string.Empty;
            if (view == null || view.SelectedRowsCount <= 0) return;
            foreach (int rowHandle in view.GetSelectedRows())
            {
                if (rowHandle <= -1) continue;
                str += (str.Length > 0 ? ", " : "") + view.GetRowCellDisplayText(rowHandle, column);
            }
            if (string.IsNullOrEmpty(str)) return;
            if (string.IsNullOrEmpty(Clipboard.GetText()))
                Clipboard.Clear();
            Clipboard.SetText(str);
        }
        /// <summary>
        /// One pair serves the whole application. Each InitFormHotKeys call overwrites the earlier
        /// button, so F5 on any hooked form clicks the button registered last. If both fields are
        /// set, F5 clicks both.
        /// </summary>
        static SimpleButton simpleSearchButton;
        static Button searchButton;

        /// <summary>
        /// KeyPreview lets the form receive key presses before its focused child control, so F5
        /// reaches Search_KeyPress wherever the focus is. The closing handler removes both
        /// subscriptions, but the static buttons stay set.
        /// </summary>
        private static void InitFormHotKeys(Form frm)
        {
            if (frm == null) return;
            frm.KeyPreview = true;
            frm.KeyDown += Search_KeyPress;
            frm.FormClosing += frm_FormClosing;
        }

        /// <summary>
        /// Removes the handlers so a closed form no longer calls the shared static handler.
        /// </summary>
        private static void frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            (sender as Form).KeyDown -= Search_KeyPress;
            (sender as Form).FormClosing -= frm_FormClosing;
        }

        /// <summary>
        /// Remembers the DevExpress button for F5, then hooks the form.
        /// </summary>
        public static void InitFormHotKeys(Form frm, SimpleButton button)
        {
            simpleSearchButton = button;
            InitFormHotKeys(frm);
        }
        /// <summary>
        /// Same as above for a standard Windows Forms button.
        /// </summary>
        public static void InitFormHotKeys(Form frm, Button button)
        {
            searchButton = button;
            InitFormHotKeys(frm);
        }
        /// <summary>
        /// For bar items, F5 becomes the item's own shortcut, handled by its bar manager without
        /// the static fields.
        /// </summary>
        public static void InitFormHotKeys(BarButtonItem button)
        {
            button.ItemShortcut = new BarShortcut(Keys.F5);
        }

        /// <summary>
        /// Acts on F5 only. Handled is not set, so the key still goes on to other handlers.
        /// </summary>
        public static void Search_KeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
                simpleSearchButton_Click();
        }

        /// <summary>
        /// Clicks the standard button first, then the DevExpress one, each only if it has been
        /// registered.
        /// </summary>
        private static void simpleSearchButton_Click()
        {
            if (searchButton != null)
                searchButton.PerformClick();
            if (simpleSearchButton != null)
                simpleSearchButton.PerformClick();
        }
        /// <summary>
        /// When the editor's Delete-kind button is pressed, clears the value and disables that
        /// button; EditControls_TextChanged turns it back on once a value exists. ImageComboBoxEdit
        /// is tested first because it also derives from ButtonEdit.
        /// </summary>
        private static void dtedit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                if (sender is ImageComboBoxEdit)
                    (sender as ImageComboBoxEdit).EditValue = null;
                else if (sender is ButtonEdit)
                    (sender as ButtonEdit).EditValue = null;
                e.Button.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the editor's last button only when there is something to clear. For an image
        /// combo that means a selected item; for other ButtonEdits it means a non-empty string
        /// EditValue, so a non-string value counts as empty. The Delete button is assumed to be the
        /// last one in Buttons.
        /// </summary>
        private static void EditControls_TextChanged(object sender, EventArgs e)
        {
            if (sender is ImageComboBoxEdit)
                (sender as ImageComboBoxEdit).Properties.Buttons[(sender as ImageComboBoxEdit).Properties.Buttons.Count - 1].Enabled =
                    !((sender as ImageComboBoxEdit).SelectedIndex == -1);
            else if (sender is ButtonEdit)
                (sender as ButtonEdit).Properties.Buttons[(sender as ButtonEdit).Properties.Buttons.Count - 1].Enabled =
                   !string.IsNullOrEmpty((sender as ButtonEdit).EditValue as string);
        }
        /// <summary>
        /// Hooks both handlers to an ImageComboBoxEdit or ButtonEdit and ignores other types.
        /// Calling it twice on one editor subscribes twice.
        /// </summary>
        public static void InitControlButtons(object sender)
        {
            if (sender is ImageComboBoxEdit)
            {
                (sender as ImageComboBoxEdit).ButtonPressed += dtedit_ButtonPressed;
                (sender as ImageComboBoxEdit).TextChanged += EditControls_TextChanged;
            }
            else if (sender is ButtonEdit)
            {
                (sender as ButtonEdit).ButtonPressed += dtedit_ButtonPressed;
                (sender as ButtonEdit).TextChanged += EditControls_TextChanged;
            }
        }
        #endregion
        #region Misc
        /// <summary>
        /// Walks up the parent chain and selects the first XtraTabPage it finds in that page's tab
        /// control, so a control on a hidden tab is shown before a balloon points at it. Only the
        /// nearest page is selected; outer pages of nested tabs stay as they are.
        /// </summary>
        public static void SelectControlTabPage(Control control)
        {
            if (control == null) return;
            while (control.Parent != null)
            {
                if (control.Parent is XtraTabPage)
                {
                    (control.Parent.Parent as XtraTabControl).SelectedTabPage = (control.Parent as XtraTabPage);
                    break;
                }
                control = control.Parent;
            }
        }

        /// <summary>
        /// Adds a Count summary to group rows. {0:N0} groups thousands, so 1234 rows show as
        /// "1,234" under an English culture. Each call adds another summary item.
        /// </summary>
        public static void SetGroupCount(this GridView gridView)
        {
            gridView.GroupSummary.AddRange(new[]
                {
                    new GridGroupSummaryItem
                        {
                            SummaryType = SummaryItemType.Count,
                            DisplayFormat = "(Количество: {0:N0})"
                        }
                });
        }
        /// <summary>
        /// Maps selected handles to row objects, dropping negative (group) handles. A row that is
        /// not a T becomes a null entry instead of being left out.
        /// </summary>
        public static List<T> GetSelectedRows<T>(this GridView gridView)  where T : class
        {
            return
                gridView.GetSelectedRows().Where(hndl => hndl >= 0).Select(i => gridView.GetRow(i) as T).
                    ToList();
        }

        /// <summary>
        /// Turns text into a URL slug. After the round trip through ASCII, bytes above 127 read as
        /// '?', which the invalid-character step deletes. Only ASCII letters, digits, dash and
        /// underscore remain. The last step keeps the final character of each run: "a-_b" becomes
        /// "a_b" and "a--b" becomes "a-b".
        /// </summary>
        public static string ToSlugUrl(this string value)
        {
            //First to lower case
            value = value.ToLowerInvariant();

            //Encode to the Cyrillic code page
            var bytes = Encoding.GetEncoding("Cyrillic").GetBytes(value);
            //back to string.
            value = Encoding.ASCII.GetString(bytes);

            //Replace spaces
            value = Regex.Replace(value, @"\s", "-", RegexOptions.Compiled);

            //Remove invalid chars
            value = Regex.Replace(value, @"[^a-z0-9\s-_]", "", RegexOptions.Compiled);

            //Trim dashes and underscores from both ends
            value = value.Trim('-', '_');

            //Replace double occurences of - or _
            value = Regex.Replace(value, @"([-_]){2,}", "$1", RegexOptions.Compiled);

            return value;
        }

        /// <summary>
        /// Rebinds the tree to obj and refreshes it. When ID is given, the node that
        /// FindNodeByKeyID returns for it becomes focused, then the tree takes focus.
        /// </summary>
        public static void UpdateTree<T>(TreeList tree, List<T> obj, T ID = null) where T : class
        {
            tree.DataSource = obj;
            tree.RefreshDataSource();
            if (ID != null)
                tree.FocusedNode = tree.FindNodeByKeyID(ID);
            tree.Focus();
        }

        #endregion
        #region ServiceTread
        /// <summary>
        /// Worker body used by AsyncUsing. It expects an object[] holding client, form and work in
        /// that order, and returns without doing anything if any of them is null or of the wrong
        /// type. It opens the client, runs work and closes it. On failure it aborts the client.
        /// When the form reports InvokeRequired, it also shows the error on the UI thread through
        /// BaseForm.ShowAlert or a message box.
        /// </summary>
        public static void ThreadMethod(object parametrs)
        {
            object[] param = parametrs as object[];
            if (param == null || !param.Any()) return;
            AdminServiceClient client = param[0] as AdminServiceClient;
            Form formSender = param[1] as Form;
            // The same element is read twice: as Form for message boxes, and as BaseForm, which is
            // null for a plain form.
            BaseForm baseForm = param[1] as BaseForm;
            Action<AdminServiceClient> work = param[2] as Action<AdminServiceClient>;

            if (formSender == null || client == null || work == null) return;

            try
            {
                client.Open();
                work(client);
                client.Close();
            }
            catch (System.ServiceModel.Security.SecurityAccessDeniedException Exc)
            {
                // Access-denied and fault exceptions derive from CommunicationException, so their
                // handlers must stay above that one or they would never run. When InvokeRequired
                // is false, nothing is shown.
                if (formSender.InvokeRequired)
                    if (baseForm != null)
                        baseForm.BeginInvoke(new Action(() => baseForm.ShowAlert(Exc.Message)));
                    else
                        formSender.BeginInvoke(new Action(() => XtraMessageBox.Show(formSender, Exc.Message, formSender.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand)));
                // Abort is used instead of Close because Close on a faulted channel throws, while
                // Abort tears the channel down without a further call.
                client.Abort();
            }
            catch (FaultException<AdminServiceException> Exc)
            {
                // The text shown comes from the service's fault detail, not from the exception's
                // own message.
                if (formSender.InvokeRequired)
                    if (baseForm != null)
                        baseForm.BeginInvoke(new Action(() => baseForm.ShowAlert(Exc.Detail.Message)));
                    else
                        formSender.BeginInvoke(new Action(() => XtraMessageBox.Show(formSender, Exc.Detail.Message, formSender.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand)));
                client.Abort();
            }
            catch (CommunicationException Exc)
            {
                if (formSender.InvokeRequired)
                    if (baseForm != null)
                        baseForm.BeginInvoke(new Action(() => baseForm.ShowAlert(Exc.Message)));
                    else
                        formSender.BeginInvoke(new Action(() => XtraMessageBox.Show(formSender, Exc.Message, formSender.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand)));
                client.Abort();
            }
            catch (ThreadAbortException)
            {
                // The runtime rethrows ThreadAbortException after this block, so the only effect
                // here is aborting the client.
                client.Abort();
            }
            catch (TimeoutException Exc)
            {
                // The BaseForm path shows the exception text, while the plain-form path shows a
                // fixed connection-timeout message.
                if (formSender.InvokeRequired)
                    if (baseForm != null)
                        baseForm.BeginInvoke(new Action(() => baseForm.ShowAlert(Exc.Message)));
                    else
                        formSender.BeginInvoke(new Action(() => XtraMessageBox.Show(formSender, "Не удалось подключиться к удалённому серверу. Время ожидания операции истекло.", formSender.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand)));
                client.Abort();
            }
            catch (Exception e)
            {
                // Any other exception is rethrown inside a delegate queued on the form's UI
                // thread, so it surfaces there instead of on the worker. When InvokeRequired is
                // false, the client is only aborted.
                if (formSender.InvokeRequired)
                    formSender.BeginInvoke(new Action(() => { throw e; }));
                client.Abort();
            }
            finally
            {
                // DeactivateLoadingMessage is called only for a BaseForm with InvokeRequired true,
                // after success or any handled failure.
                if (baseForm != null && baseForm.InvokeRequired)
                {
                    baseForm.DeactivateLoadingMessage();
                }
            }
        }
        /// <summary>
        /// Runs work with client in the background for the form that owns sender. A sender that is
        /// not a form is replaced by its parent form from GetParentForm, which for a non-control
        /// sender is the first open form. A BaseForm takes the call through AddAction, together
        /// with the components to disable. A plain Form gets a new background thread, which does
        /// not keep the process alive on exit.
        /// </summary>
        public static void AsyncUsing<T>(this T client, object sender, Action<T> work, Control[] disableComponentsInWork = null, bool disableComponents = true) where T : ICommunicationObject
        {
            if (!(sender is BaseForm || sender is Form))
            {
                Form form = GetParentForm(sender as Control);
                if (form != null) sender = form;
            }
            if (sender is BaseForm)
            {
                BaseForm senderForm = sender as BaseForm;
                senderForm.DisableComponents = disableComponents;
                senderForm.AddComponents(disableComponentsInWork);
                // The array order, client then form then work, is the order ThreadMethod reads.
                senderForm.AddAction(() => ThreadMethod(new object[] { client, sender, work })
                );
            }
            else if (sender is Form)
                new Thread(new ParameterizedThreadStart(ThreadMethod)) { IsBackground = true }.Start(new object[] { client, sender, work });
        }


        #endregion
        #region Messege

        /// <summary>
        /// Shows a balloon tooltip above the control. messageType 0 shows a warning icon, 1 an
        /// error icon, and anything else none. The title is caption, or the parent form's text when
        /// caption is null. A control whose IsAccessible is false first has its tab page selected.
        /// Errors from Show are swallowed, and a new ToolTip is created on every call.
        /// </summary>
        public static void ShowBallon(Control control, string messege, string caption, int messageType, int delay = 0)
        {
            ToolTip tt = new ToolTip
            {
                UseFading = true,
                UseAnimation = true,
                IsBalloon = true,
                AutoPopDelay = 5000,
                InitialDelay = 250,
                ReshowDelay = 50,
                ShowAlways = true,
                ToolTipTitle = caption ?? GetParentForm(control).Text
            };
            switch (messageType)
            {
                case 0:
                    tt.ToolTipIcon = ToolTipIcon.Warning;
                    break;
                case 1:
                    tt.ToolTipIcon = ToolTipIcon.Error;
                    break;
                default:
                    tt.ToolTipIcon = ToolTipIcon.None;
                    break;
            }

            // Longer texts are wrapped by MessageLength so the balloon stays narrow.
            if (messege.Length > 100)
                messege = MessageLength(messege);
            // The balloon is raised by the message height plus the caption height plus 35 px so it
            // sits above the control; a 15 px message and a 25 px title give a y offset of -75.
            // The caption height is measured from the parent form's text in Arial 16, even when a
            // different caption is shown.
            Size caption_size = TextRenderer.MeasureText(GetParentForm(control).Text, new Font("Arial", 16.0F));
            Size mess_size = TextRenderer.MeasureText(messege, new Font("Arial", 9));
            if (!control.IsAccessible)
                SelectControlTabPage(control);
            try
            {
                // A delay of 0 means the default of 5000 ms.
                tt.Show(messege, control, 0, -mess_size.Height - caption_size.Height - 35, delay != 0 ? delay : 5000);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Warning or error balloon titled with the parent form's text.
        /// </summary>
        public static void ShowBallon(Control control, string messege, int messageType)
        {
            ShowBallon(control, messege, null, messageType);
        }
        /// <summary>
        /// Balloon with a custom title and no icon (type 2).
        /// </summary>
        public static void ShowBallon(Control control, string messege, string caption)
        {
            ShowBallon(control, messege, caption, 2);
        }
        /// <summary>
        /// Extension form: no icon, with the parent form's text as the title.
        /// </summary>
        public static void ShowBallon(this Control control, string messege)
        {
            ShowBallon(control, messege, null, 2);
        }

        /// <summary>
        /// Inserts "\r\n" after every 102 characters. The first 101 are added while counter runs
        /// from 0 to 100, then the 102nd is added with a line break and counter goes back to 0. A
        /// "\r\n" already in the text also restarts the count. A 250-character text without breaks
        /// becomes lines of 102, 102 and 46 characters, split mid-word where needed.
        /// </summary>
        private static string MessageLength(string mess)
        {
            int counter = 0;
            string message = "";
            foreach (char ch in mess)
            {
                if (message.EndsWith("\r\n"))
                    counter = 0;
                if (counter <= 100)
                {
                    message += ch.ToString();
                    counter += 1;
                }
                else
                {
                    message += ch.ToString() + "\r\n";
                    counter = 0;
                }
            }
            return message;
        }

        /// <summary>
        /// Shows a message for the control. For a Form it opens a modal XtraMessageBox owned by and
        /// titled with the parent form: type 0 shows an exclamation icon, 1 an error icon, other
        /// types none. Any other control gets a balloon titled with its parent form's text.
        /// GetParentForm supplies the form in both cases.
        /// </summary>
        public static void ShowMessage(Control control, string msgText, int messageType, int delay = 0)
        {
            Form parentForm = GetParentForm(control);
            if (control is Form)
            {
                MessageBoxIcon icon = MessageBoxIcon.None;
                switch (messageType)
                {
                    case 0:
                        icon = MessageBoxIcon.Exclamation;
                        break;
                    case 1:
                        icon = MessageBoxIcon.Error;
                        break;
                }
                XtraMessageBox.Show(parentForm, msgText, parentForm.Text, MessageBoxButtons.OK, icon);
            }
            else
                ShowBallon(control, msgText, parentForm.Text, messageType, delay);
        }

        /// <summary>
        /// Type 2 shows no icon.
        /// </summary>
        public static void ShowMessage(Control control, string msgText)
        {
            ShowMessage(control, msgText, 2);
        }

        /// <summary>
        /// Reports an exception. It sends the exception to the server through InsertException, then
        /// shows its message on the active MDI child, else on the first open form, else with no
        /// owner. The server call runs through AsyncUsing, so the message appears without waiting
        /// for it. Failures inside that call are handled by ThreadMethod, and any exception while
        /// starting it is ignored. A BaseForm shows the text with ShowAlert; any other form shows
        /// an error box.
        /// </summary>
        public static void ShowMessage(Exception exception)
        {
            Form form = GetActiveForm() ?? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null);
            BaseForm baseForm = form as BaseForm;

            string message = exception.Message;

            string source = form == null ? null : form.Name;

            try
            {
                // The log record carries the local time, the throwing method's name, the message,
                // the form name, the exception type, the stack trace and the entry assembly's
                // version. Components are not disabled during the call.
                new AdminServiceClient().AsyncUsing(form, client => client.InsertException(DateTime.Now, exception.TargetSite.Name, 1,
                    message, source, exception.GetType().FullName, exception.StackTrace, Assembly.GetEntryAssembly().GetName().Version.ToString()), null, false);
            }
            catch
            {
                // ignored
            }

            if (baseForm != null)
                baseForm.ShowAlert(message);
            else
                XtraMessageBox.Show(form, message, form == null ? null : form.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows mess as an error (type 1) for the control.
        /// </summary>
        public static void ControlMessege(Control control, string mess)
        {
            ShowMessage(control, mess, 1);
            if (control.InvokeRequired)
                control.Focus();
        }
        #endregion
        #region ReceiptCreater


        /// <summary>
        /// Turns tagged receipt text into PDF bytes. It strips every &lt;...&gt; tag, splits the
        /// text on Environment.NewLine dropping empty lines, and wraps lines longer than 55
        /// characters. Lines are drawn at x 100 from y 800 down in steps of 20. When y reaches 60
        /// or less, the logo (if any) is placed at x 200 at that height and a new page starts at y
        /// 700. So the first page holds 37 lines (y 800 to 80) and each later page 32 (y 700 to
        /// 80).
        /// </summary>
        public static byte[] CreatePdf(this string receipt, byte[] logoContent)
        {
            const string separator = "<?xml";
            const int linePosition = 800;
            const int lineAlign = 100;
            const int linePositionDecrement = 20;
            const int linePositionMin = 60;
            const int linePositionOffset = 100;
            const int lineLength = 55;

            Regex tagsPattern = new Regex("<[^>]+>", RegexOptions.IgnoreCase);
            // separator is put in front so that a leading fragment ending in '>' joins it into one
            // tag and is stripped: " version=\"1.0\"?>Total" leaves "Total".
            var lines = tagsPattern.Replace(separator + receipt, "").Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
            bool repeat;
            // Each pass cuts the first line longer than 55 characters at 55 and inserts the rest
            // right after it, then rescans from the start until no line is too long. A
            // 130-character line becomes lines of 55, 55 and 20.
            do
            {
                repeat = false;
                int j = 0;
                for (int i = 0; i < lines.Count; i++)
                {
                    j++;
                    if (lines[i].Length > lineLength)
                    {
                        var tmp = lines[i].Substring(lineLength);
                        lines[i] = lines[i].Substring(0, lineLength);
                        lines.Insert(j, tmp);
                        repeat = true;
                        break;
                    }
                }
            } while (repeat);

            using (var document = new iTextSharp.text.Document())
            {
                using (var memoryStream = new MemoryStream())
                {
                    using (var instance = PdfWriter.GetInstance(document, memoryStream))
                    {
                        document.Open();
                        PdfContentByte cb = instance.DirectContent;
                        // times.ttf is loaded from the system Fonts folder with Identity-H
                        // encoding, so any character the font contains can be written. The file
                        // must exist there.
                        BaseFont bf = BaseFont.CreateFont(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "times.ttf"), BaseFont.IDENTITY_H, false);
                        cb.SetColorFill(iTextSharp.text.BaseColor.Black);
                        cb.SetFontAndSize(bf, 12);
                        int height = linePosition;
                        cb.BeginText();
                        foreach (var line in lines)
                        {
                            cb.ShowTextAligned(PdfContentByte.ALIGN_LEFT, line, lineAlign, height, 0);
                            height -= linePositionDecrement;
                            // The check runs after each line, so when the last line lands at y 60
                            // a new page is still opened and the final logo is drawn on it at y
                            // 700.
                            if (height <= linePositionMin)
                            {
                                if (logoContent != null)
                                {
                                    var logo = iTextSharp.text.Image.GetInstance(logoContent);
                                    logo.SetAbsolutePosition(200, height);
                                    document.Add(logo);
                                }
                                cb.EndText();
                                document.NewPage();
                                height = linePositionOffset * 7;
                                bf = BaseFont.CreateFont(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "times.ttf"), BaseFont.IDENTITY_H, false);
                                cb.SetColorFill(iTextSharp.text.BaseColor.Black);
                                cb.SetFontAndSize(bf, 12);
                                cb.BeginText();
                            }
                        }
                        cb.EndText();
                        if (logoContent != null)
                        {
                            var logo = iTextSharp.text.Image.GetInstance(logoContent);
                            logo.SetAbsolutePosition(200, height);
                            document.Add(logo);
                        }
                        // CloseStream false stops document.Close from closing memoryStream. The
                        // document must be closed before ToArray so the finished PDF is in the
                        // stream.
                        instance.CloseStream = false;
                        document.Close();
                        return memoryStream.ToArray();
                    }
                }
            }
        }

        /// <summary>
        /// Exports the grid as a bitmap to the temp folder, named after the grid's parent control
        /// text, and opens it when open is true. Any error, including a null parent, is shown in a
        /// message box titled with that name. The other GridControl exports below follow the same
        /// steps with a different format.
        /// </summary>
        public static void PrintToImage(this GridControl dataview, bool open = true)
        {
            string parentName = string.Empty;
            try
            {
                parentName = dataview.Parent.Text;
                string str = Path.GetTempPath() + parentName + ".bmp";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                // CreateDocument builds the printable document from the grid as it is currently
                // shown, and the export writes that document.
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToImage(str);
                // Starting a Process with only a file name hands the file to the shell, which
                // opens it in the program registered for its extension.
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, parentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Plain-text export, same steps as PrintToImage.
        /// </summary>
        public static void PrintToText(this GridControl dataview, bool open = true)
        {
            string parentName = string.Empty;
            try
            {
                parentName = dataview.Parent.Text;
                string str = Path.GetTempPath() + parentName + ".txt";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToText(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, parentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// CSV export, same steps as PrintToImage.
        /// </summary>
        public static void PrintToCsv(this GridControl dataview, bool open = true)
        {
            string parentName = string.Empty;
            try
            {
                parentName = dataview.Parent.Text;
                string str = Path.GetTempPath() + parentName + ".csv";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToCsv(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, parentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// RTF export, same steps as PrintToImage.
        /// </summary>
        public static void PrintToRtf(this GridControl dataview, bool open = true)
        {
            string parentName = string.Empty;
            try
            {
                parentName = dataview.Parent.Text;
                string str = Path.GetTempPath() + parentName + ".rtf";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToRtf(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, parentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// MHT export, same steps as PrintToImage.
        /// </summary>
        public static void PrintToMht(this GridControl dataview, bool open = true)
        {
            string parentName = string.Empty;
            try
            {
                parentName = dataview.Parent.Text;
                string str = Path.GetTempPath() + parentName + ".mht";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToMht(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, parentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// HTML export, same steps as PrintToImage.
        /// </summary>
        public static void PrintToHtml(this GridControl dataview, bool open = true)
        {
            string parentName = string.Empty;
            try
            {
                parentName = dataview.Parent.Text;
                string str = Path.GetTempPath() + parentName + ".html";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToHtml(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, parentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// PDF export, same steps as PrintToImage.
        /// </summary>
        public static void PrintToPDF(this GridControl dataview, bool open = true)
        {
            string parentName = string.Empty;
            try
            {
                parentName = dataview.Parent.Text;
                string str = Path.GetTempPath() + parentName + ".pdf";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToPdf(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, parentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Excel export with a cleaned-up file name: "/" is removed and spaces and double quotes
        /// become underscores, so "Orders list" gives "Orders_list.xlsx". An empty name falls back
        /// to "Export_" plus the current millisecond (0–999), so two such exports can get the same
        /// name.
        /// </summary>
        public static void PrintToExcel(this GridControl dataview, bool open = true)
        {
            string parentName = string.Empty;
            try
            {
                parentName = dataview.Parent.Text.Replace("/", "").Replace(' ', '_').Replace('\"', '_');
                if (string.IsNullOrEmpty(parentName))
                    parentName = "Export_" + DateTime.Now.Millisecond;
                string str = Path.GetTempPath() + parentName + ".xlsx";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToXlsx(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, parentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pivot grid exports always use "Export_" plus the current millisecond as the file name,
        /// because no parent text is read. Otherwise they follow the same steps as the grid
        /// exports.
        /// </summary>
        public static void PrintToExcel(this PivotGridControl dataview, bool open = true)
        {
            string name = "Export_" + DateTime.Now.Millisecond;
            try
            {
                string str = Path.GetTempPath() + name + ".xlsx";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToXlsx(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pivot PDF export, same naming as the pivot Excel export.
        /// </summary>
        public static void PrintToPDF(this PivotGridControl dataview, bool open = true)
        {
            string name = "Export_" + DateTime.Now.Millisecond;
            try
            {
                string str = Path.GetTempPath() + name + ".pdf";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToPdf(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();

            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pivot CSV export, same naming as the pivot Excel export.
        /// </summary>
        public static void PrintToCsv(this PivotGridControl dataview, bool open = true)
        {
            string name = "Export_" + DateTime.Now.Millisecond;
            try
            {
                string str = Path.GetTempPath() + name + ".csv";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToCsv(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pivot RTF export, same naming as the pivot Excel export.
        /// </summary>
        public static void PrintToRtf(this PivotGridControl dataview, bool open = true)
        {
            string name = "Export_" + DateTime.Now.Millisecond;
            try
            {
                string str = Path.GetTempPath() + name + ".rtf";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToRtf(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pivot HTML export, same naming as the pivot Excel export.
        /// </summary>
        public static void PrintToHtml(this PivotGridControl dataview, bool open = true)
        {
            string name = "Export_" + DateTime.Now.Millisecond;
            try
            {
                string str = Path.GetTempPath() + name + ".html";
                var gridControl = dataview;
                var printableComponentLink = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl };
                printableComponentLink.CreateDocument();
                printableComponentLink.PrintingSystem.ExportToHtml(str);
                if (open)
                    new Process { StartInfo = { FileName = str } }.Start();
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        #region GridControl

        /// <summary>
        /// Rebinds the grid to objectsList while keeping the user's place. If the focused view is
        /// not a GridView, it only rebinds. Otherwise it saves group expansion (when rememberGroups
        /// is set) and notes the focused handle and object, with selectedObject taking precedence.
        /// It then binds, refocuses through SelectRowHandle, refreshes and restores groups. Finally
        /// it applies autoExpand and focuses the grid when focusGrid is set.
        /// </summary>
        public static void UpdateGrid<T>(this GridControl gd, IList<T> objectsList, T selectedObject = null, bool focusGrid = true, bool rememberGroups = true, bool? autoExpand = null)
            where T : class
        {
            var gridView = gd.FocusedView as GridView;
            List<KeyValuePair<int, bool>> groupRowHandleValue = new List<KeyValuePair<int, bool>>();

            if (gridView == null)
            {
                gd.DataSource = objectsList;
                gd.RefreshDataSource();
                return;
            }
            // A null list leaves the grid unchanged only on this path; the branch above binds even
            // a null list.
            if (objectsList == null) return;

            if (rememberGroups)
                SaveGroupsState(gridView, groupRowHandleValue);

            int focusedRowHandle = gridView.FocusedRowHandle;
            // Read before rebinding, because afterwards the old handle may point at a different
            // object.
            T firstSelectedObject = selectedObject ?? (gridView.GetRow(focusedRowHandle) as T);

            gd.DataSource = objectsList;
            gridView.RefreshData();

            // Refocusing happens before RefreshDataSource and before the group state is restored.
            SelectRowHandle(gridView, focusedRowHandle, firstSelectedObject, objectsList);

            gd.RefreshDataSource();

            // Group state is restored after refocusing. autoExpand then overrides it, and null
            // keeps the restored state.
            if (rememberGroups)
                RevertGroupsState(gridView, groupRowHandleValue);

            if (autoExpand != null && autoExpand.Value == true)
                gridView.ExpandAllGroups();
            else if (autoExpand != null && autoExpand.Value == false)
                gridView.CollapseAllGroups();

            if (focusGrid)
                gd.Focus();
        }

        /// <summary>
        /// Copies the DataSource into a new list only when it is a List&lt;T&gt;; a list of a
        /// derived type or any other source gives an empty list. Changing the result does not
        /// change what the grid shows.
        /// </summary>
        public static List<T> GetList<T>(this GridControl gd) where T : class
        {
            var tmpList = new List<T>();
            var list = gd.DataSource as List<T>;
            if (list != null)
                tmpList.AddRange(list);
            return tmpList;
        }

        private static void SelectRowHandle(GridView gv, int rowHandle)
        {
            int rowHandleToSelect = -1;
            if ((rowHandle != int.MinValue) && (rowHandle < 0))
            {
                rowHandleToSelect = rowHandle;
            }
            gv.SelectRow(rowHandleToSelect);
            gv.FocusedRowHandle = rowHandleToSelect;
            gv.ClearSelection();
            gv.SelectRow(rowHandleToSelect);
        }
        /// <summary>
        /// Chooses the row to focus after rebinding. A negative handle other than int.MinValue,
        /// which is a group row, is kept. Otherwise selectedItem's index in objectsList is turned
        /// into a handle. If that handle is negative, the old handle is reused, or 0 when the old
        /// one was int.MinValue. With no selectedItem, -1 is used. So if the focus was on handle 4
        /// and its object is gone, the focus stays at 4.
        /// </summary>
        private static void SelectRowHandle<T>(GridView gv, int rowHandle, T selectedItem, IList<T> objectsList) where T : class
        {
            int rowHandleToSelect = -1;
            if ((rowHandle != int.MinValue) && (rowHandle < 0))
            {
                rowHandleToSelect = rowHandle;
            }
            else if (selectedItem != null)
            {
                rowHandleToSelect = gv.GetRowHandle(objectsList.IndexOf(selectedItem));
                rowHandleToSelect = (rowHandleToSelect >= 0) ? rowHandleToSelect : ((rowHandle == int.MinValue) ? 0 : rowHandle);
            }
            // The final ClearSelection and SelectRow leave exactly the target row selected,
            // whatever moving the focus did to the selection.
            gv.SelectRow(rowHandleToSelect);
            gv.FocusedRowHandle = rowHandleToSelect;
            gv.ClearSelection();
            gv.SelectRow(rowHandleToSelect);
        }
        /// <summary>
        /// For each data row, records the expanded state of every group above it. A group shared by
        /// many rows is recorded once per row, and all its copies hold the same value.
        /// </summary>
        private static void SaveGroupsState(GridView gv, List<KeyValuePair<int, bool>> listGroups)
        {
            for (int i = 0; i < gv.DataRowCount; i++)
            {
                listGroups.AddRange(GetExpandRows(gv, i));
            }
        }
        /// <summary>
        /// Handles are positions, so after the data changes each saved state goes to whichever
        /// group row now has that handle.
        /// </summary>
        private static void RevertGroupsState(GridView gv, List<KeyValuePair<int, bool>> listGroups)
        {
            foreach (var item in listGroups)
            {
                gv.SetRowExpanded(item.Key, item.Value);
            }
        }
        /// <summary>
        /// Adds rowHandle if it is a group row, then recurses to its parent until
        /// GetParentRowHandle returns int.MinValue. A data row under two group levels yields two
        /// entries, the inner group first.
        /// </summary>
        private static List<KeyValuePair<int, bool>> GetExpandRows(GridView gv, int rowHandle)
        {
            var list = new List<KeyValuePair<int, bool>>();
            if (gv.IsGroupRow(rowHandle))
                list.Add(new KeyValuePair<int, bool>(rowHandle, gv.GetRowExpanded(rowHandle)));
            var parent = gv.GetParentRowHandle(rowHandle);
            if (parent != int.MinValue)
                list.AddRange(GetExpandRows(gv, parent));
            return list;
        }

        #endregion
        #region GridView

        /// <summary>
        /// True only for a left-button mouse event that hits a row cell, so clicks on headers,
        /// group rows or empty space are ignored. Non-mouse args give false.
        /// </summary>
        public static bool DoubleClickEnabled(this GridView gridView, EventArgs e)
        {
            var dxMouseEventArgs = e as DXMouseEventArgs;
            if (dxMouseEventArgs != null)
            {
                var hitInfo = gridView.GetRowClicked(e);
                return hitInfo != null && hitInfo.InRowCell && dxMouseEventArgs.Button == MouseButtons.Left;
            }
            return false;
        }
        /// <summary>
        /// Takes the point from a DXMouseEventArgs and hit-tests it; other args give null.
        /// </summary>
        public static GridHitInfo GetRowClicked(this GridView gridView, EventArgs e)
        {
            var dxMouseEventArgs = e as DXMouseEventArgs;
            if (dxMouseEventArgs != null)
                return gridView.GetRowClicked(new Point(dxMouseEventArgs.X, dxMouseEventArgs.Y));
            return null;
        }
        public static GridHitInfo GetRowClicked(this GridView gridView, Point point)
        {
            return gridView.CalcHitInfo(point);
        }
        /// <summary>
        /// Returns the focused row as T, or null when the focus is not on a data row, such as a
        /// group row, or the row is not a T.
        /// </summary>
        public static T GetFocusedRow<T>(this GridView gridView) where T : class
        {
            return gridView.IsDataRow(gridView.FocusedRowHandle) ? gridView.GetFocusedRow() as T : null;
        }
        #endregion

        /// <summary>
        /// Trims first, then removes every colon wherever it is: "Name:" becomes "Name", and "Name
        /// :" becomes "Name " with the inner space kept.
        /// </summary>
        public static string DeleteDoubleDots(string text)
        {
            return text.Trim().Replace(":", string.Empty);
        }

        /// <summary>
        /// ComboBoxEdit is tested before TextEdit because it derives from TextEdit and must be
        /// judged by its selection, not its text. A TextEdit also counts as empty when its text
        /// equals its NullText. Any type not listed throws.
        /// </summary>
        public static bool IsEmpty(this Control control)
        {
            if (control is ComboBoxEdit)
                return (control as ComboBoxEdit).SelectedIndex == -1;
            if (control is TextEdit)
            {
                var te = control as TextEdit;
                return string.IsNullOrEmpty(te.Text) || te.Properties.NullText.Equals(te.Text);
            }
            if (control is RichEditControl)
                return string.IsNullOrEmpty((control as RichEditControl).Text);
            if (control is LabelControl)
                return string.IsNullOrEmpty((control as LabelControl).Text);
            throw new Exception("Неизвестный тип " + control.GetType().Name);
        }
        public static bool ControlIsEmpty(Control control, string controlDescription)
        {
            return ControlIsEmpty(control, controlDescription, null);
        }
        public static bool ControlIsEmpty(this Control control, LabelControl labelControl)
        {
            return ControlIsEmpty(control, DeleteDoubleDots(labelControl.Text));
        }
        public static bool ControlIsEmpty(Control control, LabelControl controlDescription, string formName)
        {
            return ControlIsEmpty(control, DeleteDoubleDots(controlDescription.Text), formName);
        }
        /// <summary>
        /// When the control is empty under IsEmpty's rules, shows an error balloon and focuses the
        /// control. The balloon is titled formName, or the parent form's text when formName is
        /// null. Unlike IsEmpty, labels and unknown types are not checked and give false.
        /// </summary>
        public static bool ControlIsEmpty(Control control, string controlDescription, string formName)
        {
            if (control is ComboBoxEdit)
            {
                if ((control as ComboBoxEdit).SelectedIndex == -1)
                {
                    ShowBallon(control, "Отсутствует выбор в поле \"" + controlDescription + "\"", formName, 1);
                    control.Focus();
                    return true;
                }
            }
            else if (control is TextEdit)
            {
                var te = control as TextEdit;
                if (string.IsNullOrEmpty(te.Text) || te.Properties.NullText.Equals(te.Text))
                {
                    ShowBallon(te, "Поле \"" + controlDescription + "\" не может быть пустым", formName, 1);
                    control.Focus();
                    return true;
                }
            }
            else if (control is RichEditControl)
            {
                var rtf = control as RichEditControl;
                if (string.IsNullOrEmpty(rtf.Text))
                {
                    ShowBallon(rtf, "Поле \"" + controlDescription + "\" не может быть пустым", formName, 1);
                    control.Focus();
                    return true;
                }
            }
            return false;
        }

        #region Forms
        /// <summary>
        /// Tries FindForm, then the TopLevelControl chain. For a null control, or when no Form is
        /// found, it returns the first open form, which needs at least one open form.
        /// </summary>
        public static Form GetParentForm(Control control)
        {
            if (control != null)
            {
                Form frm = control.FindForm();
                if (frm != null)
                    return frm;
                while (control.TopLevelControl != null)
                {
                    if (control.TopLevelControl is Form)
                        return control.TopLevelControl as Form;
                    control = control.TopLevelControl;
                }
            }
            return Application.OpenForms[0];
        }
        /// <summary>
        /// Returns the open form with this Name, but falls back to the first open form when none
        /// matches, so a non-null result does not mean the form was found. It returns null only
        /// when no form is open.
        /// </summary>
        public static Form FormIsOpened(string formName)
        {
            foreach (Form frm in Application.OpenForms)
            {
                if (formName == frm.Name)
                    return frm;
            }
            return Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
        }

        /// <summary>
        /// Matches by Name; the overload below matches by reference.
        /// </summary>
        public static bool CheckFormOpened(string formName)
        {
            return Application.OpenForms.Cast<Form>().Any(f => formName == f.Name);
        }
        public static bool CheckFormOpened(Form form)
        {
            return Application.OpenForms.Cast<Form>().Any(f => form == f);
        }

        /// <summary>
        /// Active child of the MDI container found by GetMainForm. Null when there is no container
        /// or no active child.
        /// </summary>
        public static Form GetActiveForm()
        {
            return GetMainForm() != null ? GetMainForm().ActiveMdiChild : null;
        }

        /// <summary>
        /// First open form that is an MDI container, or null.
        /// </summary>
        public static Form GetMainForm()
        {
            return Application.OpenForms.Count == 0 ? null : Application.OpenForms.Cast<Form>()
                .FirstOrDefault(o => o.IsMdiContainer);
        }
        public static Control GetActiveControl()
        {
            return GetMainForm() != null && GetMainForm().ActiveMdiChild != null ? GetMainForm().ActiveMdiChild.ActiveControl : null;
        }
        /// <summary>
        /// Counts forms owned by frm's owner that share frm's Name, frm itself included when it is
        /// owned. frm must have an Owner.
        /// </summary>
        public static int GetCountOpenedForm(Form frm)
        {
            return frm.Owner.OwnedForms.Count(f => frm.Name == f.Name);
        }

        /// <summary>
        /// Activates each MDI child of the control's parent form whose class name equals the
        /// control's Name, so with several matches the last one ends up active. The parent form
        /// must be an XtraForm.
        /// </summary>
        public static void ActivateForm(Control form)
        {
            foreach (Form oForm in (GetParentForm(form) as XtraForm).MdiChildren)
            {
                if (oForm.GetType().Name == form.Name)
                    oForm.Activate();
            }
        }
        /// <summary>
        /// Same match by type name, against the children of the main MDI form.
        /// </summary>
        public static void ActivateForm(string formName)
        {
            foreach (Form oForm in GetMainForm().MdiChildren)
            {
                if (oForm.GetType().Name == formName)
                    oForm.Activate();
            }
        }
        #endregion

        #region UpdateClassProperties

        /// <summary>
        /// Copies every instance field, public or private, from fromClass into toClass, walking
        /// from the runtime type up through each base type. The walk is needed because private
        /// fields declared on a base type are not returned for the derived type. The copy is
        /// shallow: reference fields end up shared. toClass must have those fields, so it must be
        /// the same type or a subtype, or SetValue throws.
        /// </summary>
        public static void UpdateClassProperties(object fromClass, object toClass)
        {
            for (Type type = fromClass.GetType(); type != null; type = type.BaseType)
            {
                UpdateForType(type, fromClass, toClass);
            }
        }

        /// <summary>
        /// Copies the fields declared on this one type from source to destination.
        /// </summary>
        private static void UpdateForType(Type type, object source, object destination)
        {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                field.SetValue(destination, field.GetValue(source));
            }
        }
        #endregion

        #region EnumControl
        /// <summary>
        /// Seven distinct values, Add 0 through AddTemplate 6, and the remaining names share them.
        /// So FormMode.Update == FormMode.Edit, Enum.Parse of "Modify" gives Edit, and ToString of
        /// a shared value may print any of its names.
        /// </summary>
        public enum FormMode
        {
            Add,
            Edit,
            Copy,
            Unknown,
            Request,
            View,
            AddTemplate,
            // Other names the forms use for the same modes.
            New = Add, Create = Add, Insert = Add, ADD = Add, Adding = Add, AddForm = Add, AddMode = Add,
            Modify = Edit, Update = Edit, EDIT = Edit, Modifying = Edit, EditForm = Edit, EditMode = Edit, Change = Edit,
            Clone = Copy, Copying = Copy, Duplicate = Copy,
            VIEW = View
        }

        /// <summary>
        /// Fills the combo with the objects, each shown with an image chosen by its type.
        /// objectTypeImage keeps its value between iterations, so an object of an unlisted type
        /// gets the previous object's image. If such an object comes first, the key is null and it
        /// gets index -1, no image.
        /// </summary>
        public static void AddRangeObjectAndImage(ImageComboBoxEdit combo, List<object> obj, ImageList imagelist)
        {
            combo.Properties.Items.Clear();
            string objectTypeImage = null;
            foreach (object o in obj)
            {
                if (o is WMSAccountablePerson)
                    objectTypeImage = (o as WMSAccountablePerson).AccountablePersonType.AccountablePersonTypeImage;
                else if (o is WMSAccountablePersonType)
                    objectTypeImage = (o as WMSAccountablePersonType).AccountablePersonTypeImage;
                else if (o is WMSObject)
                    objectTypeImage = (o as WMSObject).ObjectType.ObjectTypeImage;
                else if (o is WMSObjectModel)
                    objectTypeImage = (o as WMSObjectModel).ObjectImageName;
                else if (o is WMSObjectType)
                    objectTypeImage = (o as WMSObjectType).ObjectTypeImage;
                combo.Properties.Items.Add(new ImageComboBoxItem(o, imagelist.Images.IndexOfKey(objectTypeImage)));
            }
        }
        #endregion
        #region FormsFromDll

        /// <summary>
        /// Makes form an MDI child of obj, then scans obj's MDI children for those whose type name
        /// equals form's Name. The first match is restored if minimized, shown if not yet open, and
        /// activated. A second match is closed and the method returns, so at most one duplicate is
        /// closed per call.
        /// </summary>
        public static void InitializeFormFromDll(object form, object obj)
        {
            (form as XtraForm).MdiParent = obj as XtraForm;
            int counter = 0;
            foreach (XtraForm frm in (obj as XtraForm).MdiChildren)
            {
                if (frm.GetType().Name == (form as XtraForm).Name)
                {
                    if (counter == 0)
                    {
                        counter++;
                        if (frm.WindowState == FormWindowState.Minimized)
                            frm.WindowState = FormWindowState.Normal;
                        // A form that has not been shown yet is not in Application.OpenForms, so
                        // this shows it.
                        if (!Helpers.CheckFormOpened(frm))
                            frm.Show();
                        frm.Activate();
                    }
                    else
                    {
                        frm.Close();
                        return;
                    }
                }
            }
        }
        #endregion
    }
}
