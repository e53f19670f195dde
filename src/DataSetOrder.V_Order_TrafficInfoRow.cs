/*
 * Exposes one row of the V_Order_TrafficInfo table as typed properties, each mapped to a single
 * column of the row's owning table. Every property reads and writes through the DataRow indexer,
 * keyed by a column object taken from the tableV_Order_TrafficInfo field, which is the only state
 * the accessors share. Getters cast the stored object to the property's type; most turn the
 * InvalidCastException raised by a DBNull value into a StrongTypingException, while IsAuditing,
 * IsCancellation and IsUsed let it through unchanged. Setters pass the value straight to the
 * indexer, so DataRow's type conversion, column-change events and row-state tracking apply to
 * every write.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrder : global::System.Data.DataSet {
        public partial class V_Order_TrafficInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table whose column properties every accessor below uses as the indexer key; it
            /// is only read here, so it must refer to the owning table before any property is
            /// touched, otherwise each access fails with NullReferenceException before the indexer
            /// runs.
            /// </summary>
            private V_Order_TrafficInfoDataTable tableV_Order_TrafficInfo;
            
            /// <summary>
            /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this
            /// accessor instead of into it; every property in this row carries the same attribute,
            /// so stepping from caller code skips straight past all of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                // Unboxes the stored object to DateTime: a boxed DateTime comes back unchanged,
                // while DBNull.Value, or any object of another type such as a string holding a
                // date, fails the cast inside the try.
                get {
                    // Only the cast is guarded by the catch; exceptions raised by the indexer
                    // itself, such as reading a deleted row, are not InvalidCastException and pass
                    // through unchanged.
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure in StrongTypingException, with a message naming the
                        // table and the OrderDate column and the original exception kept as
                        // InnerException; callers that may meet a missing value can test the row
                        // with IsNull on the column first and avoid the throw.
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“OrderDate”的值为 DBNull。", e);
                    }
                }

                // Boxes the DateTime and stores it through the indexer, which raises
                // ColumnChanging and ColumnChanged and marks an unchanged attached row as
                // Modified; because the parameter is a DateTime, this setter can never write
                // DBNull into the column.
                set {
                    this[this.tableV_Order_TrafficInfo.OrderDateColumn] = value;
                }
            }

            /// <summary>
            /// For string columns the cast is a reference conversion: a stored string comes back as
            /// the same reference, DBNull.Value fails the conversion and reaches the catch, so an
            /// empty string and an absent value stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown StrongTypingException names ShipperCode, so a caller logging
                        // only the message can tell which column was empty without inspecting the
                        // inner exception.
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }

                // Stores the string through the indexer as given; an empty string is written as an
                // empty string, so a later read returns it instead of throwing.
                set {
                    this[this.tableV_Order_TrafficInfo.ShipperCodeColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes ShipperName independently of ShipperCode; setting one column never
            /// updates the other, so a row can hold a code with a DBNull name and only the name
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                // Only the cast is inside the try, so a StrongTypingException here always carries
                // the InvalidCastException as its inner exception.
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ShipperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Contact name for the shipper side, held as a plain string column with the same
            /// DBNull behaviour as the other shipper fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ShipperLinkmanColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone values are kept as strings, so leading zeros and separators survive: a stored
            /// "0012" reads back as "0012", where a numeric column would have dropped the zeros.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                
                // No format check happens in the setter; any string, including one with spaces or
                // letters, is stored as it is.
                set {
                    this[this.tableV_Order_TrafficInfo.ShipperPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Consignee fields mirror the shipper fields column for column, each read and written
            /// on its own with no shared validation between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                
                // Writing the code does not look up or refresh ConsigneeName; a caller that
                // changes one is responsible for keeping the other in step.
                set {
                    this[this.tableV_Order_TrafficInfo.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ConsigneeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the same try and catch pattern; a DBNull value surfaces as
            /// StrongTypingException naming ConsigneeLinkman.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ConsigneeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ConsigneeLinkman”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ConsigneeLinkmanColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone stored as text like ShipperPhone, so its contents are returned exactly as
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ConsigneePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ConsigneePhone”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ConsigneePhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite the name, this is a plain string column; nothing here parses or orders it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOrder {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ProductOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ProductOrder”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ProductOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// The kind is stored as free text; the getter accepts any string value and the setter
            /// does not restrict it to a known set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.OrderKindColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column read through the indexer; DBNull raises StrongTypingException naming
            /// OrderMan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMan {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.OrderManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“OrderMan”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.OrderManColumn] = value;
                }
            }
            
            /// <summary>
            /// First and second balance customer pairs are four independent columns; reading one
            /// never touches the others, so any of them can be DBNull while the rest read normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.FirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“FirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                
                // Setting the code leaves FirstBalanceCustomerName as it was; both columns must be
                // written to keep the pair consistent.
                set {
                    this[this.tableV_Order_TrafficInfo.FirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.FirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“FirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.FirstBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same shape as the first balance customer code; a row may have the first pair filled
            /// and this one DBNull, and only this getter then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.SecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“SecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.SecondBalanceCustomerCodeColumn] = value;
                }
            }

            /// <summary>
            /// Second balance customer name, read and written independently of its code column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.SecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“SecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }

                set {
                    this[this.tableV_Order_TrafficInfo.SecondBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Flag held as a string column rather than a bool, so the getter returns whatever text
            /// is stored and the setter accepts any text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    // This getter has no try block, so a DBNull value surfaces as the plain
                    // InvalidCastException rather than StrongTypingException; a handler catching
                    // only StrongTypingException does not see it here.
                    return ((string)(this[this.tableV_Order_TrafficInfo.IsAuditingColumn]));
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// Auditor name column; unlike IsAuditing, this getter wraps a DBNull failure in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime; a row whose audit date is unset holds DBNull, so reading it
            /// throws StrongTypingException until a date has been written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                
                // Writes the date without checking it against OrderDate or any other date column;
                // ordering between dates is not enforced here.
                set {
                    this[this.tableV_Order_TrafficInfo.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String flag column read without a try block, like IsAuditing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    // A DBNull value here escapes as InvalidCastException, not
                    // StrongTypingException.
                    return ((string)(this[this.tableV_Order_TrafficInfo.IsCancellationColumn]));
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.IsCancellationColumn] = value;
                }
            }
            
            /// <summary>
            /// Third string flag read without a try block; the same exception type difference
            /// applies as for IsAuditing and IsCancellation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUsed {
                get {
                    // Returns the stored text unchanged; the meaning of its values is decided by
                    // callers, not by this property.
                    return ((string)(this[this.tableV_Order_TrafficInfo.IsUsedColumn]));
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.IsUsedColumn] = value;
                }
            }

            /// <summary>
            /// Recorder and RecordDate are separate columns; writing one does not stamp the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored value to DateTime; a DBNull record date throws
            /// StrongTypingException naming RecordDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Modifier and ModifyDate are independent columns; setting Modifier does not update
            /// ModifyDate, so a caller recording a change must write both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column; on a row never modified it is DBNull, and this getter then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Company code held as a string column, read with the standard try and catch pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Another company code column, independent of Operation_Company_Code; the two are not
            /// compared or synchronised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal: a stored boxed 12m returns 12, but a boxed int or double holding
            /// 12 is not converted by this cast and throws InvalidCastException, which the catch
            /// wraps in the same way as a DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransLineCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Order_TrafficInfo.TransLineCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TransLineCode”的值为 DBNull。", e);
                    }
                }
                
                // The indexer converts the boxed decimal to the column's DataType on write, so the
                // value read back is whatever that conversion produced.
                set {
                    this[this.tableV_Order_TrafficInfo.TransLineCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Line name column paired with TransLineCode; the two are stored separately and
            /// neither is derived from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransLineName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TransLineNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TransLineName”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TransLineNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal code read by unboxing, so the stored object must be a boxed decimal; a
            /// DBNull or a value of another numeric type ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeTermsCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Order_TrafficInfo.TradeTermsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TradeTermsCode”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TradeTermsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Terms name column; changing TradeTermsCode leaves this text as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TradeTermsNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal place code, read and written like TradeTermsCode; its name lives in
            /// TermsPlaceName and its int ordering value in TermsPlaceTaxis, three separate
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TermsPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Order_TrafficInfo.TermsPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TermsPlaceCode”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TermsPlaceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column paired with TermsPlaceCode; no lookup links the two inside this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermsPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TermsPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TermsPlaceName”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TermsPlaceNameColumn] = value;
                }
            }

            /// <summary>
            /// Start and end warehouse types are separate string columns with no check between
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.StartWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“StartWarehouseType”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.StartWarehouseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read with the standard pattern; a DBNull end type throws StrongTypingException
            /// naming EndWarehouseType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.EndWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“EndWarehouseType”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.EndWarehouseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text remark; an empty remark can be stored as an empty string, which reads back
            /// without error, whereas DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.AdmissibleRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.AdmissibleRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Pickup address, phone and linkman are three independent string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.PickupAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone stored as text, returned exactly as written, including any leading zeros.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.PickupPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“PickupPhone”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.PickupPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Pickup contact name column read with the standard try and catch pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.PickupLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“PickupLinkman”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.PickupLinkmanColumn] = value;
                }
            }
            
            /// <summary>
            /// Take address, linkman, phone, company and fax form a parallel group of independent
            /// string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TakeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TakeLinkman”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TakeLinkmanColumn] = value;
                }
            }
            
            /// <summary>
            /// Text phone column; DBNull raises StrongTypingException naming TakePhone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TakePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TakePhone”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TakePhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// First of four separate requested-date columns; each reads as DateTime and throws
            /// StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedPickupDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.NeedPickupDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“NeedPickupDate”的值为 DBNull。", e);
                    }
                }
                
                // Nothing here compares this date with NeedArriveDate, so a pickup date later than
                // the arrival date is accepted.
                set {
                    this[this.tableV_Order_TrafficInfo.NeedPickupDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime; a boxed string holding a date is not parsed and fails like
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedArriveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.NeedArriveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“NeedArriveDate”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.NeedArriveDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Date column with the same unboxing rule; only a stored DateTime reads successfully.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedSuppliedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.NeedSuppliedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“NeedSuppliedDate”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.NeedSuppliedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Fourth requested date, written through the indexer without any range or ordering
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedOrderBackDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.NeedOrderBackDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“NeedOrderBackDate”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.NeedOrderBackDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text column; DBNull raises StrongTypingException naming AdmissiblePlanIdea.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissiblePlanIdea {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.AdmissiblePlanIdeaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“AdmissiblePlanIdea”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.AdmissiblePlanIdeaColumn] = value;
                }
            }
            
            /// <summary>
            /// Request text stored as a string with no format rule applied by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BackOrderRequest {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.BackOrderRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“BackOrderRequest”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.BackOrderRequestColumn] = value;
                }
            }
            
            /// <summary>
            /// Charge type held as text; the getter returns the stored value as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.ChargeTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Traffic kind held as text; values are not restricted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficKind {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TrafficKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TrafficKind”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TrafficKindColumn] = value;
                }
            }

            /// <summary>
            /// Phone for OrderMan, stored separately from the OrderMan name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.OrderManPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“OrderManPhone”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.OrderManPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Business code and BusinessDate are independent columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime; a DBNull business date throws StrongTypingException naming
            /// BusinessDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BusinessDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_TrafficInfo.BusinessDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“BusinessDate”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.BusinessDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String flag, but unlike IsAuditing, IsCancellation and IsUsed this getter wraps a
            /// DBNull failure in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBalance {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.IsBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“IsBalance”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.IsBalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// String flag with the try and catch pattern, so DBNull yields StrongTypingException
            /// naming IsComplete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsComplete {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“IsComplete”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.IsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int: a stored boxed 3 returns 3, while a boxed long, short or decimal 3
            /// is not converted and throws InvalidCastException, which the catch wraps like a
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TermsPlaceTaxis {
                get {
                    try {
                        return ((int)(this[this.tableV_Order_TrafficInfo.TermsPlaceTaxisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TermsPlaceTaxis”的值为 DBNull。", e);
                    }
                }
                
                // Writes the int through the indexer, which converts it to the column's DataType
                // before storing.
                set {
                    this[this.tableV_Order_TrafficInfo.TermsPlaceTaxisColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column named BlanceType, read with the standard pattern; DBNull raises
            /// StrongTypingException naming that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.BlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“BlanceType”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.BlanceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Company name for the take side, independent of TakeLinkman and TakeAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeLinkCompany {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TakeLinkCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TakeLinkCompany”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TakeLinkCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Last column of the row; the fax number is text and reads back exactly as written,
            /// with DBNull raising StrongTypingException naming TakeFAX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_TrafficInfo.TakeFAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_TrafficInfo”中列“TakeFAX”的值为 DBNull。", e);
                    }
                }
                
                set {
                    this[this.tableV_Order_TrafficInfo.TakeFAXColumn] = value;
                }
            }
        }
    }
}
