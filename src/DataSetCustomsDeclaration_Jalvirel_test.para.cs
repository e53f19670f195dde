/*
 * Holds one table of the DataSetCIQCustomsDeclaration set: one row per apply record, keyed by
 * VirtualApplyCode, with 59 columns of strings, decimals and DateTimes. The public constructor
 * builds the schema through InitClass, which creates each column, caches it in a field and adds
 * the primary key and the length limits. The serialization constructor and Clone instead rebind
 * the same fields to existing columns by name through InitVars, so the fields and Columns must
 * always describe the same columns. Typed helpers create, add, find and remove rows, and four
 * overrides re-raise the base row notifications as typed events. GetTypedTableSchema supplies the
 * XML schema type and registers the set's schema unless a matching copy is already present.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustomsDeclaration : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyMain_NewDataTable : global::System.Data.TypedTableBase<T_CIQApplyMain_NewRow> {
            /// <summary>
            /// Each column field caches a DataColumn that also lives in Columns; InitClass creates
            /// and assigns them, and InitVars reassigns them by name after deserialization or
            /// cloning. VirtualApplyCode is the key column: InitClass makes it the primary key,
            /// refuses nulls and limits it to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnVirtualApplyCode;

            private global::System.Data.DataColumn columnApplyType;

            private global::System.Data.DataColumn columnApplyCode;

            private global::System.Data.DataColumn columnApplyMan;

            private global::System.Data.DataColumn columnApplyTel;

            private global::System.Data.DataColumn columnCIQApplyType;

            private global::System.Data.DataColumn columnCIQInstructionCode;

            /// <summary>
            /// ApplyTime is one of six DateTime columns, alongside PortDate, RecedeOrderDate,
            /// RecordDate, ModifyDate and CheckDate; a value that is not a DateTime and cannot be
            /// converted to one is rejected when assigned.
            /// </summary>
            private global::System.Data.DataColumn columnApplyTime;

            private global::System.Data.DataColumn columnOperatingAgency;

            private global::System.Data.DataColumn columnPickupCode;

            private global::System.Data.DataColumn columnPortName;

            private global::System.Data.DataColumn columnPortDate;

            private global::System.Data.DataColumn columnRecordCode;

            private global::System.Data.DataColumn columnTranType_Code;

            private global::System.Data.DataColumn columnTranTools;

            private global::System.Data.DataColumn columnShipperUnitsName;

            private global::System.Data.DataColumn columnSaleMode;

            private global::System.Data.DataColumn columnImposeType;

            private global::System.Data.DataColumn columnExchangeType;

            private global::System.Data.DataColumn columnLicence;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnHaven;

            private global::System.Data.DataColumn columnChurchyardPlace;

            private global::System.Data.DataColumn columnPassMark;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnCarriage;

            /// <summary>
            /// Carriage is one of six decimal columns, with Insurance, IncidentalExpenses, Piece,
            /// NetWeight and GrossWeight; all the other columns hold strings.
            /// </summary>
            private global::System.Data.DataColumn columnInsurance;

            private global::System.Data.DataColumn columnIncidentalExpenses;

            private global::System.Data.DataColumn columnPactCode;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnPackKind;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnAlongWithCard;

            private global::System.Data.DataColumn columnContainerCode;

            private global::System.Data.DataColumn columnPurpose;

            /// <summary>
            /// MarksAndRemark gets a maximum length of int.MaxValue in InitClass, so in practice
            /// its text is not length-limited, unlike most other string columns.
            /// </summary>
            private global::System.Data.DataColumn columnMarksAndRemark;

            private global::System.Data.DataColumn columnDirectionOfFlow;

            private global::System.Data.DataColumn columnCancelafterverificationCode;

            private global::System.Data.DataColumn columnRecedeOrderDate;

            private global::System.Data.DataColumn columnDeclareCompany;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            /// <summary>
            /// CheckState is limited to a single character in InitClass: a one-character string is
            /// accepted, and a two-character one is rejected when assigned.
            /// </summary>
            private global::System.Data.DataColumn columnCheckState;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnCheckDate;

            /// <summary>
            /// BiaoTi, KouAn, RiQi and the columns after them get no MaxLength in InitClass, so
            /// they keep the DataColumn default of -1, meaning no length check.
            /// </summary>
            private global::System.Data.DataColumn columnBiaoTi;

            private global::System.Data.DataColumn columnKouAn;

            private global::System.Data.DataColumn columnRiQi;

            private global::System.Data.DataColumn columnCompany_Phone;

            private global::System.Data.DataColumn columnCompany_Name_CH;

            private global::System.Data.DataColumn columnComany_Address_CH;

            private global::System.Data.DataColumn columnGUOJIA_type;

            private global::System.Data.DataColumn columnGANGKOU_type;

            private global::System.Data.DataColumn columnMUDIDI_type;

            /// <summary>
            /// Builds a fresh, empty table with the full schema. BeginInit and EndInit bracket
            /// InitClass so the columns and the key constraint are set up as one initialization
            /// step. InitClass must run only once per instance: it adds columns with fixed names,
            /// and adding the same names again would fail with a duplicate-name error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewDataTable() {
                this.TableName = "T_CIQApplyMain_New";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table, but neither its columns nor its
            /// rows, and it does not call InitVars, so the column fields stay unassigned here.
            /// table.DataSet must be non-null, because each of the three comparisons reads the
            /// owning set's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyMain_NewDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its set's value; where they match the set, this table keeps inheriting
                // the value from whatever set it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two distinct CultureInfo objects
                // for the same culture name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since they have no
                // set-level default to inherit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used when the table is deserialized: the base constructor restores the columns from
            /// the stream, and InitVars then points the cached column fields at those restored
            /// columns by name. Without that call every column getter would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CIQApplyMain_NewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            
            /// <summary>
            /// The four typed events are raised by the OnRow* overrides below after the base
            /// DataTable events for the same change have run. Each carries the affected row cast to
            /// T_CIQApplyMain_NewRow and the DataRowAction, and nothing is raised when no handler
            /// is attached.
            /// </summary>
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowChanging;
            
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowChanged;
            
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowDeleting;
            
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowDeleted;

            /// <summary>
            /// Every column getter returns its cached field, so it reflects whatever InitClass or
            /// the latest InitVars assigned. This one is the primary key column that
            /// FindByVirtualApplyCode searches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VirtualApplyCodeColumn {
                get {
                    return this.columnVirtualApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTypeColumn {
                get {
                    return this.columnApplyType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyManColumn {
                get {
                    return this.columnApplyMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTelColumn {
                get {
                    return this.columnApplyTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQApplyTypeColumn {
                get {
                    return this.columnCIQApplyType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQInstructionCodeColumn {
                get {
                    return this.columnCIQInstructionCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTimeColumn {
                get {
                    return this.columnApplyTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingAgencyColumn {
                get {
                    return this.columnOperatingAgency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupCodeColumn {
                get {
                    return this.columnPickupCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortNameColumn {
                get {
                    return this.columnPortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortDateColumn {
                get {
                    return this.columnPortDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordCodeColumn {
                get {
                    return this.columnRecordCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranType_CodeColumn {
                get {
                    return this.columnTranType_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranToolsColumn {
                get {
                    return this.columnTranTools;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperUnitsNameColumn {
                get {
                    return this.columnShipperUnitsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleModeColumn {
                get {
                    return this.columnSaleMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImposeTypeColumn {
                get {
                    return this.columnImposeType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeTypeColumn {
                get {
                    return this.columnExchangeType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceColumn {
                get {
                    return this.columnLicence;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavenColumn {
                get {
                    return this.columnHaven;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchyardPlaceColumn {
                get {
                    return this.columnChurchyardPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassMarkColumn {
                get {
                    return this.columnPassMark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriageColumn {
                get {
                    return this.columnCarriage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceColumn {
                get {
                    return this.columnInsurance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncidentalExpensesColumn {
                get {
                    return this.columnIncidentalExpenses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PactCodeColumn {
                get {
                    return this.columnPactCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackKindColumn {
                get {
                    return this.columnPackKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlongWithCardColumn {
                get {
                    return this.columnAlongWithCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerCodeColumn {
                get {
                    return this.columnContainerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurposeColumn {
                get {
                    return this.columnPurpose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarksAndRemarkColumn {
                get {
                    return this.columnMarksAndRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectionOfFlowColumn {
                get {
                    return this.columnDirectionOfFlow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelafterverificationCodeColumn {
                get {
                    return this.columnCancelafterverificationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecedeOrderDateColumn {
                get {
                    return this.columnRecedeOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareCompanyColumn {
                get {
                    return this.columnDeclareCompany;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BiaoTiColumn {
                get {
                    return this.columnBiaoTi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KouAnColumn {
                get {
                    return this.columnKouAn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RiQiColumn {
                get {
                    return this.columnRiQi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comany_Address_CHColumn {
                get {
                    return this.columnComany_Address_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUOJIA_typeColumn {
                get {
                    return this.columnGUOJIA_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GANGKOU_typeColumn {
                get {
                    return this.columnGANGKOU_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUDIDI_typeColumn {
                get {
                    return this.columnMUDIDI_type;
                }
            }
            
            /// <summary>
            /// Count mirrors Rows.Count and is hidden from property browsers. Rows that are marked
            /// deleted but not yet accepted still count, because they stay in Rows until changes
            /// are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, cast to the typed row; an index
            /// outside 0..Count-1 makes the underlying row collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow this[int index] {
                get {
                    return ((T_CIQApplyMain_NewRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Attaches a row that was created by this table, usually through
            /// NewT_CIQApplyMain_NewRow. A row that belongs to another table, or one already added,
            /// is refused by Rows.Add, as is a row whose VirtualApplyCode is null or already used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyMain_NewRow(T_CIQApplyMain_NewRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call, and returns it so callers can read
            /// back the stored values. All 59 values are required. The decimal and DateTime
            /// parameters are value types, so this overload cannot leave those columns null; a
            /// caller who needs nulls builds the row through NewT_CIQApplyMain_NewRow instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow AddT_CIQApplyMain_NewRow(string VirtualApplyCode, string ApplyType, string ApplyCode, string ApplyMan, string ApplyTel, string CIQApplyType, string CIQInstructionCode, System.DateTime ApplyTime, string OperatingAgency, string PickupCode, string PortName, System.DateTime PortDate, string RecordCode, string TranType_Code, string TranTools, string ShipperUnitsName, string SaleMode, string ImposeType, string ExchangeType, string Licence, string Country, string Haven, string ChurchyardPlace, string PassMark, string Type, decimal Carriage, decimal Insurance, decimal IncidentalExpenses, string PactCode, decimal Piece, string PackKind, decimal NetWeight, decimal GrossWeight, string AlongWithCard, string ContainerCode, string Purpose, string MarksAndRemark, string DirectionOfFlow, string CancelafterverificationCode, System.DateTime RecedeOrderDate, string DeclareCompany, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string CheckState, string Auditor, System.DateTime CheckDate, string BiaoTi, string KouAn, string RiQi, string Company_Phone, string Company_Name_CH, string Comany_Address_CH, string GUOJIA_type, string GANGKOU_type, string MUDIDI_type) {
                // NewRow goes through NewRowFromBuilder, so the cast always succeeds; the row
                // exists but is detached until Rows.Add.
                T_CIQApplyMain_NewRow rowT_CIQApplyMain_NewRow = ((T_CIQApplyMain_NewRow)(this.NewRow()));
                // The array order must match the column order in InitClass, because ItemArray
                // assigns by position. For example, VirtualApplyCode lands at index 0, ApplyTime
                // at index 7 and Carriage at index 25; swapping two entries here would put values
                // into the wrong columns or fail on a type mismatch.
                object[] columnValuesArray = new object[] {
                        VirtualApplyCode,
                        ApplyType,
                        ApplyCode,
                        ApplyMan,
                        ApplyTel,
                        CIQApplyType,
                        CIQInstructionCode,
                        ApplyTime,
                        OperatingAgency,
                        PickupCode,
                        PortName,
                        PortDate,
                        RecordCode,
                        TranType_Code,
                        TranTools,
                        ShipperUnitsName,
                        SaleMode,
                        ImposeType,
                        ExchangeType,
                        Licence,
                        Country,
                        Haven,
                        ChurchyardPlace,
                        PassMark,
                        Type,
                        Carriage,
                        Insurance,
                        IncidentalExpenses,
                        PactCode,
                        Piece,
                        PackKind,
                        NetWeight,
                        GrossWeight,
                        AlongWithCard,
                        ContainerCode,
                        Purpose,
                        MarksAndRemark,
                        DirectionOfFlow,
                        CancelafterverificationCode,
                        RecedeOrderDate,
                        DeclareCompany,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        CheckState,
                        Auditor,
                        CheckDate,
                        BiaoTi,
                        KouAn,
                        RiQi,
                        Company_Phone,
                        Company_Name_CH,
                        Comany_Address_CH,
                        GUOJIA_type,
                        GANGKOU_type,
                        MUDIDI_type};
                // Assigning ItemArray checks each value against its column type and MaxLength. For
                // example, a 21-character ApplyType fails, because InitClass caps that column at
                // 20 characters. If a value fails, the method throws before the row is added.
                rowT_CIQApplyMain_NewRow.ItemArray = columnValuesArray;
                // Adding is the point where the primary key is enforced: a VirtualApplyCode that
                // is already present throws a constraint error, and the row stays detached.
                this.Rows.Add(rowT_CIQApplyMain_NewRow);
                return rowT_CIQApplyMain_NewRow;
            }
            
            /// <summary>
            /// Looks the row up through the primary key index built by the constraint in InitClass,
            /// and returns null when no row has that key. Key comparison follows the table's
            /// CaseSensitive setting, so under a case-insensitive setting "abc" would match a
            /// stored "ABC".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow FindByVirtualApplyCode(string VirtualApplyCode) {
                return ((T_CIQApplyMain_NewRow)(this.Rows.Find(new object[] {
                            VirtualApplyCode})));
            }
            
            /// <summary>
            /// base.Clone copies the schema, not the rows, into an instance made by CreateInstance.
            /// InitVars then rebinds the clone's cached column fields to the columns the clone
            /// actually holds, looked up by name, so the typed getters on the clone refer to its
            /// own columns rather than to stale ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyMain_NewDataTable cln = ((T_CIQApplyMain_NewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations such as Clone and Copy produce this typed table instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyMain_NewDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by column name. A name that is absent from Columns
            /// gives null through the string indexer, and that column's getter then returns null.
            /// Each name must therefore match the name used in InitClass exactly, including the
            /// spelling Comany_Address_CH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup uses base.Columns, the collection restored by deserialization or
                // filled by Clone, so the cached field points at the very same column object.
                this.columnVirtualApplyCode = base.Columns["VirtualApplyCode"];
                this.columnApplyType = base.Columns["ApplyType"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnApplyMan = base.Columns["ApplyMan"];
                this.columnApplyTel = base.Columns["ApplyTel"];
                this.columnCIQApplyType = base.Columns["CIQApplyType"];
                this.columnCIQInstructionCode = base.Columns["CIQInstructionCode"];
                this.columnApplyTime = base.Columns["ApplyTime"];
                this.columnOperatingAgency = base.Columns["OperatingAgency"];
                this.columnPickupCode = base.Columns["PickupCode"];
                this.columnPortName = base.Columns["PortName"];
                this.columnPortDate = base.Columns["PortDate"];
                this.columnRecordCode = base.Columns["RecordCode"];
                this.columnTranType_Code = base.Columns["TranType_Code"];
                this.columnTranTools = base.Columns["TranTools"];
                this.columnShipperUnitsName = base.Columns["ShipperUnitsName"];
                this.columnSaleMode = base.Columns["SaleMode"];
                this.columnImposeType = base.Columns["ImposeType"];
                this.columnExchangeType = base.Columns["ExchangeType"];
                this.columnLicence = base.Columns["Licence"];
                this.columnCountry = base.Columns["Country"];
                this.columnHaven = base.Columns["Haven"];
                this.columnChurchyardPlace = base.Columns["ChurchyardPlace"];
                this.columnPassMark = base.Columns["PassMark"];
                this.columnType = base.Columns["Type"];
                this.columnCarriage = base.Columns["Carriage"];
                this.columnInsurance = base.Columns["Insurance"];
                this.columnIncidentalExpenses = base.Columns["IncidentalExpenses"];
                this.columnPactCode = base.Columns["PactCode"];
                this.columnPiece = base.Columns["Piece"];
                this.columnPackKind = base.Columns["PackKind"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnAlongWithCard = base.Columns["AlongWithCard"];
                this.columnContainerCode = base.Columns["ContainerCode"];
                this.columnPurpose = base.Columns["Purpose"];
                this.columnMarksAndRemark = base.Columns["MarksAndRemark"];
                this.columnDirectionOfFlow = base.Columns["DirectionOfFlow"];
                this.columnCancelafterverificationCode = base.Columns["CancelafterverificationCode"];
                this.columnRecedeOrderDate = base.Columns["RecedeOrderDate"];
                this.columnDeclareCompany = base.Columns["DeclareCompany"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnBiaoTi = base.Columns["BiaoTi"];
                this.columnKouAn = base.Columns["KouAn"];
                this.columnRiQi = base.Columns["RiQi"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnComany_Address_CH = base.Columns["Comany_Address_CH"];
                this.columnGUOJIA_type = base.Columns["GUOJIA_type"];
                this.columnGANGKOU_type = base.Columns["GANGKOU_type"];
                this.columnMUDIDI_type = base.Columns["MUDIDI_type"];
            }
            
            /// <summary>
            /// Creates the 59 columns in a fixed order, then adds the key constraint and the length
            /// limits. Only the public constructor calls it. The order of the Columns.Add calls
            /// fixes each column's ordinal, which ItemArray in the full add method relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is created with no expression and with MappingType.Element, so each
                // one is written to XML as a child element rather than as an attribute.
                this.columnVirtualApplyCode = new global::System.Data.DataColumn("VirtualApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualApplyCode);
                this.columnApplyType = new global::System.Data.DataColumn("ApplyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyType);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnApplyMan = new global::System.Data.DataColumn("ApplyMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyMan);
                this.columnApplyTel = new global::System.Data.DataColumn("ApplyTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyTel);
                this.columnCIQApplyType = new global::System.Data.DataColumn("CIQApplyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQApplyType);
                this.columnCIQInstructionCode = new global::System.Data.DataColumn("CIQInstructionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQInstructionCode);
                // A DateTime column keeps a default of DBNull, so rows created through
                // NewT_CIQApplyMain_NewRow leave it null until a value is set.
                this.columnApplyTime = new global::System.Data.DataColumn("ApplyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyTime);
                this.columnOperatingAgency = new global::System.Data.DataColumn("OperatingAgency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingAgency);
                this.columnPickupCode = new global::System.Data.DataColumn("PickupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupCode);
                this.columnPortName = new global::System.Data.DataColumn("PortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortName);
                this.columnPortDate = new global::System.Data.DataColumn("PortDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortDate);
                this.columnRecordCode = new global::System.Data.DataColumn("RecordCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordCode);
                this.columnTranType_Code = new global::System.Data.DataColumn("TranType_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranType_Code);
                this.columnTranTools = new global::System.Data.DataColumn("TranTools", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranTools);
                this.columnShipperUnitsName = new global::System.Data.DataColumn("ShipperUnitsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperUnitsName);
                this.columnSaleMode = new global::System.Data.DataColumn("SaleMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMode);
                this.columnImposeType = new global::System.Data.DataColumn("ImposeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImposeType);
                this.columnExchangeType = new global::System.Data.DataColumn("ExchangeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeType);
                this.columnLicence = new global::System.Data.DataColumn("Licence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicence);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnHaven = new global::System.Data.DataColumn("Haven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaven);
                this.columnChurchyardPlace = new global::System.Data.DataColumn("ChurchyardPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchyardPlace);
                this.columnPassMark = new global::System.Data.DataColumn("PassMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassMark);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                // Decimal columns keep full decimal precision, which avoids binary floating-point
                // rounding for the amounts and weights stored in them.
                this.columnCarriage = new global::System.Data.DataColumn("Carriage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriage);
                this.columnInsurance = new global::System.Data.DataColumn("Insurance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance);
                this.columnIncidentalExpenses = new global::System.Data.DataColumn("IncidentalExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncidentalExpenses);
                this.columnPactCode = new global::System.Data.DataColumn("PactCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPactCode);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnPackKind = new global::System.Data.DataColumn("PackKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackKind);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnAlongWithCard = new global::System.Data.DataColumn("AlongWithCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlongWithCard);
                this.columnContainerCode = new global::System.Data.DataColumn("ContainerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerCode);
                this.columnPurpose = new global::System.Data.DataColumn("Purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurpose);
                this.columnMarksAndRemark = new global::System.Data.DataColumn("MarksAndRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarksAndRemark);
                this.columnDirectionOfFlow = new global::System.Data.DataColumn("DirectionOfFlow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectionOfFlow);
                this.columnCancelafterverificationCode = new global::System.Data.DataColumn("CancelafterverificationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelafterverificationCode);
                this.columnRecedeOrderDate = new global::System.Data.DataColumn("RecedeOrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecedeOrderDate);
                this.columnDeclareCompany = new global::System.Data.DataColumn("DeclareCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareCompany);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnBiaoTi = new global::System.Data.DataColumn("BiaoTi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBiaoTi);
                this.columnKouAn = new global::System.Data.DataColumn("KouAn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKouAn);
                this.columnRiQi = new global::System.Data.DataColumn("RiQi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiQi);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnComany_Address_CH = new global::System.Data.DataColumn("Comany_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_CH);
                this.columnGUOJIA_type = new global::System.Data.DataColumn("GUOJIA_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUOJIA_type);
                this.columnGANGKOU_type = new global::System.Data.DataColumn("GANGKOU_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGANGKOU_type);
                this.columnMUDIDI_type = new global::System.Data.DataColumn("MUDIDI_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUDIDI_type);
                // Passing true makes this unique constraint the table's primary key on
                // VirtualApplyCode. That is what allows Rows.Find in FindByVirtualApplyCode, and
                // it rejects a second row with the same key. It must be added after the column is
                // in Columns.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVirtualApplyCode}, true));
                // With nulls refused, a row left without VirtualApplyCode fails when it is added
                // or when the value is cleared.
                this.columnVirtualApplyCode.AllowDBNull = false;
                this.columnVirtualApplyCode.Unique = true;
                // The limits below are counted in characters, not bytes, and they are checked
                // whenever a value is assigned. For example, the 20-character key limit accepts 20
                // characters and rejects 21.
                this.columnVirtualApplyCode.MaxLength = 20;
                this.columnApplyType.MaxLength = 20;
                this.columnApplyCode.MaxLength = 20;
                this.columnApplyMan.MaxLength = 50;
                this.columnCIQApplyType.MaxLength = 50;
                this.columnCIQInstructionCode.MaxLength = 20;
                this.columnOperatingAgency.MaxLength = 100;
                this.columnPickupCode.MaxLength = 50;
                this.columnPortName.MaxLength = 20;
                this.columnRecordCode.MaxLength = 50;
                this.columnTranType_Code.MaxLength = 20;
                this.columnTranTools.MaxLength = 50;
                this.columnShipperUnitsName.MaxLength = 50;
                this.columnSaleMode.MaxLength = 20;
                this.columnImposeType.MaxLength = 20;
                this.columnExchangeType.MaxLength = 50;
                this.columnLicence.MaxLength = 50;
                this.columnCountry.MaxLength = 50;
                this.columnHaven.MaxLength = 50;
                this.columnChurchyardPlace.MaxLength = 50;
                this.columnPassMark.MaxLength = 50;
                this.columnType.MaxLength = 50;
                this.columnPactCode.MaxLength = 50;
                this.columnPackKind.MaxLength = 50;
                this.columnAlongWithCard.MaxLength = 50;
                this.columnContainerCode.MaxLength = 50;
                this.columnPurpose.MaxLength = 20;
                // 2147483647 is int.MaxValue, so MarksAndRemark accepts text of any practical
                // length while still having an explicit limit set.
                this.columnMarksAndRemark.MaxLength = 2147483647;
                this.columnDirectionOfFlow.MaxLength = 50;
                this.columnCancelafterverificationCode.MaxLength = 50;
                this.columnDeclareCompany.MaxLength = 100;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                // Limits CheckState to a single character.
                this.columnCheckState.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a detached typed row whose columns hold their defaults, with DBNull for all
            /// of them since no column sets a DefaultValue. The caller fills it and then passes it
            /// to AddT_CIQApplyMain_NewRow; until then it is not counted and cannot be found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow NewT_CIQApplyMain_NewRow() {
                return ((T_CIQApplyMain_NewRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the table creates passes through here, which is why the casts in the
            /// indexer, in NewT_CIQApplyMain_NewRow and in the event overrides hold for this
            /// table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyMain_NewRow(builder);
            }
            
            /// <summary>
            /// Tells the base class the row type, so that arrays of rows it builds use
            /// T_CIQApplyMain_NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyMain_NewRow);
            }
            
            /// <summary>
            /// Calls the base first, so the ordinary RowChanged subscribers run before the typed
            /// event. The same pattern, base first and then the typed event only when a handler is
            /// attached, holds for the three overrides below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Skipping the base call would silence the untyped RowChanged event for every
                // listener.
                base.OnRowChanged(e);
                if ((this.T_CIQApplyMain_NewRowChanged != null)) {
                    this.T_CIQApplyMain_NewRowChanged(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, so a handler on the typed Changing event can
            /// still throw to stop the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyMain_NewRowChanging != null)) {
                    this.T_CIQApplyMain_NewRowChanging(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is marked deleted; the typed handler gets the same row and the
            /// Delete action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyMain_NewRowDeleted != null)) {
                    this.T_CIQApplyMain_NewRowDeleted(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the deletion takes effect, so the row's current values can still be read
            /// inside handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyMain_NewRowDeleting != null)) {
                    this.T_CIQApplyMain_NewRowDeleting(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of only marking it
            /// deleted, so the removal is not kept as a pending deletion; use the row's Delete when
            /// the deletion has to be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyMain_NewRow(T_CIQApplyMain_NewRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Supplies the XML schema type named by the XmlSchemaProvider attribute on the class.
            /// It describes the table as a sequence of any elements plus two fixed attributes, and
            /// it makes sure the whole set's schema is present in xs. The return value is the same
            /// type whether or not a schema is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway set instance is created only to read its Namespace and its
                // serializable schema; it holds no data.
                DataSetCIQCustomsDeclaration ds = new DataSetCIQCustomsDeclaration();
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace, with decimal.MaxValue standing for unbounded and Lax meaning validate
                // only if a definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the DiffGram namespace.
                // Its MaxOccurs is left at the default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two attributes carry fixed values: the set's namespace and this table's type
                // name. A reader can use them to map the XML back to this typed table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CIQApplyMain_NewDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The set's full schema is obtained once here; the code below decides whether xs
                // already holds an equivalent one.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas sharing the target namespace are compared; if xs has none, control
                // skips straight to adding the schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 receives the candidate schema's serialized bytes once; s2 is reused
                        // for each existing schema in the loop.
                        dsSchema.Write(s1);
                        // Walks every schema in xs registered under the same target namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write so that bytes left over from an
                            // earlier, longer schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths are skipped without reading any bytes;
                            // only equal lengths are scanned.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and then read in step until a byte pair
                                // differs or s1 is exhausted. The empty body is intended, since
                                // the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan reached the end of s1, the schema is taken to be
                                // in xs already, and the type is returned without adding a
                                // duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed in every case, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema matched, or none shared the namespace. The set's
                // schema is added so that the type's context can be resolved, then the same
                // complex type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
