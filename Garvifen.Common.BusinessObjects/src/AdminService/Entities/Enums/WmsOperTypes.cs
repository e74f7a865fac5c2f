/*
 * Operation type codes, with Posting (value 1) as the only member.
 */
namespace AdminService.Entities.Enums
{
    public enum WmsOperTypes
    {
        Posting = 1
    }
}
