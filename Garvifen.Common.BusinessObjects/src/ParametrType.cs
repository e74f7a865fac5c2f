namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Value type of a request parameter (ParamsItem.ValueType): 1 number, 3 text, 4 yes/no.
    /// </summary>
    public enum ParametrType
    {
        Num = 1,
        Str = 3,
        Bool = 4
    }
}
