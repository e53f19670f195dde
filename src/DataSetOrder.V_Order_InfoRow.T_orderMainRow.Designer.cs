namespace Services.MODEL {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrder : DataSet {
		#region V_Order_InfoRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Order_InfoRow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_Order_Info.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_Order_Info.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Order_Info.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Order_Info.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_Order_Info.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_Order_Info.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissibleRemarkNull() {
                return this.IsNull(this.tableV_Order_Info.AdmissibleRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissibleRemarkNull() {
                this[this.tableV_Order_Info.AdmissibleRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableV_Order_Info.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableV_Order_Info.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupLinkmanNull() {
                return this.IsNull(this.tableV_Order_Info.PickupLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupLinkmanNull() {
                this[this.tableV_Order_Info.PickupLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupPhoneNull() {
                return this.IsNull(this.tableV_Order_Info.PickupPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupPhoneNull() {
                this[this.tableV_Order_Info.PickupPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkmanNull() {
                return this.IsNull(this.tableV_Order_Info.TakeLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkmanNull() {
                this[this.tableV_Order_Info.TakeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableV_Order_Info.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableV_Order_Info.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakePhoneNull() {
                return this.IsNull(this.tableV_Order_Info.TakePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakePhoneNull() {
                this[this.tableV_Order_Info.TakePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedSuppliedDateNull() {
                return this.IsNull(this.tableV_Order_Info.NeedSuppliedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedSuppliedDateNull() {
                this[this.tableV_Order_Info.NeedSuppliedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedPickupDateNull() {
                return this.IsNull(this.tableV_Order_Info.NeedPickupDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedPickupDateNull() {
                this[this.tableV_Order_Info.NeedPickupDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedOrderBackDateNull() {
                return this.IsNull(this.tableV_Order_Info.NeedOrderBackDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedOrderBackDateNull() {
                this[this.tableV_Order_Info.NeedOrderBackDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedArriveDateNull() {
                return this.IsNull(this.tableV_Order_Info.NeedArriveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedArriveDateNull() {
                this[this.tableV_Order_Info.NeedArriveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackOrderRequestNull() {
                return this.IsNull(this.tableV_Order_Info.BackOrderRequestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackOrderRequestNull() {
                this[this.tableV_Order_Info.BackOrderRequestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissiblePlanIdeaNull() {
                return this.IsNull(this.tableV_Order_Info.AdmissiblePlanIdeaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissiblePlanIdeaNull() {
                this[this.tableV_Order_Info.AdmissiblePlanIdeaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_Order_Info.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_Order_Info.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Order_Info.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Order_Info.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessDateNull() {
                return this.IsNull(this.tableV_Order_Info.BusinessDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessDateNull() {
                this[this.tableV_Order_Info.BusinessDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBalanceNull() {
                return this.IsNull(this.tableV_Order_Info.IsBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBalanceNull() {
                this[this.tableV_Order_Info.IsBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tableV_Order_Info.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tableV_Order_Info.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkCompanyNull() {
                return this.IsNull(this.tableV_Order_Info.TakeLinkCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkCompanyNull() {
                this[this.tableV_Order_Info.TakeLinkCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeFAXNull() {
                return this.IsNull(this.tableV_Order_Info.TakeFAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeFAXNull() {
                this[this.tableV_Order_Info.TakeFAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerNameNull() {
                return this.IsNull(this.tableV_Order_Info.BrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerNameNull() {
                this[this.tableV_Order_Info.BrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerAddressNull() {
                return this.IsNull(this.tableV_Order_Info.BrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerAddressNull() {
                this[this.tableV_Order_Info.BrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_Order_Info.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_Order_Info.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerTELNull() {
                return this.IsNull(this.tableV_Order_Info.BrokerTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerTELNull() {
                this[this.tableV_Order_Info.BrokerTELColumn] = global::System.Convert.DBNull;
            }
        }
		#endregion

		#region T_orderMainRow
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class T_orderMainRow : DataRow {
			
			private T_orderMainDataTable tableT_orderMain;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal T_orderMainRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableT_orderMain = ((T_orderMainDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OrderCode {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.OrderCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“OrderCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.OrderCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime OrderDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_orderMain.OrderDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“OrderDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.OrderDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ShipperCode {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ShipperCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ShipperCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ShipperCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ShipperName {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ShipperNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ShipperName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ShipperNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ShipperLinkman {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ShipperLinkmanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ShipperLinkman”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ShipperLinkmanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ShipperPhone {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ShipperPhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ShipperPhone”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ShipperPhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ConsigneeCode {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ConsigneeCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ConsigneeCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ConsigneeCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ConsigneeName {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ConsigneeNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ConsigneeName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ConsigneeNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ConsigneeLinkman {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ConsigneeLinkmanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ConsigneeLinkman”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ConsigneeLinkmanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ConsigneePhone {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ConsigneePhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ConsigneePhone”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ConsigneePhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ProductOrder {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ProductOrderColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ProductOrder”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ProductOrderColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PickupAddress {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.PickupAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“PickupAddress”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.PickupAddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PickupLinkman {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.PickupLinkmanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“PickupLinkman”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.PickupLinkmanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PickupPhone {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.PickupPhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“PickupPhone”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.PickupPhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TakeAddress {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.TakeAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“TakeAddress”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.TakeAddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TakeLinkman {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.TakeLinkmanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“TakeLinkman”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.TakeLinkmanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TakePhone {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.TakePhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“TakePhone”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.TakePhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime NeedPickupDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_orderMain.NeedPickupDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“NeedPickupDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.NeedPickupDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime NeedSuppliedDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_orderMain.NeedSuppliedDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“NeedSuppliedDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.NeedSuppliedDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime NeedArriveDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_orderMain.NeedArriveDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“NeedArriveDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.NeedArriveDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime NeedOrderBackDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_orderMain.NeedOrderBackDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“NeedOrderBackDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.NeedOrderBackDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BackOrderRequest {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.BackOrderRequestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“BackOrderRequest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.BackOrderRequestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AdmissiblePlanIdea {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.AdmissiblePlanIdeaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“AdmissiblePlanIdea”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.AdmissiblePlanIdeaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AdmissibleRemark {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.AdmissibleRemarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“AdmissibleRemark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.AdmissibleRemarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime OprationTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_orderMain.OprationTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“OprationTime”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.OprationTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OrderKind {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.OrderKindColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“OrderKind”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.OrderKindColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ChargeType {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.ChargeTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ChargeType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.ChargeTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TrafficKind {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.TrafficKindColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“TrafficKind”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.TrafficKindColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OrderMan {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.OrderManColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“OrderMan”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.OrderManColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OrderManPhone {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.OrderManPhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“OrderManPhone”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.OrderManPhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BlanceType {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.BlanceTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“BlanceType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.BlanceTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FirstBalanceCustomerCode {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.FirstBalanceCustomerCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“FirstBalanceCustomerCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.FirstBalanceCustomerCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FirstBalanceCustomerName {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.FirstBalanceCustomerNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“FirstBalanceCustomerName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.FirstBalanceCustomerNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SecondBalanceCustomerCode {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.SecondBalanceCustomerCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“SecondBalanceCustomerCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.SecondBalanceCustomerCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SecondBalanceCustomerName {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.SecondBalanceCustomerNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“SecondBalanceCustomerName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.SecondBalanceCustomerNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Currency_Type_Name {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.Currency_Type_NameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Currency_Type_Name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.Currency_Type_NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IsAuditing {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.IsAuditingColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“IsAuditing”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.IsAuditingColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Auditor {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.AuditorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Auditor”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.AuditorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime AuditingDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_orderMain.AuditingDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“AuditingDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.AuditingDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IsCancellation {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.IsCancellationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“IsCancellation”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.IsCancellationColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IsUsed {
				get {
					try {
						return ((string)(this[this.tableT_orderMain.IsUsedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“IsUsed”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_orderMain.IsUsedColumn] = value;
				}
			}
		}
		#endregion
    }
}

#pragma warning restore 1591
