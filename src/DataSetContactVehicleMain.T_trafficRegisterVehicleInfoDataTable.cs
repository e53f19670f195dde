/*
 * Defines a typed ADO.NET table nested in the DataSetContactVehicleMain dataset, whose rows are
 * T_trafficRegisterVehicleInfoRow objects. It keeps one DataColumn field per column, 74 in all,
 * and exposes each through a read-only property, so callers can reach columns without looking them
 * up by name. The constructors set the table's name and settings, and the public one runs its
 * setup inside a BeginInit/EndInit block. Rows are added either as ready-made rows or from 74 or
 * 73 typed values. The values are placed by position through ItemArray, so the argument order must
 * match the table's column order.
 */
namespace Services.MODEL {
    
    
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        public partial class T_trafficRegisterVehicleInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterVehicleInfoRow> {
            
            /// <summary>
            /// Holds the DataSetContactVehicleMain column whose values come first in every
            /// ItemArray built below. The 74 column fields that follow keep the same order as the
            /// values in the Add overloads, ending with Check.
            /// </summary>
            private global::System.Data.DataColumn columnDispatchingCode;
            
            /// <summary>
            /// The Add overloads supply a DateTime here, so a row created through them always gets
            /// a registration date and never DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnRegisterDate;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnTransferPlaceID;
            
            private global::System.Data.DataColumn columnTransferAreaCode;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnGrade;
            
            private global::System.Data.DataColumn columnTrafficCompanyCode;
            
            private global::System.Data.DataColumn columnTrafficCompanyName;
            
            private global::System.Data.DataColumn columnKindName;
            
            private global::System.Data.DataColumn columnVehicleModel;
            
            private global::System.Data.DataColumn columnStartPlaceID;
            
            private global::System.Data.DataColumn columnStartAreaCode;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceID;
            
            private global::System.Data.DataColumn columnEndAreaCode;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnApplyMan;
            
            private global::System.Data.DataColumn columnTakeLinkInfo;
            
            private global::System.Data.DataColumn columnTakeCompany;
            
            private global::System.Data.DataColumn columnPickupLinkInfo;
            
            private global::System.Data.DataColumn columnPickupCompany;
            
            private global::System.Data.DataColumn columnApplyUnit;
            
            private global::System.Data.DataColumn columnPickupAddress;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnSpecialRequest;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnComputeFinishDate;
            
            private global::System.Data.DataColumn columnIsGoFreeway;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnTranshipID;
            
            private global::System.Data.DataColumn columnNeedTranship;
            
            private global::System.Data.DataColumn columnIsTranship;
            
            private global::System.Data.DataColumn columnIsAttempering;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnIsCancellation;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnCheckState;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnSecondCarNumber;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            /// <summary>
            /// Only the 74-argument Add overload fills this column. The 73-argument overload passes
            /// null at position 49 instead.
            /// </summary>
            private global::System.Data.DataColumn columnCarNumber;
            
            private global::System.Data.DataColumn columnAttemperComputeVehicleDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnTranshipType;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnIsTranshiped;
            
            private global::System.Data.DataColumn columnIsDelayed;
            
            private global::System.Data.DataColumn columnDelayedRemark;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCutArkDate;
            
            private global::System.Data.DataColumn columnContainerNumber;
            
            private global::System.Data.DataColumn columnAdvanceEarlyWarningDays;
            
            private global::System.Data.DataColumn columnTranshipWarehouseCode;
            
            private global::System.Data.DataColumn columnTranshipWarehouseName;
            
            private global::System.Data.DataColumn columnTransportPlace;
            
            private global::System.Data.DataColumn columnTransportPlaceCount;
            
            private global::System.Data.DataColumn columnIsCityDisp;
            
            private global::System.Data.DataColumn columndingCheFangShi;
            
            private global::System.Data.DataColumn columnbeginCityCode;
            
            private global::System.Data.DataColumn columnbeginCity;
            
            private global::System.Data.DataColumn columntransferCityCode;
            
            private global::System.Data.DataColumn columntransferCity;
            
            private global::System.Data.DataColumn columnendcityCode;
            
            private global::System.Data.DataColumn columnendcity;
            
            private global::System.Data.DataColumn columnCarTpye;
            
            /// <summary>
            /// This is the last of the 74 column fields and matches the last value in each Add
            /// overload's array.
            /// </summary>
            private global::System.Data.DataColumn columnCheck;
            
            /// <summary>
            /// Calls the flag-taking constructor with false, so InitExpressions is skipped and only
            /// the basic setup runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoDataTable() : 
                    this(false) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoDataTable(bool initExpressions) {
                // The name is set before any setup step runs, so the rest of the initialization
                // works on a table that already carries its final name.
                this.TableName = "T_trafficRegisterVehicleInfo";
                // BeginInit and EndInit bracket the setup, so the table's initialization is
                // completed as one unit when EndInit runs.
                this.BeginInit();
                this.InitClass();
                // The expression step runs only when the caller asks for it. The default
                // constructor passes false, so a table built that way never runs InitExpressions.
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                // EndInit must follow InitClass and the optional InitExpressions. Moving setup
                // code after it would place that code outside the initialization block.
                this.EndInit();
            }
            
            /// <summary>
            /// Builds the table from an existing DataTable by copying only table-level settings.
            /// This constructor adds no columns or rows and leaves the column fields unassigned.
            /// The source table must belong to a DataSet, because its DataSet's properties are
            /// read; a detached table makes table.DataSet null and the comparisons throw
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterVehicleInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source differs from its DataSet. A table
                // that merely follows its DataSet's setting is left unset here, so this table
                // keeps following whichever DataSet it is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared by their string form, which for a CultureInfo is its
                // culture name. Two cultures with the same name count as equal, and then no Locale
                // is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Like CaseSensitive and Locale, Namespace is set only when the source overrides
                // its DataSet's namespace, so an inherited namespace stays inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, because they do
                // not fall back to a DataSet value.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is rebuilt from serialized data. The base constructor restores
            /// the table from info first, so InitVars runs against the restored table rather than
            /// an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_trafficRegisterVehicleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its cached field directly, so it costs no name lookup
            /// in the Columns collection. The result is whatever the field currently holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            /// <summary>
            /// The Add overloads pass a System.DateTime into this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterDateColumn {
                get {
                    return this.columnRegisterDate;
                }
            }
            
