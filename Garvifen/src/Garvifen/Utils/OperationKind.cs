namespace Garvifen.Utils
{
    /// <summary>
    /// Операция фоновой загрузки формы отчета: первый элемент аргумента SearchControl.RunWorkerAsync.
    /// Запуск без аргумента (при показе формы) дает 0, то есть загрузку справочников.
    /// </summary>
    public enum OperationKind
    {
        LoadData = 0,
        LoadReport = 1
    }
}
