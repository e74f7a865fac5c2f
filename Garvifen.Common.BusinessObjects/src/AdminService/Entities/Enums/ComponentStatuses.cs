/*
 * Seven component status codes numbered 0 to 6, including All at 3.
 */
namespace AdminService.Entities.Enums
{
    public enum ComponentStatuses
    {
        NotUse = 0,
        Out = 1,
        Installed = 2,
        All = 3,
        ComponentTransfer = 4,
        BankTransfer = 5,
        BankReserve = 6
    }
}
