#pragma warning disable 1591

namespace Services.MODEL.OrderBill {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTB_CustBookingInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTB_CustBookingInfo : global::System.Data.DataSet {
        private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;

        private TB_CustBookingDetailDataTable tableTB_CustBookingDetail;

        private TB_CustBookingPackingDataTable tableTB_CustBookingPacking;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTB_CustBookingInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTB_CustBookingInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
                }
                if ((ds.Tables["TB_CustBookingDetail"] != null)) {
                    base.Tables.Add(new TB_CustBookingDetailDataTable(ds.Tables["TB_CustBookingDetail"]));
                }
                if ((ds.Tables["TB_CustBookingPacking"] != null)) {
                    base.Tables.Add(new TB_CustBookingPackingDataTable(ds.Tables["TB_CustBookingPacking"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_CustBookingInfoDataTable TB_CustBookingInfo {
            get {
                return this.tableTB_CustBookingInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_CustBookingDetailDataTable TB_CustBookingDetail {
            get {
                return this.tableTB_CustBookingDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_CustBookingPackingDataTable TB_CustBookingPacking {
            get {
                return this.tableTB_CustBookingPacking;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetTB_CustBookingInfo cln = ((DataSetTB_CustBookingInfo)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TB_CustBookingInfo"] != null)) {
                    base.Tables.Add(new TB_CustBookingInfoDataTable(ds.Tables["TB_CustBookingInfo"]));
                }
                if ((ds.Tables["TB_CustBookingDetail"] != null)) {
                    base.Tables.Add(new TB_CustBookingDetailDataTable(ds.Tables["TB_CustBookingDetail"]));
                }
                if ((ds.Tables["TB_CustBookingPacking"] != null)) {
                    base.Tables.Add(new TB_CustBookingPackingDataTable(ds.Tables["TB_CustBookingPacking"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(base.Tables["TB_CustBookingInfo"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingInfo != null)) {
                    this.tableTB_CustBookingInfo.InitVars();
                }
            }
            this.tableTB_CustBookingDetail = ((TB_CustBookingDetailDataTable)(base.Tables["TB_CustBookingDetail"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingDetail != null)) {
                    this.tableTB_CustBookingDetail.InitVars();
                }
            }
            this.tableTB_CustBookingPacking = ((TB_CustBookingPackingDataTable)(base.Tables["TB_CustBookingPacking"]));
            if ((initTable == true)) {
                if ((this.tableTB_CustBookingPacking != null)) {
                    this.tableTB_CustBookingPacking.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTB_CustBookingInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTB_CustBookingInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_CustBookingInfo = new TB_CustBookingInfoDataTable();
            base.Tables.Add(this.tableTB_CustBookingInfo);
            this.tableTB_CustBookingDetail = new TB_CustBookingDetailDataTable();
            base.Tables.Add(this.tableTB_CustBookingDetail);
            this.tableTB_CustBookingPacking = new TB_CustBookingPackingDataTable();
            base.Tables.Add(this.tableTB_CustBookingPacking);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_CustBookingPacking() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_CustBookingInfoRowChangeEventHandler(object sender, TB_CustBookingInfoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_CustBookingDetailRowChangeEventHandler(object sender, TB_CustBookingDetailRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_CustBookingPackingRowChangeEventHandler(object sender, TB_CustBookingPackingRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_CustBookingInfoDataTable : global::System.Data.TypedTableBase<TB_CustBookingInfoRow> {
            private global::System.Data.DataColumn columnBK_NO;

            private global::System.Data.DataColumn columnBK_TYPE;

            private global::System.Data.DataColumn columnBK_Date;

            private global::System.Data.DataColumn columnBK_WB_NO;

            private global::System.Data.DataColumn columnBK_Old_WB_NO;

            private global::System.Data.DataColumn columnBK_BusinessType;

            private global::System.Data.DataColumn columnBK_OptSel;

            private global::System.Data.DataColumn columnBK_BillCustCode;

            private global::System.Data.DataColumn columnBK_BillCustName;

            private global::System.Data.DataColumn columnBK_PAYMENT;

            private global::System.Data.DataColumn columnBK_ACCT_COMPANY;

            private global::System.Data.DataColumn columnBK_RP_NO;

            private global::System.Data.DataColumn columnBK_PriceType;

            private global::System.Data.DataColumn columnBK_RTCODE_F;

            private global::System.Data.DataColumn columnBK_RTNAME_F;

            private global::System.Data.DataColumn columnBK_RTCODE_S;

            private global::System.Data.DataColumn columnBK_RTNAME_S;

            private global::System.Data.DataColumn columnBK_CHGUNIT_F;

            private global::System.Data.DataColumn columnBK_CHGQTY_F;

            private global::System.Data.DataColumn columnBK_CHGUNIT_S;

            private global::System.Data.DataColumn columnBK_CHGQTY_S;

            private global::System.Data.DataColumn columnBK_BROKER_SEL;

            private global::System.Data.DataColumn columnBK_BROKER_CutDateTime;

            private global::System.Data.DataColumn columnBK_BeginCity_Name;

            private global::System.Data.DataColumn columnBK_PickAllFlag;

            private global::System.Data.DataColumn columnBK_DeliAllFlag;

            private global::System.Data.DataColumn columnBK_Pick_Flag;

            private global::System.Data.DataColumn columnBK_Pick_Cust_Flag;

            private global::System.Data.DataColumn columnBK_INSTOCK_CODE;

            private global::System.Data.DataColumn columnBK_PickDateTime;

            private global::System.Data.DataColumn columnBK_ShipperCode;

            private global::System.Data.DataColumn columnBK_ShipperName;

            private global::System.Data.DataColumn columnBK_ShipperPerson;

            private global::System.Data.DataColumn columnBK_ShipperTel;

            private global::System.Data.DataColumn columnBK_PickAddrInfo;

            private global::System.Data.DataColumn columnBK_PickOptInfo;

            private global::System.Data.DataColumn columnBK_EndCity_Name;

            private global::System.Data.DataColumn columnBK_ConsigneeCode;

            private global::System.Data.DataColumn columnBK_ConsigneeName;

            private global::System.Data.DataColumn columnBK_Deli_Flag;

            private global::System.Data.DataColumn columnBK_Deli_Cust_Flag;

            private global::System.Data.DataColumn columnBK_DeliDateTime;

            private global::System.Data.DataColumn columnBK_ConsigneePerson;

            private global::System.Data.DataColumn columnBK_ConsigneeTel;

            private global::System.Data.DataColumn columnBK_DeliAddrInfo;

            private global::System.Data.DataColumn columnBK_DeliOptInfo;

            private global::System.Data.DataColumn columnBK_Insurance_Flag;

            private global::System.Data.DataColumn columnBK_InvNo_List;

            private global::System.Data.DataColumn columnBK_SUM_ITM_NAME;

            private global::System.Data.DataColumn columnBK_TOT_PCS;

            private global::System.Data.DataColumn columnBK_TOT_PLT;

            private global::System.Data.DataColumn columnBK_TOT_CTN;

            private global::System.Data.DataColumn columnBK_TOT_QTY;

            private global::System.Data.DataColumn columnBK_TOT_QTY_UNIT;

            private global::System.Data.DataColumn columnBK_ToT_VOL;

            private global::System.Data.DataColumn columnBK_ToT_NT;

            private global::System.Data.DataColumn columnBK_ToT_WT;

            private global::System.Data.DataColumn columnBK_VOL_XISHU;

            private global::System.Data.DataColumn columnBK_ToT_VOL_WT;

            private global::System.Data.DataColumn columnBK_ToT_CHG_WT;

            private global::System.Data.DataColumn columnBK_ToT_Value;

            private global::System.Data.DataColumn columnBK_Value_Ccy;

            private global::System.Data.DataColumn columnBK_Sales;

            private global::System.Data.DataColumn columnBK_Rmk;

            private global::System.Data.DataColumn columnBK_WB_FLAG;

            private global::System.Data.DataColumn columnBK_STATUS;

            private global::System.Data.DataColumn columnBK_RPT_STATUS;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_PCS;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_WT;

            private global::System.Data.DataColumn columnBK_RPT_TOTAL_VOL;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoDataTable() {
                this.TableName = "TB_CustBookingInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingInfoDataTable(global::System.Data.DataTable table) {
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
            protected TB_CustBookingInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_NOColumn {
                get {
                    return this.columnBK_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TYPEColumn {
                get {
                    return this.columnBK_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DateColumn {
                get {
                    return this.columnBK_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WB_NOColumn {
                get {
                    return this.columnBK_WB_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Old_WB_NOColumn {
                get {
                    return this.columnBK_Old_WB_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BusinessTypeColumn {
                get {
                    return this.columnBK_BusinessType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OptSelColumn {
                get {
                    return this.columnBK_OptSel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BillCustCodeColumn {
                get {
                    return this.columnBK_BillCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BillCustNameColumn {
                get {
                    return this.columnBK_BillCustName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PAYMENTColumn {
                get {
                    return this.columnBK_PAYMENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ACCT_COMPANYColumn {
                get {
                    return this.columnBK_ACCT_COMPANY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RP_NOColumn {
                get {
                    return this.columnBK_RP_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PriceTypeColumn {
                get {
                    return this.columnBK_PriceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTCODE_FColumn {
                get {
                    return this.columnBK_RTCODE_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTNAME_FColumn {
                get {
                    return this.columnBK_RTNAME_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTCODE_SColumn {
                get {
                    return this.columnBK_RTCODE_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RTNAME_SColumn {
                get {
                    return this.columnBK_RTNAME_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGUNIT_FColumn {
                get {
                    return this.columnBK_CHGUNIT_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGQTY_FColumn {
                get {
                    return this.columnBK_CHGQTY_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGUNIT_SColumn {
                get {
                    return this.columnBK_CHGUNIT_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_CHGQTY_SColumn {
                get {
                    return this.columnBK_CHGQTY_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_SELColumn {
                get {
                    return this.columnBK_BROKER_SEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BROKER_CutDateTimeColumn {
                get {
                    return this.columnBK_BROKER_CutDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_BeginCity_NameColumn {
                get {
                    return this.columnBK_BeginCity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PickAllFlagColumn {
                get {
                    return this.columnBK_PickAllFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliAllFlagColumn {
                get {
                    return this.columnBK_DeliAllFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Pick_FlagColumn {
                get {
                    return this.columnBK_Pick_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Pick_Cust_FlagColumn {
                get {
                    return this.columnBK_Pick_Cust_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_INSTOCK_CODEColumn {
                get {
                    return this.columnBK_INSTOCK_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PickDateTimeColumn {
                get {
                    return this.columnBK_PickDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperCodeColumn {
                get {
                    return this.columnBK_ShipperCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperNameColumn {
                get {
                    return this.columnBK_ShipperName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperPersonColumn {
                get {
                    return this.columnBK_ShipperPerson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ShipperTelColumn {
                get {
                    return this.columnBK_ShipperTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PickAddrInfoColumn {
                get {
                    return this.columnBK_PickAddrInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PickOptInfoColumn {
                get {
                    return this.columnBK_PickOptInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_EndCity_NameColumn {
                get {
                    return this.columnBK_EndCity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneeCodeColumn {
                get {
                    return this.columnBK_ConsigneeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneeNameColumn {
                get {
                    return this.columnBK_ConsigneeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Deli_FlagColumn {
                get {
                    return this.columnBK_Deli_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Deli_Cust_FlagColumn {
                get {
                    return this.columnBK_Deli_Cust_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliDateTimeColumn {
                get {
                    return this.columnBK_DeliDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneePersonColumn {
                get {
                    return this.columnBK_ConsigneePerson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ConsigneeTelColumn {
                get {
                    return this.columnBK_ConsigneeTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliAddrInfoColumn {
                get {
                    return this.columnBK_DeliAddrInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_DeliOptInfoColumn {
                get {
                    return this.columnBK_DeliOptInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Insurance_FlagColumn {
                get {
                    return this.columnBK_Insurance_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_InvNo_ListColumn {
                get {
                    return this.columnBK_InvNo_List;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SUM_ITM_NAMEColumn {
                get {
                    return this.columnBK_SUM_ITM_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_PCSColumn {
                get {
                    return this.columnBK_TOT_PCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_PLTColumn {
                get {
                    return this.columnBK_TOT_PLT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_CTNColumn {
                get {
                    return this.columnBK_TOT_CTN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_QTYColumn {
                get {
                    return this.columnBK_TOT_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_TOT_QTY_UNITColumn {
                get {
                    return this.columnBK_TOT_QTY_UNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_VOLColumn {
                get {
                    return this.columnBK_ToT_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_NTColumn {
                get {
                    return this.columnBK_ToT_NT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_WTColumn {
                get {
                    return this.columnBK_ToT_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_VOL_XISHUColumn {
                get {
                    return this.columnBK_VOL_XISHU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_VOL_WTColumn {
                get {
                    return this.columnBK_ToT_VOL_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_CHG_WTColumn {
                get {
                    return this.columnBK_ToT_CHG_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ToT_ValueColumn {
                get {
                    return this.columnBK_ToT_Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_Value_CcyColumn {
                get {
                    return this.columnBK_Value_Ccy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_SalesColumn {
                get {
                    return this.columnBK_Sales;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RmkColumn {
                get {
                    return this.columnBK_Rmk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WB_FLAGColumn {
                get {
                    return this.columnBK_WB_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_STATUSColumn {
                get {
                    return this.columnBK_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_STATUSColumn {
                get {
                    return this.columnBK_RPT_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_PCSColumn {
                get {
                    return this.columnBK_RPT_TOTAL_PCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_WTColumn {
                get {
                    return this.columnBK_RPT_TOTAL_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_RPT_TOTAL_VOLColumn {
                get {
                    return this.columnBK_RPT_TOTAL_VOL;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow this[int index] {
                get {
                    return ((TB_CustBookingInfoRow)(this.Rows[index]));
                }
            }

            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowChanging;

            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowChanged;

            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowDeleting;

            public event TB_CustBookingInfoRowChangeEventHandler TB_CustBookingInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustBookingInfoRow(TB_CustBookingInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow AddTB_CustBookingInfoRow(string BK_NO, string BK_TYPE, string BK_Date, string BK_WB_NO, string BK_Old_WB_NO, string BK_BusinessType, string BK_OptSel, string BK_BillCustCode, string BK_BillCustName, string BK_PAYMENT, string BK_ACCT_COMPANY, string BK_RP_NO, string BK_PriceType, string BK_RTCODE_F, string BK_RTNAME_F, string BK_RTCODE_S, string BK_RTNAME_S, string BK_CHGUNIT_F, string BK_CHGQTY_F, string BK_CHGUNIT_S, string BK_CHGQTY_S, string BK_BROKER_SEL, string BK_BROKER_CutDateTime, string BK_BeginCity_Name, string BK_PickAllFlag, string BK_DeliAllFlag, string BK_Pick_Flag, string BK_Pick_Cust_Flag, string BK_INSTOCK_CODE, string BK_PickDateTime, string BK_ShipperCode, string BK_ShipperName, string BK_ShipperPerson, string BK_ShipperTel, string BK_PickAddrInfo, string BK_PickOptInfo, string BK_EndCity_Name, string BK_ConsigneeCode, string BK_ConsigneeName, string BK_Deli_Flag, string BK_Deli_Cust_Flag, string BK_DeliDateTime, string BK_ConsigneePerson, string BK_ConsigneeTel, string BK_DeliAddrInfo, string BK_DeliOptInfo, string BK_Insurance_Flag, string BK_InvNo_List, string BK_SUM_ITM_NAME, string BK_TOT_PCS, string BK_TOT_PLT, string BK_TOT_CTN, string BK_TOT_QTY, string BK_TOT_QTY_UNIT, string BK_ToT_VOL, string BK_ToT_NT, string BK_ToT_WT, string BK_VOL_XISHU, string BK_ToT_VOL_WT, string BK_ToT_CHG_WT, string BK_ToT_Value, string BK_Value_Ccy, string BK_Sales, string BK_Rmk, string BK_WB_FLAG, string BK_STATUS, string BK_RPT_STATUS, int BK_RPT_TOTAL_PCS, decimal BK_RPT_TOTAL_WT, decimal BK_RPT_TOTAL_VOL, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate) {
                TB_CustBookingInfoRow rowTB_CustBookingInfoRow = ((TB_CustBookingInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BK_NO,
                        BK_TYPE,
                        BK_Date,
                        BK_WB_NO,
                        BK_Old_WB_NO,
                        BK_BusinessType,
                        BK_OptSel,
                        BK_BillCustCode,
                        BK_BillCustName,
                        BK_PAYMENT,
                        BK_ACCT_COMPANY,
                        BK_RP_NO,
                        BK_PriceType,
                        BK_RTCODE_F,
                        BK_RTNAME_F,
                        BK_RTCODE_S,
                        BK_RTNAME_S,
                        BK_CHGUNIT_F,
                        BK_CHGQTY_F,
                        BK_CHGUNIT_S,
                        BK_CHGQTY_S,
                        BK_BROKER_SEL,
                        BK_BROKER_CutDateTime,
                        BK_BeginCity_Name,
                        BK_PickAllFlag,
                        BK_DeliAllFlag,
                        BK_Pick_Flag,
                        BK_Pick_Cust_Flag,
                        BK_INSTOCK_CODE,
                        BK_PickDateTime,
                        BK_ShipperCode,
                        BK_ShipperName,
                        BK_ShipperPerson,
                        BK_ShipperTel,
                        BK_PickAddrInfo,
                        BK_PickOptInfo,
                        BK_EndCity_Name,
                        BK_ConsigneeCode,
                        BK_ConsigneeName,
                        BK_Deli_Flag,
                        BK_Deli_Cust_Flag,
                        BK_DeliDateTime,
                        BK_ConsigneePerson,
                        BK_ConsigneeTel,
                        BK_DeliAddrInfo,
                        BK_DeliOptInfo,
                        BK_Insurance_Flag,
                        BK_InvNo_List,
                        BK_SUM_ITM_NAME,
                        BK_TOT_PCS,
                        BK_TOT_PLT,
                        BK_TOT_CTN,
                        BK_TOT_QTY,
                        BK_TOT_QTY_UNIT,
                        BK_ToT_VOL,
                        BK_ToT_NT,
                        BK_ToT_WT,
                        BK_VOL_XISHU,
                        BK_ToT_VOL_WT,
                        BK_ToT_CHG_WT,
                        BK_ToT_Value,
                        BK_Value_Ccy,
                        BK_Sales,
                        BK_Rmk,
                        BK_WB_FLAG,
                        BK_STATUS,
                        BK_RPT_STATUS,
                        BK_RPT_TOTAL_PCS,
                        BK_RPT_TOTAL_WT,
                        BK_RPT_TOTAL_VOL,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                rowTB_CustBookingInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_CustBookingInfoRow);
                return rowTB_CustBookingInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_CustBookingInfoDataTable cln = ((TB_CustBookingInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_CustBookingInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBK_NO = base.Columns["BK_NO"];
                this.columnBK_TYPE = base.Columns["BK_TYPE"];
                this.columnBK_Date = base.Columns["BK_Date"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
                this.columnBK_Old_WB_NO = base.Columns["BK_Old_WB_NO"];
                this.columnBK_BusinessType = base.Columns["BK_BusinessType"];
                this.columnBK_OptSel = base.Columns["BK_OptSel"];
                this.columnBK_BillCustCode = base.Columns["BK_BillCustCode"];
                this.columnBK_BillCustName = base.Columns["BK_BillCustName"];
                this.columnBK_PAYMENT = base.Columns["BK_PAYMENT"];
                this.columnBK_ACCT_COMPANY = base.Columns["BK_ACCT_COMPANY"];
                this.columnBK_RP_NO = base.Columns["BK_RP_NO"];
                this.columnBK_PriceType = base.Columns["BK_PriceType"];
                this.columnBK_RTCODE_F = base.Columns["BK_RTCODE_F"];
                this.columnBK_RTNAME_F = base.Columns["BK_RTNAME_F"];
                this.columnBK_RTCODE_S = base.Columns["BK_RTCODE_S"];
                this.columnBK_RTNAME_S = base.Columns["BK_RTNAME_S"];
                this.columnBK_CHGUNIT_F = base.Columns["BK_CHGUNIT_F"];
                this.columnBK_CHGQTY_F = base.Columns["BK_CHGQTY_F"];
                this.columnBK_CHGUNIT_S = base.Columns["BK_CHGUNIT_S"];
                this.columnBK_CHGQTY_S = base.Columns["BK_CHGQTY_S"];
                this.columnBK_BROKER_SEL = base.Columns["BK_BROKER_SEL"];
                this.columnBK_BROKER_CutDateTime = base.Columns["BK_BROKER_CutDateTime"];
                this.columnBK_BeginCity_Name = base.Columns["BK_BeginCity_Name"];
                this.columnBK_PickAllFlag = base.Columns["BK_PickAllFlag"];
                this.columnBK_DeliAllFlag = base.Columns["BK_DeliAllFlag"];
                this.columnBK_Pick_Flag = base.Columns["BK_Pick_Flag"];
                this.columnBK_Pick_Cust_Flag = base.Columns["BK_Pick_Cust_Flag"];
                this.columnBK_INSTOCK_CODE = base.Columns["BK_INSTOCK_CODE"];
                this.columnBK_PickDateTime = base.Columns["BK_PickDateTime"];
                this.columnBK_ShipperCode = base.Columns["BK_ShipperCode"];
                this.columnBK_ShipperName = base.Columns["BK_ShipperName"];
                this.columnBK_ShipperPerson = base.Columns["BK_ShipperPerson"];
                this.columnBK_ShipperTel = base.Columns["BK_ShipperTel"];
                this.columnBK_PickAddrInfo = base.Columns["BK_PickAddrInfo"];
                this.columnBK_PickOptInfo = base.Columns["BK_PickOptInfo"];
                this.columnBK_EndCity_Name = base.Columns["BK_EndCity_Name"];
                this.columnBK_ConsigneeCode = base.Columns["BK_ConsigneeCode"];
                this.columnBK_ConsigneeName = base.Columns["BK_ConsigneeName"];
                this.columnBK_Deli_Flag = base.Columns["BK_Deli_Flag"];
                this.columnBK_Deli_Cust_Flag = base.Columns["BK_Deli_Cust_Flag"];
                this.columnBK_DeliDateTime = base.Columns["BK_DeliDateTime"];
                this.columnBK_ConsigneePerson = base.Columns["BK_ConsigneePerson"];
                this.columnBK_ConsigneeTel = base.Columns["BK_ConsigneeTel"];
                this.columnBK_DeliAddrInfo = base.Columns["BK_DeliAddrInfo"];
                this.columnBK_DeliOptInfo = base.Columns["BK_DeliOptInfo"];
                this.columnBK_Insurance_Flag = base.Columns["BK_Insurance_Flag"];
                this.columnBK_InvNo_List = base.Columns["BK_InvNo_List"];
                this.columnBK_SUM_ITM_NAME = base.Columns["BK_SUM_ITM_NAME"];
                this.columnBK_TOT_PCS = base.Columns["BK_TOT_PCS"];
                this.columnBK_TOT_PLT = base.Columns["BK_TOT_PLT"];
                this.columnBK_TOT_CTN = base.Columns["BK_TOT_CTN"];
                this.columnBK_TOT_QTY = base.Columns["BK_TOT_QTY"];
                this.columnBK_TOT_QTY_UNIT = base.Columns["BK_TOT_QTY_UNIT"];
                this.columnBK_ToT_VOL = base.Columns["BK_ToT_VOL"];
                this.columnBK_ToT_NT = base.Columns["BK_ToT_NT"];
                this.columnBK_ToT_WT = base.Columns["BK_ToT_WT"];
                this.columnBK_VOL_XISHU = base.Columns["BK_VOL_XISHU"];
                this.columnBK_ToT_VOL_WT = base.Columns["BK_ToT_VOL_WT"];
                this.columnBK_ToT_CHG_WT = base.Columns["BK_ToT_CHG_WT"];
                this.columnBK_ToT_Value = base.Columns["BK_ToT_Value"];
                this.columnBK_Value_Ccy = base.Columns["BK_Value_Ccy"];
                this.columnBK_Sales = base.Columns["BK_Sales"];
                this.columnBK_Rmk = base.Columns["BK_Rmk"];
                this.columnBK_WB_FLAG = base.Columns["BK_WB_FLAG"];
                this.columnBK_STATUS = base.Columns["BK_STATUS"];
                this.columnBK_RPT_STATUS = base.Columns["BK_RPT_STATUS"];
                this.columnBK_RPT_TOTAL_PCS = base.Columns["BK_RPT_TOTAL_PCS"];
                this.columnBK_RPT_TOTAL_WT = base.Columns["BK_RPT_TOTAL_WT"];
                this.columnBK_RPT_TOTAL_VOL = base.Columns["BK_RPT_TOTAL_VOL"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBK_NO = new global::System.Data.DataColumn("BK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_NO);
                this.columnBK_TYPE = new global::System.Data.DataColumn("BK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TYPE);
                this.columnBK_Date = new global::System.Data.DataColumn("BK_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Date);
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.columnBK_Old_WB_NO = new global::System.Data.DataColumn("BK_Old_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Old_WB_NO);
                this.columnBK_BusinessType = new global::System.Data.DataColumn("BK_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BusinessType);
                this.columnBK_OptSel = new global::System.Data.DataColumn("BK_OptSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OptSel);
                this.columnBK_BillCustCode = new global::System.Data.DataColumn("BK_BillCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BillCustCode);
                this.columnBK_BillCustName = new global::System.Data.DataColumn("BK_BillCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BillCustName);
                this.columnBK_PAYMENT = new global::System.Data.DataColumn("BK_PAYMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PAYMENT);
                this.columnBK_ACCT_COMPANY = new global::System.Data.DataColumn("BK_ACCT_COMPANY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ACCT_COMPANY);
                this.columnBK_RP_NO = new global::System.Data.DataColumn("BK_RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RP_NO);
                this.columnBK_PriceType = new global::System.Data.DataColumn("BK_PriceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PriceType);
                this.columnBK_RTCODE_F = new global::System.Data.DataColumn("BK_RTCODE_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTCODE_F);
                this.columnBK_RTNAME_F = new global::System.Data.DataColumn("BK_RTNAME_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTNAME_F);
                this.columnBK_RTCODE_S = new global::System.Data.DataColumn("BK_RTCODE_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTCODE_S);
                this.columnBK_RTNAME_S = new global::System.Data.DataColumn("BK_RTNAME_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RTNAME_S);
                this.columnBK_CHGUNIT_F = new global::System.Data.DataColumn("BK_CHGUNIT_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGUNIT_F);
                this.columnBK_CHGQTY_F = new global::System.Data.DataColumn("BK_CHGQTY_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGQTY_F);
                this.columnBK_CHGUNIT_S = new global::System.Data.DataColumn("BK_CHGUNIT_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGUNIT_S);
                this.columnBK_CHGQTY_S = new global::System.Data.DataColumn("BK_CHGQTY_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_CHGQTY_S);
                this.columnBK_BROKER_SEL = new global::System.Data.DataColumn("BK_BROKER_SEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_SEL);
                this.columnBK_BROKER_CutDateTime = new global::System.Data.DataColumn("BK_BROKER_CutDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BROKER_CutDateTime);
                this.columnBK_BeginCity_Name = new global::System.Data.DataColumn("BK_BeginCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_BeginCity_Name);
                this.columnBK_PickAllFlag = new global::System.Data.DataColumn("BK_PickAllFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PickAllFlag);
                this.columnBK_DeliAllFlag = new global::System.Data.DataColumn("BK_DeliAllFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliAllFlag);
                this.columnBK_Pick_Flag = new global::System.Data.DataColumn("BK_Pick_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Pick_Flag);
                this.columnBK_Pick_Cust_Flag = new global::System.Data.DataColumn("BK_Pick_Cust_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Pick_Cust_Flag);
                this.columnBK_INSTOCK_CODE = new global::System.Data.DataColumn("BK_INSTOCK_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_INSTOCK_CODE);
                this.columnBK_PickDateTime = new global::System.Data.DataColumn("BK_PickDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PickDateTime);
                this.columnBK_ShipperCode = new global::System.Data.DataColumn("BK_ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperCode);
                this.columnBK_ShipperName = new global::System.Data.DataColumn("BK_ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperName);
                this.columnBK_ShipperPerson = new global::System.Data.DataColumn("BK_ShipperPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperPerson);
                this.columnBK_ShipperTel = new global::System.Data.DataColumn("BK_ShipperTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ShipperTel);
                this.columnBK_PickAddrInfo = new global::System.Data.DataColumn("BK_PickAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PickAddrInfo);
                this.columnBK_PickOptInfo = new global::System.Data.DataColumn("BK_PickOptInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PickOptInfo);
                this.columnBK_EndCity_Name = new global::System.Data.DataColumn("BK_EndCity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_EndCity_Name);
                this.columnBK_ConsigneeCode = new global::System.Data.DataColumn("BK_ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneeCode);
                this.columnBK_ConsigneeName = new global::System.Data.DataColumn("BK_ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneeName);
                this.columnBK_Deli_Flag = new global::System.Data.DataColumn("BK_Deli_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Deli_Flag);
                this.columnBK_Deli_Cust_Flag = new global::System.Data.DataColumn("BK_Deli_Cust_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Deli_Cust_Flag);
                this.columnBK_DeliDateTime = new global::System.Data.DataColumn("BK_DeliDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliDateTime);
                this.columnBK_ConsigneePerson = new global::System.Data.DataColumn("BK_ConsigneePerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneePerson);
                this.columnBK_ConsigneeTel = new global::System.Data.DataColumn("BK_ConsigneeTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ConsigneeTel);
                this.columnBK_DeliAddrInfo = new global::System.Data.DataColumn("BK_DeliAddrInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliAddrInfo);
                this.columnBK_DeliOptInfo = new global::System.Data.DataColumn("BK_DeliOptInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_DeliOptInfo);
                this.columnBK_Insurance_Flag = new global::System.Data.DataColumn("BK_Insurance_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Insurance_Flag);
                this.columnBK_InvNo_List = new global::System.Data.DataColumn("BK_InvNo_List", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_InvNo_List);
                this.columnBK_SUM_ITM_NAME = new global::System.Data.DataColumn("BK_SUM_ITM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_SUM_ITM_NAME);
                this.columnBK_TOT_PCS = new global::System.Data.DataColumn("BK_TOT_PCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_PCS);
                this.columnBK_TOT_PLT = new global::System.Data.DataColumn("BK_TOT_PLT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_PLT);
                this.columnBK_TOT_CTN = new global::System.Data.DataColumn("BK_TOT_CTN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_CTN);
                this.columnBK_TOT_QTY = new global::System.Data.DataColumn("BK_TOT_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_QTY);
                this.columnBK_TOT_QTY_UNIT = new global::System.Data.DataColumn("BK_TOT_QTY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_TOT_QTY_UNIT);
                this.columnBK_ToT_VOL = new global::System.Data.DataColumn("BK_ToT_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_VOL);
                this.columnBK_ToT_NT = new global::System.Data.DataColumn("BK_ToT_NT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_NT);
                this.columnBK_ToT_WT = new global::System.Data.DataColumn("BK_ToT_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_WT);
                this.columnBK_VOL_XISHU = new global::System.Data.DataColumn("BK_VOL_XISHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_VOL_XISHU);
                this.columnBK_ToT_VOL_WT = new global::System.Data.DataColumn("BK_ToT_VOL_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_VOL_WT);
                this.columnBK_ToT_CHG_WT = new global::System.Data.DataColumn("BK_ToT_CHG_WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_CHG_WT);
                this.columnBK_ToT_Value = new global::System.Data.DataColumn("BK_ToT_Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ToT_Value);
                this.columnBK_Value_Ccy = new global::System.Data.DataColumn("BK_Value_Ccy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Value_Ccy);
                this.columnBK_Sales = new global::System.Data.DataColumn("BK_Sales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Sales);
                this.columnBK_Rmk = new global::System.Data.DataColumn("BK_Rmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Rmk);
                this.columnBK_WB_FLAG = new global::System.Data.DataColumn("BK_WB_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_FLAG);
                this.columnBK_STATUS = new global::System.Data.DataColumn("BK_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_STATUS);
                this.columnBK_RPT_STATUS = new global::System.Data.DataColumn("BK_RPT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_STATUS);
                this.columnBK_RPT_TOTAL_PCS = new global::System.Data.DataColumn("BK_RPT_TOTAL_PCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_PCS);
                this.columnBK_RPT_TOTAL_WT = new global::System.Data.DataColumn("BK_RPT_TOTAL_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_WT);
                this.columnBK_RPT_TOTAL_VOL = new global::System.Data.DataColumn("BK_RPT_TOTAL_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_RPT_TOTAL_VOL);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow NewTB_CustBookingInfoRow() {
                return ((TB_CustBookingInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CustBookingInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CustBookingInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_CustBookingInfoRowChanged != null)) {
                    this.TB_CustBookingInfoRowChanged(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_CustBookingInfoRowChanging != null)) {
                    this.TB_CustBookingInfoRowChanging(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_CustBookingInfoRowDeleted != null)) {
                    this.TB_CustBookingInfoRowDeleted(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_CustBookingInfoRowDeleting != null)) {
                    this.TB_CustBookingInfoRowDeleting(this, new TB_CustBookingInfoRowChangeEvent(((TB_CustBookingInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_CustBookingInfoRow(TB_CustBookingInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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
                attribute2.FixedValue = "TB_CustBookingInfoDataTable";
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
        public partial class TB_CustBookingDetailDataTable : global::System.Data.TypedTableBase<TB_CustBookingDetailRow> {
            private global::System.Data.DataColumn columnBK_NO;

            private global::System.Data.DataColumn columnBK_LINENO;

            private global::System.Data.DataColumn columnBK_OLD_NO;

            private global::System.Data.DataColumn columnBK_ITM_NO;

            private global::System.Data.DataColumn columnBK_ITM_NAME;

            private global::System.Data.DataColumn columnBK_PO_NO;

            private global::System.Data.DataColumn columnBK_INV_NO;

            private global::System.Data.DataColumn columnBK_ITM_QTY;

            private global::System.Data.DataColumn columnBK_ITM_QTY_UNIT;

            private global::System.Data.DataColumn columnBK_ITM_PRICE;

            private global::System.Data.DataColumn columnBK_ITM_AMT;

            private global::System.Data.DataColumn columnBK_ITM_CcyCode;

            private global::System.Data.DataColumn columnBK_ITM_PLT;

            private global::System.Data.DataColumn columnBK_ITM_CTN;

            private global::System.Data.DataColumn columnBK_ITM_WT;

            private global::System.Data.DataColumn columnBK_ITM_NT;

            private global::System.Data.DataColumn columnBK_ITM_VOL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailDataTable() {
                this.TableName = "TB_CustBookingDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingDetailDataTable(global::System.Data.DataTable table) {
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
            protected TB_CustBookingDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_NOColumn {
                get {
                    return this.columnBK_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_LINENOColumn {
                get {
                    return this.columnBK_LINENO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_OLD_NOColumn {
                get {
                    return this.columnBK_OLD_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_NOColumn {
                get {
                    return this.columnBK_ITM_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_NAMEColumn {
                get {
                    return this.columnBK_ITM_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PO_NOColumn {
                get {
                    return this.columnBK_PO_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_INV_NOColumn {
                get {
                    return this.columnBK_INV_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_QTYColumn {
                get {
                    return this.columnBK_ITM_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_QTY_UNITColumn {
                get {
                    return this.columnBK_ITM_QTY_UNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_PRICEColumn {
                get {
                    return this.columnBK_ITM_PRICE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_AMTColumn {
                get {
                    return this.columnBK_ITM_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_CcyCodeColumn {
                get {
                    return this.columnBK_ITM_CcyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_PLTColumn {
                get {
                    return this.columnBK_ITM_PLT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_CTNColumn {
                get {
                    return this.columnBK_ITM_CTN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_WTColumn {
                get {
                    return this.columnBK_ITM_WT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_NTColumn {
                get {
                    return this.columnBK_ITM_NT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_ITM_VOLColumn {
                get {
                    return this.columnBK_ITM_VOL;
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
            public TB_CustBookingDetailRow this[int index] {
                get {
                    return ((TB_CustBookingDetailRow)(this.Rows[index]));
                }
            }

            public event TB_CustBookingDetailRowChangeEventHandler TB_CustBookingDetailRowChanging;

            public event TB_CustBookingDetailRowChangeEventHandler TB_CustBookingDetailRowChanged;

            public event TB_CustBookingDetailRowChangeEventHandler TB_CustBookingDetailRowDeleting;

            public event TB_CustBookingDetailRowChangeEventHandler TB_CustBookingDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustBookingDetailRow(TB_CustBookingDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailRow AddTB_CustBookingDetailRow(string BK_NO, int BK_LINENO, string BK_OLD_NO, string BK_ITM_NO, string BK_ITM_NAME, string BK_PO_NO, string BK_INV_NO, decimal BK_ITM_QTY, string BK_ITM_QTY_UNIT, decimal BK_ITM_PRICE, decimal BK_ITM_AMT, string BK_ITM_CcyCode, int BK_ITM_PLT, int BK_ITM_CTN, decimal BK_ITM_WT, decimal BK_ITM_NT, decimal BK_ITM_VOL) {
                TB_CustBookingDetailRow rowTB_CustBookingDetailRow = ((TB_CustBookingDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BK_NO,
                        BK_LINENO,
                        BK_OLD_NO,
                        BK_ITM_NO,
                        BK_ITM_NAME,
                        BK_PO_NO,
                        BK_INV_NO,
                        BK_ITM_QTY,
                        BK_ITM_QTY_UNIT,
                        BK_ITM_PRICE,
                        BK_ITM_AMT,
                        BK_ITM_CcyCode,
                        BK_ITM_PLT,
                        BK_ITM_CTN,
                        BK_ITM_WT,
                        BK_ITM_NT,
                        BK_ITM_VOL};
                rowTB_CustBookingDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_CustBookingDetailRow);
                return rowTB_CustBookingDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_CustBookingDetailDataTable cln = ((TB_CustBookingDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_CustBookingDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBK_NO = base.Columns["BK_NO"];
                this.columnBK_LINENO = base.Columns["BK_LINENO"];
                this.columnBK_OLD_NO = base.Columns["BK_OLD_NO"];
                this.columnBK_ITM_NO = base.Columns["BK_ITM_NO"];
                this.columnBK_ITM_NAME = base.Columns["BK_ITM_NAME"];
                this.columnBK_PO_NO = base.Columns["BK_PO_NO"];
                this.columnBK_INV_NO = base.Columns["BK_INV_NO"];
                this.columnBK_ITM_QTY = base.Columns["BK_ITM_QTY"];
                this.columnBK_ITM_QTY_UNIT = base.Columns["BK_ITM_QTY_UNIT"];
                this.columnBK_ITM_PRICE = base.Columns["BK_ITM_PRICE"];
                this.columnBK_ITM_AMT = base.Columns["BK_ITM_AMT"];
                this.columnBK_ITM_CcyCode = base.Columns["BK_ITM_CcyCode"];
                this.columnBK_ITM_PLT = base.Columns["BK_ITM_PLT"];
                this.columnBK_ITM_CTN = base.Columns["BK_ITM_CTN"];
                this.columnBK_ITM_WT = base.Columns["BK_ITM_WT"];
                this.columnBK_ITM_NT = base.Columns["BK_ITM_NT"];
                this.columnBK_ITM_VOL = base.Columns["BK_ITM_VOL"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBK_NO = new global::System.Data.DataColumn("BK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_NO);
                this.columnBK_LINENO = new global::System.Data.DataColumn("BK_LINENO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_LINENO);
                this.columnBK_OLD_NO = new global::System.Data.DataColumn("BK_OLD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_OLD_NO);
                this.columnBK_ITM_NO = new global::System.Data.DataColumn("BK_ITM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_NO);
                this.columnBK_ITM_NAME = new global::System.Data.DataColumn("BK_ITM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_NAME);
                this.columnBK_PO_NO = new global::System.Data.DataColumn("BK_PO_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PO_NO);
                this.columnBK_INV_NO = new global::System.Data.DataColumn("BK_INV_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_INV_NO);
                this.columnBK_ITM_QTY = new global::System.Data.DataColumn("BK_ITM_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_QTY);
                this.columnBK_ITM_QTY_UNIT = new global::System.Data.DataColumn("BK_ITM_QTY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_QTY_UNIT);
                this.columnBK_ITM_PRICE = new global::System.Data.DataColumn("BK_ITM_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_PRICE);
                this.columnBK_ITM_AMT = new global::System.Data.DataColumn("BK_ITM_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_AMT);
                this.columnBK_ITM_CcyCode = new global::System.Data.DataColumn("BK_ITM_CcyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_CcyCode);
                this.columnBK_ITM_PLT = new global::System.Data.DataColumn("BK_ITM_PLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_PLT);
                this.columnBK_ITM_CTN = new global::System.Data.DataColumn("BK_ITM_CTN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_CTN);
                this.columnBK_ITM_WT = new global::System.Data.DataColumn("BK_ITM_WT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_WT);
                this.columnBK_ITM_NT = new global::System.Data.DataColumn("BK_ITM_NT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_NT);
                this.columnBK_ITM_VOL = new global::System.Data.DataColumn("BK_ITM_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_ITM_VOL);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailRow NewTB_CustBookingDetailRow() {
                return ((TB_CustBookingDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CustBookingDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CustBookingDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_CustBookingDetailRowChanged != null)) {
                    this.TB_CustBookingDetailRowChanged(this, new TB_CustBookingDetailRowChangeEvent(((TB_CustBookingDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_CustBookingDetailRowChanging != null)) {
                    this.TB_CustBookingDetailRowChanging(this, new TB_CustBookingDetailRowChangeEvent(((TB_CustBookingDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_CustBookingDetailRowDeleted != null)) {
                    this.TB_CustBookingDetailRowDeleted(this, new TB_CustBookingDetailRowChangeEvent(((TB_CustBookingDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_CustBookingDetailRowDeleting != null)) {
                    this.TB_CustBookingDetailRowDeleting(this, new TB_CustBookingDetailRowChangeEvent(((TB_CustBookingDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_CustBookingDetailRow(TB_CustBookingDetailRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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
                attribute2.FixedValue = "TB_CustBookingDetailDataTable";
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
        public partial class TB_CustBookingPackingDataTable : global::System.Data.TypedTableBase<TB_CustBookingPackingRow> {
            private global::System.Data.DataColumn columnBK_NO;

            private global::System.Data.DataColumn columnBK_Line;

            private global::System.Data.DataColumn columnBK_PK_TYPE;

            private global::System.Data.DataColumn columnBK_PLT_NO;

            private global::System.Data.DataColumn columnBK_PK_LH;

            private global::System.Data.DataColumn columnBK_PK_WH;

            private global::System.Data.DataColumn columnBK_PK_HH;

            private global::System.Data.DataColumn columnBK_PK_QTY;

            private global::System.Data.DataColumn columnBK_PK_VOL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingDataTable() {
                this.TableName = "TB_CustBookingPacking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingPackingDataTable(global::System.Data.DataTable table) {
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
            protected TB_CustBookingPackingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_NOColumn {
                get {
                    return this.columnBK_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_LineColumn {
                get {
                    return this.columnBK_Line;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PK_TYPEColumn {
                get {
                    return this.columnBK_PK_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PLT_NOColumn {
                get {
                    return this.columnBK_PLT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PK_LHColumn {
                get {
                    return this.columnBK_PK_LH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PK_WHColumn {
                get {
                    return this.columnBK_PK_WH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PK_HHColumn {
                get {
                    return this.columnBK_PK_HH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PK_QTYColumn {
                get {
                    return this.columnBK_PK_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_PK_VOLColumn {
                get {
                    return this.columnBK_PK_VOL;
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
            public TB_CustBookingPackingRow this[int index] {
                get {
                    return ((TB_CustBookingPackingRow)(this.Rows[index]));
                }
            }

            public event TB_CustBookingPackingRowChangeEventHandler TB_CustBookingPackingRowChanging;

            public event TB_CustBookingPackingRowChangeEventHandler TB_CustBookingPackingRowChanged;

            public event TB_CustBookingPackingRowChangeEventHandler TB_CustBookingPackingRowDeleting;

            public event TB_CustBookingPackingRowChangeEventHandler TB_CustBookingPackingRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_CustBookingPackingRow(TB_CustBookingPackingRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingRow AddTB_CustBookingPackingRow(string BK_NO, int BK_Line, string BK_PK_TYPE, string BK_PLT_NO, int BK_PK_LH, int BK_PK_WH, int BK_PK_HH, int BK_PK_QTY, decimal BK_PK_VOL) {
                TB_CustBookingPackingRow rowTB_CustBookingPackingRow = ((TB_CustBookingPackingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BK_NO,
                        BK_Line,
                        BK_PK_TYPE,
                        BK_PLT_NO,
                        BK_PK_LH,
                        BK_PK_WH,
                        BK_PK_HH,
                        BK_PK_QTY,
                        BK_PK_VOL};
                rowTB_CustBookingPackingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_CustBookingPackingRow);
                return rowTB_CustBookingPackingRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_CustBookingPackingDataTable cln = ((TB_CustBookingPackingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_CustBookingPackingDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBK_NO = base.Columns["BK_NO"];
                this.columnBK_Line = base.Columns["BK_Line"];
                this.columnBK_PK_TYPE = base.Columns["BK_PK_TYPE"];
                this.columnBK_PLT_NO = base.Columns["BK_PLT_NO"];
                this.columnBK_PK_LH = base.Columns["BK_PK_LH"];
                this.columnBK_PK_WH = base.Columns["BK_PK_WH"];
                this.columnBK_PK_HH = base.Columns["BK_PK_HH"];
                this.columnBK_PK_QTY = base.Columns["BK_PK_QTY"];
                this.columnBK_PK_VOL = base.Columns["BK_PK_VOL"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBK_NO = new global::System.Data.DataColumn("BK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_NO);
                this.columnBK_Line = new global::System.Data.DataColumn("BK_Line", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_Line);
                this.columnBK_PK_TYPE = new global::System.Data.DataColumn("BK_PK_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PK_TYPE);
                this.columnBK_PLT_NO = new global::System.Data.DataColumn("BK_PLT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PLT_NO);
                this.columnBK_PK_LH = new global::System.Data.DataColumn("BK_PK_LH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PK_LH);
                this.columnBK_PK_WH = new global::System.Data.DataColumn("BK_PK_WH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PK_WH);
                this.columnBK_PK_HH = new global::System.Data.DataColumn("BK_PK_HH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PK_HH);
                this.columnBK_PK_QTY = new global::System.Data.DataColumn("BK_PK_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PK_QTY);
                this.columnBK_PK_VOL = new global::System.Data.DataColumn("BK_PK_VOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_PK_VOL);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingRow NewTB_CustBookingPackingRow() {
                return ((TB_CustBookingPackingRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_CustBookingPackingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_CustBookingPackingRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_CustBookingPackingRowChanged != null)) {
                    this.TB_CustBookingPackingRowChanged(this, new TB_CustBookingPackingRowChangeEvent(((TB_CustBookingPackingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_CustBookingPackingRowChanging != null)) {
                    this.TB_CustBookingPackingRowChanging(this, new TB_CustBookingPackingRowChangeEvent(((TB_CustBookingPackingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_CustBookingPackingRowDeleted != null)) {
                    this.TB_CustBookingPackingRowDeleted(this, new TB_CustBookingPackingRowChangeEvent(((TB_CustBookingPackingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_CustBookingPackingRowDeleting != null)) {
                    this.TB_CustBookingPackingRowDeleting(this, new TB_CustBookingPackingRowChangeEvent(((TB_CustBookingPackingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_CustBookingPackingRow(TB_CustBookingPackingRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTB_CustBookingInfo ds = new DataSetTB_CustBookingInfo();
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
                attribute2.FixedValue = "TB_CustBookingPackingDataTable";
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
        public partial class TB_CustBookingInfoRow : global::System.Data.DataRow {
            private TB_CustBookingInfoDataTable tableTB_CustBookingInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_CustBookingInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_CustBookingInfo = ((TB_CustBookingInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Date {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_WB_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Old_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Old_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Old_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Old_WB_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_OptSel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_OptSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_OptSel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_OptSelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BillCustName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BillCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PAYMENT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PAYMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ACCT_COMPANY {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ACCT_COMPANY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RP_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTCODE_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTCODE_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTNAME_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTCODE_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTCODE_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RTNAME_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RTNAME_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGUNIT_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGQTY_F {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGQTY_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGUNIT_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGUNIT_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_CHGQTY_S {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_CHGQTY_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_SEL {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_SEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BROKER_CutDateTime {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BROKER_CutDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_BeginCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_BeginCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PickAllFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PickAllFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickAllFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PickAllFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliAllFlag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliAllFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Pick_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Pick_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Pick_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Pick_FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Pick_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Pick_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_INSTOCK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_INSTOCK_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PickDateTime {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ShipperCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ShipperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperPerson {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ShipperPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ShipperPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ShipperPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ShipperTel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ShipperTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ShipperTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ShipperTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PickAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_PickOptInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_PickOptInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_PickOptInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_PickOptInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_EndCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_EndCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_EndCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_EndCity_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Deli_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Deli_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Deli_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Deli_FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Deli_Cust_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Deli_Cust_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliDateTime {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneePerson {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ConsigneeTel {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ConsigneeTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliAddrInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliAddrInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_DeliOptInfo {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_DeliOptInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Insurance_Flag {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Insurance_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_InvNo_List {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_InvNo_ListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_InvNo_List”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_InvNo_ListColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_SUM_ITM_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_SUM_ITM_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TOT_PCS {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TOT_PLT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TOT_CTN {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TOT_QTY {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TOT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_TOT_QTY_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_TOT_QTY_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ToT_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ToT_NT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ToT_NTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_NT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_NTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ToT_WT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ToT_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_VOL_XISHU {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_VOL_XISHU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ToT_VOL_WT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_VOL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ToT_CHG_WT {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_CHG_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_ToT_Value {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_ToT_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_ToT_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_ToT_ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Value_Ccy {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_Value_CcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Value_Ccy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_Value_CcyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Sales {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_SalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_SalesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_Rmk {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_Rmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RmkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_WB_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_WB_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_RPT_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BK_RPT_TOTAL_PCS {
                get {
                    try {
                        return ((int)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_PCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_PCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_WT {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_WT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BK_RPT_TOTAL_VOL {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“BK_RPT_TOTAL_VOL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.BK_RPT_TOTAL_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableTB_CustBookingInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTB_CustBookingInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TB_CustBookingInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTB_CustBookingInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_NONull() {
                this[this.tableTB_CustBookingInfo.BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TYPENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TYPENull() {
                this[this.tableTB_CustBookingInfo.BK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DateNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DateNull() {
                this[this.tableTB_CustBookingInfo.BK_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_NONull() {
                this[this.tableTB_CustBookingInfo.BK_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Old_WB_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Old_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Old_WB_NONull() {
                this[this.tableTB_CustBookingInfo.BK_Old_WB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BusinessTypeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BusinessTypeNull() {
                this[this.tableTB_CustBookingInfo.BK_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_OptSelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_OptSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_OptSelNull() {
                this[this.tableTB_CustBookingInfo.BK_OptSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BillCustNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BillCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BillCustNameNull() {
                this[this.tableTB_CustBookingInfo.BK_BillCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PAYMENTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PAYMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PAYMENTNull() {
                this[this.tableTB_CustBookingInfo.BK_PAYMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ACCT_COMPANYNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ACCT_COMPANYNull() {
                this[this.tableTB_CustBookingInfo.BK_ACCT_COMPANYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RP_NONull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RP_NONull() {
                this[this.tableTB_CustBookingInfo.BK_RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PriceTypeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PriceTypeNull() {
                this[this.tableTB_CustBookingInfo.BK_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTCODE_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTCODE_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTCODE_FNull() {
                this[this.tableTB_CustBookingInfo.BK_RTCODE_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTNAME_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_FNull() {
                this[this.tableTB_CustBookingInfo.BK_RTNAME_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTCODE_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTCODE_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTCODE_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RTCODE_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_RTNAME_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_RTNAME_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_RTNAME_SNull() {
                this[this.tableTB_CustBookingInfo.BK_RTNAME_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_FNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGUNIT_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGQTY_FNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGQTY_FNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGQTY_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGUNIT_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGUNIT_SNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGUNIT_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_CHGQTY_SNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_CHGQTY_SNull() {
                this[this.tableTB_CustBookingInfo.BK_CHGQTY_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_SELNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_SELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_SELNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_SELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BROKER_CutDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BROKER_CutDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_BROKER_CutDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_BeginCity_NameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_BeginCity_NameNull() {
                this[this.tableTB_CustBookingInfo.BK_BeginCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickAllFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickAllFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickAllFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_PickAllFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliAllFlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliAllFlagNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliAllFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Pick_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Pick_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Pick_Cust_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Pick_Cust_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Pick_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_INSTOCK_CODENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_INSTOCK_CODENull() {
                this[this.tableTB_CustBookingInfo.BK_INSTOCK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_PickDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperNameNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperPersonNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperPersonNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ShipperTelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ShipperTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ShipperTelNull() {
                this[this.tableTB_CustBookingInfo.BK_ShipperTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickAddrInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickAddrInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_PickAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_PickOptInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_PickOptInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_PickOptInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_PickOptInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_EndCity_NameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_EndCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_EndCity_NameNull() {
                this[this.tableTB_CustBookingInfo.BK_EndCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeCodeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeCodeNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeNameNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeNameNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Deli_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Deli_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Deli_Cust_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Deli_Cust_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Deli_Cust_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliDateTimeNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliDateTimeNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneePersonNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneePersonNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ConsigneeTelNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ConsigneeTelNull() {
                this[this.tableTB_CustBookingInfo.BK_ConsigneeTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliAddrInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliAddrInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliAddrInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_DeliOptInfoNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_DeliOptInfoNull() {
                this[this.tableTB_CustBookingInfo.BK_DeliOptInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Insurance_FlagNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_Insurance_FlagNull() {
                this[this.tableTB_CustBookingInfo.BK_Insurance_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_InvNo_ListNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_InvNo_ListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_InvNo_ListNull() {
                this[this.tableTB_CustBookingInfo.BK_InvNo_ListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_SUM_ITM_NAMENull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_SUM_ITM_NAMENull() {
                this[this.tableTB_CustBookingInfo.BK_SUM_ITM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PCSNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_PCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PCSNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_PCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_PLTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_PLTNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_CTNNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_CTNNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTYNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTYNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_TOT_QTY_UNITNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_TOT_QTY_UNITNull() {
                this[this.tableTB_CustBookingInfo.BK_TOT_QTY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOLNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOLNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_NTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_NTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_NTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_NTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_VOL_XISHUNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_VOL_XISHUNull() {
                this[this.tableTB_CustBookingInfo.BK_VOL_XISHUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_VOL_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_VOL_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_VOL_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_CHG_WTNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_CHG_WTNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_CHG_WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_ToT_ValueNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_ToT_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_ToT_ValueNull() {
                this[this.tableTB_CustBookingInfo.BK_ToT_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_Value_CcyNull() {
                return this.IsNull(this.tableTB_CustBookingInfo.BK_Value_CcyColumn);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingInfoRowChangeEvent : global::System.EventArgs {
            private TB_CustBookingInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRowChangeEvent(TB_CustBookingInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingDetailRowChangeEvent : global::System.EventArgs {
            private TB_CustBookingDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailRowChangeEvent(TB_CustBookingDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_CustBookingPackingRowChangeEvent : global::System.EventArgs {
            private TB_CustBookingPackingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingRowChangeEvent(TB_CustBookingPackingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_CustBookingPackingRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
