namespace Services.MODEL
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("DataSetT_trafficInstructions")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetT_trafficInstructions : DataSet
    {
        
        
        private T_trafficInstructionsDataTable tableT_trafficInstructions;
        
        private T_trafficInstructionsStateDataTable tableT_trafficInstructionsState;
        
        private DataRelation relationFK_T_trafficInstructionsState_T_trafficInstructions;
        
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        
        [DebuggerNonUserCode()]
        public DataSetT_trafficInstructions()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        protected DataSetT_trafficInstructions(SerializationInfo info, StreamingContext context) : 
                base(info, context, false)
        {
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema))
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_trafficInstructions"] != null))
                {
                    base.Tables.Add(new T_trafficInstructionsDataTable(ds.Tables["T_trafficInstructions"]));
                }
                if ((ds.Tables["T_trafficInstructionsState"] != null))
                {
                    base.Tables.Add(new T_trafficInstructionsStateDataTable(ds.Tables["T_trafficInstructionsState"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [Browsable(false)]
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_trafficInstructionsDataTable T_trafficInstructions
        {
            get
            {
                return this.tableT_trafficInstructions;
            }
        }
        
        [Browsable(false)]
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_trafficInstructionsStateDataTable T_trafficInstructionsState
        {
            get
            {
                return this.tableT_trafficInstructionsState;
            }
        }
        
        [Browsable(true)]
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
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
        
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }
        
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        public override DataSet Clone()
        {
            DataSetT_trafficInstructions cln = ((DataSetT_trafficInstructions)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader)
        {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema))
            {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_trafficInstructions"] != null))
                {
                    base.Tables.Add(new T_trafficInstructionsDataTable(ds.Tables["T_trafficInstructions"]));
                }
                if ((ds.Tables["T_trafficInstructionsState"] != null))
                {
                    base.Tables.Add(new T_trafficInstructionsStateDataTable(ds.Tables["T_trafficInstructionsState"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            this.InitVars(true);
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars(bool initTable)
        {
            this.tableT_trafficInstructions = ((T_trafficInstructionsDataTable)(base.Tables["T_trafficInstructions"]));
            if ((initTable == true))
            {
                if ((this.tableT_trafficInstructions != null))
                {
                    this.tableT_trafficInstructions.InitVars();
                }
            }
            this.tableT_trafficInstructionsState = ((T_trafficInstructionsStateDataTable)(base.Tables["T_trafficInstructionsState"]));
            if ((initTable == true))
            {
                if ((this.tableT_trafficInstructionsState != null))
                {
                    this.tableT_trafficInstructionsState.InitVars();
                }
            }
            this.relationFK_T_trafficInstructionsState_T_trafficInstructions = this.Relations["FK_T_trafficInstructionsState_T_trafficInstructions"];
        }
        
        [DebuggerNonUserCode()]
        private void InitClass()
        {
            this.DataSetName = "DataSetT_trafficInstructions";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetT_trafficInstructions.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableT_trafficInstructions = new T_trafficInstructionsDataTable();
            base.Tables.Add(this.tableT_trafficInstructions);
            this.tableT_trafficInstructionsState = new T_trafficInstructionsStateDataTable();
            base.Tables.Add(this.tableT_trafficInstructionsState);
            this.relationFK_T_trafficInstructionsState_T_trafficInstructions = new DataRelation("FK_T_trafficInstructionsState_T_trafficInstructions", new DataColumn[] {
                        this.tableT_trafficInstructions.TrafficInstructionsCodeColumn}, new DataColumn[] {
                        this.tableT_trafficInstructionsState.TrafficInstructionsCodeColumn}, false);
            this.Relations.Add(this.relationFK_T_trafficInstructionsState_T_trafficInstructions);
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeT_trafficInstructions()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeT_trafficInstructionsState()
        {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }
        
        [DebuggerNonUserCode()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            DataSetT_trafficInstructions ds = new DataSetT_trafficInstructions();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try
                {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        /// <summary>
        ///表示“T_trafficInstructions”表的强类型行。
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsRow : DataRow
        {
            private T_trafficInstructionsDataTable tableT_trafficInstructions;
            
            [DebuggerNonUserCode()]
            internal T_trafficInstructionsRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT_trafficInstructions = ((T_trafficInstructionsDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string TrafficInstructionsCode
            {
                get
                {
                    return ((string)(this[this.tableT_trafficInstructions.TrafficInstructionsCodeColumn]));
                }
                set
                {
                    this[this.tableT_trafficInstructions.TrafficInstructionsCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal SideWorkRowID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_trafficInstructions.SideWorkRowIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“SideWorkRowID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.SideWorkRowIDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal EndSideWorkRowID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_trafficInstructions.EndSideWorkRowIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“EndSideWorkRowID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.EndSideWorkRowIDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string OrderCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.OrderCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.OrderCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BusinessCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.BusinessCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.BusinessCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BalanceCustomerCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.BalanceCustomerCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“BalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.BalanceCustomerCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BalanceCustomerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.BalanceCustomerNameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.BalanceCustomerNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal StartPlaceCode
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_trafficInstructions.StartPlaceCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“StartPlaceCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.StartPlaceCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string StartPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.StartPlaceNameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.StartPlaceNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal TransferPlaceCode
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_trafficInstructions.TransferPlaceCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“TransferPlaceCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.TransferPlaceCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TransferPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.TransferPlaceNameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.TransferPlaceNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal EndPlaceCode
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_trafficInstructions.EndPlaceCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“EndPlaceCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.EndPlaceCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string EndPlaceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.EndPlaceNameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.EndPlaceNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string OperationType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.OperationTypeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.OperationTypeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Recorder
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.RecorderColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.RecorderColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime RecordDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableT_trafficInstructions.RecordDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.RecordDateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Operation_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.Operation_Company_CodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.Operation_Company_CodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Sys_Company_Code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.Sys_Company_CodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.Sys_Company_CodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string beginCityCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.beginCityCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.beginCityCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string beginCity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.beginCityColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.beginCityColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string transferCityCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.transferCityCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.transferCityCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string transferCity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.transferCityColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.transferCityColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string endcityCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.endcityCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.endcityCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string endcity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.endcityColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.endcityColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string StartPlace
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.StartPlaceColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“StartPlace”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.StartPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TransferPlace
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.TransferPlaceColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“TransferPlace”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.TransferPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string EndPlace
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructions.EndPlaceColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructions”中列“EndPlace”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructions.EndPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsSideWorkRowIDNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.SideWorkRowIDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetSideWorkRowIDNull()
            {
                this[this.tableT_trafficInstructions.SideWorkRowIDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsEndSideWorkRowIDNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.EndSideWorkRowIDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetEndSideWorkRowIDNull()
            {
                this[this.tableT_trafficInstructions.EndSideWorkRowIDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsOrderCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.OrderCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetOrderCodeNull()
            {
                this[this.tableT_trafficInstructions.OrderCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBusinessCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.BusinessCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBusinessCodeNull()
            {
                this[this.tableT_trafficInstructions.BusinessCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBalanceCustomerCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.BalanceCustomerCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBalanceCustomerCodeNull()
            {
                this[this.tableT_trafficInstructions.BalanceCustomerCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBalanceCustomerNameNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.BalanceCustomerNameColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBalanceCustomerNameNull()
            {
                this[this.tableT_trafficInstructions.BalanceCustomerNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsStartPlaceCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.StartPlaceCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetStartPlaceCodeNull()
            {
                this[this.tableT_trafficInstructions.StartPlaceCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsStartPlaceNameNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.StartPlaceNameColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetStartPlaceNameNull()
            {
                this[this.tableT_trafficInstructions.StartPlaceNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsTransferPlaceCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.TransferPlaceCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetTransferPlaceCodeNull()
            {
                this[this.tableT_trafficInstructions.TransferPlaceCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsTransferPlaceNameNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.TransferPlaceNameColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetTransferPlaceNameNull()
            {
                this[this.tableT_trafficInstructions.TransferPlaceNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsEndPlaceCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.EndPlaceCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetEndPlaceCodeNull()
            {
                this[this.tableT_trafficInstructions.EndPlaceCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsEndPlaceNameNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.EndPlaceNameColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetEndPlaceNameNull()
            {
                this[this.tableT_trafficInstructions.EndPlaceNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsOperationTypeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.OperationTypeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetOperationTypeNull()
            {
                this[this.tableT_trafficInstructions.OperationTypeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsRecorderNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.RecorderColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetRecorderNull()
            {
                this[this.tableT_trafficInstructions.RecorderColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsRecordDateNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.RecordDateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetRecordDateNull()
            {
                this[this.tableT_trafficInstructions.RecordDateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.Operation_Company_CodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableT_trafficInstructions.Operation_Company_CodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsSys_Company_CodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.Sys_Company_CodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetSys_Company_CodeNull()
            {
                this[this.tableT_trafficInstructions.Sys_Company_CodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsbeginCityCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.beginCityCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetbeginCityCodeNull()
            {
                this[this.tableT_trafficInstructions.beginCityCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsbeginCityNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.beginCityColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetbeginCityNull()
            {
                this[this.tableT_trafficInstructions.beginCityColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IstransferCityCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.transferCityCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SettransferCityCodeNull()
            {
                this[this.tableT_trafficInstructions.transferCityCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IstransferCityNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.transferCityColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SettransferCityNull()
            {
                this[this.tableT_trafficInstructions.transferCityColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsendcityCodeNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.endcityCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetendcityCodeNull()
            {
                this[this.tableT_trafficInstructions.endcityCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsendcityNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.endcityColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetendcityNull()
            {
                this[this.tableT_trafficInstructions.endcityColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsStartPlaceNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.StartPlaceColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetStartPlaceNull()
            {
                this[this.tableT_trafficInstructions.StartPlaceColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsTransferPlaceNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.TransferPlaceColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetTransferPlaceNull()
            {
                this[this.tableT_trafficInstructions.TransferPlaceColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsEndPlaceNull()
            {
                return this.IsNull(this.tableT_trafficInstructions.EndPlaceColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetEndPlaceNull()
            {
                this[this.tableT_trafficInstructions.EndPlaceColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsStateRow[] GetT_trafficInstructionsStateRows()
            {
                if ((this.Table.ChildRelations["FK_T_trafficInstructionsState_T_trafficInstructions"] == null))
                {
                    return new T_trafficInstructionsStateRow[0];
                }
                else
                {
                    return ((T_trafficInstructionsStateRow[])(this.GetChildRows(this.Table.ChildRelations["FK_T_trafficInstructionsState_T_trafficInstructions"])));
                }
            }
        }
        
        /// <summary>
        ///表示“T_trafficInstructionsState”表的强类型行。
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsStateRow : DataRow
        {
            private T_trafficInstructionsStateDataTable tableT_trafficInstructionsState;
            
            [DebuggerNonUserCode()]
            internal T_trafficInstructionsStateRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT_trafficInstructionsState = ((T_trafficInstructionsStateDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string TrafficInstructionsCode
            {
                get
                {
                    return ((string)(this[this.tableT_trafficInstructionsState.TrafficInstructionsCodeColumn]));
                }
                set
                {
                    this[this.tableT_trafficInstructionsState.TrafficInstructionsCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CheckState
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_trafficInstructionsState.CheckStateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructionsState”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructionsState.CheckStateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int BespeakVehiclesState
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT_trafficInstructionsState.BespeakVehiclesStateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructionsState”中列“BespeakVehiclesState”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructionsState.BespeakVehiclesStateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int EquipVehiclesState
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT_trafficInstructionsState.EquipVehiclesStateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructionsState”中列“EquipVehiclesState”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructionsState.EquipVehiclesStateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int TrackState
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT_trafficInstructionsState.TrackStateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructionsState”中列“TrackState”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructionsState.TrackStateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int BackOrderState
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT_trafficInstructionsState.BackOrderStateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructionsState”中列“BackOrderState”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructionsState.BackOrderStateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public int InstructionState
            {
                get
                {
                    return ((int)(this[this.tableT_trafficInstructionsState.InstructionStateColumn]));
                }
                set
                {
                    this[this.tableT_trafficInstructionsState.InstructionStateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int CityDispatchingState
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT_trafficInstructionsState.CityDispatchingStateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("表“T_trafficInstructionsState”中列“CityDispatchingState”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_trafficInstructionsState.CityDispatchingStateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsRow T_trafficInstructionsRow
            {
                get
                {
                    return ((T_trafficInstructionsRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_trafficInstructionsState_T_trafficInstructions"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_trafficInstructionsState_T_trafficInstructions"]);
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsCheckStateNull()
            {
                return this.IsNull(this.tableT_trafficInstructionsState.CheckStateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCheckStateNull()
            {
                this[this.tableT_trafficInstructionsState.CheckStateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBespeakVehiclesStateNull()
            {
                return this.IsNull(this.tableT_trafficInstructionsState.BespeakVehiclesStateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBespeakVehiclesStateNull()
            {
                this[this.tableT_trafficInstructionsState.BespeakVehiclesStateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsEquipVehiclesStateNull()
            {
                return this.IsNull(this.tableT_trafficInstructionsState.EquipVehiclesStateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetEquipVehiclesStateNull()
            {
                this[this.tableT_trafficInstructionsState.EquipVehiclesStateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsTrackStateNull()
            {
                return this.IsNull(this.tableT_trafficInstructionsState.TrackStateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetTrackStateNull()
            {
                this[this.tableT_trafficInstructionsState.TrackStateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBackOrderStateNull()
            {
                return this.IsNull(this.tableT_trafficInstructionsState.BackOrderStateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBackOrderStateNull()
            {
                this[this.tableT_trafficInstructionsState.BackOrderStateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCityDispatchingStateNull()
            {
                return this.IsNull(this.tableT_trafficInstructionsState.CityDispatchingStateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCityDispatchingStateNull()
            {
                this[this.tableT_trafficInstructionsState.CityDispatchingStateColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示T_trafficInstructions表中行已更改事件的类。
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsRowChangeEvent : EventArgs
        {
            private T_trafficInstructionsRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsRowChangeEvent(T_trafficInstructionsRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示T_trafficInstructionsState表中行已更改事件的类。
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsStateRowChangeEvent : EventArgs
        {
            private T_trafficInstructionsStateRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsStateRowChangeEvent(T_trafficInstructionsStateRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsStateRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///表示强类型表中行已更改事件的处理程序。
        ///</summary>
        public delegate void T_trafficInstructionsRowChangeEventHandler(object sender, T_trafficInstructionsRowChangeEvent e);
        
        /// <summary>
        ///表示强类型表中行已更改事件的处理程序。
        ///</summary>
        public delegate void T_trafficInstructionsStateRowChangeEventHandler(object sender, T_trafficInstructionsStateRowChangeEvent e);
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsDataTable : TypedTableBase<T_trafficInstructionsRow>
        {
            
            private DataColumn columnTrafficInstructionsCode;
            
            private DataColumn columnSideWorkRowID;
            
            private DataColumn columnEndSideWorkRowID;
            
            private DataColumn columnOrderCode;
            
            private DataColumn columnBusinessCode;
            
            private DataColumn columnBalanceCustomerCode;
            
            private DataColumn columnBalanceCustomerName;
            
            private DataColumn columnStartPlaceCode;
            
            private DataColumn columnStartPlaceName;
            
            private DataColumn columnTransferPlaceCode;
            
            private DataColumn columnTransferPlaceName;
            
            private DataColumn columnEndPlaceCode;
            
            private DataColumn columnEndPlaceName;
            
            private DataColumn columnOperationType;
            
            private DataColumn columnRecorder;
            
            private DataColumn columnRecordDate;
            
            private DataColumn columnOperation_Company_Code;
            
            private DataColumn columnSys_Company_Code;
            
            private DataColumn columnbeginCityCode;
            
            private DataColumn columnbeginCity;
            
            private DataColumn columntransferCityCode;
            
            private DataColumn columntransferCity;
            
            private DataColumn columnendcityCode;
            
            private DataColumn columnendcity;
            
            private DataColumn columnStartPlace;
            
            private DataColumn columnTransferPlace;
            
            private DataColumn columnEndPlace;
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsDataTable()
            {
                this.TableName = "T_trafficInstructions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal T_trafficInstructionsDataTable(DataTable table)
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
            
            [DebuggerNonUserCode()]
            protected T_trafficInstructionsDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TrafficInstructionsCodeColumn
            {
                get
                {
                    return this.columnTrafficInstructionsCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SideWorkRowIDColumn
            {
                get
                {
                    return this.columnSideWorkRowID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn EndSideWorkRowIDColumn
            {
                get
                {
                    return this.columnEndSideWorkRowID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn OrderCodeColumn
            {
                get
                {
                    return this.columnOrderCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn BusinessCodeColumn
            {
                get
                {
                    return this.columnBusinessCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn BalanceCustomerCodeColumn
            {
                get
                {
                    return this.columnBalanceCustomerCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn BalanceCustomerNameColumn
            {
                get
                {
                    return this.columnBalanceCustomerName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn StartPlaceCodeColumn
            {
                get
                {
                    return this.columnStartPlaceCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn StartPlaceNameColumn
            {
                get
                {
                    return this.columnStartPlaceName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TransferPlaceCodeColumn
            {
                get
                {
                    return this.columnTransferPlaceCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TransferPlaceNameColumn
            {
                get
                {
                    return this.columnTransferPlaceName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn EndPlaceCodeColumn
            {
                get
                {
                    return this.columnEndPlaceCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn EndPlaceNameColumn
            {
                get
                {
                    return this.columnEndPlaceName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn OperationTypeColumn
            {
                get
                {
                    return this.columnOperationType;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn RecorderColumn
            {
                get
                {
                    return this.columnRecorder;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn RecordDateColumn
            {
                get
                {
                    return this.columnRecordDate;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn Operation_Company_CodeColumn
            {
                get
                {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn Sys_Company_CodeColumn
            {
                get
                {
                    return this.columnSys_Company_Code;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn beginCityCodeColumn
            {
                get
                {
                    return this.columnbeginCityCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn beginCityColumn
            {
                get
                {
                    return this.columnbeginCity;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn transferCityCodeColumn
            {
                get
                {
                    return this.columntransferCityCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn transferCityColumn
            {
                get
                {
                    return this.columntransferCity;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn endcityCodeColumn
            {
                get
                {
                    return this.columnendcityCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn endcityColumn
            {
                get
                {
                    return this.columnendcity;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn StartPlaceColumn
            {
                get
                {
                    return this.columnStartPlace;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TransferPlaceColumn
            {
                get
                {
                    return this.columnTransferPlace;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn EndPlaceColumn
            {
                get
                {
                    return this.columnEndPlace;
                }
            }
            
            [Browsable(false)]
            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsRow this[int index]
            {
                get
                {
                    return ((T_trafficInstructionsRow)(this.Rows[index]));
                }
            }
            
            public event T_trafficInstructionsRowChangeEventHandler T_trafficInstructionsRowChanging;
            
            public event T_trafficInstructionsRowChangeEventHandler T_trafficInstructionsRowChanged;
            
            public event T_trafficInstructionsRowChangeEventHandler T_trafficInstructionsRowDeleting;
            
            public event T_trafficInstructionsRowChangeEventHandler T_trafficInstructionsRowDeleted;
            
            [DebuggerNonUserCode()]
            public void AddT_trafficInstructionsRow(T_trafficInstructionsRow row)
            {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsRow AddT_trafficInstructionsRow(string TrafficInstructionsCode, decimal SideWorkRowID, decimal EndSideWorkRowID, string OrderCode, string BusinessCode, string BalanceCustomerCode, string BalanceCustomerName, decimal StartPlaceCode, string StartPlaceName, decimal TransferPlaceCode, string TransferPlaceName, decimal EndPlaceCode, string EndPlaceName, string OperationType, string Recorder, System.DateTime RecordDate, string Operation_Company_Code, string Sys_Company_Code, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string StartPlace, string TransferPlace, string EndPlace)
            {
                T_trafficInstructionsRow rowT_trafficInstructionsRow = ((T_trafficInstructionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TrafficInstructionsCode,
                        SideWorkRowID,
                        EndSideWorkRowID,
                        OrderCode,
                        BusinessCode,
                        BalanceCustomerCode,
                        BalanceCustomerName,
                        StartPlaceCode,
                        StartPlaceName,
                        TransferPlaceCode,
                        TransferPlaceName,
                        EndPlaceCode,
                        EndPlaceName,
                        OperationType,
                        Recorder,
                        RecordDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        StartPlace,
                        TransferPlace,
                        EndPlace};
                rowT_trafficInstructionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficInstructionsRow);
                return rowT_trafficInstructionsRow;
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsRow FindByTrafficInstructionsCode(string TrafficInstructionsCode)
            {
                return ((T_trafficInstructionsRow)(this.Rows.Find(new object[] {
                            TrafficInstructionsCode})));
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                T_trafficInstructionsDataTable cln = ((T_trafficInstructionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new T_trafficInstructionsDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
                this.columnSideWorkRowID = base.Columns["SideWorkRowID"];
                this.columnEndSideWorkRowID = base.Columns["EndSideWorkRowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnBalanceCustomerCode = base.Columns["BalanceCustomerCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnStartPlaceCode = base.Columns["StartPlaceCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceCode = base.Columns["TransferPlaceCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnStartPlace = base.Columns["StartPlace"];
                this.columnTransferPlace = base.Columns["TransferPlace"];
                this.columnEndPlace = base.Columns["EndPlace"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnTrafficInstructionsCode = new DataColumn("TrafficInstructionsCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrafficInstructionsCode);
                this.columnSideWorkRowID = new DataColumn("SideWorkRowID", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSideWorkRowID);
                this.columnEndSideWorkRowID = new DataColumn("EndSideWorkRowID", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEndSideWorkRowID);
                this.columnOrderCode = new DataColumn("OrderCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new DataColumn("BusinessCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnBalanceCustomerCode = new DataColumn("BalanceCustomerCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerCode);
                this.columnBalanceCustomerName = new DataColumn("BalanceCustomerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnStartPlaceCode = new DataColumn("StartPlaceCode", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCode);
                this.columnStartPlaceName = new DataColumn("StartPlaceName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceCode = new DataColumn("TransferPlaceCode", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCode);
                this.columnTransferPlaceName = new DataColumn("TransferPlaceName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceCode = new DataColumn("EndPlaceCode", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCode);
                this.columnEndPlaceName = new DataColumn("EndPlaceName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnOperationType = new DataColumn("OperationType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnRecorder = new DataColumn("Recorder", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new DataColumn("RecordDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOperation_Company_Code = new DataColumn("Operation_Company_Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new DataColumn("Sys_Company_Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnbeginCityCode = new DataColumn("beginCityCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new DataColumn("beginCity", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columntransferCityCode = new DataColumn("transferCityCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columntransferCityCode);
                this.columntransferCity = new DataColumn("transferCity", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columntransferCity);
                this.columnendcityCode = new DataColumn("endcityCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new DataColumn("endcity", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnStartPlace = new DataColumn("StartPlace", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStartPlace);
                this.columnTransferPlace = new DataColumn("TransferPlace", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTransferPlace);
                this.columnEndPlace = new DataColumn("EndPlace", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEndPlace);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnTrafficInstructionsCode}, true));
                this.columnTrafficInstructionsCode.AllowDBNull = false;
                this.columnTrafficInstructionsCode.Unique = true;
                this.columnTrafficInstructionsCode.MaxLength = 20;
                this.columnOrderCode.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 20;
                this.columnBalanceCustomerCode.MaxLength = 20;
                this.columnBalanceCustomerName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 500;
                this.columnTransferPlaceName.MaxLength = 500;
                this.columnEndPlaceName.MaxLength = 500;
                this.columnOperationType.MaxLength = 10;
                this.columnRecorder.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnbeginCityCode.MaxLength = 50;
                this.columnbeginCity.MaxLength = 50;
                this.columntransferCityCode.MaxLength = 50;
                this.columntransferCity.MaxLength = 50;
                this.columnendcityCode.MaxLength = 50;
                this.columnendcity.MaxLength = 50;
                this.columnStartPlace.MaxLength = 50;
                this.columnTransferPlace.MaxLength = 50;
                this.columnEndPlace.MaxLength = 50;
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsRow NewT_trafficInstructionsRow()
            {
                return ((T_trafficInstructionsRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_trafficInstructionsRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override global::System.Type GetRowType()
            {
                return typeof(T_trafficInstructionsRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_trafficInstructionsRowChanged != null))
                {
                    this.T_trafficInstructionsRowChanged(this, new T_trafficInstructionsRowChangeEvent(((T_trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_trafficInstructionsRowChanging != null))
                {
                    this.T_trafficInstructionsRowChanging(this, new T_trafficInstructionsRowChangeEvent(((T_trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_trafficInstructionsRowDeleted != null))
                {
                    this.T_trafficInstructionsRowDeleted(this, new T_trafficInstructionsRowChangeEvent(((T_trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_trafficInstructionsRowDeleting != null))
                {
                    this.T_trafficInstructionsRowDeleting(this, new T_trafficInstructionsRowChangeEvent(((T_trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveT_trafficInstructionsRow(T_trafficInstructionsRow row)
            {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficInstructions ds = new DataSetT_trafficInstructions();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_trafficInstructionsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        ///表示强类型 DataTable。
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsStateDataTable : TypedTableBase<T_trafficInstructionsStateRow>
        {
            
            private DataColumn columnTrafficInstructionsCode;
            
            private DataColumn columnCheckState;
            
            private DataColumn columnBespeakVehiclesState;
            
            private DataColumn columnEquipVehiclesState;
            
            private DataColumn columnTrackState;
            
            private DataColumn columnBackOrderState;
            
            private DataColumn columnInstructionState;
            
            private DataColumn columnCityDispatchingState;
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsStateDataTable()
            {
                this.TableName = "T_trafficInstructionsState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal T_trafficInstructionsStateDataTable(DataTable table)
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
            
            [DebuggerNonUserCode()]
            protected T_trafficInstructionsStateDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public DataColumn TrafficInstructionsCodeColumn
            {
                get
                {
                    return this.columnTrafficInstructionsCode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CheckStateColumn
            {
                get
                {
                    return this.columnCheckState;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn BespeakVehiclesStateColumn
            {
                get
                {
                    return this.columnBespeakVehiclesState;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn EquipVehiclesStateColumn
            {
                get
                {
                    return this.columnEquipVehiclesState;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TrackStateColumn
            {
                get
                {
                    return this.columnTrackState;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn BackOrderStateColumn
            {
                get
                {
                    return this.columnBackOrderState;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn InstructionStateColumn
            {
                get
                {
                    return this.columnInstructionState;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CityDispatchingStateColumn
            {
                get
                {
                    return this.columnCityDispatchingState;
                }
            }
            
            [Browsable(false)]
            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsStateRow this[int index]
            {
                get
                {
                    return ((T_trafficInstructionsStateRow)(this.Rows[index]));
                }
            }
            
            public event T_trafficInstructionsStateRowChangeEventHandler T_trafficInstructionsStateRowChanging;
            
            public event T_trafficInstructionsStateRowChangeEventHandler T_trafficInstructionsStateRowChanged;
            
            public event T_trafficInstructionsStateRowChangeEventHandler T_trafficInstructionsStateRowDeleting;
            
            public event T_trafficInstructionsStateRowChangeEventHandler T_trafficInstructionsStateRowDeleted;
            
            [DebuggerNonUserCode()]
            public void AddT_trafficInstructionsStateRow(T_trafficInstructionsStateRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            public T_trafficInstructionsStateRow AddT_trafficInstructionsStateRow(T_trafficInstructionsRow parentT_trafficInstructionsRowByFK_T_trafficInstructionsState_T_trafficInstructions, string CheckState, int BespeakVehiclesState, int EquipVehiclesState, int TrackState, int BackOrderState, int InstructionState, int CityDispatchingState)
            {
                T_trafficInstructionsStateRow rowT_trafficInstructionsStateRow = ((T_trafficInstructionsStateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CheckState,
                        BespeakVehiclesState,
                        EquipVehiclesState,
                        TrackState,
                        BackOrderState,
                        InstructionState,
                        CityDispatchingState};
                if ((parentT_trafficInstructionsRowByFK_T_trafficInstructionsState_T_trafficInstructions != null))
                {
                    columnValuesArray[0] = parentT_trafficInstructionsRowByFK_T_trafficInstructionsState_T_trafficInstructions[0];
                }
                rowT_trafficInstructionsStateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficInstructionsStateRow);
                return rowT_trafficInstructionsStateRow;
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsStateRow FindByTrafficInstructionsCode(string TrafficInstructionsCode)
            {
                return ((T_trafficInstructionsStateRow)(this.Rows.Find(new object[] {
                            TrafficInstructionsCode})));
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                T_trafficInstructionsStateDataTable cln = ((T_trafficInstructionsStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new T_trafficInstructionsStateDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnBespeakVehiclesState = base.Columns["BespeakVehiclesState"];
                this.columnEquipVehiclesState = base.Columns["EquipVehiclesState"];
                this.columnTrackState = base.Columns["TrackState"];
                this.columnBackOrderState = base.Columns["BackOrderState"];
                this.columnInstructionState = base.Columns["InstructionState"];
                this.columnCityDispatchingState = base.Columns["CityDispatchingState"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnTrafficInstructionsCode = new DataColumn("TrafficInstructionsCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrafficInstructionsCode);
                this.columnCheckState = new DataColumn("CheckState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnBespeakVehiclesState = new DataColumn("BespeakVehiclesState", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBespeakVehiclesState);
                this.columnEquipVehiclesState = new DataColumn("EquipVehiclesState", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEquipVehiclesState);
                this.columnTrackState = new DataColumn("TrackState", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTrackState);
                this.columnBackOrderState = new DataColumn("BackOrderState", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBackOrderState);
                this.columnInstructionState = new DataColumn("InstructionState", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnInstructionState);
                this.columnCityDispatchingState = new DataColumn("CityDispatchingState", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCityDispatchingState);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnTrafficInstructionsCode}, true));
                this.columnTrafficInstructionsCode.AllowDBNull = false;
                this.columnTrafficInstructionsCode.Unique = true;
                this.columnTrafficInstructionsCode.MaxLength = 20;
                this.columnCheckState.MaxLength = 1;
                this.columnInstructionState.AllowDBNull = false;
            }
            
            [DebuggerNonUserCode()]
            public T_trafficInstructionsStateRow NewT_trafficInstructionsStateRow()
            {
                return ((T_trafficInstructionsStateRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_trafficInstructionsStateRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override global::System.Type GetRowType()
            {
                return typeof(T_trafficInstructionsStateRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_trafficInstructionsStateRowChanged != null))
                {
                    this.T_trafficInstructionsStateRowChanged(this, new T_trafficInstructionsStateRowChangeEvent(((T_trafficInstructionsStateRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_trafficInstructionsStateRowChanging != null))
                {
                    this.T_trafficInstructionsStateRowChanging(this, new T_trafficInstructionsStateRowChangeEvent(((T_trafficInstructionsStateRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_trafficInstructionsStateRowDeleted != null))
                {
                    this.T_trafficInstructionsStateRowDeleted(this, new T_trafficInstructionsStateRowChangeEvent(((T_trafficInstructionsStateRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_trafficInstructionsStateRowDeleting != null))
                {
                    this.T_trafficInstructionsStateRowDeleting(this, new T_trafficInstructionsStateRowChangeEvent(((T_trafficInstructionsStateRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveT_trafficInstructionsStateRow(T_trafficInstructionsStateRow row)
            {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficInstructions ds = new DataSetT_trafficInstructions();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_trafficInstructionsStateDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
    }
}
