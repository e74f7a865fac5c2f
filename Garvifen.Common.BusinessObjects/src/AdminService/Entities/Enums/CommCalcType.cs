/*
 * Three calculation modes coded 1 to 3, with no member for zero.
 */
namespace AdminService.Entities.Enums
{
    public enum CommCalcType
    {
        BaseCalc = 1,
        IncludeInnerComm = 2,
        NotIncludeInnerComm = 3
    }
}
