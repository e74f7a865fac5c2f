/*
 * Kiosk status codes backed by int. Active is 0, and value 5 has no member.
 */
namespace Garvifen.Common.BusinessObjects
{
    public enum KioskStatuses : int
    {
        Active = 0,
        Locked = 1,
        Deleted = 2,
        Hacked = 3,
        Removed = 4,
        CommercialDepartment = 6,
        SystemRemoved = 7,
        Occupation = 8
    }
}
