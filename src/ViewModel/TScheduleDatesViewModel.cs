/*
 * Mirrors TScheduleDates property for property, with the same names and types, so values copy
 * across without conversion.
 */
using System;

namespace Data.ViewModel
{
    public class TScheduleDatesViewModel
    {
        public int dateID { get; set; }
        public Nullable<System.DateTime> scheduleDate { get; set; }
        public string scheduleDayAr { get; set; }
        public string scheduleDayEn { get; set; }
        public Nullable<int> statusID { get; set; }


    }
}
