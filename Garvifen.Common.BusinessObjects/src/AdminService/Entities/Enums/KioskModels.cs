/*
 * Kiosk model codes. Values 5 and 6 have no member, and Mobile is 8.
 */
namespace AdminService.Entities.Enums
{
    public enum KioskModels
    {
        Kiosk = 1,
        XmlGateway = 2,
        WindowsKiosk = 3,
        XmlGatewayAgent = 4,
        InternetKiosk = 7,
        Mobile = 8
    }
}
