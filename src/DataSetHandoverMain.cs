#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHandoverMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_WorkHandover_CopyDataTable : global::System.Data.TypedTableBase<V_WorkHandover_CopyRow> {
            /// <summary>
            /// Each column field is set in one of two ways: InitClass creates the DataColumn and
            /// stores it here, or InitVars looks it up by name in Columns after deserialization or
            /// Clone. Until one of them runs, as after the internal copy constructor, the field is
            /// null and so is its property.
            /// </summary>
            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnTrans_Model;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            /// <summary>
            /// Tranship-prefixed columns are separate columns from their unprefixed counterparts
            /// such as FirstCarNumber, and nothing in this table ties their values together.
            /// </summary>
            private global::System.Data.DataColumn columnTranshipFirstCarNumber;

            private global::System.Data.DataColumn columnTranshipSecondCarNumber;

            private global::System.Data.DataColumn columnVehicleModelHK;

            private global::System.Data.DataColumn columnTranshipDispatchingCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnChargeType;

            private global::System.Data.DataColumn columnVehicleModel;

            /// <summary>
            /// SumGrossWeight and SumExpensesWeight are decimal columns, as are the SUM-prefixed
            /// columns further down, so the long AddV_WorkHandover_CopyRow overload always stores a
            /// number in them and never DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnSumGrossWeight;

            private global::System.Data.DataColumn columnSumExpensesWeight;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnFirstBeginPlace;

            private global::System.Data.DataColumn columnFirstTransferPlace;

            private global::System.Data.DataColumn columnFirstEndPlace;

            private global::System.Data.DataColumn columnKindName;

            /// <summary>
            /// NeedTranship, TranshipIsTranship and TranshipIsAuditing are strings that InitClass
            /// caps at one character, so a single-letter value fits and anything longer is rejected
            /// with an exception.
            /// </summary>
            private global::System.Data.DataColumn columnNeedTranship;

            private global::System.Data.DataColumn columnTransportCompanyName;

            private global::System.Data.DataColumn columnTranshipTransportCompanyName;

            private global::System.Data.DataColumn columnTranshipOperationType;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnTranshipStartPlaceName;

            private global::System.Data.DataColumn columnTranshipEndPlaceName;

            private global::System.Data.DataColumn columnTranshipTransferPlaceName;

            private global::System.Data.DataColumn columnTranshipIsTranship;

            private global::System.Data.DataColumn columnSUMVolume;

            private global::System.Data.DataColumn columnSUMVolumeOfTimber;

            private global::System.Data.DataColumn columnSUMPlate;

            private global::System.Data.DataColumn columnSUMCarton;

            private global::System.Data.DataColumn columnSUMPiece;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnTranshipAuditingDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnTranshipIsAuditing;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnTranshipComputeVehicleDate;

            private global::System.Data.DataColumn columnTranshipType;

            /// <summary>
            /// The SZ and HK groups each hold a driver, a telephone of up to 55 characters, and an
            /// arrival and a leave time; the HK time columns use a lower-case k, while DriverHK and
            /// TelephoneHK use capitals.
            /// </summary>
            private global::System.Data.DataColumn columnDriverSZ;

            private global::System.Data.DataColumn columnTelephoneSZ;

            private global::System.Data.DataColumn columnArrivedTimeSZ;

            private global::System.Data.DataColumn columnLeaveTimeSZ;

            private global::System.Data.DataColumn columnDriverHK;

            private global::System.Data.DataColumn columnTelephoneHK;

            private global::System.Data.DataColumn columnArrivedTimeHk;

            private global::System.Data.DataColumn columnLeaveTimeHk;

            /// <summary>
            /// CarTpye, BalanceCarTpye, CarTpyeHk and BalanceCarTpyeHk are decimal columns; the
            /// spelling is the same in the column names and the property names.
            /// </summary>
            private global::System.Data.DataColumn columnCarTpye;

            private global::System.Data.DataColumn columnBalanceCarTpye;

            private global::System.Data.DataColumn columnCarTpyeHk;

            private global::System.Data.DataColumn columnBalanceCarTpyeHk;

            private global::System.Data.DataColumn columnRegisterDate;

            private global::System.Data.DataColumn columnRequireComputeVehicleDate;

            private global::System.Data.DataColumn columnOrderCode;

            /// <summary>
            /// RowId, HKCarCode and DispatchingCode_ForChild are the only string columns that
            /// InitClass leaves without a MaxLength, so they accept text of any length.
            /// </summary>
            private global::System.Data.DataColumn columnRowId;

            private global::System.Data.DataColumn columnHKCarCode;

            private global::System.Data.DataColumn columnDispatchingCode_ForChild;

            /// <summary>
            /// Builds an empty table named V_WorkHandover_Copy with all 62 columns. BeginInit and
            /// EndInit bracket InitClass so that the column set-up counts as one initialization,
            /// with the base class deferring its checks until EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CopyDataTable() {
                this.TableName = "V_WorkHandover_Copy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and capacity settings from another table into a new instance that has
            /// no columns. The source must belong to a DataSet, because its CaseSensitive, Locale
            /// and Namespace are compared with that set's. Each is copied only when it differs, so
            /// a value equal to the set's is left unset and is taken from whatever set this table
            /// later joins. Prefix and MinimumCapacity are copied every time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_CopyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by name, so two distinct CultureInfo objects for the same
                // culture count as equal and Locale is not set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor restores the columns and rows from info,
            /// then InitVars points each typed field at the restored column of the same name.
            /// Without that call every Column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_WorkHandover_CopyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// OperationType: a string of up to 50 characters, at position 0 in the value array of
            /// AddV_WorkHandover_CopyRow. That position holds for a table whose columns came from
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }

            /// <summary>
            /// DispatchingCode: a string of up to 20 characters at position 1, so a 21-character
            /// code is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            /// <summary>
            /// Trans_Model: a string of up to 20 characters, at position 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }

            /// <summary>
            /// ComputeVehicleDate: a DateTime column at position 3, with no length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }

            /// <summary>
            /// FirstCarNumber: a string of up to 20 characters, at position 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            /// <summary>
            /// SecondCarNumber: a string of up to 20 characters, at position 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }

            /// <summary>
            /// TranshipFirstCarNumber: a string of up to 20 characters, at position 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipFirstCarNumberColumn {
                get {
                    return this.columnTranshipFirstCarNumber;
                }
            }

            /// <summary>
            /// TranshipSecondCarNumber: a string of up to 20 characters, at position 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipSecondCarNumberColumn {
                get {
                    return this.columnTranshipSecondCarNumber;
                }
            }

            /// <summary>
            /// VehicleModelHK: a string of up to 20 characters, at position 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelHKColumn {
                get {
                    return this.columnVehicleModelHK;
                }
            }

            /// <summary>
            /// TranshipDispatchingCode: a string of up to 20 characters at position 9, the same
            /// limit as DispatchingCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipDispatchingCodeColumn {
                get {
                    return this.columnTranshipDispatchingCode;
                }
            }

            /// <summary>
            /// BusinessCode: a string of up to 20 characters, at position 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            /// <summary>
            /// ChargeType: a string of up to 10 characters at position 11, the tightest limit apart
            /// from the one-character columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
                }
            }

            /// <summary>
            /// VehicleModel: a string of up to 20 characters, at position 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }

            /// <summary>
            /// SumGrossWeight: a decimal at position 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }

            /// <summary>
            /// SumExpensesWeight: a decimal at position 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }

            /// <summary>
            /// ShipperName: a string of up to 100 characters, at position 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }

            /// <summary>
            /// ConsigneeName: a string of up to 100 characters, at position 16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }

            /// <summary>
            /// FirstBeginPlace: a string of up to 50 characters, at position 17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }

            /// <summary>
            /// FirstTransferPlace: a string of up to 50 characters, at position 18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }

            /// <summary>
            /// FirstEndPlace: a string of up to 50 characters, at position 19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }

            /// <summary>
            /// KindName: a string of up to 20 characters, at position 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }

            /// <summary>
            /// NeedTranship: a one-character string, at position 21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedTranshipColumn {
                get {
                    return this.columnNeedTranship;
                }
            }

            /// <summary>
            /// TransportCompanyName: a string of up to 200 characters at position 22, the widest
            /// limit in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }

            /// <summary>
            /// TranshipTransportCompanyName: a string of up to 200 characters, at position 23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTransportCompanyNameColumn {
                get {
                    return this.columnTranshipTransportCompanyName;
                }
            }

            /// <summary>
            /// TranshipOperationType: a string of up to 50 characters, at position 24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipOperationTypeColumn {
                get {
                    return this.columnTranshipOperationType;
                }
            }

            /// <summary>
            /// TransferPlaceName: a string of up to 50 characters, at position 25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            /// <summary>
            /// StartPlaceName: a string of up to 50 characters, at position 26.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            /// <summary>
            /// EndPlaceName: a string of up to 50 characters, at position 27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            /// <summary>
            /// TranshipStartPlaceName: a string of up to 50 characters, at position 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipStartPlaceNameColumn {
                get {
                    return this.columnTranshipStartPlaceName;
                }
            }

            /// <summary>
            /// TranshipEndPlaceName: a string of up to 50 characters, at position 29.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipEndPlaceNameColumn {
                get {
                    return this.columnTranshipEndPlaceName;
                }
            }

            /// <summary>
            /// TranshipTransferPlaceName: a string of up to 50 characters, at position 30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTransferPlaceNameColumn {
                get {
                    return this.columnTranshipTransferPlaceName;
                }
            }

            /// <summary>
            /// TranshipIsTranship: a one-character string, at position 31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipIsTranshipColumn {
                get {
                    return this.columnTranshipIsTranship;
                }
            }

            /// <summary>
            /// SUMVolume: a decimal at position 32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMVolumeColumn {
                get {
                    return this.columnSUMVolume;
                }
            }

            /// <summary>
            /// SUMVolumeOfTimber: a decimal at position 33.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMVolumeOfTimberColumn {
                get {
                    return this.columnSUMVolumeOfTimber;
                }
            }

            /// <summary>
            /// SUMPlate: a decimal at position 34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMPlateColumn {
                get {
                    return this.columnSUMPlate;
                }
            }

            /// <summary>
            /// SUMCarton: a decimal at position 35.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMCartonColumn {
                get {
                    return this.columnSUMCarton;
                }
            }

            /// <summary>
            /// SUMPiece: a decimal at position 36; it is decimal like the other SUM columns, not an
            /// integer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMPieceColumn {
                get {
                    return this.columnSUMPiece;
                }
            }

            /// <summary>
            /// ModifyDate: a DateTime at position 37.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }

            /// <summary>
            /// TranshipAuditingDate: a DateTime at position 38.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipAuditingDateColumn {
                get {
                    return this.columnTranshipAuditingDate;
                }
            }

            /// <summary>
            /// FinishDate: a DateTime at position 39.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            /// <summary>
            /// TranshipIsAuditing: a one-character string, at position 40.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipIsAuditingColumn {
                get {
                    return this.columnTranshipIsAuditing;
                }
            }

            /// <summary>
            /// Operation_Company_Code: a string of up to 20 characters, at position 41.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            /// <summary>
            /// TranshipComputeVehicleDate: a DateTime at position 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipComputeVehicleDateColumn {
                get {
                    return this.columnTranshipComputeVehicleDate;
                }
            }

            /// <summary>
            /// TranshipType: a string of up to 50 characters, at position 43.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTypeColumn {
                get {
                    return this.columnTranshipType;
                }
            }

            /// <summary>
            /// DriverSZ: a string of up to 20 characters, at position 44.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverSZColumn {
                get {
                    return this.columnDriverSZ;
                }
            }

            /// <summary>
            /// TelephoneSZ: a string of up to 55 characters, at position 45.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneSZColumn {
                get {
                    return this.columnTelephoneSZ;
                }
            }

            /// <summary>
            /// ArrivedTimeSZ: a DateTime at position 46.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeSZColumn {
                get {
                    return this.columnArrivedTimeSZ;
                }
            }

            /// <summary>
            /// LeaveTimeSZ: a DateTime at position 47.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeSZColumn {
                get {
                    return this.columnLeaveTimeSZ;
                }
            }

            /// <summary>
            /// DriverHK: a string of up to 20 characters, at position 48.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverHKColumn {
                get {
                    return this.columnDriverHK;
                }
            }

            /// <summary>
            /// TelephoneHK: a string of up to 55 characters at position 49, spelled with a capital
            /// K unlike the HK time columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneHKColumn {
                get {
                    return this.columnTelephoneHK;
                }
            }

            /// <summary>
            /// ArrivedTimeHk: a DateTime at position 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeHkColumn {
                get {
                    return this.columnArrivedTimeHk;
                }
            }

            /// <summary>
            /// LeaveTimeHk: a DateTime at position 51.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeHkColumn {
                get {
                    return this.columnLeaveTimeHk;
                }
            }

            /// <summary>
            /// CarTpye: a decimal at position 52.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }

            /// <summary>
            /// BalanceCarTpye: a decimal at position 53.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
                }
            }

            /// <summary>
            /// CarTpyeHk: a decimal at position 54.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeHkColumn {
                get {
                    return this.columnCarTpyeHk;
                }
            }

            /// <summary>
            /// BalanceCarTpyeHk: a decimal at position 55.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeHkColumn {
                get {
                    return this.columnBalanceCarTpyeHk;
                }
            }

            /// <summary>
            /// RegisterDate: a DateTime at position 56.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterDateColumn {
                get {
                    return this.columnRegisterDate;
                }
            }

            /// <summary>
            /// RequireComputeVehicleDate: a DateTime at position 57.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequireComputeVehicleDateColumn {
                get {
                    return this.columnRequireComputeVehicleDate;
                }
            }

            /// <summary>
            /// OrderCode: a string of up to 50 characters, at position 58.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            /// <summary>
            /// RowId: a string with no length limit, at position 59.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIdColumn {
                get {
                    return this.columnRowId;
                }
            }

            /// <summary>
            /// HKCarCode: a string with no length limit, at position 60.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKCarCodeColumn {
                get {
                    return this.columnHKCarCode;
                }
            }

            /// <summary>
            /// DispatchingCode_ForChild: a string with no length limit, at position 61, the last of
            /// the 62 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCode_ForChildColumn {
                get {
                    return this.columnDispatchingCode_ForChild;
                }
            }

            /// <summary>
            /// Returns Rows.Count, which includes rows marked Deleted until their change is
            /// accepted. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row. The cast holds because NewRowFromBuilder creates
            /// the rows of this table as V_WorkHandover_CopyRow. An index outside 0 to Count-1
            /// throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CopyRow this[int index] {
                get {
                    return ((V_WorkHandover_CopyRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. The On
            /// overrides further down raise them after the base handling, passing the typed row and
            /// the action.
            /// </summary>
            public event V_WorkHandover_CopyRowChangeEventHandler V_WorkHandover_CopyRowChanging;

            public event V_WorkHandover_CopyRowChangeEventHandler V_WorkHandover_CopyRowChanged;

            public event V_WorkHandover_CopyRowChangeEventHandler V_WorkHandover_CopyRowDeleting;

            public event V_WorkHandover_CopyRowChangeEventHandler V_WorkHandover_CopyRowDeleted;

            /// <summary>
            /// Appends a row made by NewV_WorkHandover_CopyRow. Rows.Add throws if the row already
            /// belongs to a table, including this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_CopyRow(V_WorkHandover_CopyRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends a row in one call. Values are placed by position, so the
            /// parameter order must match the column order set in InitClass. Because the DateTime
            /// and decimal parameters are value types, none of those 22 columns can be left DBNull
            /// this way; to leave one empty, create the row with NewV_WorkHandover_CopyRow and set
            /// only the fields you need.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CopyRow AddV_WorkHandover_CopyRow(string OperationType, string DispatchingCode, string Trans_Model, System.DateTime ComputeVehicleDate, string FirstCarNumber, string SecondCarNumber, string TranshipFirstCarNumber, string TranshipSecondCarNumber, string VehicleModelHK, string TranshipDispatchingCode, string BusinessCode, string ChargeType, string VehicleModel, decimal SumGrossWeight, decimal SumExpensesWeight, string ShipperName, string ConsigneeName, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string KindName, string NeedTranship, string TransportCompanyName, string TranshipTransportCompanyName, string TranshipOperationType, string TransferPlaceName, string StartPlaceName, string EndPlaceName, string TranshipStartPlaceName, string TranshipEndPlaceName, string TranshipTransferPlaceName, string TranshipIsTranship, decimal SUMVolume, decimal SUMVolumeOfTimber, decimal SUMPlate, decimal SUMCarton, decimal SUMPiece, System.DateTime ModifyDate, System.DateTime TranshipAuditingDate, System.DateTime FinishDate, string TranshipIsAuditing, string Operation_Company_Code, System.DateTime TranshipComputeVehicleDate, string TranshipType, string DriverSZ, string TelephoneSZ, System.DateTime ArrivedTimeSZ, System.DateTime LeaveTimeSZ, string DriverHK, string TelephoneHK, System.DateTime ArrivedTimeHk, System.DateTime LeaveTimeHk, decimal CarTpye, decimal BalanceCarTpye, decimal CarTpyeHk, decimal BalanceCarTpyeHk, System.DateTime RegisterDate, System.DateTime RequireComputeVehicleDate, string OrderCode, string RowId, string HKCarCode, string DispatchingCode_ForChild) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row holds.
                V_WorkHandover_CopyRow rowV_WorkHandover_CopyRow = ((V_WorkHandover_CopyRow)(this.NewRow()));
                // Holds 62 entries, one per column in InitClass order. Adding, removing or
                // reordering a column means changing this array and the parameter list together.
                object[] columnValuesArray = new object[] {
                        OperationType,
                        DispatchingCode,
                        Trans_Model,
                        ComputeVehicleDate,
                        FirstCarNumber,
                        SecondCarNumber,
                        TranshipFirstCarNumber,
                        TranshipSecondCarNumber,
                        VehicleModelHK,
                        TranshipDispatchingCode,
                        BusinessCode,
                        ChargeType,
                        VehicleModel,
                        SumGrossWeight,
                        SumExpensesWeight,
                        ShipperName,
                        ConsigneeName,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        KindName,
                        NeedTranship,
                        TransportCompanyName,
                        TranshipTransportCompanyName,
                        TranshipOperationType,
                        TransferPlaceName,
                        StartPlaceName,
                        EndPlaceName,
                        TranshipStartPlaceName,
                        TranshipEndPlaceName,
                        TranshipTransferPlaceName,
                        TranshipIsTranship,
                        SUMVolume,
                        SUMVolumeOfTimber,
                        SUMPlate,
                        SUMCarton,
                        SUMPiece,
                        ModifyDate,
                        TranshipAuditingDate,
                        FinishDate,
                        TranshipIsAuditing,
                        Operation_Company_Code,
                        TranshipComputeVehicleDate,
                        TranshipType,
                        DriverSZ,
                        TelephoneSZ,
                        ArrivedTimeSZ,
                        LeaveTimeSZ,
                        DriverHK,
                        TelephoneHK,
                        ArrivedTimeHk,
                        LeaveTimeHk,
                        CarTpye,
                        BalanceCarTpye,
                        CarTpyeHk,
                        BalanceCarTpyeHk,
                        RegisterDate,
                        RequireComputeVehicleDate,
                        OrderCode,
                        RowId,
                        HKCarCode,
                        DispatchingCode_ForChild};
                // All 62 values are set at once. A string longer than its column's MaxLength, such
                // as a 21-character DispatchingCode, is rejected with an exception, and the row is
                // then never added.
                rowV_WorkHandover_CopyRow.ItemArray = columnValuesArray;
                // The row joins the table only here. If an exception occurs earlier, the new row
                // stays detached and is not returned.
                this.Rows.Add(rowV_WorkHandover_CopyRow);
                return rowV_WorkHandover_CopyRow;
            }

            /// <summary>
            /// base.Clone makes the new table through CreateInstance and copies the schema and
            /// rows. InitVars then points the clone's column fields at the columns found by name in
            /// the clone's own Columns, so its typed properties match the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_WorkHandover_CopyDataTable cln = ((V_WorkHandover_CopyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class create new tables of this exact type, as Clone does, rather than
            /// a plain DataTable. The new table comes from the public constructor with all its
            /// columns built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_WorkHandover_CopyDataTable();
            }

            /// <summary>
            /// Rebinds each column field by name. The string indexer of Columns returns null for a
            /// name it doesn't hold, so the matching property returns null instead of throwing. The
            /// names here must stay in step with those in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOperationType = base.Columns["OperationType"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnTranshipFirstCarNumber = base.Columns["TranshipFirstCarNumber"];
                this.columnTranshipSecondCarNumber = base.Columns["TranshipSecondCarNumber"];
                this.columnVehicleModelHK = base.Columns["VehicleModelHK"];
                this.columnTranshipDispatchingCode = base.Columns["TranshipDispatchingCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnKindName = base.Columns["KindName"];
                this.columnNeedTranship = base.Columns["NeedTranship"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranshipTransportCompanyName = base.Columns["TranshipTransportCompanyName"];
                this.columnTranshipOperationType = base.Columns["TranshipOperationType"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnTranshipStartPlaceName = base.Columns["TranshipStartPlaceName"];
                this.columnTranshipEndPlaceName = base.Columns["TranshipEndPlaceName"];
                this.columnTranshipTransferPlaceName = base.Columns["TranshipTransferPlaceName"];
                this.columnTranshipIsTranship = base.Columns["TranshipIsTranship"];
                this.columnSUMVolume = base.Columns["SUMVolume"];
                this.columnSUMVolumeOfTimber = base.Columns["SUMVolumeOfTimber"];
                this.columnSUMPlate = base.Columns["SUMPlate"];
                this.columnSUMCarton = base.Columns["SUMCarton"];
                this.columnSUMPiece = base.Columns["SUMPiece"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnTranshipAuditingDate = base.Columns["TranshipAuditingDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnTranshipIsAuditing = base.Columns["TranshipIsAuditing"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnTranshipComputeVehicleDate = base.Columns["TranshipComputeVehicleDate"];
                this.columnTranshipType = base.Columns["TranshipType"];
                this.columnDriverSZ = base.Columns["DriverSZ"];
                this.columnTelephoneSZ = base.Columns["TelephoneSZ"];
                this.columnArrivedTimeSZ = base.Columns["ArrivedTimeSZ"];
                this.columnLeaveTimeSZ = base.Columns["LeaveTimeSZ"];
                this.columnDriverHK = base.Columns["DriverHK"];
                this.columnTelephoneHK = base.Columns["TelephoneHK"];
                this.columnArrivedTimeHk = base.Columns["ArrivedTimeHk"];
                this.columnLeaveTimeHk = base.Columns["LeaveTimeHk"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnCarTpyeHk = base.Columns["CarTpyeHk"];
                this.columnBalanceCarTpyeHk = base.Columns["BalanceCarTpyeHk"];
                this.columnRegisterDate = base.Columns["RegisterDate"];
                this.columnRequireComputeVehicleDate = base.Columns["RequireComputeVehicleDate"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnRowId = base.Columns["RowId"];
                this.columnHKCarCode = base.Columns["HKCarCode"];
                this.columnDispatchingCode_ForChild = base.Columns["DispatchingCode_ForChild"];
            }
            
            /// <summary>
            /// Creates the 62 columns in the order that fixes their ordinals, then sets MaxLength
            /// on 37 of the 40 string columns. InitClass gives no column a default value, key or
            /// null restriction, so any value left unset is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes each column a stored value rather than a computed one.
                // MappingType.Element writes the column as a child element in XML.
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnTranshipFirstCarNumber = new global::System.Data.DataColumn("TranshipFirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipFirstCarNumber);
                this.columnTranshipSecondCarNumber = new global::System.Data.DataColumn("TranshipSecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipSecondCarNumber);
                this.columnVehicleModelHK = new global::System.Data.DataColumn("VehicleModelHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModelHK);
                this.columnTranshipDispatchingCode = new global::System.Data.DataColumn("TranshipDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipDispatchingCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnNeedTranship = new global::System.Data.DataColumn("NeedTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedTranship);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTranshipTransportCompanyName = new global::System.Data.DataColumn("TranshipTransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipTransportCompanyName);
                this.columnTranshipOperationType = new global::System.Data.DataColumn("TranshipOperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipOperationType);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnTranshipStartPlaceName = new global::System.Data.DataColumn("TranshipStartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipStartPlaceName);
                this.columnTranshipEndPlaceName = new global::System.Data.DataColumn("TranshipEndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipEndPlaceName);
                this.columnTranshipTransferPlaceName = new global::System.Data.DataColumn("TranshipTransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipTransferPlaceName);
                this.columnTranshipIsTranship = new global::System.Data.DataColumn("TranshipIsTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipIsTranship);
                this.columnSUMVolume = new global::System.Data.DataColumn("SUMVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMVolume);
                this.columnSUMVolumeOfTimber = new global::System.Data.DataColumn("SUMVolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMVolumeOfTimber);
                this.columnSUMPlate = new global::System.Data.DataColumn("SUMPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMPlate);
                this.columnSUMCarton = new global::System.Data.DataColumn("SUMCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMCarton);
                this.columnSUMPiece = new global::System.Data.DataColumn("SUMPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMPiece);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnTranshipAuditingDate = new global::System.Data.DataColumn("TranshipAuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipAuditingDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnTranshipIsAuditing = new global::System.Data.DataColumn("TranshipIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipIsAuditing);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnTranshipComputeVehicleDate = new global::System.Data.DataColumn("TranshipComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipComputeVehicleDate);
                this.columnTranshipType = new global::System.Data.DataColumn("TranshipType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipType);
                this.columnDriverSZ = new global::System.Data.DataColumn("DriverSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverSZ);
                this.columnTelephoneSZ = new global::System.Data.DataColumn("TelephoneSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneSZ);
                this.columnArrivedTimeSZ = new global::System.Data.DataColumn("ArrivedTimeSZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivedTimeSZ);
                this.columnLeaveTimeSZ = new global::System.Data.DataColumn("LeaveTimeSZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeSZ);
                this.columnDriverHK = new global::System.Data.DataColumn("DriverHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverHK);
                this.columnTelephoneHK = new global::System.Data.DataColumn("TelephoneHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneHK);
                this.columnArrivedTimeHk = new global::System.Data.DataColumn("ArrivedTimeHk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivedTimeHk);
                this.columnLeaveTimeHk = new global::System.Data.DataColumn("LeaveTimeHk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeHk);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnBalanceCarTpye = new global::System.Data.DataColumn("BalanceCarTpye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpye);
                this.columnCarTpyeHk = new global::System.Data.DataColumn("CarTpyeHk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpyeHk);
                this.columnBalanceCarTpyeHk = new global::System.Data.DataColumn("BalanceCarTpyeHk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpyeHk);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnRequireComputeVehicleDate = new global::System.Data.DataColumn("RequireComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequireComputeVehicleDate);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnRowId = new global::System.Data.DataColumn("RowId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowId);
                this.columnHKCarCode = new global::System.Data.DataColumn("HKCarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKCarCode);
                this.columnDispatchingCode_ForChild = new global::System.Data.DataColumn("DispatchingCode_ForChild", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode_ForChild);
                // MaxLength applies only to string columns. With OperationType at 50, a
                // 51-character value is rejected with an exception.
                this.columnOperationType.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnTrans_Model.MaxLength = 20;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnTranshipFirstCarNumber.MaxLength = 20;
                this.columnTranshipSecondCarNumber.MaxLength = 20;
                this.columnVehicleModelHK.MaxLength = 20;
                this.columnTranshipDispatchingCode.MaxLength = 20;
                this.columnBusinessCode.MaxLength = 20;
                // ChargeType gets 10, so a value such as a 12-character code does not fit.
                this.columnChargeType.MaxLength = 10;
                this.columnVehicleModel.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnConsigneeName.MaxLength = 100;
                this.columnFirstBeginPlace.MaxLength = 50;
                this.columnFirstTransferPlace.MaxLength = 50;
                this.columnFirstEndPlace.MaxLength = 50;
                this.columnKindName.MaxLength = 20;
                // One character: a single letter fits and a two-letter value is rejected.
                this.columnNeedTranship.MaxLength = 1;
                this.columnTransportCompanyName.MaxLength = 200;
                this.columnTranshipTransportCompanyName.MaxLength = 200;
                this.columnTranshipOperationType.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnTranshipStartPlaceName.MaxLength = 50;
                this.columnTranshipEndPlaceName.MaxLength = 50;
                this.columnTranshipTransferPlaceName.MaxLength = 50;
                this.columnTranshipIsTranship.MaxLength = 1;
                this.columnTranshipIsAuditing.MaxLength = 1;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnTranshipType.MaxLength = 50;
                this.columnDriverSZ.MaxLength = 20;
                // The telephone columns allow 55 characters, more than the 20 allowed for the
                // driver columns.
                this.columnTelephoneSZ.MaxLength = 55;
                this.columnDriverHK.MaxLength = 20;
                this.columnTelephoneHK.MaxLength = 55;
                this.columnOrderCode.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached typed row with every column DBNull. It joins the table only
            /// through AddV_WorkHandover_CopyRow(row) or Rows.Add, and until then Count does not
            /// include it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_CopyRow NewV_WorkHandover_CopyRow() {
                return ((V_WorkHandover_CopyRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The hook through which NewRow and row loading create rows. Returning
            /// V_WorkHandover_CopyRow here is what makes the casts to the typed row in this class
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_WorkHandover_CopyRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table, which uses it when it creates row
            /// arrays, such as those returned by Select, so those arrays can be cast to
            /// V_WorkHandover_CopyRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_WorkHandover_CopyRow);
            }
            
            /// <summary>
            /// Runs the base handling first, which raises the plain RowChanged event, then raises
            /// V_WorkHandover_CopyRowChanged with the typed row and the same action. With no
            /// subscribers, the null check skips the second step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_WorkHandover_CopyRowChanged != null)) {
                    this.V_WorkHandover_CopyRowChanged(this, new V_WorkHandover_CopyRowChangeEvent(((V_WorkHandover_CopyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same pattern for RowChanging. An exception thrown by a subscriber
            /// propagates to the code that is making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_WorkHandover_CopyRowChanging != null)) {
                    this.V_WorkHandover_CopyRowChanging(this, new V_WorkHandover_CopyRowChangeEvent(((V_WorkHandover_CopyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a deletion. e.Row is by then in the Deleted state, so reading its
            /// current values in a handler throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_WorkHandover_CopyRowDeleted != null)) {
                    this.V_WorkHandover_CopyRowDeleted(this, new V_WorkHandover_CopyRowChangeEvent(((V_WorkHandover_CopyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is deleted, while its current values can still be read. Base
            /// subscribers see the row before typed ones do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_WorkHandover_CopyRowDeleting != null)) {
                    this.V_WorkHandover_CopyRowDeleting(this, new V_WorkHandover_CopyRowChangeEvent(((V_WorkHandover_CopyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts that change at once, so the row
            /// leaves the table with no Deleted state for an adapter to send. Call the row's Delete
            /// method when the deletion must be saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_WorkHandover_CopyRow(V_WorkHandover_CopyRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSchemaProviderAttribute on this class names this method, so XmlSerializer calls
            /// it to describe the table. It returns a complex type made of two wildcard elements
            /// and two fixed attributes, and it makes sure the set's full schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new set supplies the namespace and the schema text used below.
                DataSetHandoverMain ds = new DataSetHandoverMain();
                // First wildcard: zero or more elements from the XML Schema namespace, validated
                // laxly. decimal.MaxValue means there is no upper bound.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the diffgram namespace, validated
                // laxly. MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes that record the set's namespace and the table type name inside
                // the returned type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_WorkHandover_CopyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Added to xs later unless xs already holds a schema with the same target
                // namespace that writes out byte for byte the same.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Existing schemas are compared only when xs already has some for this namespace;
                // otherwise dsSchema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once into s1. Each candidate is then written into s2
                        // after SetLength(0) clears the previous one.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, as a quick filter: if s1 holds 4,000
                            // bytes and a candidate writes 3,998, no bytes are read.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step; the loop stops at the end of s1 or
                                // at the first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop has left s1 at its end, the candidate counts as
                                // the same schema, so the type is returned and dsSchema is not
                                // added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this namespace or none of them matched.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_WorkHandover_VehicleInfoDataTable : global::System.Data.TypedTableBase<V_WorkHandover_VehicleInfoRow> {
            
            /// <summary>
            /// Column fields of V_WorkHandover_VehicleInfoDataTable, 22 in all. InitClass fills
            /// them for new tables and InitVars after deserialization, and they are null until
            /// then. Several names repeat columns of the copy table, but the two tables hold
            /// separate DataColumn objects, since a column belongs to one table only.
            /// </summary>
            private global::System.Data.DataColumn columnOrderDetailsRowID;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnVehicleModel;

            /// <summary>
            /// FirstCarNumberHK and SecondCarNumberHK have no column of the same name in
            /// V_WorkHandover_CopyDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnFirstCarNumberHK;

            private global::System.Data.DataColumn columnSecondCarNumberHK;

            private global::System.Data.DataColumn columnVehicleModelHK;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnRegisterDate;
            
            private global::System.Data.DataColumn columnDriverSZ;
            
            private global::System.Data.DataColumn columnTelephoneSZ;
            
            private global::System.Data.DataColumn columnDriverHK;
            
            /// <summary>
            /// Spelled TelephoneHk here but TelephoneHK in V_WorkHandover_CopyDataTable, so code
            /// that moves values between the two tables must use each table's own property.
            /// </summary>
            private global::System.Data.DataColumn columnTelephoneHk;
            
            private global::System.Data.DataColumn columnLeaveTimeSZ;
            
            private global::System.Data.DataColumn columnLeaveTimeHk;
            
            private global::System.Data.DataColumn columnRequireComputeVehicleDate;
            
            /// <summary>
            /// Builds an empty table named V_WorkHandover_VehicleInfo, with BeginInit and EndInit
            /// around the column set-up in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoDataTable() {
                this.TableName = "V_WorkHandover_VehicleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings the same way as the copy table's internal constructor. The source
            /// must belong to a DataSet, CaseSensitive, Locale and Namespace are taken only when
            /// they differ from that set's, and no columns are created, so the column fields stay
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_VehicleInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, not by object identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores columns and rows through the base class, then rebinds the column fields by
            /// name with InitVars. Without that step the Column properties would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_WorkHandover_VehicleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// OrderDetailsRowID has no column of the same name in V_WorkHandover_CopyDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailsRowIDColumn {
                get {
                    return this.columnOrderDetailsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            /// <summary>
            /// ComputeVehicleDateColumn and RequireComputeVehicleDateColumn further down share
            /// their names with columns of the copy table, but each returns this table's own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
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
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberHKColumn {
                get {
                    return this.columnFirstCarNumberHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberHKColumn {
                get {
                    return this.columnSecondCarNumberHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelHKColumn {
                get {
                    return this.columnVehicleModelHK;
                }
            }
            
            /// <summary>
            /// StartPlaceName, TransferPlaceName and EndPlaceName share their names with columns of
            /// the copy table, but each returns this table's own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            /// <summary>
            /// DispatchingCodeColumn returns this table's column of that name, not the copy
            /// table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterDateColumn {
                get {
                    return this.columnRegisterDate;
                }
            }
            
            /// <summary>
            /// The SZ driver properties, like the HK ones further down, return this table's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverSZColumn {
                get {
                    return this.columnDriverSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneSZColumn {
                get {
                    return this.columnTelephoneSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverHKColumn {
                get {
                    return this.columnDriverHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneHkColumn {
                get {
                    return this.columnTelephoneHk;
                }
            }
            
            /// <summary>
            /// Only leave times are kept here; this table has no arrival-time columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeSZColumn {
                get {
                    return this.columnLeaveTimeSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeHkColumn {
                get {
                    return this.columnLeaveTimeHk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequireComputeVehicleDateColumn {
                get {
                    return this.columnRequireComputeVehicleDate;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which includes rows marked Deleted until their change is
            /// accepted. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_WorkHandover_VehicleInfoRow this[int index] {
                get {
                    return ((V_WorkHandover_VehicleInfoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events for the changing, changed, deleting and deleted rows of this table,
            /// with the same shape as the copy table's events.
            /// </summary>
            public event V_WorkHandover_VehicleInfoRowChangeEventHandler V_WorkHandover_VehicleInfoRowChanging;
            
            public event V_WorkHandover_VehicleInfoRowChangeEventHandler V_WorkHandover_VehicleInfoRowChanged;
            
            public event V_WorkHandover_VehicleInfoRowChangeEventHandler V_WorkHandover_VehicleInfoRowDeleting;
            
            public event V_WorkHandover_VehicleInfoRowChangeEventHandler V_WorkHandover_VehicleInfoRowDeleted;
            
            /// <summary>
            /// Appends a detached row. Rows.Add throws if the row already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_WorkHandover_VehicleInfoRow(V_WorkHandover_VehicleInfoRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
