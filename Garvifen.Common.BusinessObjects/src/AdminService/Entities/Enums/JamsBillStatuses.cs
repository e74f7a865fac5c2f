/*
 * Five bill status codes 0 to 4, with New as the zero default.
 */
namespace AdminService.Entities.Enums
{
    public enum JamsBillStatuses
    {
        New = 0,
        InWork = 1,
        Closed = 2,
        CustomerNotice = 3,
        WriteOff = 4
    }
}
