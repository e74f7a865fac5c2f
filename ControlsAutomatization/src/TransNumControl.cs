/*
 * Wraps a masked editor in which the user types one or more transaction numbers separated by
 * commas, and passes them to report code as a space-separated string, or as null or "Все" when the
 * field is empty. The designer wires the editor's events to the handlers here. An empty string is
 * turned into null so the placeholder text can show. The Delete button is disabled when the field
 * is cleared and enabled again on the next text change. The ICustomComponent members all read the
 * same editor text and differ only in separator and trim order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ControlsAutomatization
{
    public partial class TransNumControl : UserControl, ICustomComponent
    {

        public TransNumControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Commas become spaces before trimming, so "12,34," yields "12 34" with no trailing space.
        /// </summary>
        public string TransNum
        {
            get
            {
                // Comparing with NullText keeps the placeholder word from being returned as if it
                // were a number.
                if (!string.IsNullOrEmpty(editTransNum.Text) && !editTransNum.Properties.NullText.Equals(editTransNum.Text))
                {
                    return editTransNum.Text.Replace(',', ' ').Trim();
                }
                else
                {
                    return null;
                }
            }
        }

        void TransEditValueChanged(object sender, EventArgs e)
        {
            TextEdit _textEdit = sender as TextEdit;
            // An empty string is replaced by null so the editor falls back to displaying its
            // NullText placeholder.
            if (_textEdit.EditValue != null && _textEdit.EditValue.Equals(string.Empty))
            {
                _textEdit.EditValue = null;
            }
        }

        public string ChangeTranNum 
        { 
            get
            {
                return editTransNum.Text;
            }
            set
            {
                editTransNum.Text = value;
            }
        }

        public string LabelChange
        {
            get
            {
                return labelTransNum.Text;
            }
            set
            {
                labelTransNum.Text = value;
            }
        }

        /// <summary>
        /// Any text change enables the Delete button again; the loop stops at the first Delete-kind
        /// button.
        /// </summary>
        void TransTextChanged(object sender, EventArgs e)
        {
            ButtonEdit _buttonEdit = sender as ButtonEdit;
            foreach (EditorButton button in _buttonEdit.Properties.Buttons)
            {
                if (button.Kind.Equals(ButtonPredefines.Delete))
                {
                    button.Enabled = true;
                    break;
                }
            }            
        }

        /// <summary>
        /// The button is disabled after the value is cleared, so it stays off until the next text
        /// change enables it.
        /// </summary>
        void ClearButton(object sender, ButtonPressedEventArgs e)
        {
            ButtonEdit _btnEdit = sender as ButtonEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                _btnEdit.EditValue = null;
                e.Button.Enabled = false;
            }
        }
        #region ICustomComponent содержит интерфейс для параметров
        public string RepName
        {
            get { return "PayId"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            this.RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// The setter turns spaces back into commas, so a GetValue result such as "12 34" reappears
        /// as "12,34"; a null or empty value leaves the current text unchanged.
        /// </summary>
        public string KioskIds
        {
            get { return GetValue() as string; }
            set { 
                if(!string.IsNullOrEmpty(value))
                {
                    editTransNum.Text = value.Replace(" ", ",");
                }
            }
        }

        /// <summary>
        /// Trims before replacing, so "12,34," gives "12 34 ": the trailing comma survives as a
        /// space, unlike in TransNum.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            if (!string.IsNullOrEmpty(editTransNum.Text) && !editTransNum.Properties.NullText.Equals(editTransNum.Text))
            {
                return editTransNum.Text.Trim().Replace(',', ' ');
            }
            else
            {
                return null;
            }
        }

        public object GetSplitValue(string paramName = null)
        {
            if (!string.IsNullOrEmpty(editTransNum.Text) && !editTransNum.Properties.NullText.Equals(editTransNum.Text))
            {
                return editTransNum.Text.Trim();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Trims before testing, so whitespace-only text also reports "Все", the same word the
        /// editor shows as its NullText.
        /// </summary>
        public string GetReportValue(string paramName = null)
        {
            if (!string.IsNullOrEmpty(editTransNum.Text.Trim()) && !editTransNum.Properties.NullText.Equals(editTransNum.Text))
            {
                return editTransNum.Text.Trim();
            }
            else
            {
                return "Все";
            }
        }
        public List<RepParamDict> RepParams { set; get; }

        #endregion
        
    }
}
