namespace Garvifen.Common.Dictionaries
{
    /// <summary>
    /// Виды выбора в списке сервисов и групп сервисов: имя значения передается спискам
    /// (ServiceServGroupsControlList.GetValue / GetReportValue) как имя параметра.
    /// </summary>
    public enum ServiceKind
    {
        Service,
        ServiceGroups
    }
}
