/*
 * One server log entry: timestamp, thread name, entry type and message text, held as settable
 * properties without validation.
 */
using System;

namespace Garvifen.Common.BusinessObjects.ServerLogs
{
    public class ServerLogItem
    {
        public DateTime Date { get; set; }
        public string ThreadName { get; set; }
        public LogItemType Type { get; set; }
        public string Message { get; set; }

        public ServerLogItem() { }
    }
}
