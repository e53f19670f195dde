namespace Services.MODEL {
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet

    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Traffic_CanTranshipDetails_CityRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstBeginPlaceNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstTransferPlaceNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.FirstTransferPlaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstTransferPlaceNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstEndPlaceNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.FirstEndPlaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstEndPlaceNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTrafficInstructionsCodeNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.TrafficInstructionsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTrafficInstructionsCodeNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.TrafficInstructionsCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderDetailsRowIDNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.OrderDetailsRowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderDetailsRowIDNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.OrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPlateNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.PlateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPlateNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.PlateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCartonNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.CartonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCartonNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.CartonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPieceNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.PieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPieceNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.PieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVolumeNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.VolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVolumeNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.VolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNetWeightNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.NetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNetWeightNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.NetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGrossWeightNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.GrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGrossWeightNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.GrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVolumeOfTimberNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.VolumeOfTimberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVolumeOfTimberNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExpensesWeightNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.ExpensesWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExpensesWeightNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoodsValueNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.GoodsValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoodsValueNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.GoodsValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSelectedNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSelectedNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRowIDNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRowIDNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDispatchingCodeNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.DispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDispatchingCodeNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBusinessCodeNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.BusinessCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBusinessCodeNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.BusinessCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStartPlaceCodeNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.StartPlaceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartPlaceCodeNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.StartPlaceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransferPlaceNameNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.TransferPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransferPlaceNameNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndPlaceCodeNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.EndPlaceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndPlaceCodeNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.EndPlaceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSys_Company_CodeNull()
            {
                return this.IsNull(this.tableV_Traffic_CanTranshipDetails_City.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSys_Company_CodeNull()
            {
                this[this.tableV_Traffic_CanTranshipDetails_City.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Traffic_CanTranshipDetails_CityRowChangeEvent : global::System.EventArgs
        {

            private V_Traffic_CanTranshipDetails_CityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_Traffic_CanTranshipDetails_CityRowChangeEvent(V_Traffic_CanTranshipDetails_CityRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_Traffic_CanTranshipDetails_CityRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class trafficInstructionsRowChangeEvent : global::System.EventArgs
        {

            private trafficInstructionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public trafficInstructionsRowChangeEvent(trafficInstructionsRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public trafficInstructionsRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterVehicleInfoRowChangeEvent : global::System.EventArgs
        {

            private T_trafficRegisterVehicleInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_trafficRegisterVehicleInfoRowChangeEvent(T_trafficRegisterVehicleInfoRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_trafficRegisterVehicleInfoRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterRelationRowChangeEvent : global::System.EventArgs
        {

            private T_trafficRegisterRelationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_trafficRegisterRelationRowChangeEvent(T_trafficRegisterRelationRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_trafficRegisterRelationRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent : global::System.EventArgs
        {

            private V_Traffic_RegisterVehicleInfoDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(V_Traffic_RegisterVehicleInfoDetailsRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public V_Traffic_RegisterVehicleInfoDetailsRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterAndWarehouseRelationRowChangeEvent : global::System.EventArgs
        {

            private T_trafficRegisterAndWarehouseRelationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_trafficRegisterAndWarehouseRelationRowChangeEvent(T_trafficRegisterAndWarehouseRelationRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_trafficRegisterAndWarehouseRelationRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        public delegate void T_trafficRegisterAndWarehouseRelationRowChangeEventHandler(object sender, T_trafficRegisterAndWarehouseRelationRowChangeEvent e);

        public delegate void T_trafficRegisterRelationRowChangeEventHandler(object sender, T_trafficRegisterRelationRowChangeEvent e);

        public delegate void T_trafficRegisterVehicleInfoRowChangeEventHandler(object sender, T_trafficRegisterVehicleInfoRowChangeEvent e);

        public delegate void V_Traffic_CanTranshipDetails_CityRowChangeEventHandler(object sender, V_Traffic_CanTranshipDetails_CityRowChangeEvent e);

        public delegate void V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler(object sender, V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent e);

        public delegate void trafficInstructionsRowChangeEventHandler(object sender, trafficInstructionsRowChangeEvent e);
    }
}
