/*
 * Gives typed read, write and null-test access to the cells of one row of the
 * V_Attemper_PlantVehicleMain table held in the DataSetTrafficTranship data set. Each property
 * reads its cell through the DataRow indexer, keyed by a DataColumn object taken from the row's
 * table field, and casts or unboxes the cell to the column's CLR type. A DBNull cell makes that
 * cast throw, and the property rethrows it as StrongTypingException. Setters write through the
 * same indexer, so every change lands in the owning DataTable and follows its row-state and
 * constraint rules. Paired Is...Null and Set...Null methods test for and store DBNull, and one
 * property follows a named relation to the parent V_traffic_TranshipRow.
 */
namespace Services.MODEL {
    public partial class DataSetTrafficTranship : global::System.Data.DataSet {
        public partial class V_Attemper_PlantVehicleMainRow : global::System.Data.DataRow {
    		
            /// <summary>
            /// TrafficCompanyCode turns a DBNull cell into an exception, never into a C# null. Code
            /// that may meet an empty database field must call IsTrafficCompanyCodeNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyCode {
                get {
                    try {
                        // The indexer returns object. When the cell holds DBNull.Value, the cast
                        // to string throws InvalidCastException, which the catch below translates.
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TrafficCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message states that this column's value in the table is
                        // DBNull. The cast exception is kept as InnerException for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TrafficCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer lets DataRow check the value against the
                    // column's DataType, MaxLength and constraints, and it marks an Unchanged row
                    // as Modified.
                    this[this.tableV_Attemper_PlantVehicleMain.TrafficCompanyCodeColumn] = value;
                }
            }
    		
            /// <summary>
            /// Same read pattern as TrafficCompanyCode, applied to the name column. The two cells
            /// are stored independently, and nothing in this row keeps name and code consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        // Only DBNull makes this fail. A cell holding "" returns "", and a cell
                        // holding "ABC" returns "ABC", with no trimming or conversion.
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Outside BeginEdit the write takes effect in the table at once. Inside
                    // BeginEdit it becomes the proposed value until EndEdit commits it or
                    // CancelEdit drops it.
                    this[this.tableV_Attemper_PlantVehicleMain.TrafficCompanyNameColumn] = value;
                }
            }
    		
