/*
 * A user control for choosing an accountable person, with a type combo above a person combo, each
 * showing an icon per item. Callers assign the type list and the person list. The full person list
 * is kept in a field so that picking a type can rebuild the person combo with only that type's
 * persons, and clearing the type restores every person. The selection is read back through Person,
 * PersonType and AccountPerson_id. ShowType and ShowPerson hide either half.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using AdminService.Entities;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class AccountPersonControl : UserControl
    {
        /// <summary>
        /// Kept only so later assignments and lookups can refer back to the list that was given.
        /// </summary>
        private List<WMSAccountablePersonType> accountPersonTypeDataSource;
        /// <summary>
        /// The full, unfiltered person list. The type handler filters from this list and does
        /// nothing while it is null.
        /// </summary>
        private List<WMSAccountablePerson> accountPersonDataSource;

        public AccountPersonControl()
        {
            InitializeComponent();
            // Item icons are later found by name with IndexOfKey. A name that is not in imageList1
            // gives -1, so that item has no icon.
            Helpers.LoadResources(imageList1, (typeof(ControlsAutomatization.Properties.Resources)).Assembly, "ControlsAutomatization.Properties.Resources");
            Helpers.InitControlButtons(comboAccountPersonType);
            Helpers.InitControlButtons(comboAccountPerson);
        }

        [DefaultValue(true)]
        public bool ShowType
        {
            get { return panelControlType.Visible; }
            set { panelControlType.Visible = value; }
        }

        [DefaultValue(true)]
        public bool ShowPerson
        {
            get { return panelControl.Visible; }
            set { panelControl.Visible = value; }
        }


        /// <summary>
        /// Only the person combo takes this colour. The type combo and the panels keep their own.
        /// </summary>
        public override Color BackColor
        {
            get
            {
                return comboAccountPerson.BackColor;
            }
            set
            {
                comboAccountPerson.BackColor = value;
            }
        }
        
        /// <summary>
        /// The caption of the person label, not the selected person.
        /// </summary>
        public string AccountPerson
        {
            get
            {
                return labelAccountPerson.Text;
            }
            set
            {
                labelAccountPerson.Text = value;
            }
        }
        public string AccountPersonType
        {
            get
            {
                return labelAccountPersonType.Text;
            }
            set
            {
                labelAccountPersonType.Text = value;
            }
        }

        /// <summary>
        /// Returns the object stored in the selected item's Value, or null when SelectedIndex is
        /// -1.
        /// </summary>
        public WMSAccountablePerson Person
        {
            get 
            {
                WMSAccountablePerson acc=null;
                if (comboAccountPerson.SelectedIndex!=-1)
                {
                    acc = (WMSAccountablePerson)comboAccountPerson.Properties.Items[comboAccountPerson.SelectedIndex].Value;
                }
                return acc;
            }
        }
        public WMSAccountablePersonType PersonType
        {
            get 
            {
                WMSAccountablePersonType acc = null;
                if (comboAccountPersonType.SelectedIndex != -1)
                {
                    acc = (WMSAccountablePersonType)comboAccountPersonType.Properties.Items[comboAccountPersonType.SelectedIndex].Value;
                }
                return acc;
            }
        }

        /// <summary>
        /// Write-only. BeginUpdate/EndUpdate batch the refill, and the finally block still ends the
        /// update and clears the selection if adding an item throws. Resetting to -1 fires the type
        /// handler, which refills the person combo with all persons. When the list has exactly one
        /// type, that type is selected at once. The persons are filtered by it only if
        /// AccountPersonDataSource was assigned earlier, so the order of the two assignments
        /// matters.
        /// </summary>
        public List<WMSAccountablePersonType> AccountPersonTypeDataSource
        {
            set
            {
                comboAccountPersonType.Properties.Items.BeginUpdate();
                try
                {
                    comboAccountPersonType.Properties.Items.Clear();
                    foreach (WMSAccountablePersonType type in value)
                    {
                        comboAccountPersonType.Properties.Items.Add(new ImageComboBoxItem(type, imageList1.Images.IndexOfKey(type.AccountablePersonTypeImage)));
                    }
                }
                finally
                {
                    comboAccountPersonType.Properties.Items.EndUpdate();
                    comboAccountPersonType.SelectedIndex = -1;
                    accountPersonTypeDataSource = value;
                    if (value.Count == 1)
                    {
                        comboAccountPersonType.SelectedIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Loads every given person, whatever type is selected at the time. It clears the selection
        /// and auto-selects the entry when there is exactly one.
        /// </summary>
        public List<WMSAccountablePerson> AccountPersonDataSource
        {
            set
            {
                comboAccountPerson.Properties.Items.Clear();
                foreach (WMSAccountablePerson acc in value)
                {
                    var imageIndex = imageList1.Images.IndexOfKey(acc.AccountablePersonType.AccountablePersonTypeImage);
                    comboAccountPerson.Properties.Items.Add(new ImageComboBoxItem(acc,imageIndex));
                }
                comboAccountPerson.SelectedIndex = -1;
                accountPersonDataSource = value;
                if (value.Count == 1)
                {
                    comboAccountPerson.SelectedIndex = 0;
                }
            }
        }
        
        /// <summary>
        /// The Id of the selected person, or null when nothing is selected.
        /// </summary>
        public decimal? AccountPerson_id
        {
            get
            {
                if (comboAccountPerson.SelectedIndex != -1)
                    return ((WMSAccountablePerson)comboAccountPerson.Properties.Items[comboAccountPerson.SelectedIndex].Value).AccountablePersonId;
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the person combo from accountPersonDataSource. For example, if the selected
        /// type has Id 3 and the persons have type Ids 3, 5 and 3, the first and third persons
        /// remain.
        /// </summary>
        private void comboAccountPersonType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (accountPersonDataSource == null)
                return;
            if (comboAccountPersonType.SelectedIndex != -1)
            {
                decimal persontypeid = ((WMSAccountablePersonType)comboAccountPersonType.Properties.Items[comboAccountPersonType.SelectedIndex].Value).AccountablePersonTypeId;
                comboAccountPerson.Properties.Items.Clear();
                for (int i = 0; i < accountPersonDataSource.Count; i++)
                {
                    if (accountPersonDataSource[i].AccountablePersonType.AccountablePersonTypeId == persontypeid)
                    {
                        comboAccountPerson.Properties.Items.Add(new ImageComboBoxItem(accountPersonDataSource[i], imageList1.Images.IndexOfKey(accountPersonDataSource[i].AccountablePersonType.AccountablePersonTypeImage)));
                    }
                }
                // After filtering, the person selection is always cleared, even if only one person
                // matches.
                comboAccountPerson.SelectedIndex = -1;
            }
            else
                AccountPersonDataSource = accountPersonDataSource;
        }


        /// <summary>
        /// Negates Helpers.ControlIsEmpty for the person combo. The person label is passed along
        /// with it.
        /// </summary>
        public bool CheckPersonIsSelected()
        {
            return !Helpers.ControlIsEmpty(comboAccountPerson, labelAccountPerson);
        }


    }
}
