/*
 * Exposes a database-first Entity Framework 6 context: its tables appear as DbSet collections and
 * its stored procedures appear as typed wrapper methods. Each wrapper builds one ObjectParameter
 * for every ordinary argument and hands them to ObjectContext.ExecuteFunction under the
 * function-import name. A present argument becomes a parameter that carries its value, and an
 * absent one becomes a type-only parameter that sends a database null. Methods that return int
 * report the provider's affected-row count, methods that return ObjectResult stream result rows,
 * and ObjectParameter arguments supplied by the caller carry output values back once the call
 * ends. The wrappers share only the context's connection, and none of them saves pending entity
 * changes.
 */
namespace Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// Unit of work over the model named by the Entities connection string. Like any DbContext it
    /// is not thread-safe, so one instance should serve one logical operation on one thread, and it
    /// should be disposed so its connection is released. The DbSet properties and procedure
    /// wrappers are all virtual, so a test double or subclass can replace any of them without
    /// touching the database.
    /// </summary>
    public class Entities : DbContext
    {
        /// <summary>
        /// The name= form makes Entity Framework look up the configuration entry keyed Entities and
        /// throw if no such entry exists, rather than reading the text as a database name. That
        /// entry has to be an entity connection string that carries the model metadata, because
        /// OnModelCreating below refuses to build a model from code.
        /// </summary>
        public Entities()
            : base("name=Entities")
        {
        }

        /// <summary>
        /// Entity Framework calls this only when it must build the model by convention, which
        /// happens when the connection string carries no model metadata.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing UnintentionalCodeFirstException stops that fallback, so a misconfigured
            // connection fails at first use instead of running against a model inferred from the
            // classes. Removing the throw would let the context start with a model that may not
            // match the database.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// DbContext assigns every public settable DbSet property when the context is constructed,
        /// so these are never null after construction. Queries against them run only when they are
        /// enumerated, and added or changed entities reach the database only through SaveChanges.
        /// None of the procedure wrappers below does that saving.
        /// </summary>
        public virtual DbSet<TScheduleDates> TScheduleDates { get; set; }
        public virtual DbSet<TSchState> TSchState { get; set; }
        public virtual DbSet<TSchedules> TSchedules { get; set; }
        public virtual DbSet<TScheduleTimes> TScheduleTimes { get; set; }
        public virtual DbSet<t_client> t_client { get; set; }
        public virtual DbSet<t_membership> t_membership { get; set; }
        public virtual DbSet<VClientMembership> VClientMembership { get; set; }
    
        /// <summary>
        /// Runs add_acc_level_5_I with five arguments and returns the affected-row count. A null
        /// argument is accepted on this side, and whether the procedure tolerates that null is
        /// decided in the database. The parameter name string accout_tree_c must match the import's
        /// parameter name character for character, so changing the spelling on this side only would
        /// break the call.
        /// </summary>
        public virtual int add_acc_level_5_I(Nullable<int> accout_tree_c, string account_tree_n, Nullable<int> account_parent_id, Nullable<int> supplier_id, Nullable<int> client_id)
        {
            // Worked case: if accout_tree_c is 12, the parameter carries 12. If it is null, the
            // type-only constructor is used instead, which gives a parameter whose Value is null
            // and whose type is int, and Entity Framework sends that as a database null. The type
            // is required because a bare null carries no type to declare.
            var accout_tree_cParameter = accout_tree_c.HasValue ?
                new ObjectParameter("accout_tree_c", accout_tree_c) :
                new ObjectParameter("accout_tree_c", typeof(int));
    
            // Strings are tested against null rather than with HasValue. An empty string is not
            // null, so it is sent as an empty value and not as a database null.
            var account_tree_nParameter = account_tree_n != null ?
                new ObjectParameter("account_tree_n", account_tree_n) :
                new ObjectParameter("account_tree_n", typeof(string));
    
            var account_parent_idParameter = account_parent_id.HasValue ?
                new ObjectParameter("account_parent_id", account_parent_id) :
                new ObjectParameter("account_parent_id", typeof(int));
    
            var supplier_idParameter = supplier_id.HasValue ?
                new ObjectParameter("supplier_id", supplier_id) :
                new ObjectParameter("supplier_id", typeof(int));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(int));
    
            // The cast to IObjectContextAdapter exposes the underlying ObjectContext, which is the
            // API able to execute function imports. The name passed must match an import in the
            // model's container, otherwise Entity Framework throws before any SQL is sent.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("add_acc_level_5_I", accout_tree_cParameter, account_tree_nParameter, account_parent_idParameter, supplier_idParameter, client_idParameter);
        }
    
        /// <summary>
        /// Forwards fourteen arguments to azen_to_ked_master_I: five strings, seven ints and two
        /// DateTimes. Each one is wrapped independently, so any mix of present and absent values is
        /// allowed here. If the import's parameter list changes, this method and its callers must
        /// change with it.
        /// </summary>
        public virtual int azen_to_ked_master_I(string ked_full_num, Nullable<int> month, Nullable<int> year, Nullable<System.DateTime> ked_date, Nullable<int> ked_type, string ked_doc, string nots, Nullable<int> emp_enter_id, Nullable<System.DateTime> date_enter, Nullable<int> account_file_id, Nullable<int> ked_source_id, string ked_azen_num, Nullable<int> azen_type, string azen_name)
        {
            var ked_full_numParameter = ked_full_num != null ?
                new ObjectParameter("ked_full_num", ked_full_num) :
                new ObjectParameter("ked_full_num", typeof(string));
    
            // No range check happens here: a month of 13 or a year of 0 is forwarded unchanged,
            // and any validation is left to the procedure.
            var monthParameter = month.HasValue ?
                new ObjectParameter("month", month) :
                new ObjectParameter("month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new ObjectParameter("year", year) :
                new ObjectParameter("year", typeof(int));
    
            // A DateTime passes through with its time of day intact. Nothing here truncates it to
            // a date, so a value taken at half past two in the afternoon reaches the procedure
            // with that time.
            var ked_dateParameter = ked_date.HasValue ?
                new ObjectParameter("ked_date", ked_date) :
                new ObjectParameter("ked_date", typeof(System.DateTime));
    
            var ked_typeParameter = ked_type.HasValue ?
                new ObjectParameter("ked_type", ked_type) :
                new ObjectParameter("ked_type", typeof(int));
    
            var ked_docParameter = ked_doc != null ?
                new ObjectParameter("ked_doc", ked_doc) :
                new ObjectParameter("ked_doc", typeof(string));
    
            // The name string nots is used as it stands and must match the import's parameter name
            // exactly.
            var notsParameter = nots != null ?
                new ObjectParameter("nots", nots) :
                new ObjectParameter("nots", typeof(string));
    
            var emp_enter_idParameter = emp_enter_id.HasValue ?
                new ObjectParameter("emp_enter_id", emp_enter_id) :
                new ObjectParameter("emp_enter_id", typeof(int));
    
            // The entry timestamp comes from the caller rather than being generated here. A null
            // date_enter therefore arrives as a database null unless the procedure substitutes its
            // own value.
            var date_enterParameter = date_enter.HasValue ?
                new ObjectParameter("date_enter", date_enter) :
                new ObjectParameter("date_enter", typeof(System.DateTime));
    
            var account_file_idParameter = account_file_id.HasValue ?
                new ObjectParameter("account_file_id", account_file_id) :
                new ObjectParameter("account_file_id", typeof(int));
    
            var ked_source_idParameter = ked_source_id.HasValue ?
                new ObjectParameter("ked_source_id", ked_source_id) :
                new ObjectParameter("ked_source_id", typeof(int));
    
            var ked_azen_numParameter = ked_azen_num != null ?
                new ObjectParameter("ked_azen_num", ked_azen_num) :
                new ObjectParameter("ked_azen_num", typeof(string));
    
            var azen_typeParameter = azen_type.HasValue ?
                new ObjectParameter("azen_type", azen_type) :
                new ObjectParameter("azen_type", typeof(int));
    
            var azen_nameParameter = azen_name != null ?
                new ObjectParameter("azen_name", azen_name) :
                new ObjectParameter("azen_name", typeof(string));
    
            // The count comes from a non-query execution by the provider. A procedure that
            // suppresses row counts makes it -1 instead of the number of rows touched, so callers
            // should not treat the result as a success flag on its own.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("azen_to_ked_master_I", ked_full_numParameter, monthParameter, yearParameter, ked_dateParameter, ked_typeParameter, ked_docParameter, notsParameter, emp_enter_idParameter, date_enterParameter, account_file_idParameter, ked_source_idParameter, ked_azen_numParameter, azen_typeParameter, azen_nameParameter);
        }
    
        /// <summary>
        /// Takes the same six arguments as p_Contract_days_item_mode_I, in the same order and under
        /// the same parameter names. Only the import name differs, so the choice between the two
        /// procedures is made solely by which method the caller invokes.
        /// </summary>
        public virtual int Contract_days_I(Nullable<int> contract_id, Nullable<int> client_id, Nullable<int> week_id, Nullable<int> day_id, Nullable<System.DateTime> day_date, Nullable<int> address_id)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(int));
    
            var week_idParameter = week_id.HasValue ?
                new ObjectParameter("week_id", week_id) :
                new ObjectParameter("week_id", typeof(int));
    
            var day_idParameter = day_id.HasValue ?
                new ObjectParameter("day_id", day_id) :
                new ObjectParameter("day_id", typeof(int));
    
            // day_date and day_id are wrapped independently, and nothing here checks that they
            // agree. A day_id of 3 paired with any date is forwarded exactly as given.
            var day_dateParameter = day_date.HasValue ?
                new ObjectParameter("day_date", day_date) :
                new ObjectParameter("day_date", typeof(System.DateTime));
    
            var address_idParameter = address_id.HasValue ?
                new ObjectParameter("address_id", address_id) :
                new ObjectParameter("address_id", typeof(int));
    
            // The six parameters are passed in signature order. Keep that order and these names in
            // step with the import if either side changes.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Contract_days_I", contract_idParameter, client_idParameter, week_idParameter, day_idParameter, day_dateParameter, address_idParameter);
        }
    
        /// <summary>
        /// Runs ostaz_I with a key number, two account ids, two amounts and two strings, and
        /// returns the affected-row count.
        /// </summary>
        public virtual int ostaz_I(Nullable<int> ked_number, Nullable<int> account_id, Nullable<int> account_sub_id, Nullable<double> from_amount, Nullable<double> to_amount, string nots, string doc_num)
        {
            var ked_numberParameter = ked_number.HasValue ?
                new ObjectParameter("ked_number", ked_number) :
                new ObjectParameter("ked_number", typeof(int));
    
            var account_idParameter = account_id.HasValue ?
                new ObjectParameter("account_id", account_id) :
                new ObjectParameter("account_id", typeof(int));
    
            var account_sub_idParameter = account_sub_id.HasValue ?
                new ObjectParameter("account_sub_id", account_sub_id) :
                new ObjectParameter("account_sub_id", typeof(int));
    
            // Amounts are doubles, so a value such as 0.1 travels as the nearest binary fraction.
            // A caller that needs exact decimal amounts must round before calling. A null amount
            // is sent as a database null, which is not the same as zero.
            var from_amountParameter = from_amount.HasValue ?
                new ObjectParameter("from_amount", from_amount) :
                new ObjectParameter("from_amount", typeof(double));
    
            var to_amountParameter = to_amount.HasValue ?
                new ObjectParameter("to_amount", to_amount) :
                new ObjectParameter("to_amount", typeof(double));
    
            var notsParameter = nots != null ?
                new ObjectParameter("nots", nots) :
                new ObjectParameter("nots", typeof(string));
    
            var doc_numParameter = doc_num != null ?
                new ObjectParameter("doc_num", doc_num) :
                new ObjectParameter("doc_num", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ostaz_I", ked_numberParameter, account_idParameter, account_sub_idParameter, from_amountParameter, to_amountParameter, notsParameter, doc_numParameter);
        }
    
        /// <summary>
        /// Forwards twenty-two arguments to p_adddetials_input. There are three separate quantity
        /// fields plus sale and return quantities, each a double, together with unit_id and
        /// unit_level to describe the unit the quantities are in. The quantities are not converted
        /// between units here, so each value reaches the procedure exactly as passed.
        /// </summary>
        public virtual int p_adddetials_input(Nullable<int> invoice_id, Nullable<int> trans_type_id, Nullable<int> store_id, Nullable<int> cat_id, Nullable<int> product_id, Nullable<int> unit_id, Nullable<int> unit_level, Nullable<double> product_qty, Nullable<double> product_qty2, Nullable<double> product_qty3, Nullable<double> product_ohda_qty_return, Nullable<double> product_ohda_Qty_sale, Nullable<System.DateTime> date_ohda_return, Nullable<double> price, Nullable<double> shipping, Nullable<double> product_total_price, string note, Nullable<int> emp_enter, Nullable<int> emp_update, Nullable<System.DateTime> date_enter, Nullable<System.DateTime> date_update, Nullable<bool> move_to_store)
        {
            var invoice_idParameter = invoice_id.HasValue ?
                new ObjectParameter("invoice_id", invoice_id) :
                new ObjectParameter("invoice_id", typeof(int));
    
            var trans_type_idParameter = trans_type_id.HasValue ?
                new ObjectParameter("trans_type_id", trans_type_id) :
                new ObjectParameter("trans_type_id", typeof(int));
    
            var store_idParameter = store_id.HasValue ?
                new ObjectParameter("store_id", store_id) :
                new ObjectParameter("store_id", typeof(int));
    
            var cat_idParameter = cat_id.HasValue ?
                new ObjectParameter("cat_id", cat_id) :
                new ObjectParameter("cat_id", typeof(int));
    
            var product_idParameter = product_id.HasValue ?
                new ObjectParameter("product_id", product_id) :
                new ObjectParameter("product_id", typeof(int));
    
            var unit_idParameter = unit_id.HasValue ?
                new ObjectParameter("unit_id", unit_id) :
                new ObjectParameter("unit_id", typeof(int));
    
            var unit_levelParameter = unit_level.HasValue ?
                new ObjectParameter("unit_level", unit_level) :
                new ObjectParameter("unit_level", typeof(int));
    
            // Three quantity parameters are sent side by side. Leaving product_qty2 or
            // product_qty3 null sends a database null for that one only, and the others are
            // unaffected.
            var product_qtyParameter = product_qty.HasValue ?
                new ObjectParameter("product_qty", product_qty) :
                new ObjectParameter("product_qty", typeof(double));
    
            var product_qty2Parameter = product_qty2.HasValue ?
                new ObjectParameter("product_qty2", product_qty2) :
                new ObjectParameter("product_qty2", typeof(double));
    
            var product_qty3Parameter = product_qty3.HasValue ?
                new ObjectParameter("product_qty3", product_qty3) :
                new ObjectParameter("product_qty3", typeof(double));
    
            var product_ohda_qty_returnParameter = product_ohda_qty_return.HasValue ?
                new ObjectParameter("product_ohda_qty_return", product_ohda_qty_return) :
                new ObjectParameter("product_ohda_qty_return", typeof(double));
    
            // The capital Q in product_ohda_Qty_sale is part of the import's parameter name and is
            // kept exactly as declared.
            var product_ohda_Qty_saleParameter = product_ohda_Qty_sale.HasValue ?
                new ObjectParameter("product_ohda_Qty_sale", product_ohda_Qty_sale) :
                new ObjectParameter("product_ohda_Qty_sale", typeof(double));
    
            var date_ohda_returnParameter = date_ohda_return.HasValue ?
                new ObjectParameter("date_ohda_return", date_ohda_return) :
                new ObjectParameter("date_ohda_return", typeof(System.DateTime));
    
            var priceParameter = price.HasValue ?
                new ObjectParameter("price", price) :
                new ObjectParameter("price", typeof(double));
    
            var shippingParameter = shipping.HasValue ?
                new ObjectParameter("shipping", shipping) :
                new ObjectParameter("shipping", typeof(double));
    
            // The total is passed as given and not computed from price and quantity. A caller
            // sending price 2.5, product_qty 4 and product_total_price 9 has 9 forwarded, so
            // keeping them consistent rests with the caller or the procedure.
            var product_total_priceParameter = product_total_price.HasValue ?
                new ObjectParameter("product_total_price", product_total_price) :
                new ObjectParameter("product_total_price", typeof(double));
    
            var noteParameter = note != null ?
                new ObjectParameter("note", note) :
                new ObjectParameter("note", typeof(string));
    
            var emp_enterParameter = emp_enter.HasValue ?
                new ObjectParameter("emp_enter", emp_enter) :
                new ObjectParameter("emp_enter", typeof(int));
    
            var emp_updateParameter = emp_update.HasValue ?
                new ObjectParameter("emp_update", emp_update) :
                new ObjectParameter("emp_update", typeof(int));
    
            var date_enterParameter = date_enter.HasValue ?
                new ObjectParameter("date_enter", date_enter) :
                new ObjectParameter("date_enter", typeof(System.DateTime));
    
            var date_updateParameter = date_update.HasValue ?
                new ObjectParameter("date_update", date_update) :
                new ObjectParameter("date_update", typeof(System.DateTime));
    
            // A null move_to_store is sent as a database null, which the database can treat
            // differently from false. A caller that means false must pass false explicitly.
            var move_to_storeParameter = move_to_store.HasValue ?
                new ObjectParameter("move_to_store", move_to_store) :
                new ObjectParameter("move_to_store", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_adddetials_input", invoice_idParameter, trans_type_idParameter, store_idParameter, cat_idParameter, product_idParameter, unit_idParameter, unit_levelParameter, product_qtyParameter, product_qty2Parameter, product_qty3Parameter, product_ohda_qty_returnParameter, product_ohda_Qty_saleParameter, date_ohda_returnParameter, priceParameter, shippingParameter, product_total_priceParameter, noteParameter, emp_enterParameter, emp_updateParameter, date_enterParameter, date_updateParameter, move_to_storeParameter);
        }
    
        /// <summary>
        /// Forwards eighteen arguments to p_adddetials_output. Compared with p_adddetials_input it
        /// has no unit_id, unit_level, product_qty2 or product_qty3, and its product_qty is an int
        /// rather than a double.
        /// </summary>
        public virtual int p_adddetials_output(Nullable<int> invoice_id, Nullable<int> trans_type_id, Nullable<int> store_id, Nullable<int> cat_id, Nullable<int> product_id, Nullable<int> product_qty, Nullable<double> product_ohda_qty_return, Nullable<double> product_ohda_Qty_sale, Nullable<System.DateTime> date_ohda_return, Nullable<double> price, Nullable<double> shipping, Nullable<double> product_total_price, string note, Nullable<int> emp_enter, Nullable<int> emp_update, Nullable<System.DateTime> date_enter, Nullable<System.DateTime> date_update, Nullable<bool> move_to_store)
        {
            var invoice_idParameter = invoice_id.HasValue ?
                new ObjectParameter("invoice_id", invoice_id) :
                new ObjectParameter("invoice_id", typeof(int));
    
            var trans_type_idParameter = trans_type_id.HasValue ?
                new ObjectParameter("trans_type_id", trans_type_id) :
                new ObjectParameter("trans_type_id", typeof(int));
    
            var store_idParameter = store_id.HasValue ?
                new ObjectParameter("store_id", store_id) :
                new ObjectParameter("store_id", typeof(int));
    
            var cat_idParameter = cat_id.HasValue ?
                new ObjectParameter("cat_id", cat_id) :
                new ObjectParameter("cat_id", typeof(int));
    
            var product_idParameter = product_id.HasValue ?
                new ObjectParameter("product_id", product_id) :
                new ObjectParameter("product_id", typeof(int));
    
            // Because this parameter is declared int in both branches, a quantity such as 2.5 has
            // to be converted by the caller before the call, and the type-only branch also
            // declares int.
            var product_qtyParameter = product_qty.HasValue ?
                new ObjectParameter("product_qty", product_qty) :
                new ObjectParameter("product_qty", typeof(int));
    
            var product_ohda_qty_returnParameter = product_ohda_qty_return.HasValue ?
                new ObjectParameter("product_ohda_qty_return", product_ohda_qty_return) :
                new ObjectParameter("product_ohda_qty_return", typeof(double));
    
            var product_ohda_Qty_saleParameter = product_ohda_Qty_sale.HasValue ?
                new ObjectParameter("product_ohda_Qty_sale", product_ohda_Qty_sale) :
                new ObjectParameter("product_ohda_Qty_sale", typeof(double));
    
            var date_ohda_returnParameter = date_ohda_return.HasValue ?
                new ObjectParameter("date_ohda_return", date_ohda_return) :
                new ObjectParameter("date_ohda_return", typeof(System.DateTime));
    
            var priceParameter = price.HasValue ?
                new ObjectParameter("price", price) :
                new ObjectParameter("price", typeof(double));
    
            var shippingParameter = shipping.HasValue ?
                new ObjectParameter("shipping", shipping) :
                new ObjectParameter("shipping", typeof(double));
    
            var product_total_priceParameter = product_total_price.HasValue ?
                new ObjectParameter("product_total_price", product_total_price) :
                new ObjectParameter("product_total_price", typeof(double));
    
            var noteParameter = note != null ?
                new ObjectParameter("note", note) :
                new ObjectParameter("note", typeof(string));
    
            var emp_enterParameter = emp_enter.HasValue ?
                new ObjectParameter("emp_enter", emp_enter) :
                new ObjectParameter("emp_enter", typeof(int));
    
            var emp_updateParameter = emp_update.HasValue ?
                new ObjectParameter("emp_update", emp_update) :
                new ObjectParameter("emp_update", typeof(int));
    
            var date_enterParameter = date_enter.HasValue ?
                new ObjectParameter("date_enter", date_enter) :
                new ObjectParameter("date_enter", typeof(System.DateTime));
    
            var date_updateParameter = date_update.HasValue ?
                new ObjectParameter("date_update", date_update) :
                new ObjectParameter("date_update", typeof(System.DateTime));
    
            var move_to_storeParameter = move_to_store.HasValue ?
                new ObjectParameter("move_to_store", move_to_store) :
                new ObjectParameter("move_to_store", typeof(bool));
    
            // Argument order here differs from the input variant because the four dropped fields
            // are gone. The list must follow this method's own signature, not the other one.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_adddetials_output", invoice_idParameter, trans_type_idParameter, store_idParameter, cat_idParameter, product_idParameter, product_qtyParameter, product_ohda_qty_returnParameter, product_ohda_Qty_saleParameter, date_ohda_returnParameter, priceParameter, shippingParameter, product_total_priceParameter, noteParameter, emp_enterParameter, emp_updateParameter, date_enterParameter, date_updateParameter, move_to_storeParameter);
        }
    
        /// <summary>
        /// Runs p_Change_order_status with an order id and a status id. Calling it with order 5 and
        /// a null status sends 5 and a typed int null, and the procedure decides what a null status
        /// means.
        /// </summary>
        public virtual int p_Change_order_status(Nullable<int> order_id, Nullable<int> status_id)
        {
            var order_idParameter = order_id.HasValue ?
                new ObjectParameter("order_id", order_id) :
                new ObjectParameter("order_id", typeof(int));
    
            var status_idParameter = status_id.HasValue ?
                new ObjectParameter("status_id", status_id) :
                new ObjectParameter("status_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Change_order_status", order_idParameter, status_idParameter);
        }
    
        /// <summary>
        /// The cash argument is an output parameter supplied by the caller. It is passed through
        /// untouched, so the caller must create it with the name cash and the type the import
        /// declares, then read its Value after this call returns. It comes first in the list, ahead
        /// of date_now and emp_id.
        /// </summary>
        public virtual int p_ChashBox(ObjectParameter cash, Nullable<System.DateTime> date_now, Nullable<int> emp_id)
        {
            var date_nowParameter = date_now.HasValue ?
                new ObjectParameter("date_now", date_now) :
                new ObjectParameter("date_now", typeof(System.DateTime));
    
            var emp_idParameter = emp_id.HasValue ?
                new ObjectParameter("emp_id", emp_id) :
                new ObjectParameter("emp_id", typeof(int));
    
            // Output values are written into the caller's cash object only when execution
            // finishes. Reading it before this method returns shows whatever value it was created
            // with.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_ChashBox", cash, date_nowParameter, emp_idParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_Add_Freez with a contract, a start and end date, a note, a done flag,
        /// the entering employee, a day count and a type id.
        /// </summary>
        public virtual int p_Contract_Add_Freez(Nullable<int> contract_id, Nullable<System.DateTime> freez_date_start, Nullable<System.DateTime> freez_date_end, string freez_note, Nullable<bool> freez_done, Nullable<int> emp_enter_id, Nullable<int> day_freez, Nullable<int> freez_type_id)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            var freez_date_startParameter = freez_date_start.HasValue ?
                new ObjectParameter("freez_date_start", freez_date_start) :
                new ObjectParameter("freez_date_start", typeof(System.DateTime));
    
            var freez_date_endParameter = freez_date_end.HasValue ?
                new ObjectParameter("freez_date_end", freez_date_end) :
                new ObjectParameter("freez_date_end", typeof(System.DateTime));
    
            var freez_noteParameter = freez_note != null ?
                new ObjectParameter("freez_note", freez_note) :
                new ObjectParameter("freez_note", typeof(string));
    
            var freez_doneParameter = freez_done.HasValue ?
                new ObjectParameter("freez_done", freez_done) :
                new ObjectParameter("freez_done", typeof(bool));
    
            var emp_enter_idParameter = emp_enter_id.HasValue ?
                new ObjectParameter("emp_enter_id", emp_enter_id) :
                new ObjectParameter("emp_enter_id", typeof(int));
    
            // day_freez is sent alongside the two dates with no cross-check. A start and end three
            // days apart with day_freez set to 5 are forwarded just as given.
            var day_freezParameter = day_freez.HasValue ?
                new ObjectParameter("day_freez", day_freez) :
                new ObjectParameter("day_freez", typeof(int));
    
            var freez_type_idParameter = freez_type_id.HasValue ?
                new ObjectParameter("freez_type_id", freez_type_id) :
                new ObjectParameter("freez_type_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_Add_Freez", contract_idParameter, freez_date_startParameter, freez_date_endParameter, freez_noteParameter, freez_doneParameter, emp_enter_idParameter, day_freezParameter, freez_type_idParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_CopyMeals_MealsMode_I, which takes one target identifier
        /// (contract_days_c) and the old contract, week and day to copy from. All four are ints, so
        /// a swapped argument still compiles and is forwarded without complaint.
        /// </summary>
        public virtual int p_Contract_CopyMeals_MealsMode_I(Nullable<int> contract_days_c, Nullable<int> old_contract, Nullable<int> old_week, Nullable<int> old_day)
        {
            var contract_days_cParameter = contract_days_c.HasValue ?
                new ObjectParameter("contract_days_c", contract_days_c) :
                new ObjectParameter("contract_days_c", typeof(int));
    
            var old_contractParameter = old_contract.HasValue ?
                new ObjectParameter("old_contract", old_contract) :
                new ObjectParameter("old_contract", typeof(int));
    
            var old_weekParameter = old_week.HasValue ?
                new ObjectParameter("old_week", old_week) :
                new ObjectParameter("old_week", typeof(int));
    
            var old_dayParameter = old_day.HasValue ?
                new ObjectParameter("old_day", old_day) :
                new ObjectParameter("old_day", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_CopyMeals_MealsMode_I", contract_days_cParameter, old_contractParameter, old_weekParameter, old_dayParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_Cursor_CopyMealsAndItems with the new contract and week first, then the
        /// old contract and week. All four share one type, so callers must keep this order
        /// themselves, because a swapped pair is accepted here silently.
        /// </summary>
        public virtual int p_Contract_Cursor_CopyMealsAndItems(Nullable<int> new_contract, Nullable<int> new_week, Nullable<int> old_contract, Nullable<int> old_week)
        {
            var new_contractParameter = new_contract.HasValue ?
                new ObjectParameter("new_contract", new_contract) :
                new ObjectParameter("new_contract", typeof(int));
    
            var new_weekParameter = new_week.HasValue ?
                new ObjectParameter("new_week", new_week) :
                new ObjectParameter("new_week", typeof(int));
    
            var old_contractParameter = old_contract.HasValue ?
                new ObjectParameter("old_contract", old_contract) :
                new ObjectParameter("old_contract", typeof(int));
    
            var old_weekParameter = old_week.HasValue ?
                new ObjectParameter("old_week", old_week) :
                new ObjectParameter("old_week", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_Cursor_CopyMealsAndItems", new_contractParameter, new_weekParameter, old_contractParameter, old_weekParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_Cursor_Items_I with contract_meal_c and meal_id, and returns the
        /// affected-row count.
        /// </summary>
        public virtual int p_Contract_Cursor_Items_I(Nullable<int> contract_meal_c, Nullable<int> meal_id)
        {
            var contract_meal_cParameter = contract_meal_c.HasValue ?
                new ObjectParameter("contract_meal_c", contract_meal_c) :
                new ObjectParameter("contract_meal_c", typeof(int));
    
            var meal_idParameter = meal_id.HasValue ?
                new ObjectParameter("meal_id", meal_id) :
                new ObjectParameter("meal_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_Cursor_Items_I", contract_meal_cParameter, meal_idParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_days_d with a contract, an edit date, the editing employee and a
        /// contract end date. The name string contarct_date_end is spelled the way the import
        /// declares it.
        /// </summary>
        public virtual int p_Contract_days_d(Nullable<int> contract_id, Nullable<System.DateTime> edit_date, Nullable<int> edited_emp_id, Nullable<System.DateTime> contarct_date_end)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            // The C# argument is edit_date, but the parameter is sent under the name Edit_date.
            // Renaming the argument changes nothing on the database side, while changing this
            // string would.
            var edit_dateParameter = edit_date.HasValue ?
                new ObjectParameter("Edit_date", edit_date) :
                new ObjectParameter("Edit_date", typeof(System.DateTime));
    
            var edited_emp_idParameter = edited_emp_id.HasValue ?
                new ObjectParameter("edited_emp_id", edited_emp_id) :
                new ObjectParameter("edited_emp_id", typeof(int));
    
            var contarct_date_endParameter = contarct_date_end.HasValue ?
                new ObjectParameter("contarct_date_end", contarct_date_end) :
                new ObjectParameter("contarct_date_end", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_days_d", contract_idParameter, edit_dateParameter, edited_emp_idParameter, contarct_date_endParameter);
        }
    
        /// <summary>
        /// Wraps its six ints and date just like Contract_days_I and sends them under
        /// p_Contract_days_item_mode_I. Of these, client_id and address_id are the ones most likely
        /// to be passed as null by callers, and each null reaches the procedure as a typed int
        /// null.
        /// </summary>
        public virtual int p_Contract_days_item_mode_I(Nullable<int> contract_id, Nullable<int> client_id, Nullable<int> week_id, Nullable<int> day_id, Nullable<System.DateTime> day_date, Nullable<int> address_id)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(int));
    
            var week_idParameter = week_id.HasValue ?
                new ObjectParameter("week_id", week_id) :
                new ObjectParameter("week_id", typeof(int));
    
            var day_idParameter = day_id.HasValue ?
                new ObjectParameter("day_id", day_id) :
                new ObjectParameter("day_id", typeof(int));
    
            var day_dateParameter = day_date.HasValue ?
                new ObjectParameter("day_date", day_date) :
                new ObjectParameter("day_date", typeof(System.DateTime));
    
            var address_idParameter = address_id.HasValue ?
                new ObjectParameter("address_id", address_id) :
                new ObjectParameter("address_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_days_item_mode_I", contract_idParameter, client_idParameter, week_idParameter, day_idParameter, day_dateParameter, address_idParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_Delete_freez_days. It differs from p_Contract_unfreez_days only by the
        /// trailing freez_c argument, which is sent last.
        /// </summary>
        public virtual int p_Contract_Delete_freez_days(Nullable<int> contract_id, Nullable<System.DateTime> freez_new_StartDate, Nullable<int> emp_enter_id, Nullable<int> move_days_num, Nullable<int> freez_c)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            var freez_new_StartDateParameter = freez_new_StartDate.HasValue ?
                new ObjectParameter("freez_new_StartDate", freez_new_StartDate) :
                new ObjectParameter("freez_new_StartDate", typeof(System.DateTime));
    
            var emp_enter_idParameter = emp_enter_id.HasValue ?
                new ObjectParameter("emp_enter_id", emp_enter_id) :
                new ObjectParameter("emp_enter_id", typeof(int));
    
            // move_days_num is forwarded as given. A negative or zero count is not rejected here.
            var move_days_numParameter = move_days_num.HasValue ?
                new ObjectParameter("move_days_num", move_days_num) :
                new ObjectParameter("move_days_num", typeof(int));
    
            var freez_cParameter = freez_c.HasValue ?
                new ObjectParameter("freez_c", freez_c) :
                new ObjectParameter("freez_c", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_Delete_freez_days", contract_idParameter, freez_new_StartDateParameter, emp_enter_idParameter, move_days_numParameter, freez_cParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_edit_Freez with only the contract and the new start and end dates. There
        /// is no note, flag or employee argument, unlike p_Contract_Add_Freez.
        /// </summary>
        public virtual int p_Contract_edit_Freez(Nullable<int> contract_id, Nullable<System.DateTime> freez_date_start, Nullable<System.DateTime> freez_date_end)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            var freez_date_startParameter = freez_date_start.HasValue ?
                new ObjectParameter("freez_date_start", freez_date_start) :
                new ObjectParameter("freez_date_start", typeof(System.DateTime));
    
            var freez_date_endParameter = freez_date_end.HasValue ?
                new ObjectParameter("freez_date_end", freez_date_end) :
                new ObjectParameter("freez_date_end", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_edit_Freez", contract_idParameter, freez_date_startParameter, freez_date_endParameter);
        }
    
        /// <summary>
        /// Runs p_contract_meal_change_all_blacklist, passing the replacement meal, the meal being
        /// replaced, a contract date and a client.
        /// </summary>
        public virtual int p_contract_meal_change_all_blacklist(Nullable<int> new_meal_id, Nullable<int> old_meal_id, Nullable<System.DateTime> contract_date, Nullable<int> client_id)
        {
            // The replacement meal is sent under the name New_meal_id, with a capital N, which
            // must match the import even though the argument is new_meal_id.
            var new_meal_idParameter = new_meal_id.HasValue ?
                new ObjectParameter("New_meal_id", new_meal_id) :
                new ObjectParameter("New_meal_id", typeof(int));
    
            var old_meal_idParameter = old_meal_id.HasValue ?
                new ObjectParameter("old_meal_id", old_meal_id) :
                new ObjectParameter("old_meal_id", typeof(int));
    
            var contract_dateParameter = contract_date.HasValue ?
                new ObjectParameter("contract_date", contract_date) :
                new ObjectParameter("contract_date", typeof(System.DateTime));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_contract_meal_change_all_blacklist", new_meal_idParameter, old_meal_idParameter, contract_dateParameter, client_idParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_Meal_item_mode_I with meal and item ids, a double price, a free-text
        /// string, contract_meal_c and an item group.
        /// </summary>
        public virtual int p_Contract_Meal_item_mode_I(Nullable<int> meal_id, Nullable<int> items_id, Nullable<double> meal_price, string meal_text, Nullable<int> contract_meal_c, Nullable<int> item_group_id)
        {
            var meal_idParameter = meal_id.HasValue ?
                new ObjectParameter("meal_id", meal_id) :
                new ObjectParameter("meal_id", typeof(int));
    
            var items_idParameter = items_id.HasValue ?
                new ObjectParameter("items_id", items_id) :
                new ObjectParameter("items_id", typeof(int));
    
            // The meal price is a double and is forwarded unrounded. A price of 12.345 reaches the
            // procedure with all its digits.
            var meal_priceParameter = meal_price.HasValue ?
                new ObjectParameter("meal_price", meal_price) :
                new ObjectParameter("meal_price", typeof(double));
    
            var meal_textParameter = meal_text != null ?
                new ObjectParameter("meal_text", meal_text) :
                new ObjectParameter("meal_text", typeof(string));
    
            var contract_meal_cParameter = contract_meal_c.HasValue ?
                new ObjectParameter("contract_meal_c", contract_meal_c) :
                new ObjectParameter("contract_meal_c", typeof(int));
    
            var item_group_idParameter = item_group_id.HasValue ?
                new ObjectParameter("item_group_id", item_group_id) :
                new ObjectParameter("item_group_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_Meal_item_mode_I", meal_idParameter, items_idParameter, meal_priceParameter, meal_textParameter, contract_meal_cParameter, item_group_idParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_meal_U. Here the protein size is a double, whereas P_Contract_MealType_I
        /// takes its protein and carb sizes as ints.
        /// </summary>
        public virtual int p_Contract_meal_U(Nullable<int> new_meal_id, Nullable<int> contract_meal_c, Nullable<double> meal_protein_size)
        {
            // The parameter name New_meal_id keeps its capital N, which matches
            // p_contract_meal_change_all_blacklist and p_Kitchen_template_chang.
            var new_meal_idParameter = new_meal_id.HasValue ?
                new ObjectParameter("New_meal_id", new_meal_id) :
                new ObjectParameter("New_meal_id", typeof(int));
    
            var contract_meal_cParameter = contract_meal_c.HasValue ?
                new ObjectParameter("contract_meal_c", contract_meal_c) :
                new ObjectParameter("contract_meal_c", typeof(int));
    
            var meal_protein_sizeParameter = meal_protein_size.HasValue ?
                new ObjectParameter("meal_protein_size", meal_protein_size) :
                new ObjectParameter("meal_protein_size", typeof(double));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_meal_U", new_meal_idParameter, contract_meal_cParameter, meal_protein_sizeParameter);
        }
    
        /// <summary>
        /// The import name begins with a capital P, and the string must keep that casing. Six int
        /// arguments describe the contract's meal count and size choices.
        /// </summary>
        public virtual int P_Contract_MealType_I(Nullable<int> contract_id, Nullable<int> contract_meal_count, Nullable<int> contract_size_id1, Nullable<int> contract_size_id2, Nullable<int> contract_protein_size, Nullable<int> contract_carb_size)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            var contract_meal_countParameter = contract_meal_count.HasValue ?
                new ObjectParameter("contract_meal_count", contract_meal_count) :
                new ObjectParameter("contract_meal_count", typeof(int));
    
            var contract_size_id1Parameter = contract_size_id1.HasValue ?
                new ObjectParameter("contract_size_id1", contract_size_id1) :
                new ObjectParameter("contract_size_id1", typeof(int));
    
            var contract_size_id2Parameter = contract_size_id2.HasValue ?
                new ObjectParameter("contract_size_id2", contract_size_id2) :
                new ObjectParameter("contract_size_id2", typeof(int));
    
            var contract_protein_sizeParameter = contract_protein_size.HasValue ?
                new ObjectParameter("contract_protein_size", contract_protein_size) :
                new ObjectParameter("contract_protein_size", typeof(int));
    
            var contract_carb_sizeParameter = contract_carb_size.HasValue ?
                new ObjectParameter("contract_carb_size", contract_carb_size) :
                new ObjectParameter("contract_carb_size", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("P_Contract_MealType_I", contract_idParameter, contract_meal_countParameter, contract_size_id1Parameter, contract_size_id2Parameter, contract_protein_sizeParameter, contract_carb_sizeParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_move_days with nine arguments: the range being removed, a new start
        /// date, note, done flag, employee, day count and type.
        /// </summary>
        public virtual int p_Contract_move_days(Nullable<int> contract_id, Nullable<System.DateTime> freez_delete_StartDate, Nullable<System.DateTime> freez_delete_EndDate, Nullable<System.DateTime> freez_new_StartDate, string freez_note, Nullable<bool> freez_done, Nullable<int> emp_enter_id, Nullable<int> move_days_num, Nullable<int> freez_type_id)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            // The removed range's start and end are sent separately, with no check that start
            // precedes end. Reversed dates are forwarded as given.
            var freez_delete_StartDateParameter = freez_delete_StartDate.HasValue ?
                new ObjectParameter("freez_delete_StartDate", freez_delete_StartDate) :
                new ObjectParameter("freez_delete_StartDate", typeof(System.DateTime));
    
            var freez_delete_EndDateParameter = freez_delete_EndDate.HasValue ?
                new ObjectParameter("freez_delete_EndDate", freez_delete_EndDate) :
                new ObjectParameter("freez_delete_EndDate", typeof(System.DateTime));
    
            var freez_new_StartDateParameter = freez_new_StartDate.HasValue ?
                new ObjectParameter("freez_new_StartDate", freez_new_StartDate) :
                new ObjectParameter("freez_new_StartDate", typeof(System.DateTime));
    
            var freez_noteParameter = freez_note != null ?
                new ObjectParameter("freez_note", freez_note) :
                new ObjectParameter("freez_note", typeof(string));
    
            var freez_doneParameter = freez_done.HasValue ?
                new ObjectParameter("freez_done", freez_done) :
                new ObjectParameter("freez_done", typeof(bool));
    
            var emp_enter_idParameter = emp_enter_id.HasValue ?
                new ObjectParameter("emp_enter_id", emp_enter_id) :
                new ObjectParameter("emp_enter_id", typeof(int));
    
            var move_days_numParameter = move_days_num.HasValue ?
                new ObjectParameter("move_days_num", move_days_num) :
                new ObjectParameter("move_days_num", typeof(int));
    
            var freez_type_idParameter = freez_type_id.HasValue ?
                new ObjectParameter("freez_type_id", freez_type_id) :
                new ObjectParameter("freez_type_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_move_days", contract_idParameter, freez_delete_StartDateParameter, freez_delete_EndDateParameter, freez_new_StartDateParameter, freez_noteParameter, freez_doneParameter, emp_enter_idParameter, move_days_numParameter, freez_type_idParameter);
        }
    
        /// <summary>
        /// The contract id goes in first. The caller's package_value output object follows it and
        /// is passed unchanged, so its name must be package_value. After the call its Value holds
        /// what the procedure wrote.
        /// </summary>
        public virtual int P_Contract_Package_Price(Nullable<int> contract_id, ObjectParameter package_value)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("P_Contract_Package_Price", contract_idParameter, package_value);
        }
    
        /// <summary>
        /// Runs p_Contract_price_item_mode with a single contract key, contract_c. A null key is
        /// sent as a typed int null.
        /// </summary>
        public virtual int p_Contract_price_item_mode(Nullable<int> contract_c)
        {
            var contract_cParameter = contract_c.HasValue ?
                new ObjectParameter("contract_c", contract_c) :
                new ObjectParameter("contract_c", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_price_item_mode", contract_cParameter);
        }
    
        /// <summary>
        /// Runs p_Contract_unfreez_days with a contract, a new start date, the employee and a day
        /// count. This is the same leading four as p_Contract_Delete_freez_days, in the same order.
        /// </summary>
        public virtual int p_Contract_unfreez_days(Nullable<int> contract_id, Nullable<System.DateTime> freez_new_StartDate, Nullable<int> emp_enter_id, Nullable<int> move_days_num)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("contract_id", contract_id) :
                new ObjectParameter("contract_id", typeof(int));
    
            var freez_new_StartDateParameter = freez_new_StartDate.HasValue ?
                new ObjectParameter("freez_new_StartDate", freez_new_StartDate) :
                new ObjectParameter("freez_new_StartDate", typeof(System.DateTime));
    
            var emp_enter_idParameter = emp_enter_id.HasValue ?
                new ObjectParameter("emp_enter_id", emp_enter_id) :
                new ObjectParameter("emp_enter_id", typeof(int));
    
            var move_days_numParameter = move_days_num.HasValue ?
                new ObjectParameter("move_days_num", move_days_num) :
                new ObjectParameter("move_days_num", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Contract_unfreez_days", contract_idParameter, freez_new_StartDateParameter, emp_enter_idParameter, move_days_numParameter);
        }
    
        /// <summary>
        /// Runs p_copy_mael_chang_type with a source meal id and a target meal type id. The name
        /// string keeps the import's spelling.
        /// </summary>
        public virtual int p_copy_mael_chang_type(Nullable<int> main_meal_id, Nullable<int> new_meal_type_id)
        {
            var main_meal_idParameter = main_meal_id.HasValue ?
                new ObjectParameter("main_meal_id", main_meal_id) :
                new ObjectParameter("main_meal_id", typeof(int));
    
            var new_meal_type_idParameter = new_meal_type_id.HasValue ?
                new ObjectParameter("new_meal_type_id", new_meal_type_id) :
                new ObjectParameter("new_meal_type_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_copy_mael_chang_type", main_meal_idParameter, new_meal_type_idParameter);
        }
    
        /// <summary>
        /// Runs p_Create_Contract_Days_Cursor with a contract, client, week count, a first and last
        /// date, and seven weekday flags in the order sunday to satday.
        /// </summary>
        public virtual int p_Create_Contract_Days_Cursor(Nullable<int> contract_id, Nullable<int> client_id, Nullable<int> week_num, Nullable<System.DateTime> first_date, Nullable<System.DateTime> last_date, Nullable<bool> sunday, Nullable<bool> monday, Nullable<bool> tuesday, Nullable<bool> wednsday, Nullable<bool> thrusday, Nullable<bool> friday, Nullable<bool> satday)
        {
            // The contract id is sent under the name Contract_id, with a capital C, here and in
            // the other Create_Contract wrappers.
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("Contract_id", contract_id) :
                new ObjectParameter("Contract_id", typeof(int));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(int));
    
            var week_numParameter = week_num.HasValue ?
                new ObjectParameter("week_num", week_num) :
                new ObjectParameter("week_num", typeof(int));
    
            var first_dateParameter = first_date.HasValue ?
                new ObjectParameter("first_date", first_date) :
                new ObjectParameter("first_date", typeof(System.DateTime));
    
            var last_dateParameter = last_date.HasValue ?
                new ObjectParameter("last_date", last_date) :
                new ObjectParameter("last_date", typeof(System.DateTime));
    
            // Each weekday flag is independent. Passing true for sunday and friday and false for
            // the rest sends exactly that, while a null flag is sent as a database null, not as
            // false.
            var sundayParameter = sunday.HasValue ?
                new ObjectParameter("sunday", sunday) :
                new ObjectParameter("sunday", typeof(bool));
    
            var mondayParameter = monday.HasValue ?
                new ObjectParameter("monday", monday) :
                new ObjectParameter("monday", typeof(bool));
    
            var tuesdayParameter = tuesday.HasValue ?
                new ObjectParameter("tuesday", tuesday) :
                new ObjectParameter("tuesday", typeof(bool));
    
            var wednsdayParameter = wednsday.HasValue ?
                new ObjectParameter("wednsday", wednsday) :
                new ObjectParameter("wednsday", typeof(bool));
    
            var thrusdayParameter = thrusday.HasValue ?
                new ObjectParameter("thrusday", thrusday) :
                new ObjectParameter("thrusday", typeof(bool));
    
            var fridayParameter = friday.HasValue ?
                new ObjectParameter("friday", friday) :
                new ObjectParameter("friday", typeof(bool));
    
            // The flag names wednsday, thrusday and satday are spelled exactly as the import
            // declares them and must stay that way.
            var satdayParameter = satday.HasValue ?
                new ObjectParameter("satday", satday) :
                new ObjectParameter("satday", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Create_Contract_Days_Cursor", contract_idParameter, client_idParameter, week_numParameter, first_dateParameter, last_dateParameter, sundayParameter, mondayParameter, tuesdayParameter, wednsdayParameter, thrusdayParameter, fridayParameter, satdayParameter);
        }
    
        /// <summary>
        /// Runs p_Create_Contract_Days_Cursor_Edit with only a contract and a client. No dates or
        /// weekday flags are passed.
        /// </summary>
        public virtual int p_Create_Contract_Days_Cursor_Edit(Nullable<int> contract_id, Nullable<int> client_id)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("Contract_id", contract_id) :
                new ObjectParameter("Contract_id", typeof(int));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Create_Contract_Days_Cursor_Edit", contract_idParameter, client_idParameter);
        }
    
        /// <summary>
        /// Runs p_Create_Contract_FreeDays with a contract, a client, a first and last date and a
        /// day count. The count is not checked against the date span.
        /// </summary>
        public virtual int p_Create_Contract_FreeDays(Nullable<int> contract_id, Nullable<int> client_id, Nullable<System.DateTime> first_date, Nullable<System.DateTime> last_date, Nullable<int> day_num)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("Contract_id", contract_id) :
                new ObjectParameter("Contract_id", typeof(int));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(int));
    
            var first_dateParameter = first_date.HasValue ?
                new ObjectParameter("first_date", first_date) :
                new ObjectParameter("first_date", typeof(System.DateTime));
    
            var last_dateParameter = last_date.HasValue ?
                new ObjectParameter("last_date", last_date) :
                new ObjectParameter("last_date", typeof(System.DateTime));
    
            var day_numParameter = day_num.HasValue ?
                new ObjectParameter("day_num", day_num) :
                new ObjectParameter("day_num", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Create_Contract_FreeDays", contract_idParameter, client_idParameter, first_dateParameter, last_dateParameter, day_numParameter);
        }
    
        /// <summary>
        /// Runs p_Create_Contract_move_day. Unlike the days-cursor variant it takes move_days_num
        /// before first_date and has no last_date. The weekday flags follow in the same sunday to
        /// satday order.
        /// </summary>
        public virtual int p_Create_Contract_move_day(Nullable<int> contract_id, Nullable<int> client_id, Nullable<int> week_num, Nullable<int> move_days_num, Nullable<System.DateTime> first_date, Nullable<bool> sunday, Nullable<bool> monday, Nullable<bool> tuesday, Nullable<bool> wednsday, Nullable<bool> thrusday, Nullable<bool> friday, Nullable<bool> satday)
        {
            var contract_idParameter = contract_id.HasValue ?
                new ObjectParameter("Contract_id", contract_id) :
                new ObjectParameter("Contract_id", typeof(int));
    
            var client_idParameter = client_id.HasValue ?
                new ObjectParameter("client_id", client_id) :
                new ObjectParameter("client_id", typeof(int));
    
            var week_numParameter = week_num.HasValue ?
                new ObjectParameter("week_num", week_num) :
                new ObjectParameter("week_num", typeof(int));
    
            var move_days_numParameter = move_days_num.HasValue ?
                new ObjectParameter("move_days_num", move_days_num) :
                new ObjectParameter("move_days_num", typeof(int));
    
            var first_dateParameter = first_date.HasValue ?
                new ObjectParameter("first_date", first_date) :
                new ObjectParameter("first_date", typeof(System.DateTime));
    
            var sundayParameter = sunday.HasValue ?
                new ObjectParameter("sunday", sunday) :
                new ObjectParameter("sunday", typeof(bool));
    
            var mondayParameter = monday.HasValue ?
                new ObjectParameter("monday", monday) :
                new ObjectParameter("monday", typeof(bool));
    
            var tuesdayParameter = tuesday.HasValue ?
                new ObjectParameter("tuesday", tuesday) :
                new ObjectParameter("tuesday", typeof(bool));
    
            var wednsdayParameter = wednsday.HasValue ?
                new ObjectParameter("wednsday", wednsday) :
                new ObjectParameter("wednsday", typeof(bool));
    
            var thrusdayParameter = thrusday.HasValue ?
                new ObjectParameter("thrusday", thrusday) :
                new ObjectParameter("thrusday", typeof(bool));
    
            var fridayParameter = friday.HasValue ?
                new ObjectParameter("friday", friday) :
                new ObjectParameter("friday", typeof(bool));
    
            var satdayParameter = satday.HasValue ?
                new ObjectParameter("satday", satday) :
                new ObjectParameter("satday", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Create_Contract_move_day", contract_idParameter, client_idParameter, week_numParameter, move_days_numParameter, first_dateParameter, sundayParameter, mondayParameter, tuesdayParameter, wednsdayParameter, thrusdayParameter, fridayParameter, satdayParameter);
        }
    
        /// <summary>
        /// Runs p_Create_Kitchen_temp with no parameters. ExecuteFunction receives an empty
        /// parameter array, and the result is the affected-row count.
        /// </summary>
        public virtual int p_Create_Kitchen_temp()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Create_Kitchen_temp");
        }
    
        /// <summary>
        /// Runs P_CreateInvoice_Fromohda_input with a store, an invoice id, total and net amounts,
        /// the employee, a year, a string invoice number, a second employee id and the current date
        /// as supplied by the caller.
        /// </summary>
        public virtual int P_CreateInvoice_Fromohda_input(Nullable<int> sTORE_ID, Nullable<int> iNVOICE_ID, Nullable<double> iNVOICE_TOTAL, Nullable<double> iNVOICE_NET, Nullable<int> eMP_ID, Nullable<int> yEARS, string invoice_ohda_NUM, Nullable<int> emp_ohda_id, Nullable<System.DateTime> dat_now)
        {
            // The parameter names are upper case, for example STORE_ID, while the C# arguments
            // start lower case. The strings, not the argument names, must match the import.
            var sTORE_IDParameter = sTORE_ID.HasValue ?
                new ObjectParameter("STORE_ID", sTORE_ID) :
                new ObjectParameter("STORE_ID", typeof(int));
    
            var iNVOICE_IDParameter = iNVOICE_ID.HasValue ?
                new ObjectParameter("INVOICE_ID", iNVOICE_ID) :
                new ObjectParameter("INVOICE_ID", typeof(int));
    
            var iNVOICE_TOTALParameter = iNVOICE_TOTAL.HasValue ?
                new ObjectParameter("INVOICE_TOTAL", iNVOICE_TOTAL) :
                new ObjectParameter("INVOICE_TOTAL", typeof(double));
    
            var iNVOICE_NETParameter = iNVOICE_NET.HasValue ?
                new ObjectParameter("INVOICE_NET", iNVOICE_NET) :
                new ObjectParameter("INVOICE_NET", typeof(double));
    
            var eMP_IDParameter = eMP_ID.HasValue ?
                new ObjectParameter("EMP_ID", eMP_ID) :
                new ObjectParameter("EMP_ID", typeof(int));
    
            var yEARSParameter = yEARS.HasValue ?
                new ObjectParameter("YEARS", yEARS) :
                new ObjectParameter("YEARS", typeof(int));
    
            var invoice_ohda_NUMParameter = invoice_ohda_NUM != null ?
                new ObjectParameter("invoice_ohda_NUM", invoice_ohda_NUM) :
                new ObjectParameter("invoice_ohda_NUM", typeof(string));
    
            var emp_ohda_idParameter = emp_ohda_id.HasValue ?
                new ObjectParameter("emp_ohda_id", emp_ohda_id) :
                new ObjectParameter("emp_ohda_id", typeof(int));
    
            // The current time is whatever the caller passes. A null dat_now is sent as a database
            // null and is not replaced with the clock here.
            var dat_nowParameter = dat_now.HasValue ?
                new ObjectParameter("dat_now", dat_now) :
                new ObjectParameter("dat_now", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("P_CreateInvoice_Fromohda_input", sTORE_IDParameter, iNVOICE_IDParameter, iNVOICE_TOTALParameter, iNVOICE_NETParameter, eMP_IDParameter, yEARSParameter, invoice_ohda_NUMParameter, emp_ohda_idParameter, dat_nowParameter);
        }
    
        /// <summary>
        /// Runs P_CreateInvoiveAndDetails_FromOrder with ten arguments that describe an order being
        /// turned into an invoice.
        /// </summary>
        public virtual int P_CreateInvoiveAndDetails_FromOrder(Nullable<int> sTORE_ID, string oRDER_NUM, Nullable<int> oRDER_ID, Nullable<int> cLIENT_ID, Nullable<double> iNVOICE_TOTAL, Nullable<double> iNVOICE_DISCOUNT, Nullable<double> iNVOICE_NET, Nullable<int> eMP_ID, Nullable<int> yEARS, Nullable<System.DateTime> dATE_NOW)
        {
            var sTORE_IDParameter = sTORE_ID.HasValue ?
                new ObjectParameter("STORE_ID", sTORE_ID) :
                new ObjectParameter("STORE_ID", typeof(int));
    
            var oRDER_NUMParameter = oRDER_NUM != null ?
                new ObjectParameter("ORDER_NUM", oRDER_NUM) :
                new ObjectParameter("ORDER_NUM", typeof(string));
    
            var oRDER_IDParameter = oRDER_ID.HasValue ?
                new ObjectParameter("ORDER_ID", oRDER_ID) :
                new ObjectParameter("ORDER_ID", typeof(int));
    
            var cLIENT_IDParameter = cLIENT_ID.HasValue ?
                new ObjectParameter("CLIENT_ID", cLIENT_ID) :
                new ObjectParameter("CLIENT_ID", typeof(int));
    
            // Total, discount and net are sent separately and never reconciled here. A total of
            // 100, a discount of 10 and a net of 95 are forwarded just as given.
            var iNVOICE_TOTALParameter = iNVOICE_TOTAL.HasValue ?
                new ObjectParameter("INVOICE_TOTAL", iNVOICE_TOTAL) :
                new ObjectParameter("INVOICE_TOTAL", typeof(double));
    
            var iNVOICE_DISCOUNTParameter = iNVOICE_DISCOUNT.HasValue ?
                new ObjectParameter("INVOICE_DISCOUNT", iNVOICE_DISCOUNT) :
                new ObjectParameter("INVOICE_DISCOUNT", typeof(double));
    
            var iNVOICE_NETParameter = iNVOICE_NET.HasValue ?
                new ObjectParameter("INVOICE_NET", iNVOICE_NET) :
                new ObjectParameter("INVOICE_NET", typeof(double));
    
            var eMP_IDParameter = eMP_ID.HasValue ?
                new ObjectParameter("EMP_ID", eMP_ID) :
                new ObjectParameter("EMP_ID", typeof(int));
    
            var yEARSParameter = yEARS.HasValue ?
                new ObjectParameter("YEARS", yEARS) :
                new ObjectParameter("YEARS", typeof(int));
    
            var dATE_NOWParameter = dATE_NOW.HasValue ?
                new ObjectParameter("DATE_NOW", dATE_NOW) :
                new ObjectParameter("DATE_NOW", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("P_CreateInvoiveAndDetails_FromOrder", sTORE_IDParameter, oRDER_NUMParameter, oRDER_IDParameter, cLIENT_IDParameter, iNVOICE_TOTALParameter, iNVOICE_DISCOUNTParameter, iNVOICE_NETParameter, eMP_IDParameter, yEARSParameter, dATE_NOWParameter);
        }
    
        /// <summary>
        /// Runs p_deletdetails_input with a double quantity, a product, a store and trans_c. The
        /// quantity comes first, ahead of the ids.
        /// </summary>
        public virtual int p_deletdetails_input(Nullable<double> quantity, Nullable<int> product_id, Nullable<int> store_id, Nullable<int> trans_c)
        {
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("quantity", quantity) :
                new ObjectParameter("quantity", typeof(double));
    
            var product_idParameter = product_id.HasValue ?
                new ObjectParameter("product_id", product_id) :
                new ObjectParameter("product_id", typeof(int));
    
            var store_idParameter = store_id.HasValue ?
                new ObjectParameter("store_id", store_id) :
                new ObjectParameter("store_id", typeof(int));
    
            var trans_cParameter = trans_c.HasValue ?
                new ObjectParameter("trans_c", trans_c) :
                new ObjectParameter("trans_c", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_deletdetails_input", quantityParameter, product_idParameter, store_idParameter, trans_cParameter);
        }
    
        /// <summary>
        /// Runs p_Kitchen_Cursor_CopyMealsAndItems. This is the menu counterpart of
        /// p_Contract_Cursor_CopyMealsAndItems, with the same new-then-old argument order and the
        /// same risk of a silent swap.
        /// </summary>
        public virtual int p_Kitchen_Cursor_CopyMealsAndItems(Nullable<int> new_menu, Nullable<int> new_week, Nullable<int> old_menu, Nullable<int> old_week)
        {
            var new_menuParameter = new_menu.HasValue ?
                new ObjectParameter("new_menu", new_menu) :
                new ObjectParameter("new_menu", typeof(int));
    
            var new_weekParameter = new_week.HasValue ?
                new ObjectParameter("new_week", new_week) :
                new ObjectParameter("new_week", typeof(int));
    
            var old_menuParameter = old_menu.HasValue ?
                new ObjectParameter("old_menu", old_menu) :
                new ObjectParameter("old_menu", typeof(int));
    
            var old_weekParameter = old_week.HasValue ?
                new ObjectParameter("old_week", old_week) :
                new ObjectParameter("old_week", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_Cursor_CopyMealsAndItems", new_menuParameter, new_weekParameter, old_menuParameter, old_weekParameter);
        }
    
        /// <summary>
        /// Runs p_Kitchen_Cursor_CopyMealsAndItems_ByDay with no arguments, so whatever it acts on
        /// is chosen entirely in the database.
        /// </summary>
        public virtual int p_Kitchen_Cursor_CopyMealsAndItems_ByDay()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_Cursor_CopyMealsAndItems_ByDay");
        }
    
        /// <summary>
        /// Runs p_Kitchen_template_chang with the old and new meal, kit_temp_meal_c, a meal date, a
        /// meal type and a sequence number. The new meal again travels as New_meal_id.
        /// </summary>
        public virtual int p_Kitchen_template_chang(Nullable<int> old_meal_id, Nullable<int> new_meal_id, Nullable<int> kit_temp_meal_c, Nullable<System.DateTime> meal_dat, Nullable<int> meal_type_id, Nullable<int> meal_sequence)
        {
            var old_meal_idParameter = old_meal_id.HasValue ?
                new ObjectParameter("old_meal_id", old_meal_id) :
                new ObjectParameter("old_meal_id", typeof(int));
    
            var new_meal_idParameter = new_meal_id.HasValue ?
                new ObjectParameter("New_meal_id", new_meal_id) :
                new ObjectParameter("New_meal_id", typeof(int));
    
            var kit_temp_meal_cParameter = kit_temp_meal_c.HasValue ?
                new ObjectParameter("kit_temp_meal_c", kit_temp_meal_c) :
                new ObjectParameter("kit_temp_meal_c", typeof(int));
    
            var meal_datParameter = meal_dat.HasValue ?
                new ObjectParameter("meal_dat", meal_dat) :
                new ObjectParameter("meal_dat", typeof(System.DateTime));
    
            var meal_type_idParameter = meal_type_id.HasValue ?
                new ObjectParameter("meal_type_id", meal_type_id) :
                new ObjectParameter("meal_type_id", typeof(int));
    
            var meal_sequenceParameter = meal_sequence.HasValue ?
                new ObjectParameter("meal_sequence", meal_sequence) :
                new ObjectParameter("meal_sequence", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_template_chang", old_meal_idParameter, new_meal_idParameter, kit_temp_meal_cParameter, meal_datParameter, meal_type_idParameter, meal_sequenceParameter);
        }
    
        /// <summary>
        /// Runs p_Kitchen_template_CopyIems_MealsMode_I with one target key, kit_temp_meal_c, and
        /// the old menu, week and day. The import name's spelling is kept in the string.
        /// </summary>
        public virtual int p_Kitchen_template_CopyIems_MealsMode_I(Nullable<int> kit_temp_meal_c, Nullable<int> old_menu, Nullable<int> old_week, Nullable<int> old_day)
        {
            var kit_temp_meal_cParameter = kit_temp_meal_c.HasValue ?
                new ObjectParameter("kit_temp_meal_c", kit_temp_meal_c) :
                new ObjectParameter("kit_temp_meal_c", typeof(int));
    
            var old_menuParameter = old_menu.HasValue ?
                new ObjectParameter("old_menu", old_menu) :
                new ObjectParameter("old_menu", typeof(int));
    
            var old_weekParameter = old_week.HasValue ?
                new ObjectParameter("old_week", old_week) :
                new ObjectParameter("old_week", typeof(int));
    
            var old_dayParameter = old_day.HasValue ?
                new ObjectParameter("old_day", old_day) :
                new ObjectParameter("old_day", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_template_CopyIems_MealsMode_I", kit_temp_meal_cParameter, old_menuParameter, old_weekParameter, old_dayParameter);
        }
    
        /// <summary>
        /// Runs p_Kitchen_template_CopyMeals_ByDay_I with two template keys. Both are ints, so
        /// their order, _1 then _2, is the only thing telling them apart.
        /// </summary>
        public virtual int p_Kitchen_template_CopyMeals_ByDay_I(Nullable<int> kitchen_template_c_1, Nullable<int> kitchen_template_c_2)
        {
            var kitchen_template_c_1Parameter = kitchen_template_c_1.HasValue ?
                new ObjectParameter("kitchen_template_c_1", kitchen_template_c_1) :
                new ObjectParameter("kitchen_template_c_1", typeof(int));
    
            var kitchen_template_c_2Parameter = kitchen_template_c_2.HasValue ?
                new ObjectParameter("kitchen_template_c_2", kitchen_template_c_2) :
                new ObjectParameter("kitchen_template_c_2", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_template_CopyMeals_ByDay_I", kitchen_template_c_1Parameter, kitchen_template_c_2Parameter);
        }
    
        /// <summary>
        /// Runs p_Kitchen_template_CopyMeals_MealsMode_I. It matches the CopyIems variant except
        /// that the target is kitchen_template_c, not kit_temp_meal_c.
        /// </summary>
        public virtual int p_Kitchen_template_CopyMeals_MealsMode_I(Nullable<int> kitchen_template_c, Nullable<int> old_menu, Nullable<int> old_week, Nullable<int> old_day)
        {
            var kitchen_template_cParameter = kitchen_template_c.HasValue ?
                new ObjectParameter("kitchen_template_c", kitchen_template_c) :
                new ObjectParameter("kitchen_template_c", typeof(int));
    
            var old_menuParameter = old_menu.HasValue ?
                new ObjectParameter("old_menu", old_menu) :
                new ObjectParameter("old_menu", typeof(int));
    
            var old_weekParameter = old_week.HasValue ?
                new ObjectParameter("old_week", old_week) :
                new ObjectParameter("old_week", typeof(int));
    
            var old_dayParameter = old_day.HasValue ?
                new ObjectParameter("old_day", old_day) :
                new ObjectParameter("old_day", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_template_CopyMeals_MealsMode_I", kitchen_template_cParameter, old_menuParameter, old_weekParameter, old_dayParameter);
        }
    
        /// <summary>
        /// Runs p_Kitchen_template_Items_I with kit_temp_meal_c and a meal id, in the same pattern
        /// as p_Contract_Cursor_Items_I on the contract side.
        /// </summary>
        public virtual int p_Kitchen_template_Items_I(Nullable<int> kit_temp_meal_c, Nullable<int> meal_id)
        {
            var kit_temp_meal_cParameter = kit_temp_meal_c.HasValue ?
                new ObjectParameter("kit_temp_meal_c", kit_temp_meal_c) :
                new ObjectParameter("kit_temp_meal_c", typeof(int));
    
            var meal_idParameter = meal_id.HasValue ?
                new ObjectParameter("meal_id", meal_id) :
                new ObjectParameter("meal_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_template_Items_I", kit_temp_meal_cParameter, meal_idParameter);
        }
    
        /// <summary>
        /// Runs p_Kitchen_template_ItemsMode_I. Its five arguments and their names are identical to
        /// p_Kitchen_template_MealsMode_I, and only the import name differs.
        /// </summary>
        public virtual int p_Kitchen_template_ItemsMode_I(Nullable<int> menu_id, Nullable<int> day_id, Nullable<int> week_id, Nullable<System.DateTime> day_date, Nullable<bool> active)
        {
            var menu_idParameter = menu_id.HasValue ?
                new ObjectParameter("menu_id", menu_id) :
                new ObjectParameter("menu_id", typeof(int));
    
            var day_idParameter = day_id.HasValue ?
                new ObjectParameter("day_id", day_id) :
                new ObjectParameter("day_id", typeof(int));
    
            var week_idParameter = week_id.HasValue ?
                new ObjectParameter("week_id", week_id) :
                new ObjectParameter("week_id", typeof(int));
    
            var day_dateParameter = day_date.HasValue ?
                new ObjectParameter("day_date", day_date) :
                new ObjectParameter("day_date", typeof(System.DateTime));
    
            // A null active flag is sent as a database null rather than false, so a caller meaning
            // inactive must pass false.
            var activeParameter = active.HasValue ?
                new ObjectParameter("active", active) :
                new ObjectParameter("active", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_template_ItemsMode_I", menu_idParameter, day_idParameter, week_idParameter, day_dateParameter, activeParameter);
        }
    
        /// <summary>
        /// Same argument list as the ItemsMode wrapper above, forwarded to
        /// p_Kitchen_template_MealsMode_I. Note that day_id comes before week_id here, unlike the
        /// contract wrappers.
        /// </summary>
        public virtual int p_Kitchen_template_MealsMode_I(Nullable<int> menu_id, Nullable<int> day_id, Nullable<int> week_id, Nullable<System.DateTime> day_date, Nullable<bool> active)
        {
            var menu_idParameter = menu_id.HasValue ?
                new ObjectParameter("menu_id", menu_id) :
                new ObjectParameter("menu_id", typeof(int));
    
            var day_idParameter = day_id.HasValue ?
                new ObjectParameter("day_id", day_id) :
                new ObjectParameter("day_id", typeof(int));
    
            var week_idParameter = week_id.HasValue ?
                new ObjectParameter("week_id", week_id) :
                new ObjectParameter("week_id", typeof(int));
    
            var day_dateParameter = day_date.HasValue ?
                new ObjectParameter("day_date", day_date) :
                new ObjectParameter("day_date", typeof(System.DateTime));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("active", active) :
                new ObjectParameter("active", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Kitchen_template_MealsMode_I", menu_idParameter, day_idParameter, week_idParameter, day_dateParameter, activeParameter);
        }
    
        /// <summary>
        /// Runs p_meal_details_delete with a parent meal and an item. A null item_id is sent as a
        /// database null, and how the procedure reads that is decided there.
        /// </summary>
        public virtual int p_meal_details_delete(Nullable<int> meal_parent_id, Nullable<int> item_id)
        {
            var meal_parent_idParameter = meal_parent_id.HasValue ?
                new ObjectParameter("meal_parent_id", meal_parent_id) :
                new ObjectParameter("meal_parent_id", typeof(int));
    
            var item_idParameter = item_id.HasValue ?
                new ObjectParameter("item_id", item_id) :
                new ObjectParameter("item_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_meal_details_delete", meal_parent_idParameter, item_idParameter);
        }
    
        /// <summary>
        /// Runs p_meal_details_insert with a parent meal, an item category, an item group and an
        /// item, in that order.
        /// </summary>
        public virtual int p_meal_details_insert(Nullable<int> meal_parent_id, Nullable<int> item_category_id, Nullable<int> item_group_id, Nullable<int> item_id)
        {
            var meal_parent_idParameter = meal_parent_id.HasValue ?
                new ObjectParameter("meal_parent_id", meal_parent_id) :
                new ObjectParameter("meal_parent_id", typeof(int));
    
            var item_category_idParameter = item_category_id.HasValue ?
                new ObjectParameter("item_category_id", item_category_id) :
                new ObjectParameter("item_category_id", typeof(int));
    
            var item_group_idParameter = item_group_id.HasValue ?
                new ObjectParameter("item_group_id", item_group_id) :
                new ObjectParameter("item_group_id", typeof(int));
    
            var item_idParameter = item_id.HasValue ?
                new ObjectParameter("item_id", item_id) :
                new ObjectParameter("item_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_meal_details_insert", meal_parent_idParameter, item_category_idParameter, item_group_idParameter, item_idParameter);
        }
    
        /// <summary>
        /// Runs p_Menu_Create_Kitchen_Days_Cursor with a menu and a first and last date. No check
        /// is made here that first_date precedes last_date.
        /// </summary>
        public virtual int p_Menu_Create_Kitchen_Days_Cursor(Nullable<int> menu_id, Nullable<System.DateTime> first_date, Nullable<System.DateTime> last_date)
        {
            var menu_idParameter = menu_id.HasValue ?
                new ObjectParameter("menu_id", menu_id) :
                new ObjectParameter("menu_id", typeof(int));
    
            var first_dateParameter = first_date.HasValue ?
                new ObjectParameter("first_date", first_date) :
                new ObjectParameter("first_date", typeof(System.DateTime));
    
            var last_dateParameter = last_date.HasValue ?
                new ObjectParameter("last_date", last_date) :
                new ObjectParameter("last_date", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_Menu_Create_Kitchen_Days_Cursor", menu_idParameter, first_dateParameter, last_dateParameter);
        }
    
        /// <summary>
        /// Runs P_Recalculate_Products_Value for one order id. The capital P in the import name
        /// must be kept.
        /// </summary>
        public virtual int P_Recalculate_Products_Value(Nullable<int> order_id)
        {
            var order_idParameter = order_id.HasValue ?
                new ObjectParameter("order_id", order_id) :
                new ObjectParameter("order_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("P_Recalculate_Products_Value", order_idParameter);
        }
    
        /// <summary>
        /// Forwards twenty-one arguments to p_store_Conversion. Compared with p_adddetials_input it
        /// adds store_id2 and has no trans_type_id or shipping, so the two argument lists cannot be
        /// copied across without reordering.
        /// </summary>
        public virtual int p_store_Conversion(Nullable<int> invoice_id, Nullable<int> store_id, Nullable<int> store_id2, Nullable<int> cat_id, Nullable<int> product_id, Nullable<int> unit_id, Nullable<int> unit_level, Nullable<double> product_qty, Nullable<double> product_qty2, Nullable<double> product_qty3, Nullable<double> product_ohda_qty_return, Nullable<double> product_ohda_Qty_sale, Nullable<System.DateTime> date_ohda_return, Nullable<double> price, Nullable<double> product_total_price, string note, Nullable<int> emp_enter, Nullable<int> emp_update, Nullable<System.DateTime> date_enter, Nullable<System.DateTime> date_update, Nullable<bool> move_to_store)
        {
            var invoice_idParameter = invoice_id.HasValue ?
                new ObjectParameter("invoice_id", invoice_id) :
                new ObjectParameter("invoice_id", typeof(int));
    
            var store_idParameter = store_id.HasValue ?
                new ObjectParameter("store_id", store_id) :
                new ObjectParameter("store_id", typeof(int));
    
            // store_id and store_id2 are both ints and sit next to each other, so swapping them
            // compiles and is forwarded unnoticed.
            var store_id2Parameter = store_id2.HasValue ?
                new ObjectParameter("store_id2", store_id2) :
                new ObjectParameter("store_id2", typeof(int));
    
            var cat_idParameter = cat_id.HasValue ?
                new ObjectParameter("cat_id", cat_id) :
                new ObjectParameter("cat_id", typeof(int));
    
            var product_idParameter = product_id.HasValue ?
                new ObjectParameter("product_id", product_id) :
                new ObjectParameter("product_id", typeof(int));
    
            var unit_idParameter = unit_id.HasValue ?
                new ObjectParameter("unit_id", unit_id) :
                new ObjectParameter("unit_id", typeof(int));
    
            var unit_levelParameter = unit_level.HasValue ?
                new ObjectParameter("unit_level", unit_level) :
                new ObjectParameter("unit_level", typeof(int));
    
            var product_qtyParameter = product_qty.HasValue ?
                new ObjectParameter("product_qty", product_qty) :
                new ObjectParameter("product_qty", typeof(double));
    
            var product_qty2Parameter = product_qty2.HasValue ?
                new ObjectParameter("product_qty2", product_qty2) :
                new ObjectParameter("product_qty2", typeof(double));
    
            var product_qty3Parameter = product_qty3.HasValue ?
                new ObjectParameter("product_qty3", product_qty3) :
                new ObjectParameter("product_qty3", typeof(double));
    
            var product_ohda_qty_returnParameter = product_ohda_qty_return.HasValue ?
                new ObjectParameter("product_ohda_qty_return", product_ohda_qty_return) :
                new ObjectParameter("product_ohda_qty_return", typeof(double));
    
            var product_ohda_Qty_saleParameter = product_ohda_Qty_sale.HasValue ?
                new ObjectParameter("product_ohda_Qty_sale", product_ohda_Qty_sale) :
                new ObjectParameter("product_ohda_Qty_sale", typeof(double));
    
            var date_ohda_returnParameter = date_ohda_return.HasValue ?
                new ObjectParameter("date_ohda_return", date_ohda_return) :
                new ObjectParameter("date_ohda_return", typeof(System.DateTime));
    
            var priceParameter = price.HasValue ?
                new ObjectParameter("price", price) :
                new ObjectParameter("price", typeof(double));
    
            var product_total_priceParameter = product_total_price.HasValue ?
                new ObjectParameter("product_total_price", product_total_price) :
                new ObjectParameter("product_total_price", typeof(double));
    
            var noteParameter = note != null ?
                new ObjectParameter("note", note) :
                new ObjectParameter("note", typeof(string));
    
            var emp_enterParameter = emp_enter.HasValue ?
                new ObjectParameter("emp_enter", emp_enter) :
                new ObjectParameter("emp_enter", typeof(int));
    
            var emp_updateParameter = emp_update.HasValue ?
                new ObjectParameter("emp_update", emp_update) :
                new ObjectParameter("emp_update", typeof(int));
    
            var date_enterParameter = date_enter.HasValue ?
                new ObjectParameter("date_enter", date_enter) :
                new ObjectParameter("date_enter", typeof(System.DateTime));
    
            var date_updateParameter = date_update.HasValue ?
                new ObjectParameter("date_update", date_update) :
                new ObjectParameter("date_update", typeof(System.DateTime));
    
            var move_to_storeParameter = move_to_store.HasValue ?
                new ObjectParameter("move_to_store", move_to_store) :
                new ObjectParameter("move_to_store", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_store_Conversion", invoice_idParameter, store_idParameter, store_id2Parameter, cat_idParameter, product_idParameter, unit_idParameter, unit_levelParameter, product_qtyParameter, product_qty2Parameter, product_qty3Parameter, product_ohda_qty_returnParameter, product_ohda_Qty_saleParameter, date_ohda_returnParameter, priceParameter, product_total_priceParameter, noteParameter, emp_enterParameter, emp_updateParameter, date_enterParameter, date_updateParameter, move_to_storeParameter);
        }
    
        /// <summary>
        /// Runs p_store_Conversion_delete with both stores, a product, three double quantities, an
        /// int conversion_flag and the invoice id last. Here invoice_id comes at the end, not the
        /// start.
        /// </summary>
        public virtual int p_store_Conversion_delete(Nullable<int> store_id, Nullable<int> store_id2, Nullable<int> product_id, Nullable<double> product_qty, Nullable<double> product_qty2, Nullable<double> product_qty3, Nullable<int> conversion_flag, Nullable<int> invoice_id)
        {
            var store_idParameter = store_id.HasValue ?
                new ObjectParameter("store_id", store_id) :
                new ObjectParameter("store_id", typeof(int));
    
            var store_id2Parameter = store_id2.HasValue ?
                new ObjectParameter("store_id2", store_id2) :
                new ObjectParameter("store_id2", typeof(int));
    
            var product_idParameter = product_id.HasValue ?
                new ObjectParameter("product_id", product_id) :
                new ObjectParameter("product_id", typeof(int));
    
            var product_qtyParameter = product_qty.HasValue ?
                new ObjectParameter("product_qty", product_qty) :
                new ObjectParameter("product_qty", typeof(double));
    
            var product_qty2Parameter = product_qty2.HasValue ?
                new ObjectParameter("product_qty2", product_qty2) :
                new ObjectParameter("product_qty2", typeof(double));
    
            var product_qty3Parameter = product_qty3.HasValue ?
                new ObjectParameter("product_qty3", product_qty3) :
                new ObjectParameter("product_qty3", typeof(double));
    
            // conversion_flag is an int passed as given. No set of allowed values is enforced on
            // this side.
            var conversion_flagParameter = conversion_flag.HasValue ?
                new ObjectParameter("conversion_flag", conversion_flag) :
                new ObjectParameter("conversion_flag", typeof(int));
    
            var invoice_idParameter = invoice_id.HasValue ?
                new ObjectParameter("invoice_id", invoice_id) :
                new ObjectParameter("invoice_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_store_Conversion_delete", store_idParameter, store_id2Parameter, product_idParameter, product_qtyParameter, product_qty2Parameter, product_qty3Parameter, conversion_flagParameter, invoice_idParameter);
        }
    
        /// <summary>
        /// Runs p_update_meal_price for one item id and returns the affected-row count.
        /// </summary>
        public virtual int p_update_meal_price(Nullable<int> item_id)
        {
            var item_idParameter = item_id.HasValue ?
                new ObjectParameter("item_id", item_id) :
                new ObjectParameter("item_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("p_update_meal_price", item_idParameter);
        }
    
        /// <summary>
        /// Despite the select prefix this returns only a row count. Its results come back through
        /// the caller's trial_Number and trial_Active output objects, which must be created with
        /// matching names and types and are read after the call.
        /// </summary>
        public virtual int select_Trial_Version(ObjectParameter trial_Number, ObjectParameter trial_Active, Nullable<int> trial_id)
        {
            // The id is sent under the name Trial_id, with a capital T.
            var trial_idParameter = trial_id.HasValue ?
                new ObjectParameter("Trial_id", trial_id) :
                new ObjectParameter("Trial_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("select_Trial_Version", trial_Number, trial_Active, trial_idParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult of selectUserData_Result rows for one user. That result can be
        /// enumerated only once and holds a data reader open until it is fully read or disposed, so
        /// callers should materialise it, for example with ToList, before issuing another command
        /// on the same connection.
        /// </summary>
        public virtual ObjectResult<selectUserData_Result> selectUserData(Nullable<int> user_id)
        {
            var user_idParameter = user_id.HasValue ?
                new ObjectParameter("user_id", user_id) :
                new ObjectParameter("user_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<selectUserData_Result>("selectUserData", user_idParameter);
        }
    
        /// <summary>
        /// Runs sp_alterdiagram with a name, owner, version and binary definition. A null byte
        /// array takes the type-only branch with byte[] as its type, while an empty array is sent
        /// as a zero-length value.
        /// </summary>
        public virtual int sp_alterdiagram(string diagramname, Nullable<int> owner_id, Nullable<int> version, byte[] definition)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            var versionParameter = version.HasValue ?
                new ObjectParameter("version", version) :
                new ObjectParameter("version", typeof(int));
    
            var definitionParameter = definition != null ?
                new ObjectParameter("definition", definition) :
                new ObjectParameter("definition", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_alterdiagram", diagramnameParameter, owner_idParameter, versionParameter, definitionParameter);
        }
    
        /// <summary>
        /// Same four arguments as sp_alterdiagram, sent to sp_creatediagram, and the byte array is
        /// handled the same way.
        /// </summary>
        public virtual int sp_creatediagram(string diagramname, Nullable<int> owner_id, Nullable<int> version, byte[] definition)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            var versionParameter = version.HasValue ?
                new ObjectParameter("version", version) :
                new ObjectParameter("version", typeof(int));
    
            var definitionParameter = definition != null ?
                new ObjectParameter("definition", definition) :
                new ObjectParameter("definition", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_creatediagram", diagramnameParameter, owner_idParameter, versionParameter, definitionParameter);
        }
    
        /// <summary>
        /// Runs sp_dropdiagram with a diagram name and an owner id.
        /// </summary>
        public virtual int sp_dropdiagram(string diagramname, Nullable<int> owner_id)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_dropdiagram", diagramnameParameter, owner_idParameter);
        }
    
        /// <summary>
        /// Streams sp_helpdiagramdefinition_Result rows for a name and owner. The
        /// single-enumeration and open-reader rules described for selectUserData apply here too.
        /// </summary>
        public virtual ObjectResult<sp_helpdiagramdefinition_Result> sp_helpdiagramdefinition(string diagramname, Nullable<int> owner_id)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_helpdiagramdefinition_Result>("sp_helpdiagramdefinition", diagramnameParameter, owner_idParameter);
        }
    
        /// <summary>
        /// Streams sp_helpdiagrams_Result rows. A null name or owner is sent as a database null,
        /// and the procedure decides whether that widens the listing.
        /// </summary>
        public virtual ObjectResult<sp_helpdiagrams_Result> sp_helpdiagrams(string diagramname, Nullable<int> owner_id)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sp_helpdiagrams_Result>("sp_helpdiagrams", diagramnameParameter, owner_idParameter);
        }
    
        /// <summary>
        /// Runs sp_renamediagram with the current name, the owner and the new name, all forwarded
        /// as given.
        /// </summary>
        public virtual int sp_renamediagram(string diagramname, Nullable<int> owner_id, string new_diagramname)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            var new_diagramnameParameter = new_diagramname != null ?
                new ObjectParameter("new_diagramname", new_diagramname) :
                new ObjectParameter("new_diagramname", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_renamediagram", diagramnameParameter, owner_idParameter, new_diagramnameParameter);
        }
    
        /// <summary>
        /// Runs sp_upgraddiagrams with no parameters and returns the affected-row count.
        /// </summary>
        public virtual int sp_upgraddiagrams()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_upgraddiagrams");
        }
    
        /// <summary>
        /// Runs TreeNode_I with eleven arguments: a name, parent, arrangement, level, four boolean
        /// flags, a note, a file id and accout_tree_c. That last one comes last here but first in
        /// add_acc_level_5_I, so the two calls cannot share argument lists.
        /// </summary>
        public virtual int TreeNode_I(string name_tree, Nullable<int> parent_ID, Nullable<int> account_arrange, Nullable<int> account_level, Nullable<bool> account_azen_sarf_flag, Nullable<bool> account_azen_kapd_flag, Nullable<bool> account_pay_cash_flag, Nullable<bool> account_pay_bank_flag, string acc_note, Nullable<int> acc_file_id, Nullable<int> accout_tree_c)
        {
            var name_treeParameter = name_tree != null ?
                new ObjectParameter("name_tree", name_tree) :
                new ObjectParameter("name_tree", typeof(string));
    
            var parent_IDParameter = parent_ID.HasValue ?
                new ObjectParameter("parent_ID", parent_ID) :
                new ObjectParameter("parent_ID", typeof(int));
    
            var account_arrangeParameter = account_arrange.HasValue ?
                new ObjectParameter("account_arrange", account_arrange) :
                new ObjectParameter("account_arrange", typeof(int));
    
            var account_levelParameter = account_level.HasValue ?
                new ObjectParameter("account_level", account_level) :
                new ObjectParameter("account_level", typeof(int));
    
            // Each of the four flags is sent independently, and a null flag becomes a database
            // null, not false.
            var account_azen_sarf_flagParameter = account_azen_sarf_flag.HasValue ?
                new ObjectParameter("account_azen_sarf_flag", account_azen_sarf_flag) :
                new ObjectParameter("account_azen_sarf_flag", typeof(bool));
    
            var account_azen_kapd_flagParameter = account_azen_kapd_flag.HasValue ?
                new ObjectParameter("account_azen_kapd_flag", account_azen_kapd_flag) :
                new ObjectParameter("account_azen_kapd_flag", typeof(bool));
    
            var account_pay_cash_flagParameter = account_pay_cash_flag.HasValue ?
                new ObjectParameter("account_pay_cash_flag", account_pay_cash_flag) :
                new ObjectParameter("account_pay_cash_flag", typeof(bool));
    
            var account_pay_bank_flagParameter = account_pay_bank_flag.HasValue ?
                new ObjectParameter("account_pay_bank_flag", account_pay_bank_flag) :
                new ObjectParameter("account_pay_bank_flag", typeof(bool));
    
            var acc_noteParameter = acc_note != null ?
                new ObjectParameter("acc_note", acc_note) :
                new ObjectParameter("acc_note", typeof(string));
    
            var acc_file_idParameter = acc_file_id.HasValue ?
                new ObjectParameter("acc_file_id", acc_file_id) :
                new ObjectParameter("acc_file_id", typeof(int));
    
            var accout_tree_cParameter = accout_tree_c.HasValue ?
                new ObjectParameter("accout_tree_c", accout_tree_c) :
                new ObjectParameter("accout_tree_c", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TreeNode_I", name_treeParameter, parent_IDParameter, account_arrangeParameter, account_levelParameter, account_azen_sarf_flagParameter, account_azen_kapd_flagParameter, account_pay_cash_flagParameter, account_pay_bank_flagParameter, acc_noteParameter, acc_file_idParameter, accout_tree_cParameter);
        }
    
        /// <summary>
        /// Runs USER_PRIVILEGE_D for one user and form. It has the same signature as
        /// USER_PRIVILEGE_I, so only the method called decides which procedure runs.
        /// </summary>
        public virtual int USER_PRIVILEGE_D(Nullable<int> user_id, Nullable<int> form_id)
        {
            var user_idParameter = user_id.HasValue ?
                new ObjectParameter("user_id", user_id) :
                new ObjectParameter("user_id", typeof(int));
    
            var form_idParameter = form_id.HasValue ?
                new ObjectParameter("form_id", form_id) :
                new ObjectParameter("form_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USER_PRIVILEGE_D", user_idParameter, form_idParameter);
        }
    
        /// <summary>
        /// Runs USER_PRIVILEGE_I with the same user and form pair. Calling it twice with the same
        /// pair sends two identical requests, and any duplicate handling is left to the database.
        /// </summary>
        public virtual int USER_PRIVILEGE_I(Nullable<int> user_id, Nullable<int> form_id)
        {
            var user_idParameter = user_id.HasValue ?
                new ObjectParameter("user_id", user_id) :
                new ObjectParameter("user_id", typeof(int));
    
            var form_idParameter = form_id.HasValue ?
                new ObjectParameter("form_id", form_id) :
                new ObjectParameter("form_id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USER_PRIVILEGE_I", user_idParameter, form_idParameter);
        }
    
        /// <summary>
        /// The user name goes in first and is followed by the caller's cHECK output object, which
        /// must be named CHECK to match the import. Its Value is read after this returns.
        /// </summary>
        public virtual int USERS_CHECK(string uSER_NAME, ObjectParameter cHECK)
        {
            var uSER_NAMEParameter = uSER_NAME != null ?
                new ObjectParameter("USER_NAME", uSER_NAME) :
                new ObjectParameter("USER_NAME", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USERS_CHECK", uSER_NAMEParameter, cHECK);
        }
    
        /// <summary>
        /// Runs USERS_D for one user id. A null id is sent as a typed int null.
        /// </summary>
        public virtual int USERS_D(Nullable<int> uSER_ID)
        {
            var uSER_IDParameter = uSER_ID.HasValue ?
                new ObjectParameter("USER_ID", uSER_ID) :
                new ObjectParameter("USER_ID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USERS_D", uSER_IDParameter);
        }
    
        /// <summary>
        /// Runs USERS_I with a user name, a password, an employee id and a group. Here emp_id is a
        /// string, unlike the int employee ids in the other wrappers, so callers must format it
        /// themselves.
        /// </summary>
        public virtual int USERS_I(string uSER_NAME, string pASS_WORD, string emp_id, Nullable<int> user_group)
        {
            var uSER_NAMEParameter = uSER_NAME != null ?
                new ObjectParameter("USER_NAME", uSER_NAME) :
                new ObjectParameter("USER_NAME", typeof(string));
    
            var pASS_WORDParameter = pASS_WORD != null ?
                new ObjectParameter("PASS_WORD", pASS_WORD) :
                new ObjectParameter("PASS_WORD", typeof(string));
    
            var emp_idParameter = emp_id != null ?
                new ObjectParameter("emp_id", emp_id) :
                new ObjectParameter("emp_id", typeof(string));
    
            var user_groupParameter = user_group.HasValue ?
                new ObjectParameter("user_group", user_group) :
                new ObjectParameter("user_group", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USERS_I", uSER_NAMEParameter, pASS_WORDParameter, emp_idParameter, user_groupParameter);
        }
    
        /// <summary>
        /// Runs USERS_U with the user id, name and password. There is no group argument, so this
        /// call cannot change a user's group.
        /// </summary>
        public virtual int USERS_U(Nullable<int> uSER_ID, string uSER_NAME, string pASS_WORD)
        {
            var uSER_IDParameter = uSER_ID.HasValue ?
                new ObjectParameter("USER_ID", uSER_ID) :
                new ObjectParameter("USER_ID", typeof(int));
    
            var uSER_NAMEParameter = uSER_NAME != null ?
                new ObjectParameter("USER_NAME", uSER_NAME) :
                new ObjectParameter("USER_NAME", typeof(string));
    
            var pASS_WORDParameter = pASS_WORD != null ?
                new ObjectParameter("PASS_WORD", pASS_WORD) :
                new ObjectParameter("PASS_WORD", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USERS_U", uSER_IDParameter, uSER_NAMEParameter, pASS_WORDParameter);
        }
    }
}