            /// <summary>
            /// Receives the third value of each Add array, a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            /// <summary>
            /// The Add overloads pass a decimal for this place identifier, not an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceIDColumn {
                get {
                    return this.columnTransferPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAreaCodeColumn {
                get {
                    return this.columnTransferAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            /// <summary>
            /// Receives a decimal, the seventh value of each Add array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GradeColumn {
                get {
                    return this.columnGrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyCodeColumn {
                get {
                    return this.columnTrafficCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }
            
            /// <summary>
            /// Takes a decimal, the twelfth value in each Add array, like the other place
            /// identifiers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceIDColumn {
                get {
                    return this.columnStartPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            /// <summary>
            /// Takes a decimal at position 15 of each Add array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceIDColumn {
                get {
                    return this.columnEndPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyManColumn {
                get {
                    return this.columnApplyMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeLinkInfoColumn {
                get {
                    return this.columnTakeLinkInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeCompanyColumn {
                get {
                    return this.columnTakeCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupLinkInfoColumn {
                get {
                    return this.columnPickupLinkInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupCompanyColumn {
                get {
                    return this.columnPickupCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyUnitColumn {
                get {
                    return this.columnApplyUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeAddressColumn {
                get {
                    return this.columnTakeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialRequestColumn {
                get {
                    return this.columnSpecialRequest;
                }
            }
            
            /// <summary>
            /// The Add overloads pass DateTime values here and to ComputeFinishDateColumn, so
            /// neither column can get DBNull through them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeFinishDateColumn {
                get {
                    return this.columnComputeFinishDate;
                }
            }
            
            /// <summary>
            /// The Add overloads pass strings for IsGoFreeway and the other Is flags, not bools.
            /// Only CheckState and Check take bool values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGoFreewayColumn {
                get {
                    return this.columnIsGoFreeway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipIDColumn {
                get {
                    return this.columnTranshipID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedTranshipColumn {
                get {
                    return this.columnNeedTranship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTranshipColumn {
                get {
                    return this.columnIsTranship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAttemperingColumn {
                get {
                    return this.columnIsAttempering;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            /// <summary>
            /// Takes a DateTime, the 37th value of each Add array, so a newly added row always gets
            /// an auditing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCancellationColumn {
                get {
                    return this.columnIsCancellation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            /// <summary>
            /// One of the two bool columns filled by the Add overloads, at position 44. The other
            /// is Check at position 74.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            /// <summary>
            /// This is the column that the 73-argument Add overload leaves out by passing null at
            /// position 49.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberColumn {
                get {
                    return this.columnCarNumber;
                }
            }
            
            /// <summary>
            /// Takes a DateTime at position 50, right after CarNumber. The two Add overloads fill
            /// it the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperComputeVehicleDateColumn {
                get {
                    return this.columnAttemperComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTypeColumn {
                get {
                    return this.columnTranshipType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTranshipedColumn {
                get {
                    return this.columnIsTranshiped;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDelayedColumn {
                get {
                    return this.columnIsDelayed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayedRemarkColumn {
                get {
                    return this.columnDelayedRemark;
                }
            }
            
            /// <summary>
            /// The Add overloads pass a decimal for RowID at position 57, so rows added through
            /// them supply the value themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CutArkDateColumn {
                get {
                    return this.columnCutArkDate;
                }
            }
            
            /// <summary>
            /// Takes a string at position 59, right after the DateTime CutArkDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNumberColumn {
                get {
                    return this.columnContainerNumber;
                }
            }
            
            /// <summary>
            /// One of only two int columns filled by the Add overloads. The other is
            /// TransportPlaceCount at position 64.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdvanceEarlyWarningDaysColumn {
                get {
                    return this.columnAdvanceEarlyWarningDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipWarehouseCodeColumn {
                get {
                    return this.columnTranshipWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipWarehouseNameColumn {
                get {
                    return this.columnTranshipWarehouseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportPlaceColumn {
                get {
                    return this.columnTransportPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportPlaceCountColumn {
                get {
                    return this.columnTransportPlaceCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCityDispColumn {
                get {
                    return this.columnIsCityDisp;
                }
            }
            
            /// <summary>
            /// The name is used as it stands. The Add overloads pass a string here at position 66.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dingCheFangShiColumn {
                get {
                    return this.columndingCheFangShi;
                }
            }
            
            /// <summary>
            /// The begin, transfer and end city columns come in code/name pairs, all strings, at
            /// positions 67 to 72 of each Add array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityCodeColumn {
                get {
                    return this.columntransferCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityColumn {
                get {
                    return this.columntransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }
            
            /// <summary>
            /// The name is used as it stands. The Add overloads pass a string here at position 73.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }
            
            /// <summary>
            /// The last column in each Add array, at position 74, filled from a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, so it is 0 for an empty table. Browsable(false) hides it from
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Reads the row through Rows[index] and casts it. An index below 0 or at least Count
            /// throws IndexOutOfRangeException. A row in Rows that is not a
            /// T_trafficRegisterVehicleInfoRow makes the cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow this[int index] {
                get {
                    return ((T_trafficRegisterVehicleInfoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed event for a row that is about to change. All four events share the same
            /// handler type, so one handler method can serve any of them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowChanging;
            
            /// <summary>
            /// Typed event for a row that has finished changing, using the same handler type as the
            /// Changing event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowChanged;
            
            /// <summary>
            /// Typed event for a row that is about to be deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowDeleting;
            
            /// <summary>
            /// Typed event for a row that has been deleted, sharing the handler type of the other
            /// three events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowDeleted;
            
            /// <summary>
            /// Adds a row the caller has already built, usually from this table's NewRow. Rows.Add
            /// throws ArgumentException if the row belongs to another table or is already in this
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficRegisterVehicleInfoRow(T_trafficRegisterVehicleInfoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from all 74 column values, given in column order. Each value
            /// must convert to its column's DataType, or the ItemArray assignment throws
            /// ArgumentException. Because the date parameters are DateTime values, every date
            /// column gets a real date, never DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow AddT_trafficRegisterVehicleInfoRow(string DispatchingCode, System.DateTime RegisterDate, string OperationType, decimal TransferPlaceID, string TransferAreaCode, string TransferPlaceName, decimal Grade, string TrafficCompanyCode, string TrafficCompanyName, string KindName, string VehicleModel, decimal StartPlaceID, string StartAreaCode, string StartPlaceName, decimal EndPlaceID, string EndAreaCode, string EndPlaceName, string ApplyMan, string TakeLinkInfo, string TakeCompany, string PickupLinkInfo, string PickupCompany, string ApplyUnit, string PickupAddress, string TakeAddress, string SpecialRequest, System.DateTime ComputeVehicleDate, System.DateTime ComputeFinishDate, string IsGoFreeway, string IsAuditing, string TranshipID, string NeedTranship, string IsTranship, string IsAttempering, string Remark, string Auditor, System.DateTime AuditingDate, string IsCancellation, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, bool CheckState, string Sys_Company_Code, string FirstCarNumber, string SecondCarNumber, string Trans_Model, string CarNumber, System.DateTime AttemperComputeVehicleDate, System.DateTime FinishDate, string TranshipType, string TransportCompanyName, string IsTranshiped, string IsDelayed, string DelayedRemark, decimal RowID, System.DateTime CutArkDate, string ContainerNumber, int AdvanceEarlyWarningDays, string TranshipWarehouseCode, string TranshipWarehouseName, string TransportPlace, int TransportPlaceCount, string IsCityDisp, string dingCheFangShi, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string CarTpye, bool Check) {
                // The row comes from NewRow, so it starts detached with the table's column
                // defaults. The cast assumes this table produces typed rows.
                T_trafficRegisterVehicleInfoRow rowT_trafficRegisterVehicleInfoRow = ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
                // The array has 74 elements, and ItemArray assigns them by position. For example,
                // element 49 goes to the 49th column, which CarNumberColumn names. Reordering
                // either the parameters or the columns would put values into the wrong columns
                // without any error.
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        RegisterDate,
                        OperationType,
                        TransferPlaceID,
                        TransferAreaCode,
                        TransferPlaceName,
                        Grade,
                        TrafficCompanyCode,
                        TrafficCompanyName,
                        KindName,
                        VehicleModel,
                        StartPlaceID,
                        StartAreaCode,
                        StartPlaceName,
                        EndPlaceID,
                        EndAreaCode,
                        EndPlaceName,
                        ApplyMan,
                        TakeLinkInfo,
                        TakeCompany,
                        PickupLinkInfo,
                        PickupCompany,
                        ApplyUnit,
                        PickupAddress,
                        TakeAddress,
                        SpecialRequest,
                        ComputeVehicleDate,
                        ComputeFinishDate,
                        IsGoFreeway,
                        IsAuditing,
                        TranshipID,
                        NeedTranship,
                        IsTranship,
                        IsAttempering,
                        Remark,
                        Auditor,
                        AuditingDate,
                        IsCancellation,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        CheckState,
                        Sys_Company_Code,
                        FirstCarNumber,
                        SecondCarNumber,
                        Trans_Model,
                        CarNumber,
                        AttemperComputeVehicleDate,
                        FinishDate,
                        TranshipType,
                        TransportCompanyName,
                        IsTranshiped,
                        IsDelayed,
                        DelayedRemark,
                        RowID,
                        CutArkDate,
                        ContainerNumber,
                        AdvanceEarlyWarningDays,
                        TranshipWarehouseCode,
                        TranshipWarehouseName,
                        TransportPlace,
                        TransportPlaceCount,
                        IsCityDisp,
                        dingCheFangShi,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        CarTpye,
                        Check};
                // Assigning ItemArray before the row is added means every value is already set
                // when Rows.Add runs. If the table has fewer than 74 columns, this assignment
                // throws ArgumentException.
                rowT_trafficRegisterVehicleInfoRow.ItemArray = columnValuesArray;
                // Rows.Add attaches the row and checks the table's constraints. If a unique key or
                // a not-null rule fails, the exception comes from here and the row is not added.
                this.Rows.Add(rowT_trafficRegisterVehicleInfoRow);
                // Returns the same typed row that was added, so the caller can change it further.
                // For example, the caller can set a date column to DBNull, which the DateTime
                // parameters cannot express.
                return rowT_trafficRegisterVehicleInfoRow;
            }
            
            /// <summary>
            /// Same as the 74-value overload, except that it has no CarNumber parameter. The
            /// compiler picks this overload when 73 arguments are given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow AddT_trafficRegisterVehicleInfoRow(string DispatchingCode, System.DateTime RegisterDate, string OperationType, decimal TransferPlaceID, string TransferAreaCode, string TransferPlaceName, decimal Grade, string TrafficCompanyCode, string TrafficCompanyName, string KindName, string VehicleModel, decimal StartPlaceID, string StartAreaCode, string StartPlaceName, decimal EndPlaceID, string EndAreaCode, string EndPlaceName, string ApplyMan, string TakeLinkInfo, string TakeCompany, string PickupLinkInfo, string PickupCompany, string ApplyUnit, string PickupAddress, string TakeAddress, string SpecialRequest, System.DateTime ComputeVehicleDate, System.DateTime ComputeFinishDate, string IsGoFreeway, string IsAuditing, string TranshipID, string NeedTranship, string IsTranship, string IsAttempering, string Remark, string Auditor, System.DateTime AuditingDate, string IsCancellation, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, bool CheckState, string Sys_Company_Code, string FirstCarNumber, string SecondCarNumber, string Trans_Model, System.DateTime AttemperComputeVehicleDate, System.DateTime FinishDate, string TranshipType, string TransportCompanyName, string IsTranshiped, string IsDelayed, string DelayedRemark, decimal RowID, System.DateTime CutArkDate, string ContainerNumber, int AdvanceEarlyWarningDays, string TranshipWarehouseCode, string TranshipWarehouseName, string TransportPlace, int TransportPlaceCount, string IsCityDisp, string dingCheFangShi, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string CarTpye, bool Check) {
                // As above, the row comes from NewRow and starts with the table's column defaults
                // until ItemArray fills it.
                T_trafficRegisterVehicleInfoRow rowT_trafficRegisterVehicleInfoRow = ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
                // Also a 74-element array, so the positions still line up with the columns. The
                // null at position 49 stands where CarNumber would be.
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        RegisterDate,
                        OperationType,
                        TransferPlaceID,
                        TransferAreaCode,
                        TransferPlaceName,
                        Grade,
                        TrafficCompanyCode,
                        TrafficCompanyName,
                        KindName,
                        VehicleModel,
                        StartPlaceID,
                        StartAreaCode,
                        StartPlaceName,
                        EndPlaceID,
                        EndAreaCode,
                        EndPlaceName,
                        ApplyMan,
                        TakeLinkInfo,
                        TakeCompany,
                        PickupLinkInfo,
                        PickupCompany,
                        ApplyUnit,
                        PickupAddress,
                        TakeAddress,
                        SpecialRequest,
                        ComputeVehicleDate,
                        ComputeFinishDate,
                        IsGoFreeway,
                        IsAuditing,
                        TranshipID,
                        NeedTranship,
                        IsTranship,
                        IsAttempering,
                        Remark,
                        Auditor,
                        AuditingDate,
                        IsCancellation,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        CheckState,
                        Sys_Company_Code,
                        FirstCarNumber,
                        SecondCarNumber,
                        Trans_Model,
                        null,
                        AttemperComputeVehicleDate,
                        FinishDate,
                        TranshipType,
                        TransportCompanyName,
                        IsTranshiped,
                        IsDelayed,
                        DelayedRemark,
                        RowID,
                        CutArkDate,
                        ContainerNumber,
                        AdvanceEarlyWarningDays,
                        TranshipWarehouseCode,
                        TranshipWarehouseName,
                        TransportPlace,
                        TransportPlaceCount,
                        IsCityDisp,
                        dingCheFangShi,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        CarTpye,
                        Check};
                // An ItemArray element that is null leaves that column's value unchanged.
                // CarNumber therefore keeps the value NewRow gave it: its DefaultValue, an
                // auto-increment value, or DBNull. It does not become a null reference.
                rowT_trafficRegisterVehicleInfoRow.ItemArray = columnValuesArray;
                // Constraint checks happen here as in the 74-value overload. A CarNumber left at
                // DBNull fails a not-null rule on that column, if the table has one.
                this.Rows.Add(rowT_trafficRegisterVehicleInfoRow);
                // Returns the added row, so the caller can set CarNumber afterwards through the
                // typed row.
                return rowT_trafficRegisterVehicleInfoRow;
            }
        }
    }
}

#pragma warning restore 1591
