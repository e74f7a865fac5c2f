/*
 * Three request kinds, for terminals, jammed bills and templates, coded 1 to 3.
 */
namespace AdminService.Entities.Enums
{
    public enum RequestTypes
    {
        RequestForTerminals = 1,
        RequestForJammedBills = 2,
        RequestForTemplates = 3
    }
}
