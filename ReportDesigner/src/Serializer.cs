using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace ReportDesigner
{
    /// <summary>
    /// Файл отчета (*.erep): объект со всеми его полями (отчет вместе с группой, запросами,
    /// параметрами и макетом), записанный BinaryFormatter'ом. Файл хранит и тип объекта, поэтому
    /// чтение возвращает object, а вызывающий сам проверяет, что прочитан отчет.
    /// </summary>
    public static class Serializer
    {
        public static void Serialize(object obj, string path)
        {
            using (var stream = File.Create(path))
            {
                new BinaryFormatter().Serialize(stream, obj);
            }
        }

        public static object Deserialize(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
