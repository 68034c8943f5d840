/*
 * Mirrors t_membership's columns with the same names and types, except for client_s, branch_s,
 * Days_Freez_corona and old_date_end_corona, which have no property here. The t_client reference
 * becomes a t_clientViewModel. Copying this model back onto a t_membership therefore cannot supply
 * those four values; they keep whatever the target already holds unless they are set some other
 * way.
 */
using System;

namespace Data.ViewModel
{
    public partial class t_membershipViewModel
    {
        public int membership_s { get; set; }
        public string membership_c { get; set; }
        /// <summary>
        /// With no client_s property, this view model links to a client only through the client_id
        /// string and the t_client object below.
        /// </summary>
        public string client_id { get; set; }
        public string membership_cat_id { get; set; }
        public Nullable<int> membership_cat_id_old { get; set; }
        public Nullable<System.DateTime> membership_date_start { get; set; }
        public Nullable<System.DateTime> membership_date_end { get; set; }
        /// <summary>
        /// As in the entity, the cost, commission and net amounts are separate nullable doubles,
        /// and none is computed from the others.
        /// </summary>
        public Nullable<double> membership_cost { get; set; }
        public Nullable<double> add_service_cost { get; set; }
        public Nullable<double> membership_commation { get; set; }
        public Nullable<double> membership_net { get; set; }
        public Nullable<int> pay_type_id { get; set; }
        public string pay_doc { get; set; }
        public Nullable<int> cat_MaxFreezeDay { get; set; }
        public Nullable<int> cat_MinFreezeDay { get; set; }
        public Nullable<int> frezzed_days { get; set; }
        public string branch_client_membership_id { get; set; }
        public Nullable<bool> Freeze_active { get; set; }
        public Nullable<bool> membership_finshed { get; set; }
        public Nullable<bool> pay_done { get; set; }
        public string membership_note { get; set; }
        public Nullable<int> package_count { get; set; }
        public Nullable<int> membership_attend_count { get; set; }
        public Nullable<System.DateTime> membership_date_enter { get; set; }
        public string membership_who_enter { get; set; }
        public Nullable<System.DateTime> membership_date_update { get; set; }
        public string membership_who_update { get; set; }
        public Nullable<int> update_stat { get; set; }
        public Nullable<int> insert_stat { get; set; }
        public Nullable<bool> message_MemberShip_Finish { get; set; }
        public Nullable<bool> message_MemberShip_new { get; set; }
        public Nullable<bool> message_MemberShip_VIP { get; set; }
        public string membership_trainner { get; set; }
        public Nullable<bool> membership_trainner_flage { get; set; }
        public Nullable<bool> finger_deadtime_flag { get; set; }
        public Nullable<int> new_member { get; set; }
        public Nullable<double> cash_value { get; set; }
        public Nullable<double> knet_value { get; set; }
        public Nullable<int> knet_acc_id { get; set; }
        public string doc { get; set; }
        public Nullable<double> credit_value { get; set; }
        public string multiBranch_membership_id { get; set; }
        public Nullable<double> extra_branch_value { get; set; }
        public Nullable<int> branch_count_id { get; set; }
        public Nullable<int> cash_acc_id { get; set; }
        public Nullable<int> statusID { get; set; }

        /// <summary>
        /// Null unless assigned. If its t_membership sequence contains this object, the two models
        /// refer to each other in a cycle.
        /// </summary>
        public t_clientViewModel t_client { get; set; }
    }
}
