/*
 * User role codes, with Sender (value 2) as the only member.
 */
namespace AdminService.Entities.Enums
{
    public enum WmsUsers
    {
        Sender = 2
    }
}
