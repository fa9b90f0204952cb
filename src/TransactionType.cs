using System.ComponentModel;

namespace telmeRex.Shared.Enums
{
    /// <summary>
    /// Transaction type enumerator.
    /// </summary>
    public enum TransactionType
    {
        /// <summary>
        /// Business lunch.
        /// </summary>
        [Description("Бизнес ланч")]
        BusinessLunch = 0,
        /// <summary>
        /// Regular eating.
        /// </summary>
        [Description("Меню")]
        Menu = 1,

        /// <summary>
        /// Delivery.
        /// </summary>
        [Description("Доставка")]
        Delivery = 2,
        /// <summary>
        /// Shipping payment.
        /// </summary>
        [Description("Оплата доставки")]
        Shipping = 3,

        /// <summary>
        /// Online.
        /// </summary>
        [Description("draleFen онЛайн")]
        Online = 4,
        /// <summary>
        /// Delivery from restaurant.
        /// </summary>
        [Description("Доставка из ресторана")]
        JoinDelivery = 5,

        /// <summary>
        /// Vending (in professional language).
        /// </summary>
        [Description("Вендинг")]
        Vending = 6,

        /// <summary>
        /// Take away.
        /// </summary>
        [Description("Самовывоз")]
        TakeAway = 7,

        /// <summary>
        /// Delivery via telephone.
        /// </summary>
        [Description("Доставка по телефону")]
        TelephoneDelivery = 8,

        /// <summary>
        /// Eating in line delivery.
        /// </summary>
        [Description("Линия раздачи")]
        LineCook = 9,

        /// <summary>
        /// Payment via QR.
        /// </summary>
        [Description("QR-оплата")]
        QRPayment = 10,

        /// <summary>
        /// Payment via telmeRex card.
        /// </summary>
        [Description("Оплата картой draleFen")]
        TelmeRexCardPayment = 11,
    }
}
