namespace Services.MODEL {
    public partial class DataSetOverlandCargoTurnover : global::System.Data.DataSet {
        public partial class V_Report_OverlandCargoTurnover_ContainerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Report_OverlandCargoTurnover_ContainerRowChanged != null)) {
                    this.V_Report_OverlandCargoTurnover_ContainerRowChanged(this, new V_Report_OverlandCargoTurnover_ContainerRowChangeEvent(((V_Report_OverlandCargoTurnover_ContainerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Report_OverlandCargoTurnover_ContainerRowChanging != null)) {
                    this.V_Report_OverlandCargoTurnover_ContainerRowChanging(this, new V_Report_OverlandCargoTurnover_ContainerRowChangeEvent(((V_Report_OverlandCargoTurnover_ContainerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Report_OverlandCargoTurnover_ContainerRowDeleted != null)) {
                    this.V_Report_OverlandCargoTurnover_ContainerRowDeleted(this, new V_Report_OverlandCargoTurnover_ContainerRowChangeEvent(((V_Report_OverlandCargoTurnover_ContainerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Report_OverlandCargoTurnover_ContainerRowDeleting != null)) {
                    this.V_Report_OverlandCargoTurnover_ContainerRowDeleting(this, new V_Report_OverlandCargoTurnover_ContainerRowChangeEvent(((V_Report_OverlandCargoTurnover_ContainerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Report_OverlandCargoTurnover_ContainerRow(V_Report_OverlandCargoTurnover_ContainerRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOverlandCargoTurnover ds = new DataSetOverlandCargoTurnover();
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
                attribute2.FixedValue = "V_Report_OverlandCargoTurnover_ContainerDataTable";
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
        public class T_trafficRegisterAppendInfoRow : global::System.Data.DataRow {
            private T_trafficRegisterAppendInfoDataTable tableT_trafficRegisterAppendInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterAppendInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficRegisterAppendInfo = ((T_trafficRegisterAppendInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableT_trafficRegisterAppendInfo.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableT_trafficRegisterAppendInfo.DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarryCargoListingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterAppendInfo.CarryCargoListingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterAppendInfo”中列“CarryCargoListingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterAppendInfo.CarryCargoListingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PactCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterAppendInfo.PactCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterAppendInfo”中列“PactCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterAppendInfo.PactCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarryCargoListingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterAppendInfo.CarryCargoListingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarryCargoListingCodeNull() {
                this[this.tableT_trafficRegisterAppendInfo.CarryCargoListingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPactCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterAppendInfo.PactCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPactCodeNull() {
                this[this.tableT_trafficRegisterAppendInfo.PactCodeColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Report_OverlandCargoTurnover_MainRow : global::System.Data.DataRow {
            private V_Report_OverlandCargoTurnover_MainDataTable tableV_Report_OverlandCargoTurnover_Main;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_OverlandCargoTurnover_MainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Report_OverlandCargoTurnover_Main = ((V_Report_OverlandCargoTurnover_MainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.TrafficCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“TrafficCompanyCode”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.TrafficCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“TrafficCompanyName”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.TrafficCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“PickupAddress”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.PickupAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.TakeAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Report_OverlandCargoTurnover_Main.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“ComputeVehicleDate”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.ComputeVehicleDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.Comany_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“Comany_Address_CH”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.Comany_Address_CHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.Company_PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.SuperviseTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalOrfinal {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.OriginalOrfinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“OriginalOrfinal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.OriginalOrfinalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TurnoverOrRiseTerra {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.TurnoverOrRiseTerraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“TurnoverOrRiseTerra”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.TurnoverOrRiseTerraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCarCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Main.CIQCarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Main”中列“CIQCarCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Main.CIQCarCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.TrafficCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.TrafficCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.TrafficCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.PickupAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.PickupAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.TakeAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.TakeAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.ComputeVehicleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_CHNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.Comany_Address_CHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_CHNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.Comany_Address_CHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.Company_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.Company_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuperviseTypeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.SuperviseTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuperviseTypeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.SuperviseTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalOrfinalNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.OriginalOrfinalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalOrfinalNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.OriginalOrfinalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTurnoverOrRiseTerraNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.TurnoverOrRiseTerraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTurnoverOrRiseTerraNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.TurnoverOrRiseTerraColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCarCodeNull() {
                return this.IsNull(this.tableV_Report_OverlandCargoTurnover_Main.CIQCarCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCarCodeNull() {
                this[this.tableV_Report_OverlandCargoTurnover_Main.CIQCarCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Report_OverlandCargoTurnover_GoodsRow : global::System.Data.DataRow {
            private V_Report_OverlandCargoTurnover_GoodsDataTable tableV_Report_OverlandCargoTurnover_Goods;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_OverlandCargoTurnover_GoodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Report_OverlandCargoTurnover_Goods = ((V_Report_OverlandCargoTurnover_GoodsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.Goods_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Currency_Type_Name”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.Currency_Type_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.GoodsValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.NetWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ConsigneeLinkman”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneeLinkmanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ConsigneePhone”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ConsigneePhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.InvoiceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_OverlandCargoTurnover_Goods.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.PlateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_OverlandCargoTurnover_Goods.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.CartonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_OverlandCargoTurnover_Goods.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.PieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_OverlandCargoTurnover_Goods”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_OverlandCargoTurnover_Goods.ShipperLinkmanColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
