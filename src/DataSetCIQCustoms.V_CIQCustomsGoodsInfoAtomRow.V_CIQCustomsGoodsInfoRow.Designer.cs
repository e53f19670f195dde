namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQCustomsGoodsInfoAtomRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateName1Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateName1Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateKeyID2Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateKeyID2Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateCode2Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateCode2Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateName2Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateName2Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateKeyID3Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateKeyID3Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateKeyID3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateCode3Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateCode3Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceOrCertificateName3Null() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceOrCertificateName3Null() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.LicenceOrCertificateName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMergerKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.GoodsMergerKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMergerKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsMergerKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerDetailsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CustomerDetailsKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerDetailsKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CustomerDetailsKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCountryAreaKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCountryAreaKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCountryAreaCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCountryAreaCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCountryAreaNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCountryAreaNameNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.InCountryAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCountryAreaKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCountryAreaKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCountryAreaCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCountryAreaCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCountryAreaNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCountryAreaNameNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OutCountryAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFinishFirstNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishFirstNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFinishFirstNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishFirstNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFinishSecondNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishSecondNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFinishSecondNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishSecondNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.IsCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.IsCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQReportingNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQReportingNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeCompUnitQuotietyNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.ChangeCompUnitQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeCompUnitQuotietyNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.ChangeCompUnitQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQIndexNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQIndexNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFinishReportingNumCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishReportingNumCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFinishReportingNumCollectionNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFinishReportingNumCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQReportingUnitKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQReportingUnitKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQReportingUnitCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQReportingUnitCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQReportingUnitNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQReportingUnitNameNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CIQReportingUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseOrderCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.InWarehouseOrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseOrderCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.InWarehouseOrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollateBindNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.CollateBindNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollateBindNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.CollateBindNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCustomsNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.InCustomsNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCustomsNoNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.InCustomsNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationPairStateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.RelationPairStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationPairStateNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationPairNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.RelationPairNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationPairNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationPairKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.RelationPairKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationPairKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.RelationPairKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.WarehouseFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.WarehouseFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.WarehouseSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.WarehouseSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurplusWarehouseFirstNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.SurplusWarehouseFirstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurplusWarehouseFirstNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.SurplusWarehouseFirstNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurplusWarehouseSecondNumNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.SurplusWarehouseSecondNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurplusWarehouseSecondNumNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.SurplusWarehouseSecondNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutOrderDetailKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.OutOrderDetailKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutOrderDetailKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.OutOrderDetailKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfoAtom.GoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQCustomsGoodsInfoRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQCustomsGoodsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQCustomsGoodsInfo = ((V_CIQCustomsGoodsInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsElectricalCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CustomsElectricalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CustomsElectricalCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CustomsElectricalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CustomsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CustomsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CustomsNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeclareDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsGoodsInfo.DeclareDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“DeclareDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.DeclareDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InOutDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQCustomsGoodsInfo.InOutDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InOutDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InOutDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TYNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TYNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TYNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.GoodsKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“GoodsKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.GoodsKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransTypeKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TransTypeKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TransTypeKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TransTypeKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TransTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TransTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TransTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransTypeName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TransTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TransTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TransTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutGateWayKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InOutGateWayKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutGateWayCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InOutGateWayCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutGateWayName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InOutGateWayName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransToolKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TransToolKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TransToolKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TransToolKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransToolCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TransToolCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TransToolCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TransToolCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransToolName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.TransToolNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“TransToolName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.TransToolNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BargainOnKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.BargainOnKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“BargainOnKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.BargainOnKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BargainOnCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.BargainOnCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“BargainOnCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.BargainOnCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BargainOnName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.BargainOnNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“BargainOnName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.BargainOnNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCountryAreaKeyIDMain {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaKeyIDMainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InOutCountryAreaKeyIDMain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaKeyIDMainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCountryAreaCodeMain {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaCodeMainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InOutCountryAreaCodeMain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaCodeMainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutCountryAreaNameMain {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaNameMainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InOutCountryAreaNameMain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaNameMainColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
