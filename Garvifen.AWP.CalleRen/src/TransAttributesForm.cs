using System.Collections.Generic;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Детализация транзакции по странице сервиса: банковский перевод, ж/д или автобусные билеты.
    /// Показывает переданные атрибуты списком "параметр - значение"; заголовок - сервис.
    /// </summary>
    public partial class TransAttributesForm : BaseForm
    {
        private readonly List<Attribute> _attributes = new List<Attribute>();

        /// <summary>
        /// Банковский перевод.
        /// </summary>
        public TransAttributesForm(string payerName, string destName, string destOkpo, string creditMfo,
            string creditAccountNumber, string tranDest, string serviceName)
        {
            InitializeComponent();
            Add("Плательщик", payerName);
            Add("Получатель", destName);
            Add("ОКПО получателя", destOkpo);
            Add("Код банка (мфо)", creditMfo);
            Add("Номер счета", creditAccountNumber);
            Add("Назначение платежа", tranDest);
            Show(serviceName);
        }

        /// <summary>
        /// Ж/д билеты.
        /// </summary>
        public TransAttributesForm(string sessionId, string trainNumber, string token, string to, string from,
            string reservationId, string passengers, string orderId, string oneCar, string noSideSeats,
            string noClothes, string dispatchDate, string carType, string carNumber, string serviceName)
        {
            InitializeComponent();
            Add("Сессия", sessionId);
            Add("Номер поезда", trainNumber);
            Add("Токен", token);
            Add("Станция отправления", from);
            Add("Станция назначения", to);
            Add("Бронь", reservationId);
            Add("Пассажиры", passengers);
            Add("Заказ", orderId);
            Add("В одном вагоне", oneCar);
            Add("Без боковых мест", noSideSeats);
            Add("Без белья", noClothes);
            Add("Дата отправления", dispatchDate);
            Add("Тип вагона", carType);
            Add("Номер вагона", carNumber);
            Show(serviceName);
        }

        /// <summary>
        /// Автобусные билеты: пассажиры - пары "имя - фамилия".
        /// </summary>
        public TransAttributesForm(string sessionId, string requestType, string telNumber, string from, string to,
            string date, string ticketNumber, string ticketCount, string tripId, Dictionary<string, string> passengers,
            string serviceName)
        {
            InitializeComponent();
            Add("Сессия", sessionId);
            Add("Тип запроса", requestType);
            Add("Телефон", telNumber);
            Add("Откуда", from);
            Add("Куда", to);
            Add("Дата", date);
            Add("Номер билета", ticketNumber);
            Add("Количество билетов", ticketCount);
            Add("Рейс", tripId);
            foreach (var passenger in passengers)
                Add("Пассажир", passenger.Key + " " + passenger.Value);
            Show(serviceName);
        }

        private void Add(string name, string value)
        {
            _attributes.Add(new Attribute { Name = name, Value = value });
        }

        private void Show(string serviceName)
        {
            Text = serviceName;
            gridAttributes.DataSource = _attributes;
        }

        private class Attribute
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
