namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetOverlandCargoTurnover : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行集合。
        ///</summary>
        public partial class V_Report_OverlandCargoTurnover_GoodsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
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
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightTotal_HColumn {
                get {
                    return this.columnNetWeightTotal_H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueTotal_HColumn {
                get {
                    return this.columnGoodsValueTotal_H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNumColumn {
                get {
                    return this.columnGoodsNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count1Column {
                get {
                    return this.columnCount1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count2Column {
                get {
                    return this.columnCount2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count3Column {
                get {
                    return this.columnCount3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count4Column {
                get {
                    return this.columnCount4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count5Column {
                get {
                    return this.columnCount5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName1Column {
                get {
                    return this.columnGoodsName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName2Column {
                get {
                    return this.columnGoodsName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName3Column {
                get {
                    return this.columnGoodsName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName4Column {
                get {
                    return this.columnGoodsName4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName5Column {
                get {
                    return this.columnGoodsName5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode1Column {
                get {
                    return this.columnCIQGoodsCode1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode2Column {
                get {
                    return this.columnCIQGoodsCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode3Column {
                get {
                    return this.columnCIQGoodsCode3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode4Column {
                get {
                    return this.columnCIQGoodsCode4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode5Column {
                get {
                    return this.columnCIQGoodsCode5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType1Column {
                get {
                    return this.columnNumAndPackingType1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType2Column {
                get {
                    return this.columnNumAndPackingType2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType3Column {
                get {
                    return this.columnNumAndPackingType3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType4Column {
                get {
                    return this.columnNumAndPackingType4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType5Column {
                get {
                    return this.columnNumAndPackingType5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight1Column {
                get {
                    return this.columnNetWeight1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight2Column {
                get {
                    return this.columnNetWeight2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight3Column {
                get {
                    return this.columnNetWeight3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight4Column {
                get {
                    return this.columnNetWeight4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight5Column {
                get {
                    return this.columnNetWeight5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue1Column {
                get {
                    return this.columnGoodsValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue2Column {
                get {
                    return this.columnGoodsValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue3Column {
                get {
                    return this.columnGoodsValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue4Column {
                get {
                    return this.columnGoodsValue4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue5Column {
                get {
                    return this.columnGoodsValue5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperAddressColumn {
                get {
                    return this.columnShipperAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeAddressColumn {
                get {
                    return this.columnConsigneeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalValueColumn {
                get {
                    return this.columnTotalValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalNetWeightColumn {
                get {
                    return this.columnTotalNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPieceColumn {
                get {
                    return this.columnTotalPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCIQCodeColumn {
                get {
                    return this.columnShipperCIQCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCIQCodeColumn {
                get {
                    return this.columnConsigneeCIQCode;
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
            public V_Report_OverlandCargoTurnover_GoodsRow this[int index] {
                get {
                    return ((V_Report_OverlandCargoTurnover_GoodsRow)(this.Rows[index]));
                }
            }
            
            public event V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler V_Report_OverlandCargoTurnover_GoodsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.act += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.act -= value;
                }
            }
            
            public event V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler V_Report_OverlandCargoTurnover_GoodsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.acu += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.acu -= value;
                }
            }
            
            public event V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler V_Report_OverlandCargoTurnover_GoodsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.acv += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.acv -= value;
                }
            }
            
            public event V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler V_Report_OverlandCargoTurnover_GoodsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.acw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.acw -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Report_OverlandCargoTurnover_GoodsRow(V_Report_OverlandCargoTurnover_GoodsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_GoodsRow AddV_Report_OverlandCargoTurnover_GoodsRow(string Goods_Name, string Currency_Type_Name, decimal GoodsValue, decimal NetWeight, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string InvoiceCode, decimal Plate, decimal Carton, decimal Piece, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string DispatchingCode, string CIQGoodsCode, string PackingType, string NetWeightTotal_H, string GoodsValueTotal_H, string GoodsNum, string Currency_Sign, string Count1, string Count2, string Count3, string Count4, string Count5, string GoodsName1, string GoodsName2, string GoodsName3, string GoodsName4, string GoodsName5, string CIQGoodsCode1, string CIQGoodsCode2, string CIQGoodsCode3, string CIQGoodsCode4, string CIQGoodsCode5, string NumAndPackingType1, string NumAndPackingType2, string NumAndPackingType3, string NumAndPackingType4, string NumAndPackingType5, string NetWeight1, string NetWeight2, string NetWeight3, string NetWeight4, string NetWeight5, string GoodsValue1, string GoodsValue2, string GoodsValue3, string GoodsValue4, string GoodsValue5, string ShipperAddress, string ConsigneeAddress, string TotalValue, string TotalNetWeight, decimal TotalPiece, string ShipperCIQCode, string ConsigneeCIQCode) {
                V_Report_OverlandCargoTurnover_GoodsRow rowV_Report_OverlandCargoTurnover_GoodsRow = ((V_Report_OverlandCargoTurnover_GoodsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Goods_Name,
                        Currency_Type_Name,
                        GoodsValue,
                        NetWeight,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeLinkman,
                        ConsigneePhone,
                        InvoiceCode,
                        Plate,
                        Carton,
                        Piece,
                        ShipperCode,
                        ShipperName,
                        ShipperLinkman,
                        ShipperPhone,
                        DispatchingCode,
                        CIQGoodsCode,
                        PackingType,
                        NetWeightTotal_H,
                        GoodsValueTotal_H,
                        GoodsNum,
                        Currency_Sign,
                        Count1,
                        Count2,
                        Count3,
                        Count4,
                        Count5,
                        GoodsName1,
                        GoodsName2,
                        GoodsName3,
                        GoodsName4,
                        GoodsName5,
                        CIQGoodsCode1,
                        CIQGoodsCode2,
                        CIQGoodsCode3,
                        CIQGoodsCode4,
                        CIQGoodsCode5,
                        NumAndPackingType1,
                        NumAndPackingType2,
                        NumAndPackingType3,
                        NumAndPackingType4,
                        NumAndPackingType5,
                        NetWeight1,
                        NetWeight2,
                        NetWeight3,
                        NetWeight4,
                        NetWeight5,
                        GoodsValue1,
                        GoodsValue2,
                        GoodsValue3,
                        GoodsValue4,
                        GoodsValue5,
                        ShipperAddress,
                        ConsigneeAddress,
                        TotalValue,
                        TotalNetWeight,
                        TotalPiece,
                        ShipperCIQCode,
                        ConsigneeCIQCode};
                rowV_Report_OverlandCargoTurnover_GoodsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Report_OverlandCargoTurnover_GoodsRow);
                return rowV_Report_OverlandCargoTurnover_GoodsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Report_OverlandCargoTurnover_GoodsDataTable cln = ((V_Report_OverlandCargoTurnover_GoodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Report_OverlandCargoTurnover_GoodsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnNetWeightTotal_H = base.Columns["NetWeightTotal_H"];
                this.columnGoodsValueTotal_H = base.Columns["GoodsValueTotal_H"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnCount1 = base.Columns["Count1"];
                this.columnCount2 = base.Columns["Count2"];
                this.columnCount3 = base.Columns["Count3"];
                this.columnCount4 = base.Columns["Count4"];
                this.columnCount5 = base.Columns["Count5"];
                this.columnGoodsName1 = base.Columns["GoodsName1"];
                this.columnGoodsName2 = base.Columns["GoodsName2"];
                this.columnGoodsName3 = base.Columns["GoodsName3"];
                this.columnGoodsName4 = base.Columns["GoodsName4"];
                this.columnGoodsName5 = base.Columns["GoodsName5"];
                this.columnCIQGoodsCode1 = base.Columns["CIQGoodsCode1"];
                this.columnCIQGoodsCode2 = base.Columns["CIQGoodsCode2"];
                this.columnCIQGoodsCode3 = base.Columns["CIQGoodsCode3"];
                this.columnCIQGoodsCode4 = base.Columns["CIQGoodsCode4"];
                this.columnCIQGoodsCode5 = base.Columns["CIQGoodsCode5"];
                this.columnNumAndPackingType1 = base.Columns["NumAndPackingType1"];
                this.columnNumAndPackingType2 = base.Columns["NumAndPackingType2"];
                this.columnNumAndPackingType3 = base.Columns["NumAndPackingType3"];
                this.columnNumAndPackingType4 = base.Columns["NumAndPackingType4"];
                this.columnNumAndPackingType5 = base.Columns["NumAndPackingType5"];
                this.columnNetWeight1 = base.Columns["NetWeight1"];
                this.columnNetWeight2 = base.Columns["NetWeight2"];
                this.columnNetWeight3 = base.Columns["NetWeight3"];
                this.columnNetWeight4 = base.Columns["NetWeight4"];
                this.columnNetWeight5 = base.Columns["NetWeight5"];
                this.columnGoodsValue1 = base.Columns["GoodsValue1"];
                this.columnGoodsValue2 = base.Columns["GoodsValue2"];
                this.columnGoodsValue3 = base.Columns["GoodsValue3"];
                this.columnGoodsValue4 = base.Columns["GoodsValue4"];
                this.columnGoodsValue5 = base.Columns["GoodsValue5"];
                this.columnShipperAddress = base.Columns["ShipperAddress"];
                this.columnConsigneeAddress = base.Columns["ConsigneeAddress"];
                this.columnTotalValue = base.Columns["TotalValue"];
                this.columnTotalNetWeight = base.Columns["TotalNetWeight"];
                this.columnTotalPiece = base.Columns["TotalPiece"];
                this.columnShipperCIQCode = base.Columns["ShipperCIQCode"];
                this.columnConsigneeCIQCode = base.Columns["ConsigneeCIQCode"];
            }
        }
    }
}
