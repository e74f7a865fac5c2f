// Stand-in for DevExpress WinForms (namespace DevExpress.Data), written for this project from its callers.
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum SummaryItemType { Sum, Count, Average, Custom, None }

    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean }

    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    /// <summary>One step of a custom summary: Start, then Calculate for each row, then Finalize.</summary>
    public partial class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(object item, CustomSummaryProcess summaryProcess, int rowHandle, object fieldValue, object totalValue)
        {
            Item = item;
            SummaryProcess = summaryProcess;
            RowHandle = rowHandle;
            FieldValue = fieldValue;
            TotalValue = totalValue;
        }

        public object Item { get; private set; }
        public CustomSummaryProcess SummaryProcess { get; private set; }
        public int RowHandle { get; private set; }
        internal object FieldValue { get; private set; }
        public object TotalValue { get; set; }
    }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    /// <summary>A change of the selected rows: a row added, removed, or the whole selection refreshed.</summary>
    public partial class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow)
        {
            Action = action;
            ControllerRow = controllerRow;
        }

        public CollectionChangeAction Action { get; private set; }
        public int ControllerRow { get; private set; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