            /// <summary>
            /// KindName is returned exactly as stored; this row performs no lookup or mapping on
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.KindNameColumn] = value;
                }
            }
    		
            /// <summary>
            /// After SetVehicleModelNull, reading VehicleModel throws. A clear-then-read sequence
            /// therefore needs an IsVehicleModelNull check in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.VehicleModelColumn] = value;
                }
            }
    		
            /// <summary>
            /// StartPlaceID is a decimal, so the getter unboxes rather than casts. The stored
            /// object must be a boxed decimal, and a DBNull cell fails at the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceID {
                get {
                    try {
                        // Worked case: a cell holding 101m returns 101. A cell holding
                        // DBNull.Value raises InvalidCastException on unboxing, which becomes a
                        // StrongTypingException.
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.StartPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“StartPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The parameter is a non-nullable decimal, so this setter can never store
                    // DBNull. Clearing the cell needs SetStartPlaceIDNull.
                    this[this.tableV_Attemper_PlantVehicleMain.StartPlaceIDColumn] = value;
                }
            }
    		
            /// <summary>
            /// StartPlaceName is a separate cell from StartPlaceID. Changing the ID through its
            /// setter leaves this name as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.StartPlaceNameColumn] = value;
                }
            }
    		
            /// <summary>
            /// EndPlaceID follows the StartPlaceID pattern: decimal unboxing, with DBNull surfacing
            /// as StrongTypingException rather than as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.EndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“EndPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Like the StartPlaceID setter, this one boxes a real decimal; writing 0
                    // stores the number 0, not an empty value.
                    this[this.tableV_Attemper_PlantVehicleMain.EndPlaceIDColumn] = value;
                }
            }
    		
            /// <summary>
            /// EndPlaceName is stored apart from EndPlaceID, so the two can disagree unless callers
            /// set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.EndPlaceNameColumn] = value;
                }
            }
    		
            /// <summary>
            /// PickupAddress and TakeAddress are two independent string cells, each with its own
            /// Is...Null and Set...Null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.PickupAddressColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TakeAddressColumn] = value;
                }
            }
    		
            /// <summary>
            /// PlanComputeVehicleDate unboxes a DateTime. No sentinel such as DateTime.MinValue is
            /// substituted for DBNull, so a missing date always throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PlanComputeVehicleDate {
                get {
                    try {
                        // Returns the stored DateTime as it is, with whatever Kind the column
                        // kept; this getter performs no time-zone conversion.
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.PlanComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“PlanComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter takes a non-nullable DateTime, so default(DateTime) written here
                    // is stored as a real date, not as null. Use SetPlanComputeVehicleDateNull to
                    // clear the cell.
                    this[this.tableV_Attemper_PlantVehicleMain.PlanComputeVehicleDateColumn] = value;
                }
            }
    		
            /// <summary>
            /// Same DateTime pattern as PlanComputeVehicleDate. Nothing here checks that this date
            /// falls after that one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PlanComputeFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.PlanComputeFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“PlanComputeFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.PlanComputeFinishDateColumn] = value;
                }
            }
    		
            /// <summary>
            /// IsGoFreeway is typed string, not bool. The getter returns the stored text unchanged,
            /// and callers interpret it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsGoFreeway {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.IsGoFreewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“IsGoFreeway”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.IsGoFreewayColumn] = value;
                }
            }
    		
            /// <summary>
            /// RegIsAuditing is also a text flag returned raw. Its null test is
            /// IsRegIsAuditingNull, because the Is prefix is added to a column name that already
            /// starts with Reg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.RegIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“RegIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RegIsAuditingColumn] = value;
                }
            }
    		
            /// <summary>
            /// IsAttempering is read as text. When the cell may be empty, call IsIsAttemperingNull
            /// first, with its doubled Is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAttempering {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.IsAttemperingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“IsAttempering”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.IsAttemperingColumn] = value;
                }
            }
    		
            /// <summary>
            /// TranshipID is an ordinary string cell of this row. The V_traffic_TranshipRow
            /// property reaches the parent through the relation's key columns and does not read
            /// this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipID {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TranshipIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TranshipID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TranshipIDColumn] = value;
                }
            }
    		
            /// <summary>
            /// IsTranship is a text cell with the same DBNull rule as the other string properties;
            /// its guard is IsIsTranshipNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTranship {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.IsTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“IsTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.IsTranshipColumn] = value;
                }
            }
    		
            /// <summary>
            /// RegRemark is a different column from the one that SetRemarkNull clears; each has its
            /// own null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.RegRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“RegRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RegRemarkColumn] = value;
                }
            }
    		
            /// <summary>
            /// CarID and CarNumber are separate cells; setting one leaves the other as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarID {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.CarIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“CarID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.CarIDColumn] = value;
                }
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.CarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// IsDelayed is another text flag returned without conversion; guard it with
            /// IsIsDelayedNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDelayed {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.IsDelayedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“IsDelayed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.IsDelayedColumn] = value;
                }
            }
    		
            /// <summary>
            /// CarNumberChangedTimes unboxes to int, so the stored object must be a boxed Int32. A
            /// DBNull cell throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CarNumberChangedTimes {
                get {
                    try {
                        // Worked case: a cell holding 3 returns 3. After
                        // SetCarNumberChangedTimesNull, the same read throws
                        // StrongTypingException.
                        return ((int)(this[this.tableV_Attemper_PlantVehicleMain.CarNumberChangedTimesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“CarNumberChangedTimes”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores only the count it is given. Nothing here increments it when CarNumber
                    // is assigned.
                    this[this.tableV_Attemper_PlantVehicleMain.CarNumberChangedTimesColumn] = value;
                }
            }
    		
            /// <summary>
            /// Follows the relation named "V_traffic_Tranship_V_Attemper_PlantVehicleMain" from
            /// this table's ParentRelations. GetParentRow matches this row's child-key values
            /// against the parent table and returns null when no parent row matches, so callers
            /// must handle null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipRow V_traffic_TranshipRow {
                get {
                    // GetParentRow returns a plain DataRow. The cast to V_traffic_TranshipRow
                    // relies on the parent table producing rows of that type.
                    return ((V_traffic_TranshipRow)(this.GetParentRow(this.Table.ParentRelations["V_traffic_Tranship_V_Attemper_PlantVehicleMain"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child-key cells
                    // for that relation, so it changes this row, not the parent.
                    this.SetParentRow(value, this.Table.ParentRelations["V_traffic_Tranship_V_Attemper_PlantVehicleMain"]);
                }
            }
            
            /// <summary>
            /// Calls IsNull on the AttemperVehicleCode column. It returns true when the cell holds
            /// DBNull.Value, and false for any stored value, including an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.AttemperVehicleCodeColumn);
            }
    		
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value. If the column
            /// disallows nulls, the write throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Every Is...Null method in this row only reads the cell, so calling it never changes
            /// RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.TransportCompanyCodeColumn);
            }
    		
            /// <summary>
            /// Clearing through the indexer counts as an edit, so an Unchanged row becomes Modified
            /// exactly as it does for a normal value write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.TransportCompanyNameColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// FirstCarNumber and SecondCarNumber are tested and cleared independently; clearing
            /// one leaves the other as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.FirstCarNumberColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Attemper_PlantVehicleMain.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Tests the second car number only; a true result says nothing about FirstCarNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.SecondCarNumberColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_Attemper_PlantVehicleMain.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Driver, DriverTEL and Driver_Code are three separate columns, each with its own null
            /// test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.DriverColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableV_Attemper_PlantVehicleMain.DriverColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// True when no DriverTEL value is stored. An empty string still counts as a value
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverTELNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.DriverTELColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverTELNull() {
                this[this.tableV_Attemper_PlantVehicleMain.DriverTELColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Tests the column spelled CarTpye. BalanceCarTpye is a different column with its own
            /// pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.CarTpyeColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.CarTpyeColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Tests only BalanceCarTpye; clearing it leaves CarTpye unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.BalanceCarTpyeColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Remark here is distinct from RegRemark, which has its own typed property and null
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.RemarkColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Attemper_PlantVehicleMain.RemarkColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Tests the IsCancellation column. The doubled Is in the method name comes from adding
            /// the Is...Null pattern to a column name that already begins with Is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCancellationNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.IsCancellationColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCancellationNull() {
                this[this.tableV_Attemper_PlantVehicleMain.IsCancellationColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Tests IsAuditing, a different column from RegIsAuditing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.IsAuditingColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableV_Attemper_PlantVehicleMain.IsAuditingColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.AuditorColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_Attemper_PlantVehicleMain.AuditorColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// A date column. Clearing it with the setter below is the only way this row offers to
            /// store an empty date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.AuditingDateColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.RecorderColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Attemper_PlantVehicleMain.RecorderColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// RecordDate and ModifyDate are cleared and tested independently; neither is set
            /// automatically by this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.RecordDateColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.ModifierColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_Attemper_PlantVehicleMain.ModifierColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.ModifyDateColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Trans_Style, Trans_Model and their Balance counterparts are four separate columns,
            /// each with its own pair of methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_StyleNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.Trans_StyleColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_StyleNull() {
                this[this.tableV_Attemper_PlantVehicleMain.Trans_StyleColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.Trans_ModelColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_Attemper_PlantVehicleMain.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceTrans_StyleNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.BalanceTrans_StyleColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceTrans_StyleNull() {
                this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_StyleColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceTrans_ModelNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.BalanceTrans_ModelColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceTrans_ModelNull() {
                this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_ModelColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Driver_Code is independent of Driver; clearing one leaves the other as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriver_CodeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.Driver_CodeColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriver_CodeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.Driver_CodeColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.AttemperVehicleDateColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleDateColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// ArrivedTime and LeaveTime are separate cells; nothing here orders one before the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.ArrivedTimeColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.ArrivedTimeColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.LeaveTimeColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.LeaveTimeColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// If RowID belongs to a key or unique constraint that forbids nulls, clearing it
            /// throws NoNullAllowedException or a constraint exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.RowIDColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_Attemper_PlantVehicleMain.RowIDColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.ComputeVehicleDateColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.FinishDateColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.FinishDateColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.RegisterDateColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.RegisterDateColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Tests OperationType only; the row applies no meaning to its stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.OperationTypeColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.OperationTypeColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// TransferPlaceID and TransferPlaceName are separate cells, each with its own null
            /// test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceIDNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.TransferPlaceIDColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceIDNull() {
                this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.TransferPlaceNameColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Tests the Grade column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGradeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.GradeColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGradeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.GradeColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Guard for the TrafficCompanyCode getter. When this returns true, that getter would
            /// throw, so test before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyCodeNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.TrafficCompanyCodeColumn);
            }
    		
            /// <summary>
            /// After this call, TrafficCompanyCode reads throw until a string is assigned again
            /// through its setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyCodeNull() {
                this[this.tableV_Attemper_PlantVehicleMain.TrafficCompanyCodeColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.TrafficCompanyNameColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableV_Attemper_PlantVehicleMain.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.KindNameColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_Attemper_PlantVehicleMain.KindNameColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Guard for the VehicleModel getter, which cannot return null for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.VehicleModelColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableV_Attemper_PlantVehicleMain.VehicleModelColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// For the decimal StartPlaceID, this test is the only way to tell "no value" from a
            /// stored number, since the getter cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceIDNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.StartPlaceIDColumn);
            }
    		
            /// <summary>
            /// Clears the decimal cell, which the non-nullable StartPlaceID setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceIDNull() {
                this[this.tableV_Attemper_PlantVehicleMain.StartPlaceIDColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.StartPlaceNameColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Attemper_PlantVehicleMain.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
    		
            /// <summary>
            /// Guard for the decimal EndPlaceID getter; a false result means the unbox there will
            /// meet a stored value, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceIDNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.EndPlaceIDColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceIDNull() {
                this[this.tableV_Attemper_PlantVehicleMain.EndPlaceIDColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.EndPlaceNameColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Attemper_PlantVehicleMain.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.PickupAddressColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableV_Attemper_PlantVehicleMain.PickupAddressColumn] = global::System.Convert.DBNull;
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.TakeAddressColumn);
            }
    		
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableV_Attemper_PlantVehicleMain.TakeAddressColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for PlanComputeVehicleDate. A stored DateTime, even default(DateTime), makes
            /// this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.PlanComputeVehicleDateColumn);
            }

            /// <summary>
            /// Clears the cell that the non-nullable PlanComputeVehicleDate setter cannot empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanComputeVehicleDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.PlanComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanComputeFinishDateNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.PlanComputeFinishDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanComputeFinishDateNull() {
                this[this.tableV_Attemper_PlantVehicleMain.PlanComputeFinishDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGoFreewayNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.IsGoFreewayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGoFreewayNull() {
                this[this.tableV_Attemper_PlantVehicleMain.IsGoFreewayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegIsAuditingNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.RegIsAuditingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegIsAuditingNull() {
                this[this.tableV_Attemper_PlantVehicleMain.RegIsAuditingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAttemperingNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.IsAttemperingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAttemperingNull() {
                this[this.tableV_Attemper_PlantVehicleMain.IsAttemperingColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the TranshipID getter. This checks only the cell; it does not check
            /// whether a parent row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIDNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.TranshipIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIDNull() {
                this[this.tableV_Attemper_PlantVehicleMain.TranshipIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTranshipNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.IsTranshipColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTranshipNull() {
                this[this.tableV_Attemper_PlantVehicleMain.IsTranshipColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegRemarkNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.RegRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegRemarkNull() {
                this[this.tableV_Attemper_PlantVehicleMain.RegRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarIDNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.CarIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarIDNull() {
                this[this.tableV_Attemper_PlantVehicleMain.CarIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the CarNumber getter. CarID is tested separately by IsCarIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.CarNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableV_Attemper_PlantVehicleMain.CarNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDelayedNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.IsDelayedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDelayedNull() {
                this[this.tableV_Attemper_PlantVehicleMain.IsDelayedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A true result means no count is stored. This differs from a stored 0, which returns
            /// false and reads back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberChangedTimesNull() {
                return this.IsNull(this.tableV_Attemper_PlantVehicleMain.CarNumberChangedTimesColumn);
            }

            /// <summary>
            /// Clears the count. Afterward, the int getter throws until a number is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberChangedTimesNull() {
                this[this.tableV_Attemper_PlantVehicleMain.CarNumberChangedTimesColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
