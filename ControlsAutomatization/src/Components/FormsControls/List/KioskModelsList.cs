/*
 * Lists kiosk models as checkable items with a select-all box at the bottom, and converts the
 * checks into report parameter values. Data arrive through LoadData, which asks the admin service
 * for the models and hands them to ShowData for binding on the UI thread. Both event handlers
 * share the changing flag, so checks set by one of them are not acted on by the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components.FormsControls.List
{
	public partial class KioskModelsList : UserControl, ILoaderComponent, ICustomComponent
{
// Is used when changing a control state programmatically
bool changing = false;

public KioskModelsList()
{
InitializeComponent();

KioskModelsCLBC.ForceInitialize();
}

/// <summary>
/// Toggles only the visibility of the panel holding the select-all box; the list stays checkable
/// either way.
/// </summary>
public bool AllowEdit
{
get
{
return panelControl1.Visible;
}

set
{
panelControl1.Visible = value;
}
}

private List<KioskModel> KioskModels { get; set; }

/// <summary>
/// Leaves the existing checks alone when the selection is null or empty or the list has no items.
/// Otherwise it unchecks everything, then checks the items found by List.Contains, which compares
/// by the item type's Equals.
/// </summary>
public void SelectedKioskModels(List<KioskModel> selectedKioskModels)
{
if (selectedKioskModels == null || selectedKioskModels.Count == 0 || KioskModelsCLBC.ItemCount == 0) return;

KioskModelsCLBC.UnCheckAll();

for (int i = 0; i < KioskModelsCLBC.ItemCount; i++)
{
if (KioskModelsCLBC.GetItem(i) != null &&
selectedKioskModels.Contains(KioskModelsCLBC.GetItem(i) as KioskModel))
{
KioskModelsCLBC.SetItemChecked(i, true);
}
}
}

/// <summary>
/// Returns an empty list, never null, when no model is checked.
/// </summary>
public List<KioskModel> GetSelectedKioskModels()
{
return (KioskModelsCLBC.CheckedItems.Count != 0
? KioskModelsCLBC.CheckedItems.Cast<KioskModel>().ToList()
: new List<KioskModel>());
}

#region ILoaderComponent Members

public bool AutoLoadingData { get; set; }

public void LoadData(AdminServiceClient client)
{
KioskModels = client.GetKioskModelsList();

ShowData(KioskModels);
}

#endregion

#region ICustomComponent Members

public string RepName
{
get { return "KioskModel"; }
}

public List<RepParamDict> RepParams { get; set; }

public void LoadParams(AdminServiceClient client)
{
RepParams = client.GetRepParamDict(RepName);
}

/// <summary>
/// Invoke marshals the assignment to the control's UI thread, so a handle must already have been
/// created.
/// </summary>
public void ShowData(List<KioskModel> list)
{
Invoke((Action)delegate
{
KioskModels = list;
KioskModelsCLBC.DataSource = KioskModels;
});
}

/// <summary>
/// Models checked with ids 2 and 5 yield "2 5". If the select-all box is on, the loop instead
/// collects the models that are not checked, so a fully checked list leaves the string empty, and
/// an empty result becomes null.
/// </summary>
public object GetValue(string paramName = null)
{
string kioskModelsValue = "";

if (!finsystemAllCE.Checked)
kioskModelsValue = KioskModelsCLBC.CheckedItems.Cast<object>().Aggregate(kioskModelsValue,
(current, checkedItem) =>
current + ((current.Length > 0 ? " " : "") + ((KioskModel)checkedItem).ModelID));
else
{
for (var i = 0; i < (KioskModelsCLBC.DataSource as List<KioskModel>).Count; i++)
{
if (!KioskModelsCLBC.GetItemChecked(i))
kioskModelsValue += ((kioskModelsValue.Length > 0 ? " " : "") +
((KioskModelsCLBC.GetItem(i) as KioskModel).ModelID));
}
}

if (!string.IsNullOrEmpty(kioskModelsValue))
return kioskModelsValue;
else
return null;
}

/// <summary>
/// Joins the same way as GetValue but with ModelName, and falls back to the fixed label when
/// nothing was collected.
/// </summary>
public string GetReportValue(string paramName = null)
{
string KioskModelsNamesValue = "";

if (!finsystemAllCE.Checked)
KioskModelsNamesValue = KioskModelsCLBC.CheckedItems.Cast<object>().Aggregate(KioskModelsNamesValue,
(current, checkedItem) => current +
((current.Length > 0 ? " " : "") +
((KioskModel)checkedItem).ModelName));
else
{
for (var i = 0; i < (KioskModelsCLBC.DataSource as List<KioskModel>).Count; i++)
{
if (!KioskModelsCLBC.GetItemChecked(i))
KioskModelsNamesValue += ((KioskModelsNamesValue.Length > 0 ? " " : "") +
((KioskModelsCLBC.GetItem(i) as KioskModel).ModelName));
}
}

if (!string.IsNullOrEmpty(KioskModelsNamesValue)) return KioskModelsNamesValue;
else return "Все";
}

#endregion

private void KioskModelsCLBC_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
{
if (changing) return;
changing = true;

int AllChecked = 0;

for (int i = 0; i < (KioskModelsCLBC.DataSource as List<KioskModel>).Count; i++)
{
if (KioskModelsCLBC.GetItemChecked(i))
AllChecked++;
}

// The box is on only when the checked count equals the bound count, for example 3 of 3; 2 of 3
// turns it off. The change raises CheckedChanged, which sees the flag and does nothing.
finsystemAllCE.Checked = (AllChecked == (KioskModelsCLBC.DataSource as List<KioskModel>).Count);
changing = false;
}

private void finsystemAllCE_CheckedChanged(object sender, EventArgs e)
{
// With no bound list there is nothing to toggle.
if (changing || KioskModelsCLBC.DataSource == null) return;
changing = true;

// The flag stays set through the loop, so the ItemCheck raised for each item is ignored.
if ((sender as DevExpress.XtraEditors.CheckEdit).Checked)
{
for (int i = 0; i < (KioskModelsCLBC.DataSource as List<KioskModel>).Count; i++)
{
KioskModelsCLBC.SetItemChecked(i, true);
}
}
else
{
for (int i = 0; i < (KioskModelsCLBC.DataSource as List<KioskModel>).Count; i++)
{
KioskModelsCLBC.SetItemChecked(i, false);
}
}
changing = false;
}


}
}
