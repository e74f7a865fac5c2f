// Stand-in for GMap.NET (namespace GMap.NET.WindowsForms.ToolTips), written for this project.
// The project imports this namespace (ModifyKioskForm.LoadSave.cs, KioskTranInfo.Loading.cs) but uses nothing from
// it; a namespace only exists in an assembly through a type, so this one empty type keeps those usings valid.
namespace GMap.NET.WindowsForms.ToolTips
{
    public class GMapToolTip
    {
    }
}
