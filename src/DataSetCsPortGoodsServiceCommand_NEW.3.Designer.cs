namespace Services.MODEL {
    public partial class DataSetCsPortGoodsServiceCommand_NEW : global::System.Data.DataSet {

            public partial class T_WayBillDetailDataTable : global::System.Data.TypedTableBase<T_WayBillDetailRow> {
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
