namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Kind of number-portability check of a mobile operator's service; no code reads its values.
    /// </summary>
    public enum MnpCheckType
    {
    }
}
