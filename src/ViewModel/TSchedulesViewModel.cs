/*
 * Mirrors TSchedules, TSchState and TScheduleTimes with the same scalar properties. Their object
 * links are typed as the matching view models, and their child collections as IEnumerable. No
 * constructor sets these links or collections, so each stays null until it is assigned.
 */
using System;
using System.Collections.Generic;

namespace Data.ViewModel
{
    public partial class TSchedulesViewModel
    {
        public int scheduleID { get; set; }
        public Nullable<System.DateTime> scheduleDate { get; set; }
        public Nullable<int> clientID { get; set; }
        public Nullable<int> branchID { get; set; }
        public Nullable<int> memberShipID { get; set; }
        public Nullable<int> visitCount { get; set; }
        public Nullable<int> scheduleTimeID { get; set; }
        public string notes { get; set; }
        public Nullable<int> statusID { get; set; }
        public Nullable<int> schStateID { get; set; }
        public Nullable<int> used { get; set; }
        public Nullable<int> schStateEmpID { get; set; }
        public Nullable<System.DateTime> schStateTime { get; set; }
        public Nullable<System.DateTime> dateEnter { get; set; }

       /// <summary>
       /// If the TSchStateViewModel assigned here lists this same object in its TSchedules, the
       /// graph forms a cycle, so recursive copying or walking must stop at one side.
       /// </summary>
       public TSchStateViewModel TSchState { get; set; }
       public TScheduleTimesViewModel TScheduleTimes { get; set; }


    }

       public partial class TSchStateViewModel
    {
        public int schStateID { get; set; }
        public string schStateAr { get; set; }
        public string schStateEn { get; set; }
        public Nullable<int> statusID { get; set; }
         /// <summary>
         /// IEnumerable has no Add, so the whole sequence has to be built and assigned in one step.
         /// </summary>
         public IEnumerable<TSchedulesViewModel> TSchedules { get; set; }



    }

       public partial class TScheduleTimesViewModel
    {
        public int scheduleTimeID { get; set; }
        public string scheduleTimeAr { get; set; }
        public string scheduleTimeEn { get; set; }
        public Nullable<int> visitCount { get; set; }
        public Nullable<int> statusID { get; set; }
         public IEnumerable<TSchedulesViewModel> TSchedules { get; set; }



    }
}
