// Stand-in for the application server, written for this project: the report operations of the
// report module (Garvifen.dll) whose names don't start with Get. Each answers like a list-returning
// Get*: the stored rows of the operation's row type, filtered by its id arguments (kioskIdarr,
// dealerIdarr, ...) where the row type has that id.
using System.Linq;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>The stored rows of the named operation's list type, filtered by its id arguments.</summary>
        static object ReportRows(string operationName, object[] args)
        {
            var operation = Operations.First(o => o.Name == operationName);
            var itemType = ItemType(operation.ReturnType);
            return MakeList(operation.ReturnType, itemType, Filter(itemType, operation.GetParameters(), args));
        }

        [Handles("RepTranByService")]
        static object RepTranByService(object[] args) { return ReportRows("RepTranByService", args); }

        [Handles("RepKioskServices")]
        static object RepKioskServices(object[] args) { return ReportRows("RepKioskServices", args); }

        [Handles("RepCompareMovement")]
        static object RepCompareMovement(object[] args) { return ReportRows("RepCompareMovement", args); }

        [Handles("RepCompareMovementByDay")]
        static object RepCompareMovementByDay(object[] args) { return ReportRows("RepCompareMovementByDay", args); }

        [Handles("RepTranProvidersDiff")]
        static object RepTranProvidersDiff(object[] args) { return ReportRows("RepTranProvidersDiff", args); }

        [Handles("RepTranServiceDiffMethod")]
        static object RepTranServiceDiffMethod(object[] args) { return ReportRows("RepTranServiceDiffMethod", args); }

        [Handles("RepPaymentsOwed")]
        static object RepPaymentsOwed(object[] args) { return ReportRows("RepPaymentsOwed", args); }

        [Handles("RepDealerIncomePayments")]
        static object RepDealerIncomePayments(object[] args) { return ReportRows("RepDealerIncomePayments", args); }

        [Handles("RepDealerIncomeStatement")]
        static object RepDealerIncomeStatement(object[] args) { return ReportRows("RepDealerIncomeStatement", args); }

        [Handles("RepDealerIncomeStatementDwh")]
        static object RepDealerIncomeStatementDwh(object[] args) { return ReportRows("RepDealerIncomeStatementDwh", args); }

        [Handles("RepByEncashments")]
        static object RepByEncashments(object[] args) { return ReportRows("RepByEncashments", args); }

        [Handles("RepProblemsCassets")]
        static object RepProblemsCassets(object[] args) { return ReportRows("RepProblemsCassets", args); }

        [Handles("RepKioskMenuEnter")]
        static object RepKioskMenuEnter(object[] args) { return ReportRows("RepKioskMenuEnter", args); }
    }
}
