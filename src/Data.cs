/*
 * Defines plain data holders, one row each: a flat user/form/employee row, two diagram rows,
 * schedule dates, schedules with their state and time slot, clients with their memberships, and a
 * flat client-membership row. TSchedules points to one TSchState and one TScheduleTimes, and each
 * of those holds a collection of TSchedules pointing back; t_client and t_membership pair the same
 * way. The classes do nothing beyond storing properties and, in three constructors, creating empty
 * collections. Keeping the scalar ids and the object references in step is left to whatever code
 * fills them. Every class is partial, so another declaration can add members.
 */
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class selectUserData_Result
{

    /// <summary>
    /// Among the ints only user_id is non-nullable. privilege_id, form_id, emp_id and user_group
    /// can hold null when a row has no value, so callers must check HasValue before reading them.
    /// </summary>
    public Nullable<int> privilege_id { get; set; }

    public int user_id { get; set; }

    public string user_name { get; set; }

    public string pass_word { get; set; }

    public Nullable<int> form_id { get; set; }

    public Nullable<int> emp_id { get; set; }

    public string form_name { get; set; }

    public string form_describtion { get; set; }

    public string emp_n { get; set; }

    public Nullable<int> user_group { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class sp_helpdiagramdefinition_Result
{

    /// <summary>
    /// version may be null, and definition is a raw byte array that can be null or empty. Nothing
    /// in this class reads or checks the bytes.
    /// </summary>
    public Nullable<int> version { get; set; }

    public byte[] definition { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class sp_helpdiagrams_Result
{

    /// <summary>
    /// ID and OwnerID are non-nullable ints, so an instance whose fields were never set reports 0
    /// for both, while the three strings stay null.
    /// </summary>
    public string Database { get; set; }

    public string Name { get; set; }

    public int ID { get; set; }

    public string Owner { get; set; }

    public int OwnerID { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class TScheduleDates
{

    /// <summary>
    /// dateID is the only non-nullable field. The two day-name strings are stored separately from
    /// scheduleDate, and nothing here derives them from the date or checks that they match it.
    /// </summary>
    public int dateID { get; set; }

    public Nullable<System.DateTime> scheduleDate { get; set; }

    public string scheduleDayAr { get; set; }

    public string scheduleDayEn { get; set; }

    public Nullable<int> statusID { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class TSchedules
{

    /// <summary>
    /// scheduleID is the only non-nullable field; every id, count and timestamp below may be null.
    /// </summary>
    public int scheduleID { get; set; }

    public Nullable<System.DateTime> scheduleDate { get; set; }

    public Nullable<int> clientID { get; set; }

    public Nullable<int> branchID { get; set; }

    public Nullable<int> memberShipID { get; set; }

    /// <summary>
    /// TScheduleTimes also has a visitCount, but neither value is computed from the other.
    /// </summary>
    public Nullable<int> visitCount { get; set; }

    /// <summary>
    /// This id and the TScheduleTimes reference below are independent properties: assigning one
    /// does not update the other, so code that changes the slot must set both.
    /// </summary>
    public Nullable<int> scheduleTimeID { get; set; }

    public string notes { get; set; }

    public Nullable<int> statusID { get; set; }

    /// <summary>
    /// Same rule as scheduleTimeID: schStateID and the TSchState reference below are not kept in
    /// step by this class.
    /// </summary>
    public Nullable<int> schStateID { get; set; }

    public Nullable<int> used { get; set; }

    public Nullable<int> schStateEmpID { get; set; }

    public Nullable<System.DateTime> schStateTime { get; set; }

    public Nullable<System.DateTime> dateEnter { get; set; }



    /// <summary>
    /// Virtual, so a subclass can override the getter. A plain instance returns whatever was last
    /// assigned, which is null by default.
    /// </summary>
    public virtual TSchState TSchState { get; set; }

    public virtual TScheduleTimes TScheduleTimes { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class TScheduleTimes
{

    /// <summary>
    /// Starts TSchedules as an empty HashSet, so a new slot accepts Add calls at once without a
    /// null check. The public setter can still replace the set or set it to null later.
    /// </summary>
    public TScheduleTimes()
    {

        this.TSchedules = new HashSet<TSchedules>();

    }


    public int scheduleTimeID { get; set; }

    public string scheduleTimeAr { get; set; }

    public string scheduleTimeEn { get; set; }

    public Nullable<int> visitCount { get; set; }

    public Nullable<int> statusID { get; set; }



    /// <summary>
    /// Schedules that use this time slot. Because it is a HashSet, adding the same TSchedules
    /// instance twice keeps a single entry.
    /// </summary>
    public virtual ICollection<TSchedules> TSchedules { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class TSchState
{

    /// <summary>
    /// Same setup as TScheduleTimes: the schedule set starts empty rather than null.
    /// </summary>
    public TSchState()
    {

        this.TSchedules = new HashSet<TSchedules>();

    }


    public int schStateID { get; set; }

    public string schStateAr { get; set; }

    public string schStateEn { get; set; }

    public Nullable<int> statusID { get; set; }



    /// <summary>
    /// Schedules in this state, the reverse side of TSchedules.TSchState. Adding a schedule here
    /// does not set its schStateID or TSchState.
    /// </summary>
    public virtual ICollection<TSchedules> TSchedules { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class t_client
{

    /// <summary>
    /// Starts the membership set empty, so memberships can be added to a new client straight away.
    /// </summary>
    public t_client()
    {

        this.t_membership = new HashSet<t_membership>();

    }


    /// <summary>
    /// client_s is a non-nullable int, and t_membership.client_s holds the same kind of value;
    /// client_c is a separate string field with no link to it in code.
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
    /// The reverse side of t_membership.t_client. Adding a membership here does not set that
    /// membership's client_s or t_client.
    /// </summary>
    public virtual ICollection<t_membership> t_membership { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class t_membership
{

    /// <summary>
    /// membership_s is the only non-nullable field. A membership can carry client_s (nullable int),
    /// client_id (string), both or neither, and nothing here checks that they agree.
    /// </summary>
    public int membership_s { get; set; }

    public string membership_c { get; set; }

    public string client_id { get; set; }

    public Nullable<int> client_s { get; set; }

    public string membership_cat_id { get; set; }

    public Nullable<int> membership_cat_id_old { get; set; }

    /// <summary>
    /// Start and end dates are both nullable, and nothing checks that the start comes before the
    /// end.
    /// </summary>
    public Nullable<System.DateTime> membership_date_start { get; set; }

    public Nullable<System.DateTime> membership_date_end { get; set; }

    /// <summary>
    /// membership_cost, add_service_cost, membership_commation and membership_net are stored
    /// independently; no property computes membership_net from the other three.
    /// </summary>
    public Nullable<double> membership_cost { get; set; }

    public Nullable<double> add_service_cost { get; set; }

    public Nullable<double> membership_commation { get; set; }

    public Nullable<double> membership_net { get; set; }

    public Nullable<int> pay_type_id { get; set; }

    public string pay_doc { get; set; }

    /// <summary>
    /// The max and min freeze days sit beside frezzed_days, but nothing here keeps frezzed_days
    /// inside that range.
    /// </summary>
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

    /// <summary>
    /// cash_value, knet_value and credit_value are separate amounts, each with its own account id
    /// where one exists. Nothing checks that they add up to membership_net.
    /// </summary>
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

    public Nullable<int> branch_s { get; set; }

    /// <summary>
    /// These two nullable fields have no link in code to membership_date_end or frezzed_days.
    /// </summary>
    public Nullable<int> Days_Freez_corona { get; set; }

    public Nullable<System.DateTime> old_date_end_corona { get; set; }



    /// <summary>
    /// The reverse side of t_client.t_membership. Assigning a client here does not change client_s
    /// or add this membership to the client's set.
    /// </summary>
    public virtual t_client t_client { get; set; }

}

}
namespace Data
{
    using System;
    using System.Collections.Generic;
    
public partial class VClientMembership
{

    /// <summary>
    /// A single flat row that mixes client, package, membership, branch and company columns.
    /// client_s and membership_s are its only non-nullable fields, so a new instance reports 0 for
    /// both.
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
