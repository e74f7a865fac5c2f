/*
 * Stock location codes 1 to 4 plus Bank at 6, with no member at 5.
 */
namespace AdminService.Entities.Enums
{
    public enum WmsLocations
    {
        Technician = 1,
        WriteOffWarehouse = 2,
        MainWarehouse = 3,
        InTransit = 4,
        Bank = 6
    }
}
