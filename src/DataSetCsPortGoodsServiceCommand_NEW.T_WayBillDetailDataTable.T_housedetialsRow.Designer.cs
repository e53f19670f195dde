namespace Services.MODEL {
    public partial class DataSetCsPortGoodsServiceCommand_NEW : global::System.Data.DataSet {

            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class T_WayBillDetailDataTable : global::System.Data.TypedTableBase<T_WayBillDetailRow> {

                private global::System.Data.DataColumn columnWayB_Code;

                private global::System.Data.DataColumn columnWayB_ChildCode;

                private global::System.Data.DataColumn columnWayB_Seq;

                private global::System.Data.DataColumn columnWayB_MaterialsIssue;

                private global::System.Data.DataColumn columnWayB_HSCode;

                private global::System.Data.DataColumn columnWayB_HSNo;

                private global::System.Data.DataColumn columnWayB_HSGoodsName;

                private global::System.Data.DataColumn columnBooksNumeber;

                private global::System.Data.DataColumn columnWayB_HSGoodsUnit;

                private global::System.Data.DataColumn columnWayB_HSGoodsCount;

                private global::System.Data.DataColumn columnWayB_MaterialWeight;

                private global::System.Data.DataColumn columnWayB_ExpensesWeight;

                private global::System.Data.DataColumn columnWayB_Plt;

                private global::System.Data.DataColumn columnWayB_Carton;

                private global::System.Data.DataColumn columnWayB_Cout;

                private global::System.Data.DataColumn columnWayB_PackUnit;

                private global::System.Data.DataColumn columnWayB_Volume;

                private global::System.Data.DataColumn columnWayB_PackList;

                private global::System.Data.DataColumn columnWayB_Weight;

                private global::System.Data.DataColumn columnWayB_NetWeight;

                private global::System.Data.DataColumn columnWayB_Value;

                private global::System.Data.DataColumn columnWayB_ValueCurrency;

                private global::System.Data.DataColumn columnWayB_OrgCountry;

                private global::System.Data.DataColumn columnWayB_OptCompany_Code;

                private global::System.Data.DataColumn columnWayB_OptCompany_Name;

                private global::System.Data.DataColumn columnWayB_DestCountry;

                private global::System.Data.DataColumn columnWayB_Remk;

                private global::System.Data.DataColumn columnWayb_StockID;

                private global::System.Data.DataColumn columnWayB_Code_Old;

                private global::System.Data.DataColumn columnWayB_OrderCode_Old;

                private global::System.Data.DataColumn columnWayb_GoodsRowID;

                private global::System.Data.DataColumn columnWayB_Band;

                private global::System.Data.DataColumn columnPosition_Code;

                private global::System.Data.DataColumn columnFatherOrderDetailsRowID;

                private global::System.Data.DataColumn columnLock;

                private global::System.Data.DataColumn columnWayB_GoodsName;

                private global::System.Data.DataColumn columnWayB_ConsigneeMaterials;

                private global::System.Data.DataColumn columnWayB_Price;

                private global::System.Data.DataColumn columnPODCode;

                private global::System.Data.DataColumn columnWayB_HSGoodsSpec;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public T_WayBillDetailDataTable() {
                    this.TableName = "T_WayBillDetail";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal T_WayBillDetailDataTable(global::System.Data.DataTable table) {
                    this.TableName = table.TableName;
                    if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                        this.Locale = table.Locale;
                    }
                    if ((table.Namespace != table.DataSet.Namespace)) {
                        this.Namespace = table.Namespace;
                    }
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected T_WayBillDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                    this.InitVars();
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_CodeColumn {
                    get {
                        return this.columnWayB_Code;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_ChildCodeColumn {
                    get {
                        return this.columnWayB_ChildCode;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_SeqColumn {
                    get {
                        return this.columnWayB_Seq;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_MaterialsIssueColumn {
                    get {
                        return this.columnWayB_MaterialsIssue;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_HSCodeColumn {
                    get {
                        return this.columnWayB_HSCode;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_HSNoColumn {
                    get {
                        return this.columnWayB_HSNo;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_HSGoodsNameColumn {
                    get {
                        return this.columnWayB_HSGoodsName;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn BooksNumeberColumn {
                    get {
                        return this.columnBooksNumeber;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_HSGoodsUnitColumn {
                    get {
                        return this.columnWayB_HSGoodsUnit;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_HSGoodsCountColumn {
                    get {
                        return this.columnWayB_HSGoodsCount;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_MaterialWeightColumn {
                    get {
                        return this.columnWayB_MaterialWeight;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_ExpensesWeightColumn {
                    get {
                        return this.columnWayB_ExpensesWeight;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_PltColumn {
                    get {
                        return this.columnWayB_Plt;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_CartonColumn {
                    get {
                        return this.columnWayB_Carton;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_CoutColumn {
                    get {
                        return this.columnWayB_Cout;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_PackUnitColumn {
                    get {
                        return this.columnWayB_PackUnit;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_VolumeColumn {
                    get {
                        return this.columnWayB_Volume;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_PackListColumn {
                    get {
                        return this.columnWayB_PackList;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_WeightColumn {
                    get {
                        return this.columnWayB_Weight;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_NetWeightColumn {
                    get {
                        return this.columnWayB_NetWeight;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_ValueColumn {
                    get {
                        return this.columnWayB_Value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_ValueCurrencyColumn {
                    get {
                        return this.columnWayB_ValueCurrency;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_OrgCountryColumn {
                    get {
                        return this.columnWayB_OrgCountry;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                    get {
                        return this.columnWayB_OptCompany_Code;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_OptCompany_NameColumn {
                    get {
                        return this.columnWayB_OptCompany_Name;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_DestCountryColumn {
                    get {
                        return this.columnWayB_DestCountry;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_RemkColumn {
                    get {
                        return this.columnWayB_Remk;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Wayb_StockIDColumn {
                    get {
                        return this.columnWayb_StockID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_Code_OldColumn {
                    get {
                        return this.columnWayB_Code_Old;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_OrderCode_OldColumn {
                    get {
                        return this.columnWayB_OrderCode_Old;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Wayb_GoodsRowIDColumn {
                    get {
                        return this.columnWayb_GoodsRowID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_BandColumn {
                    get {
                        return this.columnWayB_Band;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn Position_CodeColumn {
                    get {
                        return this.columnPosition_Code;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn FatherOrderDetailsRowIDColumn {
                    get {
                        return this.columnFatherOrderDetailsRowID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn LockColumn {
                    get {
                        return this.columnLock;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_GoodsNameColumn {
                    get {
                        return this.columnWayB_GoodsName;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_ConsigneeMaterialsColumn {
                    get {
                        return this.columnWayB_ConsigneeMaterials;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_PriceColumn {
                    get {
                        return this.columnWayB_Price;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn PODCodeColumn {
                    get {
                        return this.columnPODCode;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn WayB_HSGoodsSpecColumn {
                    get {
                        return this.columnWayB_HSGoodsSpec;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.ComponentModel.Browsable(false)]
                public int Count {
                    get {
                        return this.Rows.Count;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public T_WayBillDetailRow this[int index] {
                    get {
                        return ((T_WayBillDetailRow)(this.Rows[index]));
                    }
                }

                public event T_WayBillDetailRowChangeEventHandler T_WayBillDetailRowChanging;

                public event T_WayBillDetailRowChangeEventHandler T_WayBillDetailRowChanged;

                public event T_WayBillDetailRowChangeEventHandler T_WayBillDetailRowDeleting;

                public event T_WayBillDetailRowChangeEventHandler T_WayBillDetailRowDeleted;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void AddT_WayBillDetailRow(T_WayBillDetailRow row) {
                    this.Rows.Add(row);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public T_WayBillDetailRow AddT_WayBillDetailRow(string WayB_Code, int WayB_ChildCode, int WayB_Seq, string WayB_MaterialsIssue, string WayB_HSCode, string WayB_HSNo, string WayB_HSGoodsName, string BooksNumeber, string WayB_HSGoodsUnit, decimal WayB_HSGoodsCount, decimal WayB_MaterialWeight, decimal WayB_ExpensesWeight, decimal WayB_Plt, decimal WayB_Carton, decimal WayB_Cout, string WayB_PackUnit, decimal WayB_Volume, string WayB_PackList, decimal WayB_Weight, decimal WayB_NetWeight, decimal WayB_Value, string WayB_ValueCurrency, string WayB_OrgCountry, string WayB_OptCompany_Code, string WayB_OptCompany_Name, string WayB_DestCountry, string WayB_Remk, decimal Wayb_StockID, string WayB_Code_Old, string WayB_OrderCode_Old, decimal Wayb_GoodsRowID, string WayB_Band, string Position_Code, decimal FatherOrderDetailsRowID, string Lock, string WayB_GoodsName, string WayB_ConsigneeMaterials, decimal WayB_Price, string PODCode, string WayB_HSGoodsSpec) {
                    T_WayBillDetailRow rowT_WayBillDetailRow = ((T_WayBillDetailRow)(this.NewRow()));
                    object[] columnValuesArray = new object[] {
                            WayB_Code,
                            WayB_ChildCode,
                            WayB_Seq,
                            WayB_MaterialsIssue,
                            WayB_HSCode,
                            WayB_HSNo,
                            WayB_HSGoodsName,
                            BooksNumeber,
                            WayB_HSGoodsUnit,
                            WayB_HSGoodsCount,
                            WayB_MaterialWeight,
                            WayB_ExpensesWeight,
                            WayB_Plt,
                            WayB_Carton,
                            WayB_Cout,
                            WayB_PackUnit,
                            WayB_Volume,
                            WayB_PackList,
                            WayB_Weight,
                            WayB_NetWeight,
                            WayB_Value,
                            WayB_ValueCurrency,
                            WayB_OrgCountry,
                            WayB_OptCompany_Code,
                            WayB_OptCompany_Name,
                            WayB_DestCountry,
                            WayB_Remk,
                            Wayb_StockID,
                            WayB_Code_Old,
                            WayB_OrderCode_Old,
                            Wayb_GoodsRowID,
                            WayB_Band,
                            Position_Code,
                            FatherOrderDetailsRowID,
                            Lock,
                            WayB_GoodsName,
                            WayB_ConsigneeMaterials,
                            WayB_Price,
                            PODCode,
                            WayB_HSGoodsSpec};
                    rowT_WayBillDetailRow.ItemArray = columnValuesArray;
                    this.Rows.Add(rowT_WayBillDetailRow);
                    return rowT_WayBillDetailRow;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::System.Data.DataTable Clone() {
                    T_WayBillDetailDataTable cln = ((T_WayBillDetailDataTable)(base.Clone()));
                    cln.InitVars();
                    return cln;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataTable CreateInstance() {
                    return new T_WayBillDetailDataTable();
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal void InitVars() {
                    this.columnWayB_Code = base.Columns["WayB_Code"];
                    this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                    this.columnWayB_Seq = base.Columns["WayB_Seq"];
                    this.columnWayB_MaterialsIssue = base.Columns["WayB_MaterialsIssue"];
                    this.columnWayB_HSCode = base.Columns["WayB_HSCode"];
                    this.columnWayB_HSNo = base.Columns["WayB_HSNo"];
                    this.columnWayB_HSGoodsName = base.Columns["WayB_HSGoodsName"];
                    this.columnBooksNumeber = base.Columns["BooksNumeber"];
                    this.columnWayB_HSGoodsUnit = base.Columns["WayB_HSGoodsUnit"];
                    this.columnWayB_HSGoodsCount = base.Columns["WayB_HSGoodsCount"];
                    this.columnWayB_MaterialWeight = base.Columns["WayB_MaterialWeight"];
                    this.columnWayB_ExpensesWeight = base.Columns["WayB_ExpensesWeight"];
                    this.columnWayB_Plt = base.Columns["WayB_Plt"];
                    this.columnWayB_Carton = base.Columns["WayB_Carton"];
                    this.columnWayB_Cout = base.Columns["WayB_Cout"];
                    this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                    this.columnWayB_Volume = base.Columns["WayB_Volume"];
                    this.columnWayB_PackList = base.Columns["WayB_PackList"];
                    this.columnWayB_Weight = base.Columns["WayB_Weight"];
                    this.columnWayB_NetWeight = base.Columns["WayB_NetWeight"];
                    this.columnWayB_Value = base.Columns["WayB_Value"];
                    this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                    this.columnWayB_OrgCountry = base.Columns["WayB_OrgCountry"];
                    this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                    this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                    this.columnWayB_DestCountry = base.Columns["WayB_DestCountry"];
                    this.columnWayB_Remk = base.Columns["WayB_Remk"];
                    this.columnWayb_StockID = base.Columns["Wayb_StockID"];
                    this.columnWayB_Code_Old = base.Columns["WayB_Code_Old"];
                    this.columnWayB_OrderCode_Old = base.Columns["WayB_OrderCode_Old"];
                    this.columnWayb_GoodsRowID = base.Columns["Wayb_GoodsRowID"];
                    this.columnWayB_Band = base.Columns["WayB_Band"];
                    this.columnPosition_Code = base.Columns["Position_Code"];
                    this.columnFatherOrderDetailsRowID = base.Columns["FatherOrderDetailsRowID"];
                    this.columnLock = base.Columns["Lock"];
                    this.columnWayB_GoodsName = base.Columns["WayB_GoodsName"];
                    this.columnWayB_ConsigneeMaterials = base.Columns["WayB_ConsigneeMaterials"];
                    this.columnWayB_Price = base.Columns["WayB_Price"];
                    this.columnPODCode = base.Columns["PODCode"];
                    this.columnWayB_HSGoodsSpec = base.Columns["WayB_HSGoodsSpec"];
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private void InitClass() {
                    this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Code);
                    this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_ChildCode);
                    this.columnWayB_Seq = new global::System.Data.DataColumn("WayB_Seq", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Seq);
                    this.columnWayB_MaterialsIssue = new global::System.Data.DataColumn("WayB_MaterialsIssue", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_MaterialsIssue);
                    this.columnWayB_HSCode = new global::System.Data.DataColumn("WayB_HSCode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_HSCode);
                    this.columnWayB_HSNo = new global::System.Data.DataColumn("WayB_HSNo", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_HSNo);
                    this.columnWayB_HSGoodsName = new global::System.Data.DataColumn("WayB_HSGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_HSGoodsName);
                    this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBooksNumeber);
                    this.columnWayB_HSGoodsUnit = new global::System.Data.DataColumn("WayB_HSGoodsUnit", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_HSGoodsUnit);
                    this.columnWayB_HSGoodsCount = new global::System.Data.DataColumn("WayB_HSGoodsCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_HSGoodsCount);
                    this.columnWayB_MaterialWeight = new global::System.Data.DataColumn("WayB_MaterialWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_MaterialWeight);
                    this.columnWayB_ExpensesWeight = new global::System.Data.DataColumn("WayB_ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_ExpensesWeight);
                    this.columnWayB_Plt = new global::System.Data.DataColumn("WayB_Plt", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Plt);
                    this.columnWayB_Carton = new global::System.Data.DataColumn("WayB_Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Carton);
                    this.columnWayB_Cout = new global::System.Data.DataColumn("WayB_Cout", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Cout);
                    this.columnWayB_PackUnit = new global::System.Data.DataColumn("WayB_PackUnit", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_PackUnit);
                    this.columnWayB_Volume = new global::System.Data.DataColumn("WayB_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Volume);
                    this.columnWayB_PackList = new global::System.Data.DataColumn("WayB_PackList", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_PackList);
                    this.columnWayB_Weight = new global::System.Data.DataColumn("WayB_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Weight);
                    this.columnWayB_NetWeight = new global::System.Data.DataColumn("WayB_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_NetWeight);
                    this.columnWayB_Value = new global::System.Data.DataColumn("WayB_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Value);
                    this.columnWayB_ValueCurrency = new global::System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_ValueCurrency);
                    this.columnWayB_OrgCountry = new global::System.Data.DataColumn("WayB_OrgCountry", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_OrgCountry);
                    this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_OptCompany_Code);
                    this.columnWayB_OptCompany_Name = new global::System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_OptCompany_Name);
                    this.columnWayB_DestCountry = new global::System.Data.DataColumn("WayB_DestCountry", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_DestCountry);
                    this.columnWayB_Remk = new global::System.Data.DataColumn("WayB_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Remk);
                    this.columnWayb_StockID = new global::System.Data.DataColumn("Wayb_StockID", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayb_StockID);
                    this.columnWayB_Code_Old = new global::System.Data.DataColumn("WayB_Code_Old", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Code_Old);
                    this.columnWayB_OrderCode_Old = new global::System.Data.DataColumn("WayB_OrderCode_Old", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_OrderCode_Old);
                    this.columnWayb_GoodsRowID = new global::System.Data.DataColumn("Wayb_GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayb_GoodsRowID);
                    this.columnWayB_Band = new global::System.Data.DataColumn("WayB_Band", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Band);
                    this.columnPosition_Code = new global::System.Data.DataColumn("Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPosition_Code);
                    this.columnFatherOrderDetailsRowID = new global::System.Data.DataColumn("FatherOrderDetailsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFatherOrderDetailsRowID);
                    this.columnLock = new global::System.Data.DataColumn("Lock", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLock);
                    this.columnWayB_GoodsName = new global::System.Data.DataColumn("WayB_GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_GoodsName);
                    this.columnWayB_ConsigneeMaterials = new global::System.Data.DataColumn("WayB_ConsigneeMaterials", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_ConsigneeMaterials);
                    this.columnWayB_Price = new global::System.Data.DataColumn("WayB_Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_Price);
                    this.columnPODCode = new global::System.Data.DataColumn("PODCode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPODCode);
                    this.columnWayB_HSGoodsSpec = new global::System.Data.DataColumn("WayB_HSGoodsSpec", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWayB_HSGoodsSpec);
                    this.columnWayB_Code.MaxLength = 20;
                    this.columnWayB_HSCode.MaxLength = 20;
                    this.columnWayB_HSNo.MaxLength = 20;
                    this.columnWayB_HSGoodsName.MaxLength = 200;
                    this.columnBooksNumeber.MaxLength = 50;
                    this.columnWayB_HSGoodsUnit.MaxLength = 20;
                    this.columnWayB_PackUnit.MaxLength = 20;
                    this.columnWayB_ValueCurrency.MaxLength = 20;
                    this.columnWayB_OrgCountry.MaxLength = 20;
                    this.columnWayB_OptCompany_Code.MaxLength = 50;
                    this.columnWayB_OptCompany_Name.MaxLength = 50;
                    this.columnWayB_DestCountry.MaxLength = 10;
                    this.columnWayB_Remk.MaxLength = 100;
                    this.columnWayB_Code_Old.MaxLength = 20;
                    this.columnWayB_OrderCode_Old.MaxLength = 20;
                    this.columnWayB_Band.MaxLength = 50;
                    this.columnPosition_Code.MaxLength = 50;
                    this.columnLock.MaxLength = 1;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public T_WayBillDetailRow NewT_WayBillDetailRow() {
                    return ((T_WayBillDetailRow)(this.NewRow()));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                    return new T_WayBillDetailRow(builder);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Type GetRowType() {
                    return typeof(T_WayBillDetailRow);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanged(e);
                    if ((this.T_WayBillDetailRowChanged != null)) {
                        this.T_WayBillDetailRowChanged(this, new T_WayBillDetailRowChangeEvent(((T_WayBillDetailRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanging(e);
                    if ((this.T_WayBillDetailRowChanging != null)) {
                        this.T_WayBillDetailRowChanging(this, new T_WayBillDetailRowChangeEvent(((T_WayBillDetailRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleted(e);
                    if ((this.T_WayBillDetailRowDeleted != null)) {
                        this.T_WayBillDetailRowDeleted(this, new T_WayBillDetailRowChangeEvent(((T_WayBillDetailRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleting(e);
                    if ((this.T_WayBillDetailRowDeleting != null)) {
                        this.T_WayBillDetailRowDeleting(this, new T_WayBillDetailRowChangeEvent(((T_WayBillDetailRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void RemoveT_WayBillDetailRow(T_WayBillDetailRow row) {
                    this.Rows.Remove(row);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                    DataSetCsPortGoodsServiceCommand_NEW ds = new DataSetCsPortGoodsServiceCommand_NEW();
                    global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                    any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                    any1.MinOccurs = new decimal(0);
                    any1.MaxOccurs = decimal.MaxValue;
                    any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                    sequence.Items.Add(any1);
                    global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                    any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                    any2.MinOccurs = new decimal(1);
                    any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                    sequence.Items.Add(any2);
                    global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                    attribute1.Name = "namespace";
                    attribute1.FixedValue = ds.Namespace;
                    type.Attributes.Add(attribute1);
                    global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                    attribute2.Name = "tableTypeName";
                    attribute2.FixedValue = "T_WayBillDetailDataTable";
                    type.Attributes.Add(attribute2);
                    type.Particle = sequence;
                    global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                    if (xs.Contains(dsSchema.TargetNamespace)) {
                        global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                        global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                        try {
                            global::System.Xml.Schema.XmlSchema schema = null;
                            dsSchema.Write(s1);
                            for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                                schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                                s2.SetLength(0);
                                schema.Write(s2);
                                if ((s1.Length == s2.Length)) {
                                    s1.Position = 0;
                                    s2.Position = 0;
                                    for (; ((s1.Position != s1.Length) 
                                                && (s1.ReadByte() == s2.ReadByte())); ) {
                                        ;
                                    }
                                    if ((s1.Position == s1.Length)) {
                                        return type;
                                    }
                                }
                            }
                        }
                        finally {
                            if ((s1 != null)) {
                                s1.Close();
                            }
                            if ((s2 != null)) {
                                s2.Close();
                            }
                        }
                    }
                    xs.Add(dsSchema);
                    return type;
                }
            }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_housedetialsRow : global::System.Data.DataRow {
                private T_housedetialsDataTable tableT_housedetials;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal T_housedetialsRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableT_housedetials = ((T_housedetialsDataTable)(this.Table));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ShipperName {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.ShipperNameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“ShipperName”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.ShipperNameColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Goods_Name {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.Goods_NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Goods_Name”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.Goods_NameColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Goods_Code {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.Goods_CodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Goods_Code”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.Goods_CodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string InvoiceCode {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.InvoiceCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“InvoiceCode”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.InvoiceCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal GoodsValue {
                    get {
                        try {
                            return ((decimal)(this[this.tableT_housedetials.GoodsValueColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“GoodsValue”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.GoodsValueColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Currency_Type_Name {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.Currency_Type_NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Currency_Type_Name”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.Currency_Type_NameColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal GrossWeight {
                    get {
                        try {
                            return ((decimal)(this[this.tableT_housedetials.GrossWeightColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“GrossWeight”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.GrossWeightColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal NetWeight {
                    get {
                        try {
                            return ((decimal)(this[this.tableT_housedetials.NetWeightColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“NetWeight”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.NetWeightColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Volume {
                    get {
                        try {
                            return ((decimal)(this[this.tableT_housedetials.VolumeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Volume”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.VolumeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string PieceUnit {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.PieceUnitColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“PieceUnit”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.PieceUnitColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Carton {
                    get {
                        try {
                            return ((decimal)(this[this.tableT_housedetials.CartonColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Carton”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.CartonColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Plate {
                    get {
                        try {
                            return ((decimal)(this[this.tableT_housedetials.PlateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Plate”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.PlateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string OriginCountry {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.OriginCountryColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“OriginCountry”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.OriginCountryColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string Destination {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.DestinationColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Destination”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.DestinationColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string DeclarationName {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.DeclarationNameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“DeclarationName”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.DeclarationNameColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string HSCode {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.HSCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“HSCode”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.HSCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string CIQGoodsNumber {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.CIQGoodsNumberColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“CIQGoodsNumber”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.CIQGoodsNumberColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string BooksNumeber {
                    get {
                        try {
                            return ((string)(this[this.tableT_housedetials.BooksNumeberColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“BooksNumeber”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.BooksNumeberColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Piece {
                    get {
                        try {
                            return ((decimal)(this[this.tableT_housedetials.PieceColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Piece”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.PieceColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal OrderDetailsRowID {
                    get {
                        try {
                            return ((decimal)(this[this.tableT_housedetials.OrderDetailsRowIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“OrderDetailsRowID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tableT_housedetials.OrderDetailsRowIDColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsShipperNameNull() {
                    return this.IsNull(this.tableT_housedetials.ShipperNameColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetShipperNameNull() {
                    this[this.tableT_housedetials.ShipperNameColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsGoods_NameNull() {
                    return this.IsNull(this.tableT_housedetials.Goods_NameColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetGoods_NameNull() {
                    this[this.tableT_housedetials.Goods_NameColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsGoods_CodeNull() {
                    return this.IsNull(this.tableT_housedetials.Goods_CodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetGoods_CodeNull() {
                    this[this.tableT_housedetials.Goods_CodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsInvoiceCodeNull() {
                    return this.IsNull(this.tableT_housedetials.InvoiceCodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetInvoiceCodeNull() {
                    this[this.tableT_housedetials.InvoiceCodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsGoodsValueNull() {
                    return this.IsNull(this.tableT_housedetials.GoodsValueColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetGoodsValueNull() {
                    this[this.tableT_housedetials.GoodsValueColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCurrency_Type_NameNull() {
                    return this.IsNull(this.tableT_housedetials.Currency_Type_NameColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCurrency_Type_NameNull() {
                    this[this.tableT_housedetials.Currency_Type_NameColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsGrossWeightNull() {
                    return this.IsNull(this.tableT_housedetials.GrossWeightColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetGrossWeightNull() {
                    this[this.tableT_housedetials.GrossWeightColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNetWeightNull() {
                    return this.IsNull(this.tableT_housedetials.NetWeightColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNetWeightNull() {
                    this[this.tableT_housedetials.NetWeightColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsVolumeNull() {
                    return this.IsNull(this.tableT_housedetials.VolumeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetVolumeNull() {
                    this[this.tableT_housedetials.VolumeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPieceUnitNull() {
                    return this.IsNull(this.tableT_housedetials.PieceUnitColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPieceUnitNull() {
                    this[this.tableT_housedetials.PieceUnitColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCartonNull() {
                    return this.IsNull(this.tableT_housedetials.CartonColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCartonNull() {
                    this[this.tableT_housedetials.CartonColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPlateNull() {
                    return this.IsNull(this.tableT_housedetials.PlateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPlateNull() {
                    this[this.tableT_housedetials.PlateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOriginCountryNull() {
                    return this.IsNull(this.tableT_housedetials.OriginCountryColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOriginCountryNull() {
                    this[this.tableT_housedetials.OriginCountryColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDestinationNull() {
                    return this.IsNull(this.tableT_housedetials.DestinationColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDestinationNull() {
                    this[this.tableT_housedetials.DestinationColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDeclarationNameNull() {
                    return this.IsNull(this.tableT_housedetials.DeclarationNameColumn);
                }
            }
    }
}
