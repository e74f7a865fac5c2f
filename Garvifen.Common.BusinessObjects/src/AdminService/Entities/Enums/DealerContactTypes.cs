/*
 * Dealer contact codes with Phone at 1 and Email at 2, the reverse of ContactTypes.
 */
namespace AdminService.Entities.Enums
{
    public enum DealerContactTypes
    {
        Phone = 1,
        Email = 2
    }
}
