namespace Services.MODEL
{
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("DataSetOperationCostHK")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetOperationCostHK : global::System.Data.DataSet
    {

        private T_OperateCostMain_HKDataTable tableT_OperateCostMain_HK;

        private T_OperateCostCharge_HKDataTable tableT_OperateCostCharge_HK;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetOperationCostHK()
        {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetOperationCostHK(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false)
        {
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
                ds.ReadXmlSchema(schemaReader);
                if ((ds.Tables["T_OperateCostMain_HK"] != null))
                {
                    base.Tables.Add(new T_OperateCostMain_HKDataTable(ds.Tables["T_OperateCostMain_HK"]));
                }
                if ((ds.Tables["T_OperateCostCharge_HK"] != null))
                {
                    base.Tables.Add(new T_OperateCostCharge_HKDataTable(ds.Tables["T_OperateCostCharge_HK"]));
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
            else
            {
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
                this.ReadXmlSchema(schemaReader);
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OperateCostMain_HKDataTable T_OperateCostMain_HK
        {
            get
            {
                return this.tableT_OperateCostMain_HK;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OperateCostCharge_HKDataTable T_OperateCostCharge_HK
        {
            get
            {
                return this.tableT_OperateCostCharge_HK;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone()
        {
            DataSetOperationCostHK cln = ((DataSetOperationCostHK)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader)
        {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_OperateCostMain_HK"] != null))
                {
                    base.Tables.Add(new T_OperateCostMain_HKDataTable(ds.Tables["T_OperateCostMain_HK"]));
                }
                if ((ds.Tables["T_OperateCostCharge_HK"] != null))
                {
                    base.Tables.Add(new T_OperateCostCharge_HKDataTable(ds.Tables["T_OperateCostCharge_HK"]));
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
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable)
        {
            this.tableT_OperateCostMain_HK = ((T_OperateCostMain_HKDataTable)(base.Tables["T_OperateCostMain_HK"]));
            if ((initTable == true))
            {
                if ((this.tableT_OperateCostMain_HK != null))
                {
                    this.tableT_OperateCostMain_HK.InitVars();
                }
            }
            this.tableT_OperateCostCharge_HK = ((T_OperateCostCharge_HKDataTable)(base.Tables["T_OperateCostCharge_HK"]));
            if ((initTable == true))
            {
                if ((this.tableT_OperateCostCharge_HK != null))
                {
                    this.tableT_OperateCostCharge_HK.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "DataSetOperationCostHK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetOperationCostHK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_OperateCostMain_HK = new T_OperateCostMain_HKDataTable();
            base.Tables.Add(this.tableT_OperateCostMain_HK);
            this.tableT_OperateCostCharge_HK = new T_OperateCostCharge_HKDataTable();
            base.Tables.Add(this.tableT_OperateCostCharge_HK);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OperateCostMain_HK()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OperateCostCharge_HK()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
            DataSetOperationCostHK ds = new DataSetOperationCostHK();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        public delegate void T_OperateCostMain_HKRowChangeEventHandler(object sender, T_OperateCostMain_HKRowChangeEvent e);

        public delegate void T_OperateCostCharge_HKRowChangeEventHandler(object sender, T_OperateCostCharge_HKRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_OperateCostMain_HKDataTable : global::System.Data.TypedTableBase<T_OperateCostMain_HKRow>
        {
            
            private global::System.Data.DataColumn columnBillCode;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnHappenSiteCode;
            
            private global::System.Data.DataColumn columnHappenSite;
            
            private global::System.Data.DataColumn columnHappenTime;
            
            private global::System.Data.DataColumn columnInOrOutStock;
            
            private global::System.Data.DataColumn columnStockName;
            
            private global::System.Data.DataColumn columnCiqType;
            
            private global::System.Data.DataColumn columnPriceAccount;
            
            private global::System.Data.DataColumn columnPriceCurrency;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnPriceAccountRMB;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnModiFileNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMain_HKDataTable()
            {
                this.TableName = "T_OperateCostMain_HK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostMain_HKDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_OperateCostMain_HKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn
            {
                get
                {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn
            {
                get
                {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteCodeColumn
            {
                get
                {
                    return this.columnHappenSiteCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn
            {
                get
                {
                    return this.columnHappenSite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn
            {
                get
                {
                    return this.columnHappenTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOrOutStockColumn
            {
                get
                {
                    return this.columnInOrOutStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn
            {
                get
                {
                    return this.columnStockName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqTypeColumn
            {
                get
                {
                    return this.columnCiqType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn
            {
                get
                {
                    return this.columnPriceAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCurrencyColumn
            {
                get
                {
                    return this.columnPriceCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn
            {
                get
                {
                    return this.columnRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountRMBColumn
            {
                get
                {
                    return this.columnPriceAccountRMB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn
            {
                get
                {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn
            {
                get
                {
                    return this.columnRecorder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn
            {
                get
                {
                    return this.columnRecordDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn
            {
                get
                {
                    return this.columnModifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn
            {
                get
                {
                    return this.columnModifyDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn
            {
                get
                {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn
            {
                get
                {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn
            {
                get
                {
                    return this.columnIsAuditing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn
            {
                get
                {
                    return this.columnOperation_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn
            {
                get
                {
                    return this.columnSys_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModiFileNoColumn
            {
                get
                {
                    return this.columnModiFileNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMain_HKRow this[int index]
            {
                get
                {
                    return ((T_OperateCostMain_HKRow)(this.Rows[index]));
                }
            }
            
            public event T_OperateCostMain_HKRowChangeEventHandler T_OperateCostMain_HKRowChanging;
            
            public event T_OperateCostMain_HKRowChangeEventHandler T_OperateCostMain_HKRowChanged;
            
            public event T_OperateCostMain_HKRowChangeEventHandler T_OperateCostMain_HKRowDeleting;
            
            public event T_OperateCostMain_HKRowChangeEventHandler T_OperateCostMain_HKRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OperateCostMain_HKRow(T_OperateCostMain_HKRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMain_HKRow AddT_OperateCostMain_HKRow(string BillCode, string Type, string HappenSiteCode, string HappenSite, System.DateTime HappenTime, string InOrOutStock, string StockName, string CiqType, decimal PriceAccount, string PriceCurrency, decimal Rate, decimal PriceAccountRMB, string Remark, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Auditor, System.DateTime AuditingDate, string IsAuditing, string Operation_Company_Code, string Sys_Company_Code, string ModiFileNo)
            {
                T_OperateCostMain_HKRow rowT_OperateCostMain_HKRow = ((T_OperateCostMain_HKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillCode,
                        Type,
                        HappenSiteCode,
                        HappenSite,
                        HappenTime,
                        InOrOutStock,
                        StockName,
                        CiqType,
                        PriceAccount,
                        PriceCurrency,
                        Rate,
                        PriceAccountRMB,
                        Remark,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Auditor,
                        AuditingDate,
                        IsAuditing,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        ModiFileNo};
                rowT_OperateCostMain_HKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OperateCostMain_HKRow);
                return rowT_OperateCostMain_HKRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                T_OperateCostMain_HKDataTable cln = ((T_OperateCostMain_HKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new T_OperateCostMain_HKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnType = base.Columns["Type"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnInOrOutStock = base.Columns["InOrOutStock"];
                this.columnStockName = base.Columns["StockName"];
                this.columnCiqType = base.Columns["CiqType"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnRate = base.Columns["Rate"];
                this.columnPriceAccountRMB = base.Columns["PriceAccountRMB"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnModiFileNo = base.Columns["ModiFileNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnInOrOutStock = new global::System.Data.DataColumn("InOrOutStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOrOutStock);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnCiqType = new global::System.Data.DataColumn("CiqType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqType);
                this.columnPriceAccount = new global::System.Data.DataColumn("PriceAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccount);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCurrency);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnPriceAccountRMB = new global::System.Data.DataColumn("PriceAccountRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccountRMB);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnModiFileNo = new global::System.Data.DataColumn("ModiFileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModiFileNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBillCode}, false));
                this.columnBillCode.Unique = true;
                this.columnBillCode.MaxLength = 20;
                this.columnType.MaxLength = 20;
                this.columnHappenSiteCode.MaxLength = 50;
                this.columnHappenSite.MaxLength = 50;
                this.columnInOrOutStock.MaxLength = 50;
                this.columnStockName.MaxLength = 50;
                this.columnCiqType.MaxLength = 50;
                this.columnPriceCurrency.MaxLength = 50;
                this.columnRemark.MaxLength = 1000;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 50;
                this.columnAuditor.MaxLength = 50;
                this.columnIsAuditing.MaxLength = 2;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnModiFileNo.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMain_HKRow NewT_OperateCostMain_HKRow()
            {
                return ((T_OperateCostMain_HKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T_OperateCostMain_HKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(T_OperateCostMain_HKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_OperateCostMain_HKRowChanged != null))
                {
                    this.T_OperateCostMain_HKRowChanged(this, new T_OperateCostMain_HKRowChangeEvent(((T_OperateCostMain_HKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_OperateCostMain_HKRowChanging != null))
                {
                    this.T_OperateCostMain_HKRowChanging(this, new T_OperateCostMain_HKRowChangeEvent(((T_OperateCostMain_HKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_OperateCostMain_HKRowDeleted != null))
                {
                    this.T_OperateCostMain_HKRowDeleted(this, new T_OperateCostMain_HKRowChangeEvent(((T_OperateCostMain_HKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_OperateCostMain_HKRowDeleting != null))
                {
                    this.T_OperateCostMain_HKRowDeleting(this, new T_OperateCostMain_HKRowChangeEvent(((T_OperateCostMain_HKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OperateCostMain_HKRow(T_OperateCostMain_HKRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOperationCostHK ds = new DataSetOperationCostHK();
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
                attribute2.FixedValue = "T_OperateCostMain_HKDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_OperateCostCharge_HKDataTable : global::System.Data.TypedTableBase<T_OperateCostCharge_HKRow>
        {
            
            private global::System.Data.DataColumn columnBillCode;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnBillNO;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnChildCode;
            
            private global::System.Data.DataColumn columnDispatchingType;
            
            private global::System.Data.DataColumn columnInOutArea;
            
            private global::System.Data.DataColumn columnItmClass;
            
            private global::System.Data.DataColumn columnRecItemCode;
            
            private global::System.Data.DataColumn columnRecItmName;
            
            private global::System.Data.DataColumn columnCostItemCode;
            
            private global::System.Data.DataColumn columnCostItmName;
            
            private global::System.Data.DataColumn columnItmLink;
            
            private global::System.Data.DataColumn columnItmCode;
            
            private global::System.Data.DataColumn columnItmName;
            
            private global::System.Data.DataColumn columnCount;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnInStockDate;
            
            private global::System.Data.DataColumn columnOutStockDate;
            
            private global::System.Data.DataColumn columnDocumentsNO;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnSuppCode;
            
            private global::System.Data.DataColumn columnSuppName;
            
            private global::System.Data.DataColumn columnRemk;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnChecker;
            
            private global::System.Data.DataColumn columnCheckDate;
            
            private global::System.Data.DataColumn columnIsCheck;
            
            private global::System.Data.DataColumn columnBalanceRemark;
            
            private global::System.Data.DataColumn columnRemkReason;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostCharge_HKDataTable()
            {
                this.TableName = "T_OperateCostCharge_HK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostCharge_HKDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_OperateCostCharge_HKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn
            {
                get
                {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn
            {
                get
                {
                    return this.columnBillNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn
            {
                get
                {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn
            {
                get
                {
                    return this.columnAttemperVehicleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn
            {
                get
                {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn
            {
                get
                {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn
            {
                get
                {
                    return this.columnChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingTypeColumn
            {
                get
                {
                    return this.columnDispatchingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutAreaColumn
            {
                get
                {
                    return this.columnInOutArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmClassColumn
            {
                get
                {
                    return this.columnItmClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecItemCodeColumn
            {
                get
                {
                    return this.columnRecItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecItmNameColumn
            {
                get
                {
                    return this.columnRecItmName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostItemCodeColumn
            {
                get
                {
                    return this.columnCostItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostItmNameColumn
            {
                get
                {
                    return this.columnCostItmName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmLinkColumn
            {
                get
                {
                    return this.columnItmLink;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmCodeColumn
            {
                get
                {
                    return this.columnItmCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmNameColumn
            {
                get
                {
                    return this.columnItmName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn
            {
                get
                {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn
            {
                get
                {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDateColumn
            {
                get
                {
                    return this.columnInStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockDateColumn
            {
                get
                {
                    return this.columnOutStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentsNOColumn
            {
                get
                {
                    return this.columnDocumentsNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn
            {
                get
                {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn
            {
                get
                {
                    return this.columnSuppCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn
            {
                get
                {
                    return this.columnSuppName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkColumn
            {
                get
                {
                    return this.columnRemk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn
            {
                get
                {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn
            {
                get
                {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn
            {
                get
                {
                    return this.columnIsAuditing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn
            {
                get
                {
                    return this.columnTheirRange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckerColumn
            {
                get
                {
                    return this.columnChecker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn
            {
                get
                {
                    return this.columnCheckDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckColumn
            {
                get
                {
                    return this.columnIsCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceRemarkColumn
            {
                get
                {
                    return this.columnBalanceRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkReasonColumn
            {
                get
                {
                    return this.columnRemkReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostCharge_HKRow this[int index]
            {
                get
                {
                    return ((T_OperateCostCharge_HKRow)(this.Rows[index]));
                }
            }
            
            public event T_OperateCostCharge_HKRowChangeEventHandler T_OperateCostCharge_HKRowChanging;
            
            public event T_OperateCostCharge_HKRowChangeEventHandler T_OperateCostCharge_HKRowChanged;
            
            public event T_OperateCostCharge_HKRowChangeEventHandler T_OperateCostCharge_HKRowDeleting;
            
            public event T_OperateCostCharge_HKRowChangeEventHandler T_OperateCostCharge_HKRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OperateCostCharge_HKRow(T_OperateCostCharge_HKRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostCharge_HKRow AddT_OperateCostCharge_HKRow(string BillCode, string BillNO, string DispatchingCode, string AttemperVehicleCode, string OrderCode, string BusinessCode, int ChildCode, string DispatchingType, string InOutArea, string ItmClass, string RecItemCode, string RecItmName, string CostItemCode, string CostItmName, string ItmLink, string ItmCode, string ItmName, decimal Count, string Unit, System.DateTime InStockDate, System.DateTime OutStockDate, string DocumentsNO, decimal Price, string SuppCode, string SuppName, string Remk, string Auditor, System.DateTime AuditingDate, string IsAuditing, string TheirRange, string Checker, System.DateTime CheckDate, string IsCheck, string BalanceRemark, string RemkReason)
            {
                T_OperateCostCharge_HKRow rowT_OperateCostCharge_HKRow = ((T_OperateCostCharge_HKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillCode,
                        null,
                        BillNO,
                        DispatchingCode,
                        AttemperVehicleCode,
                        OrderCode,
                        BusinessCode,
                        ChildCode,
                        DispatchingType,
                        InOutArea,
                        ItmClass,
                        RecItemCode,
                        RecItmName,
                        CostItemCode,
                        CostItmName,
                        ItmLink,
                        ItmCode,
                        ItmName,
                        Count,
                        Unit,
                        InStockDate,
                        OutStockDate,
                        DocumentsNO,
                        Price,
                        SuppCode,
                        SuppName,
                        Remk,
                        Auditor,
                        AuditingDate,
                        IsAuditing,
                        TheirRange,
                        Checker,
                        CheckDate,
                        IsCheck,
                        BalanceRemark,
                        RemkReason};
                rowT_OperateCostCharge_HKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OperateCostCharge_HKRow);
                return rowT_OperateCostCharge_HKRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostCharge_HKRow FindByID(int ID)
            {
                return ((T_OperateCostCharge_HKRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                T_OperateCostCharge_HKDataTable cln = ((T_OperateCostCharge_HKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new T_OperateCostCharge_HKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnID = base.Columns["ID"];
                this.columnBillNO = base.Columns["BillNO"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnDispatchingType = base.Columns["DispatchingType"];
                this.columnInOutArea = base.Columns["InOutArea"];
                this.columnItmClass = base.Columns["ItmClass"];
                this.columnRecItemCode = base.Columns["RecItemCode"];
                this.columnRecItmName = base.Columns["RecItmName"];
                this.columnCostItemCode = base.Columns["CostItemCode"];
                this.columnCostItmName = base.Columns["CostItmName"];
                this.columnItmLink = base.Columns["ItmLink"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnCount = base.Columns["Count"];
                this.columnUnit = base.Columns["Unit"];
                this.columnInStockDate = base.Columns["InStockDate"];
                this.columnOutStockDate = base.Columns["OutStockDate"];
                this.columnDocumentsNO = base.Columns["DocumentsNO"];
                this.columnPrice = base.Columns["Price"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnRemk = base.Columns["Remk"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnChecker = base.Columns["Checker"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnBalanceRemark = base.Columns["BalanceRemark"];
                this.columnRemkReason = base.Columns["RemkReason"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnDispatchingType = new global::System.Data.DataColumn("DispatchingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingType);
                this.columnInOutArea = new global::System.Data.DataColumn("InOutArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutArea);
                this.columnItmClass = new global::System.Data.DataColumn("ItmClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnRecItemCode = new global::System.Data.DataColumn("RecItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecItemCode);
                this.columnRecItmName = new global::System.Data.DataColumn("RecItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecItmName);
                this.columnCostItemCode = new global::System.Data.DataColumn("CostItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostItemCode);
                this.columnCostItmName = new global::System.Data.DataColumn("CostItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostItmName);
                this.columnItmLink = new global::System.Data.DataColumn("ItmLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmLink);
                this.columnItmCode = new global::System.Data.DataColumn("ItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new global::System.Data.DataColumn("ItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnInStockDate = new global::System.Data.DataColumn("InStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockDate);
                this.columnOutStockDate = new global::System.Data.DataColumn("OutStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockDate);
                this.columnDocumentsNO = new global::System.Data.DataColumn("DocumentsNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentsNO);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnChecker = new global::System.Data.DataColumn("Checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecker);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnBalanceRemark = new global::System.Data.DataColumn("BalanceRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceRemark);
                this.columnRemkReason = new global::System.Data.DataColumn("RemkReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemkReason);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnBillCode.MaxLength = 50;
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnBillNO.MaxLength = 20;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnOrderCode.MaxLength = 20;
                this.columnBusinessCode.MaxLength = 20;
                this.columnDispatchingType.MaxLength = 20;
                this.columnInOutArea.MaxLength = 20;
                this.columnItmClass.MaxLength = 50;
                this.columnRecItemCode.MaxLength = 10;
                this.columnRecItmName.MaxLength = 30;
                this.columnCostItemCode.MaxLength = 50;
                this.columnCostItmName.MaxLength = 30;
                this.columnItmLink.MaxLength = 50;
                this.columnItmCode.MaxLength = 50;
                this.columnItmName.MaxLength = 50;
                this.columnUnit.MaxLength = 30;
                this.columnDocumentsNO.MaxLength = 500;
                this.columnSuppCode.MaxLength = 10;
                this.columnSuppName.MaxLength = 50;
                this.columnRemk.MaxLength = 500;
                this.columnAuditor.MaxLength = 20;
                this.columnIsAuditing.MaxLength = 2;
                this.columnTheirRange.MaxLength = 20;
                this.columnChecker.MaxLength = 20;
                this.columnIsCheck.MaxLength = 2;
                this.columnBalanceRemark.MaxLength = 500;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostCharge_HKRow NewT_OperateCostCharge_HKRow()
            {
                return ((T_OperateCostCharge_HKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T_OperateCostCharge_HKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(T_OperateCostCharge_HKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_OperateCostCharge_HKRowChanged != null))
                {
                    this.T_OperateCostCharge_HKRowChanged(this, new T_OperateCostCharge_HKRowChangeEvent(((T_OperateCostCharge_HKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_OperateCostCharge_HKRowChanging != null))
                {
                    this.T_OperateCostCharge_HKRowChanging(this, new T_OperateCostCharge_HKRowChangeEvent(((T_OperateCostCharge_HKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_OperateCostCharge_HKRowDeleted != null))
                {
                    this.T_OperateCostCharge_HKRowDeleted(this, new T_OperateCostCharge_HKRowChangeEvent(((T_OperateCostCharge_HKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_OperateCostCharge_HKRowDeleting != null))
                {
                    this.T_OperateCostCharge_HKRowDeleting(this, new T_OperateCostCharge_HKRowChangeEvent(((T_OperateCostCharge_HKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OperateCostCharge_HKRow(T_OperateCostCharge_HKRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOperationCostHK ds = new DataSetOperationCostHK();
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
                attribute2.FixedValue = "T_OperateCostCharge_HKDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        public partial class T_OperateCostMain_HKRow : global::System.Data.DataRow
        {
            
            private T_OperateCostMain_HKDataTable tableT_OperateCostMain_HK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostMain_HKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT_OperateCostMain_HK = ((T_OperateCostMain_HKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“Type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSiteCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.HappenSiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“HappenSiteCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.HappenSiteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostMain_HK.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOrOutStock
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.InOrOutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“InOrOutStock”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.InOrOutStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“StockName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.StockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CiqType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.CiqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“CiqType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.CiqTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostMain_HK.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.PriceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“PriceCurrency”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.PriceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostMain_HK.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccountRMB
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostMain_HK.PriceAccountRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“PriceAccountRMB”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.PriceAccountRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostMain_HK.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostMain_HK.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostMain_HK.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModiFileNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostMain_HK.ModiFileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain_HK”中列“ModiFileNo”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostMain_HK.ModiFileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.BillCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull()
            {
                this[this.tableT_OperateCostMain_HK.BillCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull()
            {
                this[this.tableT_OperateCostMain_HK.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.HappenSiteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteCodeNull()
            {
                this[this.tableT_OperateCostMain_HK.HappenSiteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull()
            {
                this[this.tableT_OperateCostMain_HK.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull()
            {
                this[this.tableT_OperateCostMain_HK.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOrOutStockNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.InOrOutStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOrOutStockNull()
            {
                this[this.tableT_OperateCostMain_HK.InOrOutStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.StockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull()
            {
                this[this.tableT_OperateCostMain_HK.StockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqTypeNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.CiqTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqTypeNull()
            {
                this[this.tableT_OperateCostMain_HK.CiqTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.PriceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountNull()
            {
                this[this.tableT_OperateCostMain_HK.PriceAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.PriceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull()
            {
                this[this.tableT_OperateCostMain_HK.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull()
            {
                this[this.tableT_OperateCostMain_HK.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountRMBNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.PriceAccountRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountRMBNull()
            {
                this[this.tableT_OperateCostMain_HK.PriceAccountRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull()
            {
                this[this.tableT_OperateCostMain_HK.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull()
            {
                this[this.tableT_OperateCostMain_HK.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull()
            {
                this[this.tableT_OperateCostMain_HK.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull()
            {
                this[this.tableT_OperateCostMain_HK.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull()
            {
                this[this.tableT_OperateCostMain_HK.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull()
            {
                this[this.tableT_OperateCostMain_HK.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull()
            {
                this[this.tableT_OperateCostMain_HK.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull()
            {
                this[this.tableT_OperateCostMain_HK.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableT_OperateCostMain_HK.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull()
            {
                this[this.tableT_OperateCostMain_HK.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModiFileNoNull()
            {
                return this.IsNull(this.tableT_OperateCostMain_HK.ModiFileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModiFileNoNull()
            {
                this[this.tableT_OperateCostMain_HK.ModiFileNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OperateCostCharge_HKRow : global::System.Data.DataRow
        {
            
            private T_OperateCostCharge_HKDataTable tableT_OperateCostCharge_HK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostCharge_HKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT_OperateCostCharge_HK = ((T_OperateCostCharge_HKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableT_OperateCostCharge_HK.IDColumn]));
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.BillNOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“BillNO”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.BillNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT_OperateCostCharge_HK.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.DispatchingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“DispatchingType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.DispatchingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutArea
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.InOutAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“InOutArea”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.InOutAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmClass
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.ItmClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.RecItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“RecItemCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.RecItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecItmName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.RecItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“RecItmName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.RecItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.CostItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“CostItemCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.CostItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostItmName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.CostItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“CostItmName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.CostItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmLink
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.ItmLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“ItmLink”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.ItmLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.ItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“ItmCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.ItmCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.ItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“ItmName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.ItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Count
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostCharge_HK.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“Count”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InStockDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostCharge_HK.InStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“InStockDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.InStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutStockDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostCharge_HK.OutStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“OutStockDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.OutStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentsNO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.DocumentsNOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“DocumentsNO”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.DocumentsNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostCharge_HK.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“Price”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.SuppCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remk
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“Remk”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostCharge_HK.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Checker
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.CheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“Checker”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.CheckerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostCharge_HK.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheck
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.IsCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“IsCheck”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.IsCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceRemark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.BalanceRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“BalanceRemark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.BalanceRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemkReason
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostCharge_HK.RemkReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge_HK”中列“RemkReason”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostCharge_HK.RemkReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.BillCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.BillCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNONull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.BillNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNONull()
            {
                this[this.tableT_OperateCostCharge_HK.BillNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingTypeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.DispatchingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingTypeNull()
            {
                this[this.tableT_OperateCostCharge_HK.DispatchingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutAreaNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.InOutAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutAreaNull()
            {
                this[this.tableT_OperateCostCharge_HK.InOutAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmClassNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.ItmClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmClassNull()
            {
                this[this.tableT_OperateCostCharge_HK.ItmClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecItemCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.RecItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecItemCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.RecItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecItmNameNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.RecItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecItmNameNull()
            {
                this[this.tableT_OperateCostCharge_HK.RecItmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostItemCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.CostItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostItemCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.CostItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostItmNameNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.CostItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostItmNameNull()
            {
                this[this.tableT_OperateCostCharge_HK.CostItmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmLinkNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.ItmLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmLinkNull()
            {
                this[this.tableT_OperateCostCharge_HK.ItmLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.ItmCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.ItmCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmNameNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.ItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmNameNull()
            {
                this[this.tableT_OperateCostCharge_HK.ItmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull()
            {
                this[this.tableT_OperateCostCharge_HK.CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull()
            {
                this[this.tableT_OperateCostCharge_HK.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockDateNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.InStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockDateNull()
            {
                this[this.tableT_OperateCostCharge_HK.InStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockDateNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.OutStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockDateNull()
            {
                this[this.tableT_OperateCostCharge_HK.OutStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentsNONull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.DocumentsNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentsNONull()
            {
                this[this.tableT_OperateCostCharge_HK.DocumentsNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull()
            {
                this[this.tableT_OperateCostCharge_HK.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull()
            {
                this[this.tableT_OperateCostCharge_HK.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull()
            {
                this[this.tableT_OperateCostCharge_HK.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkNull()
            {
                this[this.tableT_OperateCostCharge_HK.RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull()
            {
                this[this.tableT_OperateCostCharge_HK.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull()
            {
                this[this.tableT_OperateCostCharge_HK.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull()
            {
                this[this.tableT_OperateCostCharge_HK.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull()
            {
                this[this.tableT_OperateCostCharge_HK.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckerNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.CheckerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckerNull()
            {
                this[this.tableT_OperateCostCharge_HK.CheckerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull()
            {
                this[this.tableT_OperateCostCharge_HK.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.IsCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckNull()
            {
                this[this.tableT_OperateCostCharge_HK.IsCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceRemarkNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.BalanceRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceRemarkNull()
            {
                this[this.tableT_OperateCostCharge_HK.BalanceRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkReasonNull()
            {
                return this.IsNull(this.tableT_OperateCostCharge_HK.RemkReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkReasonNull()
            {
                this[this.tableT_OperateCostCharge_HK.RemkReasonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostMain_HKRowChangeEvent : global::System.EventArgs
        {
            
            private T_OperateCostMain_HKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMain_HKRowChangeEvent(T_OperateCostMain_HKRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMain_HKRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostCharge_HKRowChangeEvent : global::System.EventArgs
        {
            
            private T_OperateCostCharge_HKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostCharge_HKRowChangeEvent(T_OperateCostCharge_HKRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostCharge_HKRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
