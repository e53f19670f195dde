namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class DataSetTrafficTranship : global::System.Data.DataSet {
        
        public partial class V_traffic_TranshipRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_traffic_Tranship.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_traffic_Tranship.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_traffic_Tranship.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_traffic_Tranship.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarryInfoNull() {
                return this.IsNull(this.tableV_traffic_Tranship.CarryInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarryInfoNull() {
                this[this.tableV_traffic_Tranship.CarryInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeNull() {
                return this.IsNull(this.tableV_traffic_Tranship.ArrivedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeNull() {
                this[this.tableV_traffic_Tranship.ArrivedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableV_traffic_Tranship.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableV_traffic_Tranship.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_traffic_Tranship.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_traffic_Tranship.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_traffic_Tranship.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_traffic_Tranship.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_traffic_Tranship.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_traffic_Tranship.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumber_LandNull() {
                return this.IsNull(this.tableV_traffic_Tranship.SecondCarNumber_LandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumber_LandNull() {
                this[this.tableV_traffic_Tranship.SecondCarNumber_LandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondTrans_ModelNull() {
                return this.IsNull(this.tableV_traffic_Tranship.SecondTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondTrans_ModelNull() {
                this[this.tableV_traffic_Tranship.SecondTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondTrafficCompanyNameNull() {
                return this.IsNull(this.tableV_traffic_Tranship.SecondTrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondTrafficCompanyNameNull() {
                this[this.tableV_traffic_Tranship.SecondTrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableV_traffic_Tranship.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableV_traffic_Tranship.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableV_traffic_Tranship.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableV_traffic_Tranship.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterManNull() {
                return this.IsNull(this.tableV_traffic_Tranship.RegisterManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterManNull() {
                this[this.tableV_traffic_Tranship.RegisterManColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomServiceRemarkNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.CustomServiceRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomServiceRemarkNull()
            {
                this[this.tableV_traffic_Tranship.CustomServiceRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperRemarkNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.AttemperRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperRemarkNull()
            {
                this[this.tableV_traffic_Tranship.AttemperRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipDispatchingCodeNull() {
                return this.IsNull(this.tableV_traffic_Tranship.TranshipDispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipDispatchingCodeNull() {
                this[this.tableV_traffic_Tranship.TranshipDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDriverNull() {
                return this.IsNull(this.tableV_traffic_Tranship.FirstDriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDriverNull() {
                this[this.tableV_traffic_Tranship.FirstDriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDriverTELNull() {
                return this.IsNull(this.tableV_traffic_Tranship.FirstDriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDriverTELNull() {
                this[this.tableV_traffic_Tranship.FirstDriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstLeaveTimeNull() {
                return this.IsNull(this.tableV_traffic_Tranship.FirstLeaveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstLeaveTimeNull() {
                this[this.tableV_traffic_Tranship.FirstLeaveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondDriverNull() {
                return this.IsNull(this.tableV_traffic_Tranship.SecondDriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondDriverNull() {
                this[this.tableV_traffic_Tranship.SecondDriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondDriverTELNull() {
                return this.IsNull(this.tableV_traffic_Tranship.SecondDriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondDriverTELNull() {
                this[this.tableV_traffic_Tranship.SecondDriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondLeaveTimeNull() {
                return this.IsNull(this.tableV_traffic_Tranship.SecondLeaveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondLeaveTimeNull() {
                this[this.tableV_traffic_Tranship.SecondLeaveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIDNull() {
                return this.IsNull(this.tableV_traffic_Tranship.TranshipIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIDNull() {
                this[this.tableV_traffic_Tranship.TranshipIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_traffic_Tranship.RegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_traffic_Tranship.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegSecondTrans_ModelNull() {
                return this.IsNull(this.tableV_traffic_Tranship.RegSecondTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegSecondTrans_ModelNull() {
                this[this.tableV_traffic_Tranship.RegSecondTrans_ModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCodeNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.TransferPlaceCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCodeNull()
            {
                this[this.tableV_traffic_Tranship.TransferPlaceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipStateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.TranshipStateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipStateNull()
            {
                this[this.tableV_traffic_Tranship.TranshipStateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialRequestNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.SpecialRequestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialRequestNull()
            {
                this[this.tableV_traffic_Tranship.SpecialRequestColumn] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyUnitNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.ApplyUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyUnitNull()
            {
                this[this.tableV_traffic_Tranship.ApplyUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalCodeNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.InternalCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalCodeNull()
            {
                this[this.tableV_traffic_Tranship.InternalCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHarborCodeNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.HarborCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHarborCodeNull()
            {
                this[this.tableV_traffic_Tranship.HarborCodeColumn] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.DispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull()
            {
                this[this.tableV_traffic_Tranship.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipComputeVehicleDateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.TranshipComputeVehicleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipComputeVehicleDateNull()
            {
                this[this.tableV_traffic_Tranship.TranshipComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipFinishDateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.TranshipFinishDateColumn);
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipFinishDateNull()
            {
                this[this.tableV_traffic_Tranship.TranshipFinishDateColumn] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.ComputeVehicleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull()
            {
                this[this.tableV_traffic_Tranship.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.FinishDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull()
            {
                this[this.tableV_traffic_Tranship.FinishDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYuJiComputeVehicleDateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.YuJiComputeVehicleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYuJiComputeVehicleDateNull()
            {
                this[this.tableV_traffic_Tranship.YuJiComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYuJiComputeFinishDateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.YuJiComputeFinishDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYuJiComputeFinishDateNull()
            {
                this[this.tableV_traffic_Tranship.YuJiComputeFinishDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYuJi_JieBo_ComputeVehicleDateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.YuJi_JieBo_ComputeVehicleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYuJi_JieBo_ComputeVehicleDateNull()
            {
                this[this.tableV_traffic_Tranship.YuJi_JieBo_ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYuJi_JieBo_ComputeFinishDateNull()
            {
                return this.IsNull(this.tableV_traffic_Tranship.YuJi_JieBo_ComputeFinishDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYuJi_JieBo_ComputeFinishDateNull()
            {
                this[this.tableV_traffic_Tranship.YuJi_JieBo_ComputeFinishDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_PlantVehicleMainRow[] GetV_Attemper_PlantVehicleMainRows() {
                if ((this.Table.ChildRelations["V_traffic_Tranship_V_Attemper_PlantVehicleMain"] == null)) {
                    return new V_Attemper_PlantVehicleMainRow[0];
                }
                else {
                    return ((V_Attemper_PlantVehicleMainRow[])(base.GetChildRows(this.Table.ChildRelations["V_traffic_Tranship_V_Attemper_PlantVehicleMain"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipDetailsRow[] GetV_traffic_TranshipDetailsRows() {
                if ((this.Table.ChildRelations["配载货物明细"] == null)) {
                    return new V_traffic_TranshipDetailsRow[0];
                }
                else {
                    return ((V_traffic_TranshipDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["配载货物明细"])));
                }
            }
        }
        
        /// <summary>
        ///表示类型化的 DataRow。
        ///</summary>
        public partial class V_traffic_TranshipDetailsRow : global::System.Data.DataRow {
            
            private V_traffic_TranshipDetailsDataTable tableV_traffic_TranshipDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_traffic_TranshipDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_traffic_TranshipDetails = ((V_traffic_TranshipDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_traffic_TranshipDetails.RowIDColumn]));
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.FatherRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.VolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.ShipperLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.ShipperPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_traffic_TranshipDetails.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shipper_Name_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.Shipper_Name_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“Shipper_Name_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.Shipper_Name_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Consignee_Name_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.Consignee_Name_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“Consignee_Name_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.Consignee_Name_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Sign {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.Currency_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“Currency_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.Currency_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string End_Area_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.End_Area_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“End_Area_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.End_Area_CodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
