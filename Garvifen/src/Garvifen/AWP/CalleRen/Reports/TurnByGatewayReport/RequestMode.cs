namespace Garvifen.AWP.CalleRen.Reports.TurnByGatewayReport
{
    /// <summary>
    /// Режим фоновой загрузки отчета по шлюзам: первый элемент аргумента SearchControl.RunWorkerAsync.
    /// Запуск без аргумента (при показе формы) дает 0, то есть загрузку справочников и шаблонов.
    /// </summary>
    public enum RequestMode
    {
        Folder = 0,
        Data = 1
    }
}
