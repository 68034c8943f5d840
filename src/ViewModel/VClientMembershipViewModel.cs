/*
 * Mirrors all 25 VClientMembership properties with the same names, types and order, so a row
 * copies into the view model one property at a time with no conversion. The client, package,
 * membership, branch and company values stay side by side in one flat object.
 */
using System;

namespace Data.ViewModel
{
   public  class VClientMembershipViewModel
    {
        /// <summary>
        /// client_s and membership_s stay non-nullable here, as in the source row, so a view model
        /// built without them reports 0 rather than null.
        /// </summary>
        public int client_s { get; set; }
        public string client_c { get; set; }
        public string client_name { get; set; }
        public string package_c { get; set; }
        public string package_name { get; set; }
        public string package_typ_id { get; set; }
        public string client_photo { get; set; }
        public string client_phone1 { get; set; }
        public string client_phone2 { get; set; }
        public string client_phone3 { get; set; }
        public string client_email { get; set; }
        public string client_civil_id { get; set; }
        public Nullable<double> client_credit { get; set; }
        public Nullable<System.DateTime> membership_date_start { get; set; }
        public Nullable<System.DateTime> membership_date_end { get; set; }
        public Nullable<bool> pay_done { get; set; }
        public Nullable<bool> membership_finshed { get; set; }
        public Nullable<double> membership_net { get; set; }
        public Nullable<int> branch_count_id { get; set; }
        public string branch_c { get; set; }
        public int membership_s { get; set; }
        public string membership_c { get; set; }
        public string branch_name { get; set; }
        public Nullable<int> branch_s { get; set; }
        public string company_name { get; set; }
    }
}
