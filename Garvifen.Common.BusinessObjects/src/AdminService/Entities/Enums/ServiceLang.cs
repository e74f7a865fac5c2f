/*
 * Service language codes: Ukrainian 1, Russian 2, English 3. Zero has no member.
 */
namespace AdminService.Entities.Enums
{
    public enum ServiceLang
    {
        Ukrainian = 1,
        Russian = 2,
        English = 3
    }
}
