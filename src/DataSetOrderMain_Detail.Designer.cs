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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class V_orderMainDataTable : global::System.Data.TypedTableBase<V_orderMainRow> {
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
          this.bgc += value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
          this.bgc -= value;
        }
      }
      public event V_orderMainRowChangeEventHandler V_orderMainRowChanged {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
          this.bgd += value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
          this.bgd -= value;
        }
      }
      public event V_orderMainRowChangeEventHandler V_orderMainRowDeleting {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
          this.bge += value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
          this.bge -= value;
        }
      }
      public event V_orderMainRowChangeEventHandler V_orderMainRowDeleted {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
          this.bgf += value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
          this.bgf -= value;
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
