namespace Services.MODEL {
  
  
  /// <summary>
  ///这个类代表强类型 DataSet。
  ///</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  [global::System.Serializable()]
  [global::System.ComponentModel.DesignerCategoryAttribute("code")]
  [global::System.ComponentModel.ToolboxItem(true)]
  [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
  [global::System.Xml.Serialization.XmlRootAttribute("DataSetOrderMain_Detail")]
  [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
  public partial class DataSetOrderMain_Detail : global::System.Data.DataSet {
    private V_Order_DetailsDataTable tableV_Order_Details;
    private V_orderMainDataTable tableV_orderMain;
    private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataSetOrderMain_Detail() {
      this.BeginInit();
      this.InitClass();
      global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
      base.Tables.CollectionChanged += schemaChangedHandler1;
      base.Relations.CollectionChanged += schemaChangedHandler1;
      this.EndInit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected DataSetOrderMain_Detail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        if ((ds.Tables["V_Order_Details"] != null)) {
          base.Tables.Add(new V_Order_DetailsDataTable(ds.Tables["V_Order_Details"]));
        }
        if ((ds.Tables["V_orderMain"] != null)) {
          base.Tables.Add(new V_orderMainDataTable(ds.Tables["V_orderMain"]));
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
    public V_Order_DetailsDataTable V_Order_Details {
      get {
        return this.tableV_Order_Details;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
    public V_orderMainDataTable V_orderMain {
      get {
        return this.tableV_orderMain;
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
      DataSetOrderMain_Detail cln = ((DataSetOrderMain_Detail)(base.Clone()));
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
        if ((ds.Tables["V_Order_Details"] != null)) {
          base.Tables.Add(new V_Order_DetailsDataTable(ds.Tables["V_Order_Details"]));
        }
        if ((ds.Tables["V_orderMain"] != null)) {
          base.Tables.Add(new V_orderMainDataTable(ds.Tables["V_orderMain"]));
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
      this.tableV_Order_Details = ((V_Order_DetailsDataTable)(base.Tables["V_Order_Details"]));
      if ((initTable == true)) {
        if ((this.tableV_Order_Details != null)) {
          this.tableV_Order_Details.InitVars();
        }
      }
      this.tableV_orderMain = ((V_orderMainDataTable)(base.Tables["V_orderMain"]));
      if ((initTable == true)) {
        if ((this.tableV_orderMain != null)) {
          this.tableV_orderMain.InitVars();
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitClass() {
      this.DataSetName = "DataSetOrderMain_Detail";
      this.Prefix = "";
      this.Namespace = "http://tempuri.org/DataSetOrderMain_Detail.xsd";
      this.EnforceConstraints = true;
      this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
      this.tableV_Order_Details = new V_Order_DetailsDataTable();
      base.Tables.Add(this.tableV_Order_Details);
      this.tableV_orderMain = new V_orderMainDataTable();
      base.Tables.Add(this.tableV_orderMain);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeV_Order_Details() {
      return false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeV_orderMain() {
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
      DataSetOrderMain_Detail ds = new DataSetOrderMain_Detail();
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
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class V_orderMainDataTable : global::System.Data.TypedTableBase<V_orderMainRow> {
      private global::System.Data.DataColumn columnOrderCode;
      private global::System.Data.DataColumn columnOrderDate;
      private global::System.Data.DataColumn columnShipperCode;
      private global::System.Data.DataColumn columnShipperName;
      private global::System.Data.DataColumn columnShipperLinkman;
      private global::System.Data.DataColumn columnShipperPhone;
      private global::System.Data.DataColumn columnConsigneeCode;
      private global::System.Data.DataColumn columnConsigneeName;
      private global::System.Data.DataColumn columnConsigneeLinkman;
      private global::System.Data.DataColumn columnConsigneePhone;
      private global::System.Data.DataColumn columnProductOrder;
      private global::System.Data.DataColumn columnAdmissibleRemark;
      private global::System.Data.DataColumn columnOprationTime;
      private global::System.Data.DataColumn columnOrderKind;
      private global::System.Data.DataColumn columnChargeType;
      private global::System.Data.DataColumn columnBlanceMode;
      private global::System.Data.DataColumn columnTrafficKind;
      private global::System.Data.DataColumn columnOrderMan;
      private global::System.Data.DataColumn columnOrderManPhone;
      private global::System.Data.DataColumn columnTransBlanceType;
      private global::System.Data.DataColumn columnTransAccountNumber;
      private global::System.Data.DataColumn columnTransFirstBalanceCustomerCode;
      private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
      private global::System.Data.DataColumn columnTransSecondBalanceCustomerCode;
      private global::System.Data.DataColumn columnTransSecondBalanceCustomerName;
      private global::System.Data.DataColumn columnTaxesBlanceType;
      private global::System.Data.DataColumn columnTaxesAccountNumber;
      private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerCode;
      private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerName;
      private global::System.Data.DataColumn columnTaxesSecondBalanceCustomerCode;
      private global::System.Data.DataColumn columnTaxesSecondBalanceCustomerName;
      private global::System.Data.DataColumn columnBrokerSelection;
      private global::System.Data.DataColumn columnBrokerName;
      private global::System.Data.DataColumn columnBrokerAddress;
      private global::System.Data.DataColumn columnBrokerTEL;
      private global::System.Data.DataColumn columnFirstBeginPlace;
      private global::System.Data.DataColumn columnFirstTransferPlace;
      private global::System.Data.DataColumn columnFirstEndPlace;
      private global::System.Data.DataColumn columnSecondBeginPlace;
      private global::System.Data.DataColumn columnSecondTransferPlace;
      private global::System.Data.DataColumn columnSecondEndPlace;
      private global::System.Data.DataColumn columnNotifyPartyFAX;
      private global::System.Data.DataColumn columnService;
      private global::System.Data.DataColumn columnVauleForCarriage;
      private global::System.Data.DataColumn columnCompaniedWithWaybill;
      private global::System.Data.DataColumn columnReciplentsSignature;
      private global::System.Data.DataColumn columnOpsRecelpt;
      private global::System.Data.DataColumn columnReceiptDate;
      private global::System.Data.DataColumn columnTransMode;
      private global::System.Data.DataColumn columnNotifyPartyLinkman;
      private global::System.Data.DataColumn columnNotifyPartyCompany;
      private global::System.Data.DataColumn columnNotifyPartyPhone;
      private global::System.Data.DataColumn columnInsuranceSum;
      private global::System.Data.DataColumn columnCarTpye;
      private global::System.Data.DataColumn columnCurrency_Type_Name;
      private global::System.Data.DataColumn columnSuperviseType;
      private global::System.Data.DataColumn columnIsAuditing;
      private global::System.Data.DataColumn columnAuditor;
      private global::System.Data.DataColumn columnAuditingDate;
      private global::System.Data.DataColumn columnIsCancellation;
      private global::System.Data.DataColumn columnIsBalance;
      private global::System.Data.DataColumn columnIsComplete;
      private global::System.Data.DataColumn columnCanMendGoods;
      private global::System.Data.DataColumn columnRecorder;
      private global::System.Data.DataColumn columnRecordDate;
      private global::System.Data.DataColumn columnModifier;
      private global::System.Data.DataColumn columnModifyDate;
      private global::System.Data.DataColumn columnOperation_Company_Code;
      private global::System.Data.DataColumn columnSys_Company_Code;
      private global::System.Data.DataColumn columnBusinessCode;
      private global::System.Data.DataColumn columnTrans_Model;
      private global::System.Data.DataColumn columnSumExpensesWeight;
      private global::System.Data.DataColumn columnUseSendWordOnDelivery;
      private global::System.Data.DataColumn columnUseInvoice;
      private global::System.Data.DataColumn columnUseBoxUpList;
      private global::System.Data.DataColumn columnUseNoWoodinessProve;
      private global::System.Data.DataColumn columnFinallyDestination;
      private global::System.Data.DataColumn columnSecondBrokerSelection;
      private global::System.Data.DataColumn columnSecondBrokerName;
      private global::System.Data.DataColumn columnSecondBrokerAddress;
      private global::System.Data.DataColumn columnSecondBrokerTEL;
      private global::System.Data.DataColumn columnShipperName_Short;
      private global::System.Data.DataColumn columnShipperName_Short_Eng;
      private global::System.Data.DataColumn columnConsigneeName_Short;
      private global::System.Data.DataColumn columnConsigneeName_Short_Eng;
      private global::System.Data.DataColumn columnFirstBeginPlaceID;
      private global::System.Data.DataColumn columnFirstTransferPlaceID;
      private global::System.Data.DataColumn columnFirstEndPlaceID;
      private global::System.Data.DataColumn columnChildCode;
      private global::System.Data.DataColumn columnReceivedCash;
      private global::System.Data.DataColumn columnDriverInwardCollection;
      private global::System.Data.DataColumn columnUncollectedCharge;
      private global::System.Data.DataColumn columnPort_Condition_Shipper;
      private global::System.Data.DataColumn columnPort_Condition_Consignee;
      private global::System.Data.DataColumn columnPort_Condition_ThirdTransBlance;
      private global::System.Data.DataColumn columnMain_Business_Man_Shipper;
      private global::System.Data.DataColumn columnMain_Business_Man_Consignee;
      private global::System.Data.DataColumn columnMain_Business_Man_ThirdTransBlance;
      private global::System.Data.DataColumn columnOutStockType;
      private global::System.Data.DataColumn columnIn_Position_Code;
      private global::System.Data.DataColumn columnIn_Position_Name;
      private global::System.Data.DataColumn columnOut_Position_Code;
      private global::System.Data.DataColumn columnOut_Position_Name;
      private global::System.Data.DataColumn columnConsignType;
      private global::System.Data.DataColumn columnMeasure;
      private global::System.Data.DataColumn columnUnitPrice;
      private global::System.Data.DataColumn columnRate;
      private global::System.Data.DataColumn columnInsurance;
      private global::System.Data.DataColumn columnPickUpCharge;
      private global::System.Data.DataColumn columnDeliveryFee;
      private global::System.Data.DataColumn columnBagging;
      private global::System.Data.DataColumn columnOtherCharges;
      private global::System.Data.DataColumn columnSumTranspotation;
      private global::System.Data.DataColumn columnModeOfPayment;
      private global::System.Data.DataColumn columnCarNumber;
      private global::System.Data.DataColumn columnSumPlate;
      private global::System.Data.DataColumn columnIsInStat;
      private global::System.Data.DataColumn columnStat_Name;
      private global::System.Data.DataColumn columnSumVolume;
      private global::System.Data.DataColumn columnSumCarton;
      private global::System.Data.DataColumn columnUse_Company_Code;
      private global::System.Data.DataColumn columnOrderState;
      private global::System.Data.DataColumn columnOrderApplyCode;
      private global::System.Data.DataColumn columnOldInApplyCode;
      private global::System.Data.DataColumn columnIsApply;
      private global::System.Data.DataColumn columnWayB_TiHuo_Address;
      private global::System.Data.DataColumn columnWayB_PaiSong_Address;
      private global::System.Data.DataColumn columnWayB_TiHuo_Time;
      private global::System.Data.DataColumn columnWayB_PaiSong_Time;
      private global::System.Data.DataColumn columnStat_out_Name;
      private global::System.Data.DataColumn columnWayB_IsDelivery;
      private global::System.Data.DataColumn columnWayB_IsPickUp;
      private global::System.Data.DataColumn columnSumNetWeight;
      private global::System.Data.DataColumn columnSumGrossWeight;
      private global::System.Data.DataColumn columnInStockinventory;
      private global::System.Data.DataColumn columnOldInStockinventory;
      private V_orderMainRowChangeEventHandler rowChangingHandler;
      private V_orderMainRowChangeEventHandler rowChangedHandler;
      private V_orderMainRowChangeEventHandler rowDeletingHandler;
      private V_orderMainRowChangeEventHandler rowDeletedHandler;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public V_orderMainDataTable() {
        this.TableName = "V_orderMain";
        this.BeginInit();
        this.InitClass();
        this.EndInit();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal V_orderMainDataTable(global::System.Data.DataTable table) {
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
      protected V_orderMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
          base(info, context) {
        this.InitVars();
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
      public global::System.Data.DataColumn ProductOrderColumn {
        get {
          return this.columnProductOrder;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn AdmissibleRemarkColumn {
        get {
          return this.columnAdmissibleRemark;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OprationTimeColumn {
        get {
          return this.columnOprationTime;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OrderKindColumn {
        get {
          return this.columnOrderKind;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ChargeTypeColumn {
        get {
          return this.columnChargeType;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn BlanceModeColumn {
        get {
          return this.columnBlanceMode;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn TrafficKindColumn {
        get {
          return this.columnTrafficKind;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OrderManColumn {
        get {
          return this.columnOrderMan;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OrderManPhoneColumn {
        get {
          return this.columnOrderManPhone;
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
      public global::System.Data.DataColumn TransSecondBalanceCustomerCodeColumn {
        get {
          return this.columnTransSecondBalanceCustomerCode;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn TransSecondBalanceCustomerNameColumn {
        get {
          return this.columnTransSecondBalanceCustomerName;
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
      public global::System.Data.DataColumn TaxesSecondBalanceCustomerCodeColumn {
        get {
          return this.columnTaxesSecondBalanceCustomerCode;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn TaxesSecondBalanceCustomerNameColumn {
        get {
          return this.columnTaxesSecondBalanceCustomerName;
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
      public global::System.Data.DataColumn NotifyPartyFAXColumn {
        get {
          return this.columnNotifyPartyFAX;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ServiceColumn {
        get {
          return this.columnService;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn VauleForCarriageColumn {
        get {
          return this.columnVauleForCarriage;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn CompaniedWithWaybillColumn {
        get {
          return this.columnCompaniedWithWaybill;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ReciplentsSignatureColumn {
        get {
          return this.columnReciplentsSignature;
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
      public global::System.Data.DataColumn TransModeColumn {
        get {
          return this.columnTransMode;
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
      public global::System.Data.DataColumn InsuranceSumColumn {
        get {
          return this.columnInsuranceSum;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn CarTpyeColumn {
        get {
          return this.columnCarTpye;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Currency_Type_NameColumn {
        get {
          return this.columnCurrency_Type_Name;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SuperviseTypeColumn {
        get {
          return this.columnSuperviseType;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn IsAuditingColumn {
        get {
          return this.columnIsAuditing;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn AuditorColumn {
        get {
          return this.columnAuditor;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn AuditingDateColumn {
        get {
          return this.columnAuditingDate;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn IsCancellationColumn {
        get {
          return this.columnIsCancellation;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn IsBalanceColumn {
        get {
          return this.columnIsBalance;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn IsCompleteColumn {
        get {
          return this.columnIsComplete;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn CanMendGoodsColumn {
        get {
          return this.columnCanMendGoods;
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
      public global::System.Data.DataColumn BusinessCodeColumn {
        get {
          return this.columnBusinessCode;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Trans_ModelColumn {
        get {
          return this.columnTrans_Model;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SumExpensesWeightColumn {
        get {
          return this.columnSumExpensesWeight;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn UseSendWordOnDeliveryColumn {
        get {
          return this.columnUseSendWordOnDelivery;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn UseInvoiceColumn {
        get {
          return this.columnUseInvoice;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn UseBoxUpListColumn {
        get {
          return this.columnUseBoxUpList;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn UseNoWoodinessProveColumn {
        get {
          return this.columnUseNoWoodinessProve;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn FinallyDestinationColumn {
        get {
          return this.columnFinallyDestination;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SecondBrokerSelectionColumn {
        get {
          return this.columnSecondBrokerSelection;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SecondBrokerNameColumn {
        get {
          return this.columnSecondBrokerName;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SecondBrokerAddressColumn {
        get {
          return this.columnSecondBrokerAddress;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SecondBrokerTELColumn {
        get {
          return this.columnSecondBrokerTEL;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ShipperName_ShortColumn {
        get {
          return this.columnShipperName_Short;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ShipperName_Short_EngColumn {
        get {
          return this.columnShipperName_Short_Eng;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ConsigneeName_ShortColumn {
        get {
          return this.columnConsigneeName_Short;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ConsigneeName_Short_EngColumn {
        get {
          return this.columnConsigneeName_Short_Eng;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn FirstBeginPlaceIDColumn {
        get {
          return this.columnFirstBeginPlaceID;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn FirstTransferPlaceIDColumn {
        get {
          return this.columnFirstTransferPlaceID;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn FirstEndPlaceIDColumn {
        get {
          return this.columnFirstEndPlaceID;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ChildCodeColumn {
        get {
          return this.columnChildCode;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ReceivedCashColumn {
        get {
          return this.columnReceivedCash;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn DriverInwardCollectionColumn {
        get {
          return this.columnDriverInwardCollection;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn UncollectedChargeColumn {
        get {
          return this.columnUncollectedCharge;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Port_Condition_ShipperColumn {
        get {
          return this.columnPort_Condition_Shipper;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Port_Condition_ConsigneeColumn {
        get {
          return this.columnPort_Condition_Consignee;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Port_Condition_ThirdTransBlanceColumn {
        get {
          return this.columnPort_Condition_ThirdTransBlance;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Main_Business_Man_ShipperColumn {
        get {
          return this.columnMain_Business_Man_Shipper;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Main_Business_Man_ConsigneeColumn {
        get {
          return this.columnMain_Business_Man_Consignee;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Main_Business_Man_ThirdTransBlanceColumn {
        get {
          return this.columnMain_Business_Man_ThirdTransBlance;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OutStockTypeColumn {
        get {
          return this.columnOutStockType;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn In_Position_CodeColumn {
        get {
          return this.columnIn_Position_Code;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn In_Position_NameColumn {
        get {
          return this.columnIn_Position_Name;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Out_Position_CodeColumn {
        get {
          return this.columnOut_Position_Code;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Out_Position_NameColumn {
        get {
          return this.columnOut_Position_Name;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ConsignTypeColumn {
        get {
          return this.columnConsignType;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn MeasureColumn {
        get {
          return this.columnMeasure;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn UnitPriceColumn {
        get {
          return this.columnUnitPrice;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn RateColumn {
        get {
          return this.columnRate;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn InsuranceColumn {
        get {
          return this.columnInsurance;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn PickUpChargeColumn {
        get {
          return this.columnPickUpCharge;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn DeliveryFeeColumn {
        get {
          return this.columnDeliveryFee;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn BaggingColumn {
        get {
          return this.columnBagging;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OtherChargesColumn {
        get {
          return this.columnOtherCharges;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SumTranspotationColumn {
        get {
          return this.columnSumTranspotation;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn ModeOfPaymentColumn {
        get {
          return this.columnModeOfPayment;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn CarNumberColumn {
        get {
          return this.columnCarNumber;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SumPlateColumn {
        get {
          return this.columnSumPlate;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn IsInStatColumn {
        get {
          return this.columnIsInStat;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Stat_NameColumn {
        get {
          return this.columnStat_Name;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SumVolumeColumn {
        get {
          return this.columnSumVolume;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SumCartonColumn {
        get {
          return this.columnSumCarton;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Use_Company_CodeColumn {
        get {
          return this.columnUse_Company_Code;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OrderStateColumn {
        get {
          return this.columnOrderState;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OrderApplyCodeColumn {
        get {
          return this.columnOrderApplyCode;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OldInApplyCodeColumn {
        get {
          return this.columnOldInApplyCode;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn IsApplyColumn {
        get {
          return this.columnIsApply;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn WayB_TiHuo_AddressColumn {
        get {
          return this.columnWayB_TiHuo_Address;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn WayB_PaiSong_AddressColumn {
        get {
          return this.columnWayB_PaiSong_Address;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn WayB_TiHuo_TimeColumn {
        get {
          return this.columnWayB_TiHuo_Time;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn WayB_PaiSong_TimeColumn {
        get {
          return this.columnWayB_PaiSong_Time;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn Stat_out_NameColumn {
        get {
          return this.columnStat_out_Name;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn WayB_IsDeliveryColumn {
        get {
          return this.columnWayB_IsDelivery;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn WayB_IsPickUpColumn {
        get {
          return this.columnWayB_IsPickUp;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SumNetWeightColumn {
        get {
          return this.columnSumNetWeight;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn SumGrossWeightColumn {
        get {
          return this.columnSumGrossWeight;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn InStockinventoryColumn {
        get {
          return this.columnInStockinventory;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::System.Data.DataColumn OldInStockinventoryColumn {
        get {
          return this.columnOldInStockinventory;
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
      public V_orderMainRow this[int index] {
        get {
          return ((V_orderMainRow)(this.Rows[index]));
        }
      }
      public event V_orderMainRowChangeEventHandler V_orderMainRowChanging {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
          this.rowChangingHandler += value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
          this.rowChangingHandler -= value;
        }
      }
      public event V_orderMainRowChangeEventHandler V_orderMainRowChanged {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
          this.rowChangedHandler += value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
          this.rowChangedHandler -= value;
        }
      }
      public event V_orderMainRowChangeEventHandler V_orderMainRowDeleting {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
          this.rowDeletingHandler += value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
          this.rowDeletingHandler -= value;
        }
      }
      public event V_orderMainRowChangeEventHandler V_orderMainRowDeleted {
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
      public void AddV_orderMainRow(V_orderMainRow row) {
        this.Rows.Add(row);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public V_orderMainRow AddV_orderMainRow(string OrderCode, System.DateTime OrderDate, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string ProductOrder, string AdmissibleRemark, System.DateTime OprationTime, string OrderKind, string ChargeType, string BlanceMode, string TrafficKind, string OrderMan, string OrderManPhone, string TransBlanceType, string TransAccountNumber, string TransFirstBalanceCustomerCode, string TransFirstBalanceCustomerName, string TransSecondBalanceCustomerCode, string TransSecondBalanceCustomerName, string TaxesBlanceType, string TaxesAccountNumber, string TaxesFirstBalanceCustomerCode, string TaxesFirstBalanceCustomerName, string TaxesSecondBalanceCustomerCode, string TaxesSecondBalanceCustomerName, string BrokerSelection, string BrokerName, string BrokerAddress, string BrokerTEL, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string SecondBeginPlace, string SecondTransferPlace, string SecondEndPlace, string NotifyPartyFAX, string Service, decimal VauleForCarriage, string CompaniedWithWaybill, string ReciplentsSignature, string OpsRecelpt, System.DateTime ReceiptDate, string TransMode, string NotifyPartyLinkman, string NotifyPartyCompany, string NotifyPartyPhone, decimal InsuranceSum, string CarTpye, string Currency_Type_Name, string SuperviseType, string IsAuditing, string Auditor, System.DateTime AuditingDate, string IsCancellation, string IsBalance, string IsComplete, string CanMendGoods, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string BusinessCode, string Trans_Model, decimal SumExpensesWeight, string UseSendWordOnDelivery, string UseInvoice, string UseBoxUpList, string UseNoWoodinessProve, string FinallyDestination, string SecondBrokerSelection, string SecondBrokerName, string SecondBrokerAddress, string SecondBrokerTEL, string ShipperName_Short, string ShipperName_Short_Eng, string ConsigneeName_Short, string ConsigneeName_Short_Eng, decimal FirstBeginPlaceID, decimal FirstTransferPlaceID, decimal FirstEndPlaceID, int ChildCode, decimal ReceivedCash, decimal DriverInwardCollection, decimal UncollectedCharge, string Port_Condition_Shipper, string Port_Condition_Consignee, string Port_Condition_ThirdTransBlance, string Main_Business_Man_Shipper, string Main_Business_Man_Consignee, string Main_Business_Man_ThirdTransBlance, string OutStockType, string In_Position_Code, string In_Position_Name, string Out_Position_Code, string Out_Position_Name, string ConsignType, decimal Measure, decimal UnitPrice, decimal Rate, decimal Insurance, decimal PickUpCharge, decimal DeliveryFee, decimal Bagging, decimal OtherCharges, decimal SumTranspotation, string ModeOfPayment, string CarNumber, decimal SumPlate, bool IsInStat, string Stat_Name, decimal SumVolume, decimal SumCarton, string Use_Company_Code, string OrderState, string OrderApplyCode, string OldInApplyCode, string IsApply, string WayB_TiHuo_Address, string WayB_PaiSong_Address, System.DateTime WayB_TiHuo_Time, System.DateTime WayB_PaiSong_Time, string Stat_out_Name, bool WayB_IsDelivery, bool WayB_IsPickUp, decimal SumNetWeight, decimal SumGrossWeight, string InStockinventory, string OldInStockinventory) {
        V_orderMainRow rowV_orderMainRow = ((V_orderMainRow)(this.NewRow()));
        object[] columnValuesArray = new object[] {
                OrderCode,
                OrderDate,
                ShipperCode,
                ShipperName,
                ShipperLinkman,
                ShipperPhone,
                ConsigneeCode,
                ConsigneeName,
                ConsigneeLinkman,
                ConsigneePhone,
                ProductOrder,
                AdmissibleRemark,
                OprationTime,
                OrderKind,
                ChargeType,
                BlanceMode,
                TrafficKind,
                OrderMan,
                OrderManPhone,
                TransBlanceType,
                TransAccountNumber,
                TransFirstBalanceCustomerCode,
                TransFirstBalanceCustomerName,
                TransSecondBalanceCustomerCode,
                TransSecondBalanceCustomerName,
                TaxesBlanceType,
                TaxesAccountNumber,
                TaxesFirstBalanceCustomerCode,
                TaxesFirstBalanceCustomerName,
                TaxesSecondBalanceCustomerCode,
                TaxesSecondBalanceCustomerName,
                BrokerSelection,
                BrokerName,
                BrokerAddress,
                BrokerTEL,
                FirstBeginPlace,
                FirstTransferPlace,
                FirstEndPlace,
                SecondBeginPlace,
                SecondTransferPlace,
                SecondEndPlace,
                NotifyPartyFAX,
                Service,
                VauleForCarriage,
                CompaniedWithWaybill,
                ReciplentsSignature,
                OpsRecelpt,
                ReceiptDate,
                TransMode,
                NotifyPartyLinkman,
                NotifyPartyCompany,
                NotifyPartyPhone,
                InsuranceSum,
                CarTpye,
                Currency_Type_Name,
                SuperviseType,
                IsAuditing,
                Auditor,
                AuditingDate,
                IsCancellation,
                IsBalance,
                IsComplete,
                CanMendGoods,
                Recorder,
                RecordDate,
                Modifier,
                ModifyDate,
                Operation_Company_Code,
                Sys_Company_Code,
                BusinessCode,
                Trans_Model,
                SumExpensesWeight,
                UseSendWordOnDelivery,
                UseInvoice,
                UseBoxUpList,
                UseNoWoodinessProve,
                FinallyDestination,
                SecondBrokerSelection,
                SecondBrokerName,
                SecondBrokerAddress,
                SecondBrokerTEL,
                ShipperName_Short,
                ShipperName_Short_Eng,
                ConsigneeName_Short,
                ConsigneeName_Short_Eng,
                FirstBeginPlaceID,
                FirstTransferPlaceID,
                FirstEndPlaceID,
                ChildCode,
                ReceivedCash,
                DriverInwardCollection,
                UncollectedCharge,
                Port_Condition_Shipper,
                Port_Condition_Consignee,
                Port_Condition_ThirdTransBlance,
                Main_Business_Man_Shipper,
                Main_Business_Man_Consignee,
                Main_Business_Man_ThirdTransBlance,
                OutStockType,
                In_Position_Code,
                In_Position_Name,
                Out_Position_Code,
                Out_Position_Name,
                ConsignType,
                Measure,
                UnitPrice,
                Rate,
                Insurance,
                PickUpCharge,
                DeliveryFee,
                Bagging,
                OtherCharges,
                SumTranspotation,
                ModeOfPayment,
                CarNumber,
                SumPlate,
                IsInStat,
                Stat_Name,
                SumVolume,
                SumCarton,
                Use_Company_Code,
                OrderState,
                OrderApplyCode,
                OldInApplyCode,
                IsApply,
                WayB_TiHuo_Address,
                WayB_PaiSong_Address,
                WayB_TiHuo_Time,
                WayB_PaiSong_Time,
                Stat_out_Name,
                WayB_IsDelivery,
                WayB_IsPickUp,
                SumNetWeight,
                SumGrossWeight,
                InStockinventory,
                OldInStockinventory};
        rowV_orderMainRow.ItemArray = columnValuesArray;
        this.Rows.Add(rowV_orderMainRow);
        return rowV_orderMainRow;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public V_orderMainRow FindByOrderCode(string OrderCode) {
        return ((V_orderMainRow)(this.Rows.Find(new object[] {
                    OrderCode})));
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override global::System.Data.DataTable Clone() {
        V_orderMainDataTable cln = ((V_orderMainDataTable)(base.Clone()));
        cln.InitVars();
        return cln;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      protected override global::System.Data.DataTable CreateInstance() {
        return new V_orderMainDataTable();
      }
    }
  }
}
