/*
 * Holds one row of a kiosk command listing for display: the terminal and user involved, the
 * command name and its arguments, the times the command moved through, and its outcome. There is
 * no logic. The DisplayName attributes supply the column captions and the DisplayFormat strings
 * shape how times are rendered. ExecutionTime and CurrentTime always hold a value, while
 * ReceivedTime, ExecutedTime and ExecutedSuccess are nullable and may be empty.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.MetaDataType
{
    public class KioskCommand
    {
        [DisplayName("№ терминала")]
        public int KioskID { get; set; }  
      
        [DisplayName("Город")]
        public string City { get; set; }

        [DisplayName("Адрес")]
        public string KioskAddress { get; set; }

        [DisplayName("Пользователь")]
        public string UserName { get; set; }

        /// <summary>
        /// The pattern prints a two-digit day, month and year separated by dots, then the hour in
        /// 24-hour form and the minutes, so seconds are dropped. The same pattern is repeated on
        /// every time field below.
        /// </summary>
        [DisplayName("Исполненена"), DataType(DataType.DateTime), DisplayFormat(DataFormatString = "{0:dd.MM.yy HH:mm}")]
        public DateTime ExecutionTime { get; set; }

        [DisplayName("Получена"), DataType(DataType.DateTime), DisplayFormat(DataFormatString = "{0:dd.MM.yy HH:mm}")]
        public Nullable<DateTime> ReceivedTime { get; set; }

        [DisplayName("Факт. время исполнения"), DataType(DataType.DateTime), DisplayFormat(DataFormatString = "{0:dd.MM.yy HH:mm}")]
        public Nullable<DateTime> ExecutedTime { get; set; }                

        [DisplayName("Время"), DataType(DataType.DateTime), DisplayFormat(DataFormatString = "{0:dd.MM.yy HH:mm}")]
        public DateTime CurrentTime { get; set; }

        [DisplayName("Результат исполнения")]
        public Nullable<decimal> ExecutedSuccess { get; set; }

        [DisplayName("Параметры")]
        public string CommandArgs { get; set; }
        
        [DisplayName("Ошибка")]
        public string ErrorMsg { get; set; }

        [DisplayName("Команда")]
        public string CmdName { get; set; }

        [DisplayName("Дилер")]
        public Dealer Dealer { get; set; }

    }
}
