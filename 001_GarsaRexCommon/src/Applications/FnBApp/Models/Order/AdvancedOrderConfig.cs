/*
 * Carries a date and a separate time span; nothing limits either value.
 */
using System;


namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
    public class AdvancedOrderConfig
    {
        public DateTime OrderDate { get; set; }
        public TimeSpan OrderTime { get; set; }
    }
}
