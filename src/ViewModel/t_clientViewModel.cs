/*
 * Mirrors all 39 t_client columns with the same names and types, so values copy across property by
 * property. The entity's membership collection becomes an IEnumerable of t_membershipViewModel. No
 * constructor sets that collection, so unlike t_client, where it starts as an empty set, it stays
 * null here until assigned.
 */
using System;
using System.Collections.Generic;

namespace Data.ViewModel
{
    public partial class t_clientViewModel
    {

        /// <summary>
        /// Non-nullable, so a view model created without a client id reports 0.
        /// </summary>
        public int client_s { get; set; }
        public string client_c { get; set; }
        public string client_name { get; set; }
        public string client_photo { get; set; }
        public string client_level { get; set; }
        public Nullable<int> client_nationalty_id { get; set; }
        public Nullable<int> client_sex_id { get; set; }
        public Nullable<int> client_relgion_id { get; set; }
        public Nullable<int> client_material_id { get; set; }
        public Nullable<int> mohafza_id { get; set; }
        public Nullable<int> area_id { get; set; }
        public Nullable<int> content_id { get; set; }
        public Nullable<int> country_id { get; set; }
        public string address_complete { get; set; }
        public string address_full { get; set; }
        public string client_phone1 { get; set; }
        public string client_phone2 { get; set; }
        public string client_phone3 { get; set; }
        public string client_email { get; set; }
        public string client_job { get; set; }
        public string client_job_erea { get; set; }
        public Nullable<System.DateTime> client_birth_date { get; set; }
        public string client_civil_id { get; set; }
        public string WhoTellYou_id { get; set; }
        public string WhoTellClient_id { get; set; }
        public Nullable<double> client_credit { get; set; }
        public string client_credit_nots { get; set; }
        public string client_not { get; set; }
        public Nullable<int> client_point_balance { get; set; }
        public Nullable<System.DateTime> client_date_enter { get; set; }
        public string client_who_enter { get; set; }
        public Nullable<System.DateTime> client_date_update { get; set; }
        public string client_who_update { get; set; }
        public Nullable<int> update_stat { get; set; }
        public Nullable<int> insert_stat { get; set; }
        public Nullable<int> account_id { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public Nullable<int> statusID { get; set; }

       /// <summary>
       /// Each t_membershipViewModel inside can point back to this object through its t_client
       /// property, so filling both sides creates a loop that any recursive copy or walk has to
       /// break.
       /// </summary>
       public IEnumerable<t_membershipViewModel> t_membership { get; set; }

    }
}
