/*
 * Request states whose codes jump from Accepted at 1 to Rejected at 9, then 10 and 11.
 */
namespace AdminService.Entities.Enums
{
    public enum RequestStatus
    {
        New = 0,
        Accepted = 1,
        Rejected = 9,
        Closed = 10,
        Clearing = 11
    }
}
