/*
 * A display model for a personal account's balance and overdraft figures. It uses Russian labels
 * and two-decimal money formatting, and shows the change time as day, month, two-digit year, hours
 * and minutes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects.MetaDataType
{
    /// <summary>
    /// PersonalAccountDifference is computed on each read as balance minus overdraft: 1000.00 and
    /// 250.00 give 750.00. It has no setter, so it cannot be assigned.
    /// </summary>
    public class PersonalAccount
    {
        /// <summary>Наименование счета</summary>
        [DisplayName("Наименование счета")]
        public string PersonalAccountDescription { get; set; }
        /// <summary>Баланс</summary>
        [DisplayName("Баланс")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal PersonalAccountBalance { get; set; }
        /// <summary>Овер. суммв</summary>
        [DisplayName("Овер.")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal PersonalAccountOverdraft { get; set; }
        /// <summary>Остаток</summary>
        [DisplayName("Остаток")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal PersonalAccountDifference { get { return PersonalAccountBalance - PersonalAccountOverdraft; } }
        /// <summary>Макс. овер. сумма</summary>
        [DisplayName("Макс. овер.")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? PersonalAccountMaxOverdraft { get; set; }
        /// <summary>Дата последнего изменения суммы овердрафта</summary>
        [DisplayName("Дата смены овердрафта")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yy HH:mm}")]
        public DateTime? PersonalAccountChangeTime { get; set; }
        /// <summary>Логин пользователя кто сделал последнии изменения</summary>
        [DisplayName("Пользователь")]
        public string PersonalAccountUserName { get; set; }

        /// <summary>
        /// This average is nullable and formatted with two decimals like the other amounts; the
        /// maximum overdraft and the change time are nullable too.
        /// </summary>
        [DisplayName("Средний оборот")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? PersonalAccountAvgSum { get; set; }
    }
}
