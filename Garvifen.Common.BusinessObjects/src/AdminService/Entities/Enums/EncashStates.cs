/*
 * Four states from Open (0) to Closed (3), with two reconciliation outcomes between them.
 */
namespace AdminService.Entities.Enums
{
    public enum EncashStates
    {
        Open = 0,
        ReconciliationWasSuccessful = 1,
        ReconciliationFailed = 2,
        Closed = 3
    }
}
