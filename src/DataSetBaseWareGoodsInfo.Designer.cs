namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBaseWareGoodsInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBaseWareGoodsInfo : global::System.Data.DataSet {
        
        private V_BaseGoodsInfoDataTable tableV_BaseGoodsInfo;
        
        private T_baseWare_GoodsInfoDataTable tableT_baseWare_GoodsInfo;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBaseWareGoodsInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBaseWareGoodsInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_BaseGoodsInfo"] != null)) {
                    base.Tables.Add(new V_BaseGoodsInfoDataTable(ds.Tables["V_BaseGoodsInfo"]));
                }
                if ((ds.Tables["T_baseWare_GoodsInfo"] != null)) {
                    base.Tables.Add(new T_baseWare_GoodsInfoDataTable(ds.Tables["T_baseWare_GoodsInfo"]));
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
        public V_BaseGoodsInfoDataTable V_BaseGoodsInfo {
            get {
                return this.tableV_BaseGoodsInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseWare_GoodsInfoDataTable T_baseWare_GoodsInfo {
            get {
                return this.tableT_baseWare_GoodsInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            DataSetBaseWareGoodsInfo cln = ((DataSetBaseWareGoodsInfo)(base.Clone()));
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
                if ((ds.Tables["V_BaseGoodsInfo"] != null)) {
                    base.Tables.Add(new V_BaseGoodsInfoDataTable(ds.Tables["V_BaseGoodsInfo"]));
                }
                if ((ds.Tables["T_baseWare_GoodsInfo"] != null)) {
                    base.Tables.Add(new T_baseWare_GoodsInfoDataTable(ds.Tables["T_baseWare_GoodsInfo"]));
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
            this.tableV_BaseGoodsInfo = ((V_BaseGoodsInfoDataTable)(base.Tables["V_BaseGoodsInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_BaseGoodsInfo != null)) {
                    this.tableV_BaseGoodsInfo.InitVars();
                }
            }
            this.tableT_baseWare_GoodsInfo = ((T_baseWare_GoodsInfoDataTable)(base.Tables["T_baseWare_GoodsInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_baseWare_GoodsInfo != null)) {
                    this.tableT_baseWare_GoodsInfo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBaseWareGoodsInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBaseWareGoodsInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_BaseGoodsInfo = new V_BaseGoodsInfoDataTable();
            base.Tables.Add(this.tableV_BaseGoodsInfo);
            this.tableT_baseWare_GoodsInfo = new T_baseWare_GoodsInfoDataTable();
            base.Tables.Add(this.tableT_baseWare_GoodsInfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_BaseGoodsInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseWare_GoodsInfo() {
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
            DataSetBaseWareGoodsInfo ds = new DataSetBaseWareGoodsInfo();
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_BaseGoodsInfoDataTable : global::System.Data.TypedTableBase<V_BaseGoodsInfoRow> {
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnGoods_Model;
            
            private global::System.Data.DataColumn columnGoods_Style;
            
            private global::System.Data.DataColumn columnGoods_Level;
            
            private global::System.Data.DataColumn columnGoods_Load_Type;
            
            private global::System.Data.DataColumn columnGoods_Sign;
            
            private global::System.Data.DataColumn columnEradio_Code;
            
            private global::System.Data.DataColumn columnCIQ_Goods_ID;
            
            private global::System.Data.DataColumn columnCIQ_Code;
            
            private global::System.Data.DataColumn columnCIQ_Name;
            
            private global::System.Data.DataColumn columnCIQ_Model;
            
            private global::System.Data.DataColumn columnCIQ_First_Unit;
            
            private global::System.Data.DataColumn columnCIQ_Second_Unit;
            
            private global::System.Data.DataColumn columnCIQ_Price;
            
            private global::System.Data.DataColumn columnCIQ_Currency_Type;
            
            private global::System.Data.DataColumn columnUseful;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnHighest_Storage_Count;
            
            private global::System.Data.DataColumn columnLowest_Storage_Count;
            
            private global::System.Data.DataColumn columnGoods_Packtype;
            
            private global::System.Data.DataColumn columnGoods_Volume;
            
            private global::System.Data.DataColumn columnGoods_NetWeight;
            
            private global::System.Data.DataColumn columnGoods_GrossWeight;
            
            private global::System.Data.DataColumn columnGoods_PackCount;
            
            private global::System.Data.DataColumn columnPlate_Volume;
            
            private global::System.Data.DataColumn columnPlate_Weight;
            
            private global::System.Data.DataColumn columnPack_Volume;
            
            private global::System.Data.DataColumn columnPack_Weight;
            
            private global::System.Data.DataColumn columnGoods_PlateCount;
            
            private global::System.Data.DataColumn columnGoods_Unit;
            
            private global::System.Data.DataColumn columnPack_Unit;
            
            private global::System.Data.DataColumn columnPlate_Unit;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnCIQCust_Code;
            
            private global::System.Data.DataColumn columnGoodsRowID;
            
            private global::System.Data.DataColumn columnFirstConvertUnit;
            
            private global::System.Data.DataColumn columnFirstConvertQuotiety;
            
            private global::System.Data.DataColumn columnSecondConvertUnit;
            
            private global::System.Data.DataColumn columnSecondConvertQuotiety;
            
            private global::System.Data.DataColumn columnFirstConvertUnitName;
            
            private global::System.Data.DataColumn columnSecondConvertUnitName;
            
            private global::System.Data.DataColumn columnCIQGoodsName;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnRecordID;
            
            private global::System.Data.DataColumn columnCIQ_Declare_Unit;
            
            private global::System.Data.DataColumn columnMinUnit;
            
            private global::System.Data.DataColumn columnMinPiece;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BaseGoodsInfoDataTable() {
                this.TableName = "V_BaseGoodsInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BaseGoodsInfoDataTable(global::System.Data.DataTable table) {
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
            protected V_BaseGoodsInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_ModelColumn {
                get {
                    return this.columnGoods_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_StyleColumn {
                get {
                    return this.columnGoods_Style;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_LevelColumn {
                get {
                    return this.columnGoods_Level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Load_TypeColumn {
                get {
                    return this.columnGoods_Load_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_SignColumn {
                get {
                    return this.columnGoods_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Eradio_CodeColumn {
                get {
                    return this.columnEradio_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_Goods_IDColumn {
                get {
                    return this.columnCIQ_Goods_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_CodeColumn {
                get {
                    return this.columnCIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_NameColumn {
                get {
                    return this.columnCIQ_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_ModelColumn {
                get {
                    return this.columnCIQ_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_First_UnitColumn {
                get {
                    return this.columnCIQ_First_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_Second_UnitColumn {
                get {
                    return this.columnCIQ_Second_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_PriceColumn {
                get {
                    return this.columnCIQ_Price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_Currency_TypeColumn {
                get {
                    return this.columnCIQ_Currency_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsefulColumn {
                get {
                    return this.columnUseful;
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
            public global::System.Data.DataColumn Highest_Storage_CountColumn {
                get {
                    return this.columnHighest_Storage_Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lowest_Storage_CountColumn {
                get {
                    return this.columnLowest_Storage_Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PacktypeColumn {
                get {
                    return this.columnGoods_Packtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_VolumeColumn {
                get {
                    return this.columnGoods_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_GrossWeightColumn {
                get {
                    return this.columnGoods_GrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_UnitColumn {
                get {
                    return this.columnGoods_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_UnitColumn {
                get {
                    return this.columnPack_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCust_CodeColumn {
                get {
                    return this.columnCIQCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstConvertUnitColumn {
                get {
                    return this.columnFirstConvertUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstConvertQuotietyColumn {
                get {
                    return this.columnFirstConvertQuotiety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondConvertUnitColumn {
                get {
                    return this.columnSecondConvertUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondConvertQuotietyColumn {
                get {
                    return this.columnSecondConvertQuotiety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstConvertUnitNameColumn {
                get {
                    return this.columnFirstConvertUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondConvertUnitNameColumn {
                get {
                    return this.columnSecondConvertUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNameColumn {
                get {
                    return this.columnCIQGoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordIDColumn {
                get {
                    return this.columnRecordID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_Declare_UnitColumn {
                get {
                    return this.columnCIQ_Declare_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinUnitColumn {
                get {
                    return this.columnMinUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPieceColumn {
                get {
                    return this.columnMinPiece;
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
            public V_BaseGoodsInfoRow this[int index] {
                get {
                    return ((V_BaseGoodsInfoRow)(this.Rows[index]));
                }
            }
            
            public event V_BaseGoodsInfoRowChangeEventHandler V_BaseGoodsInfoRowChanging;
            
            public event V_BaseGoodsInfoRowChangeEventHandler V_BaseGoodsInfoRowChanged;
            
            public event V_BaseGoodsInfoRowChangeEventHandler V_BaseGoodsInfoRowDeleting;
            
            public event V_BaseGoodsInfoRowChangeEventHandler V_BaseGoodsInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_BaseGoodsInfoRow(V_BaseGoodsInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BaseGoodsInfoRow AddV_BaseGoodsInfoRow(string Cust_Name, string Goods_Code, string Goods_Name, string Goods_Model, string Goods_Style, string Goods_Level, string Goods_Load_Type, string Goods_Sign, string Eradio_Code, string CIQ_Goods_ID, string CIQ_Code, string CIQ_Name, string CIQ_Model, string CIQ_First_Unit, string CIQ_Second_Unit, string CIQ_Price, string CIQ_Currency_Type, string Useful, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, decimal Highest_Storage_Count, decimal Lowest_Storage_Count, string Goods_Packtype, decimal Goods_Volume, decimal Goods_NetWeight, decimal Goods_GrossWeight, decimal Goods_PackCount, decimal Plate_Volume, decimal Plate_Weight, decimal Pack_Volume, decimal Pack_Weight, decimal Goods_PlateCount, string Goods_Unit, string Pack_Unit, string Plate_Unit, decimal RowID, string Cust_Code, bool Check, string CIQCust_Code, decimal GoodsRowID, int FirstConvertUnit, decimal FirstConvertQuotiety, int SecondConvertUnit, decimal SecondConvertQuotiety, string FirstConvertUnitName, string SecondConvertUnitName, string CIQGoodsName, string CIQGoodsCode, string RecordID, string CIQ_Declare_Unit, string MinUnit, decimal MinPiece) {
                V_BaseGoodsInfoRow rowV_BaseGoodsInfoRow = ((V_BaseGoodsInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Name,
                        Goods_Code,
                        Goods_Name,
                        Goods_Model,
                        Goods_Style,
                        Goods_Level,
                        Goods_Load_Type,
                        Goods_Sign,
                        Eradio_Code,
                        CIQ_Goods_ID,
                        CIQ_Code,
                        CIQ_Name,
                        CIQ_Model,
                        CIQ_First_Unit,
                        CIQ_Second_Unit,
                        CIQ_Price,
                        CIQ_Currency_Type,
                        Useful,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Highest_Storage_Count,
                        Lowest_Storage_Count,
                        Goods_Packtype,
                        Goods_Volume,
                        Goods_NetWeight,
                        Goods_GrossWeight,
                        Goods_PackCount,
                        Plate_Volume,
                        Plate_Weight,
                        Pack_Volume,
                        Pack_Weight,
                        Goods_PlateCount,
                        Goods_Unit,
                        Pack_Unit,
                        Plate_Unit,
                        RowID,
                        Cust_Code,
                        Check,
                        CIQCust_Code,
                        GoodsRowID,
                        FirstConvertUnit,
                        FirstConvertQuotiety,
                        SecondConvertUnit,
                        SecondConvertQuotiety,
                        FirstConvertUnitName,
                        SecondConvertUnitName,
                        CIQGoodsName,
                        CIQGoodsCode,
                        RecordID,
                        CIQ_Declare_Unit,
                        MinUnit,
                        MinPiece};
                rowV_BaseGoodsInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_BaseGoodsInfoRow);
                return rowV_BaseGoodsInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_BaseGoodsInfoDataTable cln = ((V_BaseGoodsInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_BaseGoodsInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Model = base.Columns["Goods_Model"];
                this.columnGoods_Style = base.Columns["Goods_Style"];
                this.columnGoods_Level = base.Columns["Goods_Level"];
                this.columnGoods_Load_Type = base.Columns["Goods_Load_Type"];
                this.columnGoods_Sign = base.Columns["Goods_Sign"];
                this.columnEradio_Code = base.Columns["Eradio_Code"];
                this.columnCIQ_Goods_ID = base.Columns["CIQ_Goods_ID"];
                this.columnCIQ_Code = base.Columns["CIQ_Code"];
                this.columnCIQ_Name = base.Columns["CIQ_Name"];
                this.columnCIQ_Model = base.Columns["CIQ_Model"];
                this.columnCIQ_First_Unit = base.Columns["CIQ_First_Unit"];
                this.columnCIQ_Second_Unit = base.Columns["CIQ_Second_Unit"];
                this.columnCIQ_Price = base.Columns["CIQ_Price"];
                this.columnCIQ_Currency_Type = base.Columns["CIQ_Currency_Type"];
                this.columnUseful = base.Columns["Useful"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnHighest_Storage_Count = base.Columns["Highest_Storage_Count"];
                this.columnLowest_Storage_Count = base.Columns["Lowest_Storage_Count"];
                this.columnGoods_Packtype = base.Columns["Goods_Packtype"];
                this.columnGoods_Volume = base.Columns["Goods_Volume"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnGoods_GrossWeight = base.Columns["Goods_GrossWeight"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnGoods_Unit = base.Columns["Goods_Unit"];
                this.columnPack_Unit = base.Columns["Pack_Unit"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnRowID = base.Columns["RowID"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCheck = base.Columns["Check"];
                this.columnCIQCust_Code = base.Columns["CIQCust_Code"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnFirstConvertUnit = base.Columns["FirstConvertUnit"];
                this.columnFirstConvertQuotiety = base.Columns["FirstConvertQuotiety"];
                this.columnSecondConvertUnit = base.Columns["SecondConvertUnit"];
                this.columnSecondConvertQuotiety = base.Columns["SecondConvertQuotiety"];
                this.columnFirstConvertUnitName = base.Columns["FirstConvertUnitName"];
                this.columnSecondConvertUnitName = base.Columns["SecondConvertUnitName"];
                this.columnCIQGoodsName = base.Columns["CIQGoodsName"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnRecordID = base.Columns["RecordID"];
                this.columnCIQ_Declare_Unit = base.Columns["CIQ_Declare_Unit"];
                this.columnMinUnit = base.Columns["MinUnit"];
                this.columnMinPiece = base.Columns["MinPiece"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Model = new global::System.Data.DataColumn("Goods_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model);
                this.columnGoods_Style = new global::System.Data.DataColumn("Goods_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style);
                this.columnGoods_Level = new global::System.Data.DataColumn("Goods_Level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Level);
                this.columnGoods_Load_Type = new global::System.Data.DataColumn("Goods_Load_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Load_Type);
                this.columnGoods_Sign = new global::System.Data.DataColumn("Goods_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Sign);
                this.columnEradio_Code = new global::System.Data.DataColumn("Eradio_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEradio_Code);
                this.columnCIQ_Goods_ID = new global::System.Data.DataColumn("CIQ_Goods_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Goods_ID);
                this.columnCIQ_Code = new global::System.Data.DataColumn("CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Code);
                this.columnCIQ_Name = new global::System.Data.DataColumn("CIQ_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Name);
                this.columnCIQ_Model = new global::System.Data.DataColumn("CIQ_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Model);
                this.columnCIQ_First_Unit = new global::System.Data.DataColumn("CIQ_First_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_First_Unit);
                this.columnCIQ_Second_Unit = new global::System.Data.DataColumn("CIQ_Second_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Second_Unit);
                this.columnCIQ_Price = new global::System.Data.DataColumn("CIQ_Price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Price);
                this.columnCIQ_Currency_Type = new global::System.Data.DataColumn("CIQ_Currency_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Currency_Type);
                this.columnUseful = new global::System.Data.DataColumn("Useful", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseful);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnHighest_Storage_Count = new global::System.Data.DataColumn("Highest_Storage_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighest_Storage_Count);
                this.columnLowest_Storage_Count = new global::System.Data.DataColumn("Lowest_Storage_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowest_Storage_Count);
                this.columnGoods_Packtype = new global::System.Data.DataColumn("Goods_Packtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Packtype);
                this.columnGoods_Volume = new global::System.Data.DataColumn("Goods_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Volume);
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
                this.columnGoods_GrossWeight = new global::System.Data.DataColumn("Goods_GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_GrossWeight);
                this.columnGoods_PackCount = new global::System.Data.DataColumn("Goods_PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PackCount);
                this.columnPlate_Volume = new global::System.Data.DataColumn("Plate_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Volume);
                this.columnPlate_Weight = new global::System.Data.DataColumn("Plate_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Weight);
                this.columnPack_Volume = new global::System.Data.DataColumn("Pack_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Volume);
                this.columnPack_Weight = new global::System.Data.DataColumn("Pack_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Weight);
                this.columnGoods_PlateCount = new global::System.Data.DataColumn("Goods_PlateCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PlateCount);
                this.columnGoods_Unit = new global::System.Data.DataColumn("Goods_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Unit);
                this.columnPack_Unit = new global::System.Data.DataColumn("Pack_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Unit);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnCIQCust_Code = new global::System.Data.DataColumn("CIQCust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCust_Code);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnFirstConvertUnit = new global::System.Data.DataColumn("FirstConvertUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstConvertUnit);
                this.columnFirstConvertQuotiety = new global::System.Data.DataColumn("FirstConvertQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstConvertQuotiety);
                this.columnSecondConvertUnit = new global::System.Data.DataColumn("SecondConvertUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondConvertUnit);
                this.columnSecondConvertQuotiety = new global::System.Data.DataColumn("SecondConvertQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondConvertQuotiety);
                this.columnFirstConvertUnitName = new global::System.Data.DataColumn("FirstConvertUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstConvertUnitName);
                this.columnSecondConvertUnitName = new global::System.Data.DataColumn("SecondConvertUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondConvertUnitName);
                this.columnCIQGoodsName = new global::System.Data.DataColumn("CIQGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsName);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnRecordID = new global::System.Data.DataColumn("RecordID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordID);
                this.columnCIQ_Declare_Unit = new global::System.Data.DataColumn("CIQ_Declare_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Declare_Unit);
                this.columnMinUnit = new global::System.Data.DataColumn("MinUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinUnit);
                this.columnMinPiece = new global::System.Data.DataColumn("MinPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPiece);
                this.columnCust_Name.MaxLength = 100;
                this.columnGoods_Code.MaxLength = 50;
                this.columnGoods_Name.MaxLength = 50;
                this.columnGoods_Model.MaxLength = 50;
                this.columnGoods_Style.MaxLength = 50;
                this.columnGoods_Level.MaxLength = 50;
                this.columnGoods_Load_Type.MaxLength = 50;
                this.columnGoods_Sign.MaxLength = 50;
                this.columnEradio_Code.MaxLength = 50;
                this.columnCIQ_Goods_ID.MaxLength = 50;
                this.columnCIQ_Code.MaxLength = 50;
                this.columnCIQ_Name.MaxLength = 50;
                this.columnCIQ_Model.MaxLength = 50;
                this.columnCIQ_First_Unit.MaxLength = 50;
                this.columnCIQ_Second_Unit.MaxLength = 50;
                this.columnCIQ_Price.MaxLength = 50;
                this.columnCIQ_Currency_Type.MaxLength = 50;
                this.columnUseful.DefaultValue = "启用";
                this.columnUseful.MaxLength = 50;
                this.columnOperation_Company_Code.MaxLength = 50;
                this.columnSys_Company_Code.MaxLength = 50;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnHighest_Storage_Count.DefaultValue = ((decimal)(1));
                this.columnLowest_Storage_Count.DefaultValue = ((decimal)(0));
                this.columnGoods_Packtype.MaxLength = 50;
                this.columnGoods_Volume.DefaultValue = ((decimal)(0));
                this.columnGoods_NetWeight.DefaultValue = ((decimal)(0));
                this.columnGoods_GrossWeight.DefaultValue = ((decimal)(0));
                this.columnGoods_PackCount.DefaultValue = ((decimal)(0));
                this.columnPlate_Volume.DefaultValue = ((decimal)(0));
                this.columnPlate_Weight.DefaultValue = ((decimal)(0));
                this.columnPack_Volume.DefaultValue = ((decimal)(0));
                this.columnPack_Weight.DefaultValue = ((decimal)(0));
                this.columnGoods_PlateCount.DefaultValue = ((decimal)(0));
                this.columnGoods_Unit.MaxLength = 10;
                this.columnPack_Unit.MaxLength = 10;
                this.columnPlate_Unit.MaxLength = 10;
                this.columnCust_Code.MaxLength = 50;
                this.columnCheck.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BaseGoodsInfoRow NewV_BaseGoodsInfoRow() {
                return ((V_BaseGoodsInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_BaseGoodsInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_BaseGoodsInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_BaseGoodsInfoRowChanged != null)) {
                    this.V_BaseGoodsInfoRowChanged(this, new V_BaseGoodsInfoRowChangeEvent(((V_BaseGoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_BaseGoodsInfoRowChanging != null)) {
                    this.V_BaseGoodsInfoRowChanging(this, new V_BaseGoodsInfoRowChangeEvent(((V_BaseGoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_BaseGoodsInfoRowDeleted != null)) {
                    this.V_BaseGoodsInfoRowDeleted(this, new V_BaseGoodsInfoRowChangeEvent(((V_BaseGoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_BaseGoodsInfoRowDeleting != null)) {
                    this.V_BaseGoodsInfoRowDeleting(this, new V_BaseGoodsInfoRowChangeEvent(((V_BaseGoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_BaseGoodsInfoRow(V_BaseGoodsInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBaseWareGoodsInfo ds = new DataSetBaseWareGoodsInfo();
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
                attribute2.FixedValue = "V_BaseGoodsInfoDataTable";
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
        public partial class T_baseWare_GoodsInfoDataTable : global::System.Data.TypedTableBase<T_baseWare_GoodsInfoRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnGoods_Model;
            
            private global::System.Data.DataColumn columnGoods_Style;
            
            private global::System.Data.DataColumn columnGoods_Level;
            
            private global::System.Data.DataColumn columnGoods_Load_Type;
            
            private global::System.Data.DataColumn columnGoods_Sign;
            
            private global::System.Data.DataColumn columnEradio_Code;
            
            private global::System.Data.DataColumn columnCIQ_Goods_ID;
            
            private global::System.Data.DataColumn columnCIQ_Code;
            
            private global::System.Data.DataColumn columnCIQ_Name;
            
            private global::System.Data.DataColumn columnCIQ_Model;
            
            private global::System.Data.DataColumn columnCIQ_First_Unit;
            
            private global::System.Data.DataColumn columnCIQ_Second_Unit;
            
            private global::System.Data.DataColumn columnCIQ_Price;
            
            private global::System.Data.DataColumn columnCIQ_Currency_Type;
            
            private global::System.Data.DataColumn columnUseful;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnHighest_Storage_Count;
            
            private global::System.Data.DataColumn columnLowest_Storage_Count;
            
            private global::System.Data.DataColumn columnGoods_Packtype;
            
            private global::System.Data.DataColumn columnGoods_Volume;
            
            private global::System.Data.DataColumn columnGoods_NetWeight;
            
            private global::System.Data.DataColumn columnGoods_GrossWeight;
            
            private global::System.Data.DataColumn columnGoods_PackCount;
            
            private global::System.Data.DataColumn columnGoods_PlateCount;
            
            private global::System.Data.DataColumn columnPack_Weight;
            
            private global::System.Data.DataColumn columnPack_Volume;
            
            private global::System.Data.DataColumn columnPlate_Weight;
            
            private global::System.Data.DataColumn columnPlate_Volume;
            
            private global::System.Data.DataColumn columnGoods_Unit;
            
            private global::System.Data.DataColumn columnPack_Unit;
            
            private global::System.Data.DataColumn columnPlate_Unit;
            
            private global::System.Data.DataColumn columnRecordID;
            
            private global::System.Data.DataColumn columnCIQ_Declare_Unit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsInfoDataTable() {
                this.TableName = "T_baseWare_GoodsInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseWare_GoodsInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_baseWare_GoodsInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_ModelColumn {
                get {
                    return this.columnGoods_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_StyleColumn {
                get {
                    return this.columnGoods_Style;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_LevelColumn {
                get {
                    return this.columnGoods_Level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Load_TypeColumn {
                get {
                    return this.columnGoods_Load_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_SignColumn {
                get {
                    return this.columnGoods_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Eradio_CodeColumn {
                get {
                    return this.columnEradio_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_Goods_IDColumn {
                get {
                    return this.columnCIQ_Goods_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_CodeColumn {
                get {
                    return this.columnCIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_NameColumn {
                get {
                    return this.columnCIQ_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_ModelColumn {
                get {
                    return this.columnCIQ_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_First_UnitColumn {
                get {
                    return this.columnCIQ_First_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_Second_UnitColumn {
                get {
                    return this.columnCIQ_Second_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_PriceColumn {
                get {
                    return this.columnCIQ_Price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_Currency_TypeColumn {
                get {
                    return this.columnCIQ_Currency_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsefulColumn {
                get {
                    return this.columnUseful;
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
            public global::System.Data.DataColumn Highest_Storage_CountColumn {
                get {
                    return this.columnHighest_Storage_Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lowest_Storage_CountColumn {
                get {
                    return this.columnLowest_Storage_Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PacktypeColumn {
                get {
                    return this.columnGoods_Packtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_VolumeColumn {
                get {
                    return this.columnGoods_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_GrossWeightColumn {
                get {
                    return this.columnGoods_GrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_UnitColumn {
                get {
                    return this.columnGoods_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_UnitColumn {
                get {
                    return this.columnPack_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordIDColumn {
                get {
                    return this.columnRecordID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQ_Declare_UnitColumn {
                get {
                    return this.columnCIQ_Declare_Unit;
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
            public T_baseWare_GoodsInfoRow this[int index] {
                get {
                    return ((T_baseWare_GoodsInfoRow)(this.Rows[index]));
                }
            }
            
            public event T_baseWare_GoodsInfoRowChangeEventHandler T_baseWare_GoodsInfoRowChanging;
            
            public event T_baseWare_GoodsInfoRowChangeEventHandler T_baseWare_GoodsInfoRowChanged;
            
            public event T_baseWare_GoodsInfoRowChangeEventHandler T_baseWare_GoodsInfoRowDeleting;
            
            public event T_baseWare_GoodsInfoRowChangeEventHandler T_baseWare_GoodsInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseWare_GoodsInfoRow(T_baseWare_GoodsInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsInfoRow AddT_baseWare_GoodsInfoRow(string Cust_Code, string Goods_Code, string Goods_Name, string Goods_Model, string Goods_Style, string Goods_Level, string Goods_Load_Type, string Goods_Sign, string Eradio_Code, string CIQ_Goods_ID, string CIQ_Code, string CIQ_Name, string CIQ_Model, string CIQ_First_Unit, string CIQ_Second_Unit, string CIQ_Price, string CIQ_Currency_Type, string Useful, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, decimal Highest_Storage_Count, decimal Lowest_Storage_Count, string Goods_Packtype, decimal Goods_Volume, decimal Goods_NetWeight, decimal Goods_GrossWeight, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, string Goods_Unit, string Pack_Unit, string Plate_Unit, string RecordID, string CIQ_Declare_Unit) {
                T_baseWare_GoodsInfoRow rowT_baseWare_GoodsInfoRow = ((T_baseWare_GoodsInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Cust_Code,
                        Goods_Code,
                        Goods_Name,
                        Goods_Model,
                        Goods_Style,
                        Goods_Level,
                        Goods_Load_Type,
                        Goods_Sign,
                        Eradio_Code,
                        CIQ_Goods_ID,
                        CIQ_Code,
                        CIQ_Name,
                        CIQ_Model,
                        CIQ_First_Unit,
                        CIQ_Second_Unit,
                        CIQ_Price,
                        CIQ_Currency_Type,
                        Useful,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Highest_Storage_Count,
                        Lowest_Storage_Count,
                        Goods_Packtype,
                        Goods_Volume,
                        Goods_NetWeight,
                        Goods_GrossWeight,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        Goods_Unit,
                        Pack_Unit,
                        Plate_Unit,
                        RecordID,
                        CIQ_Declare_Unit};
                rowT_baseWare_GoodsInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseWare_GoodsInfoRow);
                return rowT_baseWare_GoodsInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsInfoRow FindByRowID(decimal RowID) {
                return ((T_baseWare_GoodsInfoRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseWare_GoodsInfoDataTable cln = ((T_baseWare_GoodsInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseWare_GoodsInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Model = base.Columns["Goods_Model"];
                this.columnGoods_Style = base.Columns["Goods_Style"];
                this.columnGoods_Level = base.Columns["Goods_Level"];
                this.columnGoods_Load_Type = base.Columns["Goods_Load_Type"];
                this.columnGoods_Sign = base.Columns["Goods_Sign"];
                this.columnEradio_Code = base.Columns["Eradio_Code"];
                this.columnCIQ_Goods_ID = base.Columns["CIQ_Goods_ID"];
                this.columnCIQ_Code = base.Columns["CIQ_Code"];
                this.columnCIQ_Name = base.Columns["CIQ_Name"];
                this.columnCIQ_Model = base.Columns["CIQ_Model"];
                this.columnCIQ_First_Unit = base.Columns["CIQ_First_Unit"];
                this.columnCIQ_Second_Unit = base.Columns["CIQ_Second_Unit"];
                this.columnCIQ_Price = base.Columns["CIQ_Price"];
                this.columnCIQ_Currency_Type = base.Columns["CIQ_Currency_Type"];
                this.columnUseful = base.Columns["Useful"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnHighest_Storage_Count = base.Columns["Highest_Storage_Count"];
                this.columnLowest_Storage_Count = base.Columns["Lowest_Storage_Count"];
                this.columnGoods_Packtype = base.Columns["Goods_Packtype"];
                this.columnGoods_Volume = base.Columns["Goods_Volume"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnGoods_GrossWeight = base.Columns["Goods_GrossWeight"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnGoods_Unit = base.Columns["Goods_Unit"];
                this.columnPack_Unit = base.Columns["Pack_Unit"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnRecordID = base.Columns["RecordID"];
                this.columnCIQ_Declare_Unit = base.Columns["CIQ_Declare_Unit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Model = new global::System.Data.DataColumn("Goods_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model);
                this.columnGoods_Style = new global::System.Data.DataColumn("Goods_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style);
                this.columnGoods_Level = new global::System.Data.DataColumn("Goods_Level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Level);
                this.columnGoods_Load_Type = new global::System.Data.DataColumn("Goods_Load_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Load_Type);
                this.columnGoods_Sign = new global::System.Data.DataColumn("Goods_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Sign);
                this.columnEradio_Code = new global::System.Data.DataColumn("Eradio_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEradio_Code);
                this.columnCIQ_Goods_ID = new global::System.Data.DataColumn("CIQ_Goods_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Goods_ID);
                this.columnCIQ_Code = new global::System.Data.DataColumn("CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Code);
                this.columnCIQ_Name = new global::System.Data.DataColumn("CIQ_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Name);
                this.columnCIQ_Model = new global::System.Data.DataColumn("CIQ_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Model);
                this.columnCIQ_First_Unit = new global::System.Data.DataColumn("CIQ_First_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_First_Unit);
                this.columnCIQ_Second_Unit = new global::System.Data.DataColumn("CIQ_Second_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Second_Unit);
                this.columnCIQ_Price = new global::System.Data.DataColumn("CIQ_Price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Price);
                this.columnCIQ_Currency_Type = new global::System.Data.DataColumn("CIQ_Currency_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Currency_Type);
                this.columnUseful = new global::System.Data.DataColumn("Useful", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseful);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnHighest_Storage_Count = new global::System.Data.DataColumn("Highest_Storage_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighest_Storage_Count);
                this.columnLowest_Storage_Count = new global::System.Data.DataColumn("Lowest_Storage_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowest_Storage_Count);
                this.columnGoods_Packtype = new global::System.Data.DataColumn("Goods_Packtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Packtype);
                this.columnGoods_Volume = new global::System.Data.DataColumn("Goods_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Volume);
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
                this.columnGoods_GrossWeight = new global::System.Data.DataColumn("Goods_GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_GrossWeight);
                this.columnGoods_PackCount = new global::System.Data.DataColumn("Goods_PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PackCount);
                this.columnGoods_PlateCount = new global::System.Data.DataColumn("Goods_PlateCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PlateCount);
                this.columnPack_Weight = new global::System.Data.DataColumn("Pack_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Weight);
                this.columnPack_Volume = new global::System.Data.DataColumn("Pack_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Volume);
                this.columnPlate_Weight = new global::System.Data.DataColumn("Plate_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Weight);
                this.columnPlate_Volume = new global::System.Data.DataColumn("Plate_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Volume);
                this.columnGoods_Unit = new global::System.Data.DataColumn("Goods_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Unit);
                this.columnPack_Unit = new global::System.Data.DataColumn("Pack_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Unit);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnRecordID = new global::System.Data.DataColumn("RecordID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordID);
                this.columnCIQ_Declare_Unit = new global::System.Data.DataColumn("CIQ_Declare_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQ_Declare_Unit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnCust_Code.MaxLength = 50;
                this.columnGoods_Code.MaxLength = 50;
                this.columnGoods_Name.MaxLength = 50;
                this.columnGoods_Model.MaxLength = 50;
                this.columnGoods_Style.MaxLength = 50;
                this.columnGoods_Level.MaxLength = 50;
                this.columnGoods_Load_Type.MaxLength = 50;
                this.columnGoods_Sign.MaxLength = 50;
                this.columnEradio_Code.MaxLength = 50;
                this.columnCIQ_Goods_ID.MaxLength = 50;
                this.columnCIQ_Code.MaxLength = 50;
                this.columnCIQ_Name.MaxLength = 50;
                this.columnCIQ_Model.MaxLength = 50;
                this.columnCIQ_First_Unit.MaxLength = 50;
                this.columnCIQ_Second_Unit.MaxLength = 50;
                this.columnCIQ_Price.MaxLength = 50;
                this.columnCIQ_Currency_Type.MaxLength = 50;
                this.columnUseful.MaxLength = 50;
                this.columnOperation_Company_Code.MaxLength = 50;
                this.columnSys_Company_Code.MaxLength = 50;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnGoods_Packtype.MaxLength = 50;
                this.columnGoods_Unit.MaxLength = 10;
                this.columnPack_Unit.MaxLength = 10;
                this.columnPlate_Unit.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsInfoRow NewT_baseWare_GoodsInfoRow() {
                return ((T_baseWare_GoodsInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseWare_GoodsInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseWare_GoodsInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseWare_GoodsInfoRowChanged != null)) {
                    this.T_baseWare_GoodsInfoRowChanged(this, new T_baseWare_GoodsInfoRowChangeEvent(((T_baseWare_GoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseWare_GoodsInfoRowChanging != null)) {
                    this.T_baseWare_GoodsInfoRowChanging(this, new T_baseWare_GoodsInfoRowChangeEvent(((T_baseWare_GoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseWare_GoodsInfoRowDeleted != null)) {
                    this.T_baseWare_GoodsInfoRowDeleted(this, new T_baseWare_GoodsInfoRowChangeEvent(((T_baseWare_GoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseWare_GoodsInfoRowDeleting != null)) {
                    this.T_baseWare_GoodsInfoRowDeleting(this, new T_baseWare_GoodsInfoRowChangeEvent(((T_baseWare_GoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseWare_GoodsInfoRow(T_baseWare_GoodsInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBaseWareGoodsInfo ds = new DataSetBaseWareGoodsInfo();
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
                attribute2.FixedValue = "T_baseWare_GoodsInfoDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_BaseGoodsInfoRow : global::System.Data.DataRow {
            
            private V_BaseGoodsInfoDataTable tableV_BaseGoodsInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BaseGoodsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_BaseGoodsInfo = ((V_BaseGoodsInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_StyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Level {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_LevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Level”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_LevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Load_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_Load_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Load_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_Load_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Sign {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eradio_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Eradio_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Eradio_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Eradio_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Goods_ID {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_Goods_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_Goods_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_Goods_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_First_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_First_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_First_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_First_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Second_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_Second_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_Second_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_Second_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Price {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Currency_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_Currency_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_Currency_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_Currency_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Useful {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.UsefulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Useful”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.UsefulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BaseGoodsInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BaseGoodsInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Highest_Storage_Count {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Highest_Storage_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Highest_Storage_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Highest_Storage_CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lowest_Storage_Count {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Lowest_Storage_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Lowest_Storage_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Lowest_Storage_CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Packtype {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_PacktypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Packtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_PacktypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Goods_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Goods_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Goods_GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_PackCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Plate_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Plate_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Pack_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Pack_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_PlateCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Goods_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Goods_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Goods_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pack_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Pack_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Pack_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Pack_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Plate_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_BaseGoodsInfo.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQCust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQCust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQCust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.GoodsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FirstConvertUnit {
                get {
                    try {
                        return ((int)(this[this.tableV_BaseGoodsInfo.FirstConvertUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“FirstConvertUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.FirstConvertUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstConvertQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.FirstConvertQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“FirstConvertQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.FirstConvertQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondConvertUnit {
                get {
                    try {
                        return ((int)(this[this.tableV_BaseGoodsInfo.SecondConvertUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“SecondConvertUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.SecondConvertUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondConvertQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.SecondConvertQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“SecondConvertQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.SecondConvertQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstConvertUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.FirstConvertUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“FirstConvertUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.FirstConvertUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondConvertUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.SecondConvertUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“SecondConvertUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.SecondConvertUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQGoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQGoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordID {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.RecordIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“RecordID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.RecordIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Declare_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.CIQ_Declare_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“CIQ_Declare_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.CIQ_Declare_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_BaseGoodsInfo.MinUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“MinUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.MinUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BaseGoodsInfo.MinPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BaseGoodsInfo”中列“MinPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BaseGoodsInfo.MinPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_BaseGoodsInfo.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_BaseGoodsInfo.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_BaseGoodsInfo.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_ModelNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_ModelNull() {
                this[this.tableV_BaseGoodsInfo.Goods_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_StyleNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_StyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_StyleNull() {
                this[this.tableV_BaseGoodsInfo.Goods_StyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_LevelNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_LevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_LevelNull() {
                this[this.tableV_BaseGoodsInfo.Goods_LevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Load_TypeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_Load_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Load_TypeNull() {
                this[this.tableV_BaseGoodsInfo.Goods_Load_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_SignNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_SignNull() {
                this[this.tableV_BaseGoodsInfo.Goods_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEradio_CodeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Eradio_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEradio_CodeNull() {
                this[this.tableV_BaseGoodsInfo.Eradio_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_Goods_IDNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_Goods_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_Goods_IDNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_Goods_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_CodeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_CodeNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_NameNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_NameNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_ModelNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_ModelNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_First_UnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_First_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_First_UnitNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_First_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_Second_UnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_Second_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_Second_UnitNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_Second_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_PriceNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_PriceNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_Currency_TypeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_Currency_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_Currency_TypeNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_Currency_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsefulNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.UsefulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsefulNull() {
                this[this.tableV_BaseGoodsInfo.UsefulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_BaseGoodsInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_BaseGoodsInfo.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_BaseGoodsInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_BaseGoodsInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_BaseGoodsInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_BaseGoodsInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHighest_Storage_CountNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Highest_Storage_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHighest_Storage_CountNull() {
                this[this.tableV_BaseGoodsInfo.Highest_Storage_CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowest_Storage_CountNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Lowest_Storage_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowest_Storage_CountNull() {
                this[this.tableV_BaseGoodsInfo.Lowest_Storage_CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PacktypeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_PacktypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PacktypeNull() {
                this[this.tableV_BaseGoodsInfo.Goods_PacktypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_VolumeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_VolumeNull() {
                this[this.tableV_BaseGoodsInfo.Goods_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableV_BaseGoodsInfo.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_GrossWeightNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_GrossWeightNull() {
                this[this.tableV_BaseGoodsInfo.Goods_GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PackCountNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_PackCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PackCountNull() {
                this[this.tableV_BaseGoodsInfo.Goods_PackCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Plate_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableV_BaseGoodsInfo.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Plate_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableV_BaseGoodsInfo.Plate_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Pack_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableV_BaseGoodsInfo.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Pack_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableV_BaseGoodsInfo.Pack_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PlateCountNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_PlateCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PlateCountNull() {
                this[this.tableV_BaseGoodsInfo.Goods_PlateCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_UnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Goods_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_UnitNull() {
                this[this.tableV_BaseGoodsInfo.Goods_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_UnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Pack_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_UnitNull() {
                this[this.tableV_BaseGoodsInfo.Pack_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_UnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Plate_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_UnitNull() {
                this[this.tableV_BaseGoodsInfo.Plate_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_BaseGoodsInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_BaseGoodsInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_BaseGoodsInfo.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCust_CodeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQCust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCust_CodeNull() {
                this[this.tableV_BaseGoodsInfo.CIQCust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.GoodsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableV_BaseGoodsInfo.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstConvertUnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.FirstConvertUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstConvertUnitNull() {
                this[this.tableV_BaseGoodsInfo.FirstConvertUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstConvertQuotietyNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.FirstConvertQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstConvertQuotietyNull() {
                this[this.tableV_BaseGoodsInfo.FirstConvertQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondConvertUnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.SecondConvertUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondConvertUnitNull() {
                this[this.tableV_BaseGoodsInfo.SecondConvertUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondConvertQuotietyNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.SecondConvertQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondConvertQuotietyNull() {
                this[this.tableV_BaseGoodsInfo.SecondConvertQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstConvertUnitNameNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.FirstConvertUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstConvertUnitNameNull() {
                this[this.tableV_BaseGoodsInfo.FirstConvertUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondConvertUnitNameNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.SecondConvertUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondConvertUnitNameNull() {
                this[this.tableV_BaseGoodsInfo.SecondConvertUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNameNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQGoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNameNull() {
                this[this.tableV_BaseGoodsInfo.CIQGoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQGoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableV_BaseGoodsInfo.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordIDNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.RecordIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordIDNull() {
                this[this.tableV_BaseGoodsInfo.RecordIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_Declare_UnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.CIQ_Declare_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_Declare_UnitNull() {
                this[this.tableV_BaseGoodsInfo.CIQ_Declare_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinUnitNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.MinUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinUnitNull() {
                this[this.tableV_BaseGoodsInfo.MinUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinPieceNull() {
                return this.IsNull(this.tableV_BaseGoodsInfo.MinPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinPieceNull() {
                this[this.tableV_BaseGoodsInfo.MinPieceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseWare_GoodsInfoRow : global::System.Data.DataRow {
            
            private T_baseWare_GoodsInfoDataTable tableT_baseWare_GoodsInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseWare_GoodsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseWare_GoodsInfo = ((T_baseWare_GoodsInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_baseWare_GoodsInfo.RowIDColumn]));
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Style {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_StyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Level {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_LevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Level”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_LevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Load_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_Load_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Load_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_Load_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Sign {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eradio_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Eradio_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Eradio_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Eradio_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Goods_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_Goods_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_Goods_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_Goods_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_First_Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_First_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_First_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_First_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Second_Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_Second_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_Second_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_Second_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Price {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Currency_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_Currency_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_Currency_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_Currency_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Useful {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.UsefulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Useful”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.UsefulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseWare_GoodsInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseWare_GoodsInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Highest_Storage_Count {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Highest_Storage_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Highest_Storage_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Highest_Storage_CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lowest_Storage_Count {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Lowest_Storage_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Lowest_Storage_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Lowest_Storage_CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Packtype {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_PacktypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Packtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_PacktypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Goods_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Goods_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Goods_GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_PackCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_PlateCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Pack_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Pack_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Plate_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsInfo.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Plate_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Goods_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Goods_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Goods_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pack_Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Pack_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Pack_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Pack_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.Plate_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordID {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.RecordIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“RecordID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.RecordIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQ_Declare_Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsInfo.CIQ_Declare_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsInfo”中列“CIQ_Declare_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsInfo.CIQ_Declare_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_baseWare_GoodsInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_ModelNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_ModelNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_StyleNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_StyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_StyleNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_StyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_LevelNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_LevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_LevelNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_LevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Load_TypeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_Load_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Load_TypeNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_Load_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_SignNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_SignNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEradio_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Eradio_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEradio_CodeNull() {
                this[this.tableT_baseWare_GoodsInfo.Eradio_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_Goods_IDNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_Goods_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_Goods_IDNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_Goods_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_CodeNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_NameNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_NameNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_ModelNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_ModelNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_First_UnitNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_First_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_First_UnitNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_First_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_Second_UnitNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_Second_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_Second_UnitNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_Second_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_PriceNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_PriceNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_Currency_TypeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_Currency_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_Currency_TypeNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_Currency_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsefulNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.UsefulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsefulNull() {
                this[this.tableT_baseWare_GoodsInfo.UsefulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_baseWare_GoodsInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_baseWare_GoodsInfo.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_baseWare_GoodsInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_baseWare_GoodsInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_baseWare_GoodsInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_baseWare_GoodsInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHighest_Storage_CountNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Highest_Storage_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHighest_Storage_CountNull() {
                this[this.tableT_baseWare_GoodsInfo.Highest_Storage_CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowest_Storage_CountNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Lowest_Storage_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowest_Storage_CountNull() {
                this[this.tableT_baseWare_GoodsInfo.Lowest_Storage_CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PacktypeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_PacktypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PacktypeNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_PacktypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_VolumeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_VolumeNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_GrossWeightNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_GrossWeightNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PackCountNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_PackCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PackCountNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_PackCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PlateCountNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_PlateCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PlateCountNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_PlateCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Pack_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableT_baseWare_GoodsInfo.Pack_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Pack_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableT_baseWare_GoodsInfo.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Plate_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableT_baseWare_GoodsInfo.Plate_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Plate_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableT_baseWare_GoodsInfo.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_UnitNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Goods_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_UnitNull() {
                this[this.tableT_baseWare_GoodsInfo.Goods_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_UnitNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Pack_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_UnitNull() {
                this[this.tableT_baseWare_GoodsInfo.Pack_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_UnitNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.Plate_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_UnitNull() {
                this[this.tableT_baseWare_GoodsInfo.Plate_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordIDNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.RecordIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordIDNull() {
                this[this.tableT_baseWare_GoodsInfo.RecordIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQ_Declare_UnitNull() {
                return this.IsNull(this.tableT_baseWare_GoodsInfo.CIQ_Declare_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQ_Declare_UnitNull() {
                this[this.tableT_baseWare_GoodsInfo.CIQ_Declare_UnitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_BaseGoodsInfoRowChangeEvent : global::System.EventArgs {
            
            private V_BaseGoodsInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BaseGoodsInfoRowChangeEvent(V_BaseGoodsInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BaseGoodsInfoRow Row {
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
        public class T_baseWare_GoodsInfoRowChangeEvent : global::System.EventArgs {
            
            private T_baseWare_GoodsInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsInfoRowChangeEvent(T_baseWare_GoodsInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsInfoRow Row {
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
        public delegate void V_BaseGoodsInfoRowChangeEventHandler(object sender, V_BaseGoodsInfoRowChangeEvent e);
        
        public delegate void T_baseWare_GoodsInfoRowChangeEventHandler(object sender, T_baseWare_GoodsInfoRowChangeEvent e);
    }
}

#pragma warning restore 1591
