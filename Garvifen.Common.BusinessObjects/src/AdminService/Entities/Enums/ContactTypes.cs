/*
 * Contact channel codes 1 to 3: Email, Phone and Telegram.
 */
namespace AdminService.Entities.Enums
{
    public enum ContactTypes
    {
        Email = 1,
        Phone = 2,
        Telegram = 3
    }
}
