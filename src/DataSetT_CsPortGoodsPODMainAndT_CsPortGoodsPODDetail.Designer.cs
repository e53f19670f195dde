namespace Services.MODEL {
    
    
    public partial class DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_T_CsPortGoodsPODDetailApplyCodeDataTable : global::System.Data.TypedTableBase<v_T_CsPortGoodsPODDetailApplyCodeRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnPODCode;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnCount;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnMoney;

            private global::System.Data.DataColumn columnInStockApplyCode;

            private global::System.Data.DataColumn columnMaterialsIssue;

            private global::System.Data.DataColumn columnT_CsPortGoodsPODDetail_Weight;

            private global::System.Data.DataColumn columnT_CsPortGoodsPODDetail_NetWeight;

            private global::System.Data.DataColumn columnT_CsPortGoodsPODDetail_Money;

            private global::System.Data.DataColumn columnT_CsPortGoodsPODDetail_InStockApplyCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_CsPortGoodsPODDetailApplyCodeDataTable() {
                this.TableName = "v_T_CsPortGoodsPODDetailApplyCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_T_CsPortGoodsPODDetailApplyCodeDataTable(global::System.Data.DataTable table) {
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
            protected v_T_CsPortGoodsPODDetailApplyCodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PODCodeColumn {
                get {
                    return this.columnPODCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyColumn {
                get {
                    return this.columnMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCodeColumn {
                get {
                    return this.columnInStockApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsIssueColumn {
                get {
                    return this.columnMaterialsIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CsPortGoodsPODDetail_WeightColumn {
                get {
                    return this.columnT_CsPortGoodsPODDetail_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CsPortGoodsPODDetail_NetWeightColumn {
                get {
                    return this.columnT_CsPortGoodsPODDetail_NetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CsPortGoodsPODDetail_MoneyColumn {
                get {
                    return this.columnT_CsPortGoodsPODDetail_Money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CsPortGoodsPODDetail_InStockApplyCodeColumn {
                get {
                    return this.columnT_CsPortGoodsPODDetail_InStockApplyCode;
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
            public v_T_CsPortGoodsPODDetailApplyCodeRow this[int index] {
                get {
                    return ((v_T_CsPortGoodsPODDetailApplyCodeRow)(this.Rows[index]));
                }
            }

            public event v_T_CsPortGoodsPODDetailApplyCodeRowChangeEventHandler v_T_CsPortGoodsPODDetailApplyCodeRowChanging;

            public event v_T_CsPortGoodsPODDetailApplyCodeRowChangeEventHandler v_T_CsPortGoodsPODDetailApplyCodeRowChanged;

            public event v_T_CsPortGoodsPODDetailApplyCodeRowChangeEventHandler v_T_CsPortGoodsPODDetailApplyCodeRowDeleting;

            public event v_T_CsPortGoodsPODDetailApplyCodeRowChangeEventHandler v_T_CsPortGoodsPODDetailApplyCodeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_T_CsPortGoodsPODDetailApplyCodeRow(v_T_CsPortGoodsPODDetailApplyCodeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_CsPortGoodsPODDetailApplyCodeRow Addv_T_CsPortGoodsPODDetailApplyCodeRow(decimal RowID, string PODCode, int Seq, decimal Count, decimal Weight, decimal NetWeight, decimal Money, string InStockApplyCode, string MaterialsIssue, decimal T_CsPortGoodsPODDetail_Weight, decimal T_CsPortGoodsPODDetail_NetWeight, decimal T_CsPortGoodsPODDetail_Money, string T_CsPortGoodsPODDetail_InStockApplyCode) {
                v_T_CsPortGoodsPODDetailApplyCodeRow rowv_T_CsPortGoodsPODDetailApplyCodeRow = ((v_T_CsPortGoodsPODDetailApplyCodeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        PODCode,
                        Seq,
                        Count,
                        Weight,
                        NetWeight,
                        Money,
                        InStockApplyCode,
                        MaterialsIssue,
                        T_CsPortGoodsPODDetail_Weight,
                        T_CsPortGoodsPODDetail_NetWeight,
                        T_CsPortGoodsPODDetail_Money,
                        T_CsPortGoodsPODDetail_InStockApplyCode};
                rowv_T_CsPortGoodsPODDetailApplyCodeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_T_CsPortGoodsPODDetailApplyCodeRow);
                return rowv_T_CsPortGoodsPODDetailApplyCodeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_T_CsPortGoodsPODDetailApplyCodeDataTable cln = ((v_T_CsPortGoodsPODDetailApplyCodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_T_CsPortGoodsPODDetailApplyCodeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnPODCode = base.Columns["PODCode"];
                this.columnSeq = base.Columns["Seq"];
                this.columnCount = base.Columns["Count"];
                this.columnWeight = base.Columns["Weight"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnMoney = base.Columns["Money"];
                this.columnInStockApplyCode = base.Columns["InStockApplyCode"];
                this.columnMaterialsIssue = base.Columns["MaterialsIssue"];
                this.columnT_CsPortGoodsPODDetail_Weight = base.Columns["T_CsPortGoodsPODDetail_Weight"];
                this.columnT_CsPortGoodsPODDetail_NetWeight = base.Columns["T_CsPortGoodsPODDetail_NetWeight"];
                this.columnT_CsPortGoodsPODDetail_Money = base.Columns["T_CsPortGoodsPODDetail_Money"];
                this.columnT_CsPortGoodsPODDetail_InStockApplyCode = base.Columns["T_CsPortGoodsPODDetail_InStockApplyCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnPODCode = new global::System.Data.DataColumn("PODCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODCode);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnMoney = new global::System.Data.DataColumn("Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoney);
                this.columnInStockApplyCode = new global::System.Data.DataColumn("InStockApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCode);
                this.columnMaterialsIssue = new global::System.Data.DataColumn("MaterialsIssue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsIssue);
                this.columnT_CsPortGoodsPODDetail_Weight = new global::System.Data.DataColumn("T_CsPortGoodsPODDetail_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CsPortGoodsPODDetail_Weight);
                this.columnT_CsPortGoodsPODDetail_NetWeight = new global::System.Data.DataColumn("T_CsPortGoodsPODDetail_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CsPortGoodsPODDetail_NetWeight);
                this.columnT_CsPortGoodsPODDetail_Money = new global::System.Data.DataColumn("T_CsPortGoodsPODDetail_Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CsPortGoodsPODDetail_Money);
                this.columnT_CsPortGoodsPODDetail_InStockApplyCode = new global::System.Data.DataColumn("T_CsPortGoodsPODDetail_InStockApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CsPortGoodsPODDetail_InStockApplyCode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_CsPortGoodsPODDetailApplyCodeRow Newv_T_CsPortGoodsPODDetailApplyCodeRow() {
                return ((v_T_CsPortGoodsPODDetailApplyCodeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_T_CsPortGoodsPODDetailApplyCodeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_T_CsPortGoodsPODDetailApplyCodeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_T_CsPortGoodsPODDetailApplyCodeRowChanged != null)) {
                    this.v_T_CsPortGoodsPODDetailApplyCodeRowChanged(this, new v_T_CsPortGoodsPODDetailApplyCodeRowChangeEvent(((v_T_CsPortGoodsPODDetailApplyCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_T_CsPortGoodsPODDetailApplyCodeRowChanging != null)) {
                    this.v_T_CsPortGoodsPODDetailApplyCodeRowChanging(this, new v_T_CsPortGoodsPODDetailApplyCodeRowChangeEvent(((v_T_CsPortGoodsPODDetailApplyCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_T_CsPortGoodsPODDetailApplyCodeRowDeleted != null)) {
                    this.v_T_CsPortGoodsPODDetailApplyCodeRowDeleted(this, new v_T_CsPortGoodsPODDetailApplyCodeRowChangeEvent(((v_T_CsPortGoodsPODDetailApplyCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_T_CsPortGoodsPODDetailApplyCodeRowDeleting != null)) {
                    this.v_T_CsPortGoodsPODDetailApplyCodeRowDeleting(this, new v_T_CsPortGoodsPODDetailApplyCodeRowChangeEvent(((v_T_CsPortGoodsPODDetailApplyCodeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_T_CsPortGoodsPODDetailApplyCodeRow(v_T_CsPortGoodsPODDetailApplyCodeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail ds = new DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail();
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
                attribute2.FixedValue = "v_T_CsPortGoodsPODDetailApplyCodeDataTable";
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
        public class T_CsPortGoodsPODDetailRow : global::System.Data.DataRow {
            
            private T_CsPortGoodsPODDetailDataTable tableT_CsPortGoodsPODDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsPODDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsPODDetail = ((T_CsPortGoodsPODDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PODCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.PODCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“PODCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.PODCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT_CsPortGoodsPODDetail.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Seq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.HSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“HSCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.HSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.HSNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“HSNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.HSNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.BooksNumeberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialsIssue {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.MaterialsIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“MaterialsIssue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.MaterialsIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Count {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Prices {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.PricesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Prices”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.PricesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.MoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Brand {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.BrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Brand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.BrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsSpecs {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.CIQGoodsSpecsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“CIQGoodsSpecs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.CIQGoodsSpecsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string er_out {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.er_outColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“er_out”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.er_outColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.OrgCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“OrgCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.OrgCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODDetail.DestCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“DestCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.DestCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayBCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.WayBCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“WayBCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.WayBCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODDetail.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODDetail”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODDetail.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.PODCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODCodeNull() {
                this[this.tableT_CsPortGoodsPODDetail.PODCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT_CsPortGoodsPODDetail.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.HSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSCodeNull() {
                this[this.tableT_CsPortGoodsPODDetail.HSCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSNoNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.HSNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSNoNull() {
                this[this.tableT_CsPortGoodsPODDetail.HSNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.BooksNumeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableT_CsPortGoodsPODDetail.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableT_CsPortGoodsPODDetail.GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsIssueNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.MaterialsIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsIssueNull() {
                this[this.tableT_CsPortGoodsPODDetail.MaterialsIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_CsPortGoodsPODDetail.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                this[this.tableT_CsPortGoodsPODDetail.CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_CsPortGoodsPODDetail.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableT_CsPortGoodsPODDetail.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_CsPortGoodsPODDetail.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricesNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.PricesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricesNull() {
                this[this.tableT_CsPortGoodsPODDetail.PricesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyNull() {
                this[this.tableT_CsPortGoodsPODDetail.MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.BrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNull() {
                this[this.tableT_CsPortGoodsPODDetail.BrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_CsPortGoodsPODDetail.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsSpecsNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.CIQGoodsSpecsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsSpecsNull() {
                this[this.tableT_CsPortGoodsPODDetail.CIQGoodsSpecsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_CsPortGoodsPODDetail.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iser_outNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.er_outColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seter_outNull() {
                this[this.tableT_CsPortGoodsPODDetail.er_outColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgCountryNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.OrgCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgCountryNull() {
                this[this.tableT_CsPortGoodsPODDetail.OrgCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestCountryNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.DestCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestCountryNull() {
                this[this.tableT_CsPortGoodsPODDetail.DestCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_CsPortGoodsPODDetail.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayBCountNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.WayBCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayBCountNull() {
                this[this.tableT_CsPortGoodsPODDetail.WayBCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODDetail.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableT_CsPortGoodsPODDetail.PlateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsPODMainRow : global::System.Data.DataRow {
            
            private T_CsPortGoodsPODMainDataTable tableT_CsPortGoodsPODMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsPODMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsPODMain = ((T_CsPortGoodsPODMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PODCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.PODCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“PODCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.PODCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeginArea {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.BeginAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“BeginArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.BeginAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndArea {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.EndAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“EndArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.EndAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.ShipperCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“ShipperCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.ShipperCompanyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
