/*
 * Shows financial systems as a checked list with a select-all box, and turns the checks into
 * report parameter strings. LoadData fetches the list from the admin service, and ShowData binds
 * it on the UI thread. GetValue and GetReportValue then read the check states. The two event
 * handlers keep the select-all box and the item checks in step. They share the changing flag, so a
 * change one handler makes is ignored by the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components.FormsControls.List
{
	public partial class FinSystemsList : UserControl, ILoaderComponent, ICustomComponent
{
// Is used when changing a control state programmatically
bool changing = false;

public FinSystemsList()
{
InitializeComponent();

finsystemsCLBC.ForceInitialize();
}

/// <summary>
/// Only the visibility of the panel holding the select-all box changes; the list itself stays
/// checkable.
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

private List<FinSystems> FinSystemsDataSource { get; set; }

/// <summary>
/// Returns early, keeping the current checks, when the selection is null or empty or no items are
/// bound. Otherwise it clears all checks and checks each bound item that List.Contains finds in the
/// selection, so matching follows the item type's Equals.
/// </summary>
public void SelectedFinSystems(List<FinSystems> selectedFinSystems)
{
if (selectedFinSystems == null || selectedFinSystems.Count == 0 || finsystemsCLBC.ItemCount == 0) return;

finsystemsCLBC.UnCheckAll();

for (int i = 0; i < finsystemsCLBC.ItemCount; i++)
{
if (finsystemsCLBC.GetItem(i) != null &&
selectedFinSystems.Contains(finsystemsCLBC.GetItem(i) as FinSystems))
{
finsystemsCLBC.SetItemChecked(i, true);
}
}
}

/// <summary>
/// Gives a new empty list instead of null when nothing is checked.
/// </summary>
public List<FinSystems> GetSelectedFinSystems()
{
return (finsystemsCLBC.CheckedItems.Count != 0
? finsystemsCLBC.CheckedItems.Cast<FinSystems>().ToList()
: new List<FinSystems>());
}

#region ILoaderComponent Members

public bool AutoLoadingData { get; set; }

public void LoadData(Garvifen.AppServer.AdminService.AdminServiceClient client)
{
FinSystemsDataSource = client.GetFinSystems();

ShowData(FinSystemsDataSource);
}

#endregion

#region ICustomComponent Members

public string RepName
{
get { return "Playlist"; }
}

public void LoadParams(Garvifen.AppServer.AdminService.AdminServiceClient client)
{
RepParams = client.GetRepParamDict(RepName);
}

/// <summary>
/// Joins FinSystemId values with single spaces; for example, checked items with ids 3 and 7 give "3
/// 7". When the select-all box is on, the unchecked items are gathered instead, so with every item
/// checked the string stays empty, and an empty string is returned as null.
/// </summary>
public object GetValue(string paramName = null)
{
string finSystemIds = "";

if (!finsystemAllCE.Checked)
finSystemIds = finsystemsCLBC.CheckedItems.Cast<object>().Aggregate(finSystemIds,
(current, checkedItem) =>
current + ((current.Length > 0 ? " " : "") + ((FinSystems)checkedItem).FinSystemId));
else
{
for (int i = 0; i < (finsystemsCLBC.DataSource as List<FinSystems>).Count; i++)
{
if (!finsystemsCLBC.GetItemChecked(i))
finSystemIds += ((finSystemIds.Length > 0 ? " " : "") +
((finsystemsCLBC.GetItem(i) as FinSystems).FinSystemId));
}
}

if (!string.IsNullOrEmpty(finSystemIds))
return finSystemIds;
else
return null;
}

/// <summary>
/// Builds the same space-joined list from FinSystemName; if it ends up empty, the fixed label below
/// is returned instead of null.
/// </summary>
public string GetReportValue(string paramName = null)
{
string finSystemNames = "";

if (!finsystemAllCE.Checked)
finSystemNames = finsystemsCLBC.CheckedItems.Cast<object>().Aggregate(finSystemNames,
(current, checkedItem) => current +
((current.Length > 0 ? " " : "") +
((FinSystems)checkedItem).FinSystemName));
else
{
for (int i = 0; i < (finsystemsCLBC.DataSource as List<FinSystems>).Count; i++)
{
if (!finsystemsCLBC.GetItemChecked(i))
finSystemNames += ((finSystemNames.Length > 0 ? " " : "") +
((finsystemsCLBC.GetItem(i) as FinSystems).FinSystemName));
}
}

if (!string.IsNullOrEmpty(finSystemNames)) return finSystemNames;
else return "Все";
}

public List<RepParamDict> RepParams { get; set; }

#endregion

public void ShowData(List<FinSystems> list)
{
// Invoke runs the binding on the thread that owns the control's handle, so LoadData can run on a
// worker thread, but the handle must already exist.
Invoke((Action)delegate
{
FinSystemsDataSource = list;
finsystemsCLBC.DataSource = FinSystemsDataSource;
});
}

private void finsystemsCLBC_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
{
// The flag is set while a handler changes checks itself, so events raised by those changes return
// here at once.
if (changing) return;
changing = true;

int AllChecked = 0;

for (int i = 0; i < (finsystemsCLBC.DataSource as List<FinSystems>).Count; i++)
{
if (finsystemsCLBC.GetItemChecked(i))
AllChecked++;
}

// The select-all box is on only when every bound item is checked, for example 5 of 5; unchecking
// one gives 4 of 5 and clears it. Setting it raises CheckedChanged, which the flag makes return
// early.
finsystemAllCE.Checked = (AllChecked == (finsystemsCLBC.DataSource as List<FinSystems>).Count);
changing = false;
}

private void finsystemAllCE_CheckedChanged(object sender, EventArgs e)
{
// With nothing bound there is nothing to toggle, so the event is ignored.
if (changing || finsystemsCLBC.DataSource == null) return;
changing = true;

// Each SetItemChecked raises ItemCheck; the flag keeps that handler from recounting and resetting
// this box mid-loop.
if ((sender as DevExpress.XtraEditors.CheckEdit).Checked)
{
for (int i = 0; i < (finsystemsCLBC.DataSource as List<FinSystems>).Count; i++)
{
finsystemsCLBC.SetItemChecked(i, true);
}
}
else
{
for (int i = 0; i < (finsystemsCLBC.DataSource as List<FinSystems>).Count; i++)
{
finsystemsCLBC.SetItemChecked(i, false);
}
}
changing = false;
}



}
}
