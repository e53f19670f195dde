namespace Services.MODEL {
    using System;
    
    
    public partial class DataSetReportTraffic_New : global::System.Data.DataSet {
        public partial class T_reportTranffic_DetailsDataTable : global::System.Data.TypedTableBase<T_reportTranffic_DetailsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCartonColumn {
                get {
                    return this.columnTotalCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalNetWeightColumn {
                get {
                    return this.columnTotalNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalGrossWeightColumn {
                get {
                    return this.columnTotalGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalGoodsValueColumn {
                get {
                    return this.columnTotalGoodsValue;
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
            public T_reportTranffic_DetailsRow this[int index] {
                get {
                    return ((T_reportTranffic_DetailsRow)(this.Rows[index]));
                }
            }
            
            public event T_reportTranffic_DetailsRowChangeEventHandler T_reportTranffic_DetailsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_reportTranffic_DetailsRowChangeEventHandler T_reportTranffic_DetailsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_reportTranffic_DetailsRowChangeEventHandler T_reportTranffic_DetailsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_reportTranffic_DetailsRowChangeEventHandler T_reportTranffic_DetailsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_reportTranffic_DetailsRow(T_reportTranffic_DetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_DetailsRow AddT_reportTranffic_DetailsRow(string OrderCode, string Goods_Name, string NetWeight, string GrossWeight, string Carton, string Piece, string GoodsValue, string PlateSpec, string plate, string TotalPlate, string TotalPiece, string TotalCarton, string TotalNetWeight, string TotalGrossWeight, string TotalGoodsValue) {
                T_reportTranffic_DetailsRow rowT_reportTranffic_DetailsRow = ((T_reportTranffic_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        OrderCode,
                        Goods_Name,
                        NetWeight,
                        GrossWeight,
                        Carton,
                        Piece,
                        GoodsValue,
                        PlateSpec,
                        plate,
                        TotalPlate,
                        TotalPiece,
                        TotalCarton,
                        TotalNetWeight,
                        TotalGrossWeight,
                        TotalGoodsValue};
                rowT_reportTranffic_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_reportTranffic_DetailsRow);
                return rowT_reportTranffic_DetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_DetailsRow FindByRowID(decimal RowID) {
                return ((T_reportTranffic_DetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_reportTranffic_DetailsDataTable cln = ((T_reportTranffic_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_reportTranffic_DetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
                this.columnplate = base.Columns["plate"];
                this.columnTotalPlate = base.Columns["TotalPlate"];
                this.columnTotalPiece = base.Columns["TotalPiece"];
                this.columnTotalCarton = base.Columns["TotalCarton"];
                this.columnTotalNetWeight = base.Columns["TotalNetWeight"];
                this.columnTotalGrossWeight = base.Columns["TotalGrossWeight"];
                this.columnTotalGoodsValue = base.Columns["TotalGoodsValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnPlateSpec = new global::System.Data.DataColumn("PlateSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec);
                this.columnplate = new global::System.Data.DataColumn("plate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplate);
                this.columnTotalPlate = new global::System.Data.DataColumn("TotalPlate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPlate);
                this.columnTotalPiece = new global::System.Data.DataColumn("TotalPiece", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPiece);
                this.columnTotalCarton = new global::System.Data.DataColumn("TotalCarton", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCarton);
                this.columnTotalNetWeight = new global::System.Data.DataColumn("TotalNetWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalNetWeight);
                this.columnTotalGrossWeight = new global::System.Data.DataColumn("TotalGrossWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGrossWeight);
                this.columnTotalGoodsValue = new global::System.Data.DataColumn("TotalGoodsValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGoodsValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.MaxLength = 50;
                this.columnGoods_Name.MaxLength = 50;
                this.columnNetWeight.MaxLength = 100;
                this.columnGrossWeight.MaxLength = 100;
                this.columnCarton.MaxLength = 100;
                this.columnPiece.MaxLength = 100;
                this.columnGoodsValue.MaxLength = 100;
                this.columnPlateSpec.MaxLength = 200;
                this.columnplate.MaxLength = 100;
                this.columnTotalPlate.MaxLength = 100;
                this.columnTotalPiece.MaxLength = 100;
                this.columnTotalCarton.MaxLength = 100;
                this.columnTotalNetWeight.MaxLength = 100;
                this.columnTotalGrossWeight.MaxLength = 100;
                this.columnTotalGoodsValue.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_DetailsRow NewT_reportTranffic_DetailsRow() {
                return ((T_reportTranffic_DetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_reportTranffic_DetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_reportTranffic_DetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_reportTranffic_DetailsRowChangeEvent(((T_reportTranffic_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_reportTranffic_DetailsRowChangeEvent(((T_reportTranffic_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_reportTranffic_DetailsRowChangeEvent(((T_reportTranffic_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_reportTranffic_DetailsRowChangeEvent(((T_reportTranffic_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_reportTranffic_DetailsRow(T_reportTranffic_DetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetReportTraffic_New ds = new DataSetReportTraffic_New();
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
                attribute2.FixedValue = "T_reportTranffic_DetailsDataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_reportTranffic_MainDataTable : global::System.Data.TypedTableBase<T_reportTranffic_MainRow> {
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnProductOrder;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnShipperLinkman;
            
            private global::System.Data.DataColumn columnShipperPhone;
            
            private global::System.Data.DataColumn columnShipperCity;
            
            private global::System.Data.DataColumn columnShipperState;
            
            private global::System.Data.DataColumn columnShipperCountry;
            
            private global::System.Data.DataColumn columnShipperAddress;
            
            private global::System.Data.DataColumn columnShipperPostCode;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeLinkman;
            
            private global::System.Data.DataColumn columnConsigneePhone;
            
            private global::System.Data.DataColumn columnConsigneeCity;
            
            private global::System.Data.DataColumn columnConsigneeState;
            
            private global::System.Data.DataColumn columnConsigneeCountry;
            
            private global::System.Data.DataColumn columnConsigneeAddress;
            
            private global::System.Data.DataColumn columnConsigneePostCode;
            
            private global::System.Data.DataColumn columnNotifyPartyFAX;
            
            private global::System.Data.DataColumn columnNotifyPartyLinkman;
            
            private global::System.Data.DataColumn columnNotifyPartyCompany;
            
            private global::System.Data.DataColumn columnNotifyPartyPhone;
            
            private global::System.Data.DataColumn columnOpsRecelpt;
            
            private global::System.Data.DataColumn columnReceiptDate;
            
            private global::System.Data.DataColumn columnReciplentsSignature;
            
            private global::System.Data.DataColumn columnFirstBeginPlace;
            
            private global::System.Data.DataColumn columnFirstTransferPlace;
            
            private global::System.Data.DataColumn columnFirstEndPlace;
            
            private global::System.Data.DataColumn columnSecondBeginPlace;
            
            private global::System.Data.DataColumn columnSecondTransferPlace;
            
            private global::System.Data.DataColumn columnSecondEndPlace;
            
            private global::System.Data.DataColumn columnService;
            
            private global::System.Data.DataColumn columnBrokerSelection;
            
            private global::System.Data.DataColumn columnBrokerName;
            
            private global::System.Data.DataColumn columnBrokerAddress;
            
            private global::System.Data.DataColumn columnBrokerTEL;
            
            private global::System.Data.DataColumn columnCompaniedWithWaybill;
            
            private global::System.Data.DataColumn columnTransBlanceType;
            
            private global::System.Data.DataColumn columnTransAccountNumber;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnTaxesBlanceType;
            
            private global::System.Data.DataColumn columnTaxesAccountNumber;
            
            private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnTradeTermsName;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnVauleForCarriage;
            
            private global::System.Data.DataColumn columnTransModeAir;
            
            private global::System.Data.DataColumn columnTransModeSea;
            
            private global::System.Data.DataColumn columnTransModeLand;
            
            private global::System.Data.DataColumn columnTransModeStock;
            
            private global::System.Data.DataColumn columnServiceInternational;
            
            private global::System.Data.DataColumn columnServiceDomestic;
            
            private global::System.Data.DataColumn columnServiceCargo;
            
            private global::System.Data.DataColumn columnServiceForwarding;
            
            private global::System.Data.DataColumn columnServiceTranking;
            
            private global::System.Data.DataColumn columnServiceStock;
            
            private global::System.Data.DataColumn columnServiceDistribution;
            
            private global::System.Data.DataColumn columnBrokerSoftTrans;
            
            private global::System.Data.DataColumn columnBrokerCust;
            
            private global::System.Data.DataColumn columnPayShipper;
            
            private global::System.Data.DataColumn columnPayconsignee;
            
            private global::System.Data.DataColumn columnPayThird;
            
            private global::System.Data.DataColumn columnPayCash;
            
            private global::System.Data.DataColumn columnPayTaxesShipper;
            
            private global::System.Data.DataColumn columnPayTaxesConsignee;
            
            private global::System.Data.DataColumn columnPayTaxesThird;
            
            private global::System.Data.DataColumn columnPayTaxesCash;
            
            private global::System.Data.DataColumn columnTradeTermsDisplayName;
            
            private global::System.Data.DataColumn columnSumPlate;
            
            private global::System.Data.DataColumn columnSumCarton;
            
            private global::System.Data.DataColumn columnSumGrossWeight;
            
            private global::System.Data.DataColumn columnSumNetWeight;
            
            private T_reportTranffic_MainRowChangeEventHandler rowChangingHandler;
            
            private T_reportTranffic_MainRowChangeEventHandler rowChangedHandler;
            
            private T_reportTranffic_MainRowChangeEventHandler rowDeletingHandler;
            
            private T_reportTranffic_MainRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_MainDataTable() {
                this.TableName = "T_reportTranffic_Main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_reportTranffic_MainDataTable(global::System.Data.DataTable table) {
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
            protected T_reportTranffic_MainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOrderColumn {
                get {
                    return this.columnProductOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperLinkmanColumn {
                get {
                    return this.columnShipperLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperPhoneColumn {
                get {
                    return this.columnShipperPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCityColumn {
                get {
                    return this.columnShipperCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperStateColumn {
                get {
                    return this.columnShipperState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCountryColumn {
                get {
                    return this.columnShipperCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperAddressColumn {
                get {
                    return this.columnShipperAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperPostCodeColumn {
                get {
                    return this.columnShipperPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeLinkmanColumn {
                get {
                    return this.columnConsigneeLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneePhoneColumn {
                get {
                    return this.columnConsigneePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCityColumn {
                get {
                    return this.columnConsigneeCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeStateColumn {
                get {
                    return this.columnConsigneeState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCountryColumn {
                get {
                    return this.columnConsigneeCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeAddressColumn {
                get {
                    return this.columnConsigneeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneePostCodeColumn {
                get {
                    return this.columnConsigneePostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyPartyFAXColumn {
                get {
                    return this.columnNotifyPartyFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyPartyLinkmanColumn {
                get {
                    return this.columnNotifyPartyLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyPartyCompanyColumn {
                get {
                    return this.columnNotifyPartyCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyPartyPhoneColumn {
                get {
                    return this.columnNotifyPartyPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpsRecelptColumn {
                get {
                    return this.columnOpsRecelpt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptDateColumn {
                get {
                    return this.columnReceiptDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReciplentsSignatureColumn {
                get {
                    return this.columnReciplentsSignature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondBeginPlaceColumn {
                get {
                    return this.columnSecondBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondTransferPlaceColumn {
                get {
                    return this.columnSecondTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondEndPlaceColumn {
                get {
                    return this.columnSecondEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceColumn {
                get {
                    return this.columnService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerSelectionColumn {
                get {
                    return this.columnBrokerSelection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerNameColumn {
                get {
                    return this.columnBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerAddressColumn {
                get {
                    return this.columnBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerTELColumn {
                get {
                    return this.columnBrokerTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransBlanceTypeColumn {
                get {
                    return this.columnTransBlanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAccountNumberColumn {
                get {
                    return this.columnTransAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerCodeColumn {
                get {
                    return this.columnTransFirstBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesBlanceTypeColumn {
                get {
                    return this.columnTaxesBlanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesAccountNumberColumn {
                get {
                    return this.columnTaxesAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesFirstBalanceCustomerCodeColumn {
                get {
                    return this.columnTaxesFirstBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTaxesFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VauleForCarriageColumn {
                get {
                    return this.columnVauleForCarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeAirColumn {
                get {
                    return this.columnTransModeAir;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeSeaColumn {
                get {
                    return this.columnTransModeSea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeLandColumn {
                get {
                    return this.columnTransModeLand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeStockColumn {
                get {
                    return this.columnTransModeStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceInternationalColumn {
                get {
                    return this.columnServiceInternational;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceDomesticColumn {
                get {
                    return this.columnServiceDomestic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceCargoColumn {
                get {
                    return this.columnServiceCargo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceForwardingColumn {
                get {
                    return this.columnServiceForwarding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTrankingColumn {
                get {
                    return this.columnServiceTranking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceStockColumn {
                get {
                    return this.columnServiceStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceDistributionColumn {
                get {
                    return this.columnServiceDistribution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerSoftTransColumn {
                get {
                    return this.columnBrokerSoftTrans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerCustColumn {
                get {
                    return this.columnBrokerCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayShipperColumn {
                get {
                    return this.columnPayShipper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayconsigneeColumn {
                get {
                    return this.columnPayconsignee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayThirdColumn {
                get {
                    return this.columnPayThird;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayCashColumn {
                get {
                    return this.columnPayCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayTaxesShipperColumn {
                get {
                    return this.columnPayTaxesShipper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayTaxesConsigneeColumn {
                get {
                    return this.columnPayTaxesConsignee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayTaxesThirdColumn {
                get {
                    return this.columnPayTaxesThird;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayTaxesCashColumn {
                get {
                    return this.columnPayTaxesCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsDisplayNameColumn {
                get {
                    return this.columnTradeTermsDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumPlateColumn {
                get {
                    return this.columnSumPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumCartonColumn {
                get {
                    return this.columnSumCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNetWeightColumn {
                get {
                    return this.columnSumNetWeight;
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
            public T_reportTranffic_MainRow this[int index] {
                get {
                    return ((T_reportTranffic_MainRow)(this.Rows[index]));
                }
            }
            
            public event T_reportTranffic_MainRowChangeEventHandler T_reportTranffic_MainRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_reportTranffic_MainRowChangeEventHandler T_reportTranffic_MainRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_reportTranffic_MainRowChangeEventHandler T_reportTranffic_MainRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_reportTranffic_MainRowChangeEventHandler T_reportTranffic_MainRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_reportTranffic_MainRow(T_reportTranffic_MainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_MainRow AddT_reportTranffic_MainRow(string BusinessCode, string OrderCode, global::System.DateTime OrderDate, string ProductOrder, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string ShipperCity, string ShipperState, string ShipperCountry, string ShipperAddress, string ShipperPostCode, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string ConsigneeCity, string ConsigneeState, string ConsigneeCountry, string ConsigneeAddress, string ConsigneePostCode, string NotifyPartyFAX, string NotifyPartyLinkman, string NotifyPartyCompany, string NotifyPartyPhone, string OpsRecelpt, global::System.DateTime ReceiptDate, string ReciplentsSignature, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string SecondBeginPlace, string SecondTransferPlace, string SecondEndPlace, string Service, string BrokerSelection, string BrokerName, string BrokerAddress, string BrokerTEL, string CompaniedWithWaybill, string TransBlanceType, string TransAccountNumber, string TransFirstBalanceCustomerCode, string TransFirstBalanceCustomerName, string TaxesBlanceType, string TaxesAccountNumber, string TaxesFirstBalanceCustomerCode, string TaxesFirstBalanceCustomerName, string TradeTermsName, string Currency_Type_Name, string VauleForCarriage, string TransModeAir, string TransModeSea, string TransModeLand, string TransModeStock, string ServiceInternational, string ServiceDomestic, string ServiceCargo, string ServiceForwarding, string ServiceTranking, string ServiceStock, string ServiceDistribution, string BrokerSoftTrans, string BrokerCust, string PayShipper, string Payconsignee, string PayThird, string PayCash, string PayTaxesShipper, string PayTaxesConsignee, string PayTaxesThird, string PayTaxesCash, string TradeTermsDisplayName, decimal SumPlate, decimal SumCarton, decimal SumGrossWeight, decimal SumNetWeight) {
                T_reportTranffic_MainRow rowT_reportTranffic_MainRow = ((T_reportTranffic_MainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BusinessCode,
                        OrderCode,
                        OrderDate,
                        ProductOrder,
                        ShipperCode,
                        ShipperName,
                        ShipperLinkman,
                        ShipperPhone,
                        ShipperCity,
                        ShipperState,
                        ShipperCountry,
                        ShipperAddress,
                        ShipperPostCode,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeLinkman,
                        ConsigneePhone,
                        ConsigneeCity,
                        ConsigneeState,
                        ConsigneeCountry,
                        ConsigneeAddress,
                        ConsigneePostCode,
                        NotifyPartyFAX,
                        NotifyPartyLinkman,
                        NotifyPartyCompany,
                        NotifyPartyPhone,
                        OpsRecelpt,
                        ReceiptDate,
                        ReciplentsSignature,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        SecondBeginPlace,
                        SecondTransferPlace,
                        SecondEndPlace,
                        Service,
                        BrokerSelection,
                        BrokerName,
                        BrokerAddress,
                        BrokerTEL,
                        CompaniedWithWaybill,
                        TransBlanceType,
                        TransAccountNumber,
                        TransFirstBalanceCustomerCode,
                        TransFirstBalanceCustomerName,
                        TaxesBlanceType,
                        TaxesAccountNumber,
                        TaxesFirstBalanceCustomerCode,
                        TaxesFirstBalanceCustomerName,
                        TradeTermsName,
                        Currency_Type_Name,
                        VauleForCarriage,
                        TransModeAir,
                        TransModeSea,
                        TransModeLand,
                        TransModeStock,
                        ServiceInternational,
                        ServiceDomestic,
                        ServiceCargo,
                        ServiceForwarding,
                        ServiceTranking,
                        ServiceStock,
                        ServiceDistribution,
                        BrokerSoftTrans,
                        BrokerCust,
                        PayShipper,
                        Payconsignee,
                        PayThird,
                        PayCash,
                        PayTaxesShipper,
                        PayTaxesConsignee,
                        PayTaxesThird,
                        PayTaxesCash,
                        TradeTermsDisplayName,
                        SumPlate,
                        SumCarton,
                        SumGrossWeight,
                        SumNetWeight};
                rowT_reportTranffic_MainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_reportTranffic_MainRow);
                return rowT_reportTranffic_MainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_MainRow FindByOrderCode(string OrderCode) {
                return ((T_reportTranffic_MainRow)(this.Rows.Find(new object[] {
                        OrderCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_reportTranffic_MainDataTable cln = ((T_reportTranffic_MainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_reportTranffic_MainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnProductOrder = base.Columns["ProductOrder"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnShipperCity = base.Columns["ShipperCity"];
                this.columnShipperState = base.Columns["ShipperState"];
                this.columnShipperCountry = base.Columns["ShipperCountry"];
                this.columnShipperAddress = base.Columns["ShipperAddress"];
                this.columnShipperPostCode = base.Columns["ShipperPostCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnConsigneeCity = base.Columns["ConsigneeCity"];
                this.columnConsigneeState = base.Columns["ConsigneeState"];
                this.columnConsigneeCountry = base.Columns["ConsigneeCountry"];
                this.columnConsigneeAddress = base.Columns["ConsigneeAddress"];
                this.columnConsigneePostCode = base.Columns["ConsigneePostCode"];
                this.columnNotifyPartyFAX = base.Columns["NotifyPartyFAX"];
                this.columnNotifyPartyLinkman = base.Columns["NotifyPartyLinkman"];
                this.columnNotifyPartyCompany = base.Columns["NotifyPartyCompany"];
                this.columnNotifyPartyPhone = base.Columns["NotifyPartyPhone"];
                this.columnOpsRecelpt = base.Columns["OpsRecelpt"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnReciplentsSignature = base.Columns["ReciplentsSignature"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnSecondBeginPlace = base.Columns["SecondBeginPlace"];
                this.columnSecondTransferPlace = base.Columns["SecondTransferPlace"];
                this.columnSecondEndPlace = base.Columns["SecondEndPlace"];
                this.columnService = base.Columns["Service"];
                this.columnBrokerSelection = base.Columns["BrokerSelection"];
                this.columnBrokerName = base.Columns["BrokerName"];
                this.columnBrokerAddress = base.Columns["BrokerAddress"];
                this.columnBrokerTEL = base.Columns["BrokerTEL"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnTransBlanceType = base.Columns["TransBlanceType"];
                this.columnTransAccountNumber = base.Columns["TransAccountNumber"];
                this.columnTransFirstBalanceCustomerCode = base.Columns["TransFirstBalanceCustomerCode"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnTaxesBlanceType = base.Columns["TaxesBlanceType"];
                this.columnTaxesAccountNumber = base.Columns["TaxesAccountNumber"];
                this.columnTaxesFirstBalanceCustomerCode = base.Columns["TaxesFirstBalanceCustomerCode"];
                this.columnTaxesFirstBalanceCustomerName = base.Columns["TaxesFirstBalanceCustomerName"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnVauleForCarriage = base.Columns["VauleForCarriage"];
                this.columnTransModeAir = base.Columns["TransModeAir"];
                this.columnTransModeSea = base.Columns["TransModeSea"];
                this.columnTransModeLand = base.Columns["TransModeLand"];
                this.columnTransModeStock = base.Columns["TransModeStock"];
                this.columnServiceInternational = base.Columns["ServiceInternational"];
                this.columnServiceDomestic = base.Columns["ServiceDomestic"];
                this.columnServiceCargo = base.Columns["ServiceCargo"];
                this.columnServiceForwarding = base.Columns["ServiceForwarding"];
                this.columnServiceTranking = base.Columns["ServiceTranking"];
                this.columnServiceStock = base.Columns["ServiceStock"];
                this.columnServiceDistribution = base.Columns["ServiceDistribution"];
                this.columnBrokerSoftTrans = base.Columns["BrokerSoftTrans"];
                this.columnBrokerCust = base.Columns["BrokerCust"];
                this.columnPayShipper = base.Columns["PayShipper"];
                this.columnPayconsignee = base.Columns["Payconsignee"];
                this.columnPayThird = base.Columns["PayThird"];
                this.columnPayCash = base.Columns["PayCash"];
                this.columnPayTaxesShipper = base.Columns["PayTaxesShipper"];
                this.columnPayTaxesConsignee = base.Columns["PayTaxesConsignee"];
                this.columnPayTaxesThird = base.Columns["PayTaxesThird"];
                this.columnPayTaxesCash = base.Columns["PayTaxesCash"];
                this.columnTradeTermsDisplayName = base.Columns["TradeTermsDisplayName"];
                this.columnSumPlate = base.Columns["SumPlate"];
                this.columnSumCarton = base.Columns["SumCarton"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnSumNetWeight = base.Columns["SumNetWeight"];
            }
        }
    }
}
