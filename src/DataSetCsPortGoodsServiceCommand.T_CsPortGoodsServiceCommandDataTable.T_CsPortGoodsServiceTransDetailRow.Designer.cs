#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CsPortGoodsServiceCommandDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsServiceCommandRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsServiceCommandRowDeleted != null)) {
                    this.T_CsPortGoodsServiceCommandRowDeleted(this, new T_CsPortGoodsServiceCommandRowChangeEvent(((T_CsPortGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_CsPortGoodsServiceCommandRowChangeEvent(((T_CsPortGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsServiceCommandRow(T_CsPortGoodsServiceCommandRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType tableType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsServiceCommand dataSet = new DataSetCsPortGoodsServiceCommand();
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "T_CsPortGoodsServiceCommandDataTable";
                tableType.Attributes.Add(tableTypeAttribute);
                tableType.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream dataSetStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream existingStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existingSchema = null;
                        dataSetSchema.Write(dataSetStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            existingSchema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            existingStream.SetLength(0);
                            existingSchema.Write(existingStream);
                            if ((dataSetStream.Length == existingStream.Length)) {
                                dataSetStream.Position = 0;
                                existingStream.Position = 0;
                                while (((dataSetStream.Position != dataSetStream.Length) 
                                            && (dataSetStream.ReadByte() == existingStream.ReadByte()))) {
                                }
                                if ((dataSetStream.Position == dataSetStream.Length)) {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally {
                        if ((dataSetStream != null)) {
                            dataSetStream.Close();
                        }
                        if ((existingStream != null)) {
                            existingStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsServiceTransDetailRow : global::System.Data.DataRow {
            
            private T_CsPortGoodsServiceTransDetailDataTable tableT_CsPortGoodsServiceTransDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsServiceTransDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsServiceTransDetail = ((T_CsPortGoodsServiceTransDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_Seq {
                get {
                    try {
                        return ((int)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Seq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wayb_StockID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.Wayb_StockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“Wayb_StockID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.Wayb_StockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_MaterialsIssue {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_MaterialsIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_MaterialsIssue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_MaterialsIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_HSCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_HSNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_HSGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.BooksNumeberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSGoodsUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_HSGoodsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_HSGoodsCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_HSGoodsCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_MaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_MaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_MaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_MaterialWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Plt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_PltColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_PackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrgCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OrgCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_OrgCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OrgCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OptCompany_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_DestCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_DestCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_DestCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code_Old {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_Code_OldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_Code_Old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_Code_OldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode_Old {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OrderCode_OldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“WayB_OrderCode_Old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OrderCode_OldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wayb_GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.Wayb_GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“Wayb_GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.Wayb_GoodsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Brand {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.BrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“Brand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.BrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Prices {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.PricesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“Prices”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.PricesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceTransDetail.Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“Position_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.Position_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherOrderDetailsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceTransDetail.FatherOrderDetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceTransDetail”中列“FatherOrderDetailsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceTransDetail.FatherOrderDetailsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChildCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChildCodeNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SeqNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SeqNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_StockIDNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.Wayb_StockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_StockIDNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.Wayb_StockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MaterialsIssueNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_MaterialsIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MaterialsIssueNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_MaterialsIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_HSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSCodeNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSNoNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_HSNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSNoNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSGoodsNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSGoodsNameNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.BooksNumeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.BooksNumeberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSGoodsUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSGoodsUnitNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSGoodsCountNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSGoodsCountNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_HSGoodsCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MaterialWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_MaterialWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MaterialWeightNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_MaterialWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PltNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_PltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PltNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_PltColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
