#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///表示Services.MODEL 的强类型 DataSet。
    ///</summary>
    public partial class DataSetT_trafficRegisterChargeInfo : global::System.Data.DataSet {

        public partial class T_trafficRegisterChargeInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Decimal view of the HK_OtherCharge column; the DebuggerNonUserCode attribute,
            /// repeated on every accessor below, makes a debugger set to Just My Code step over the
            /// accessor instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OtherCharge {
                // The indexer returns the row's Default version: the proposed value while an edit
                // opened with BeginEdit is pending, otherwise the current value; for a deleted row
                // there is no such version and the indexer throws before the cast runs.
                get {
                    try {
                        // This is an unboxing, so only a boxed decimal passes; with 35.00m stored
                        // the getter returns 35.00, while a stored DBNull raises
                        // InvalidCastException and control moves to the catch below.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_OtherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message states that the column holds DBNull, and the original
                        // InvalidCastException is kept as the inner exception; any
                        // InvalidCastException from the cast above is reported with this same
                        // wording.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_OtherCharge”的值为 DBNull。", e);
                    }
                }
                // Because the parameter is a decimal, this setter can never store DBNull; putting
                // a column back to DBNull has to go through the row indexer directly.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and, outside a pending edit, moves an Unchanged row to
                    // Modified so DataTable.GetChanges includes it.
                    this[this.tableT_trafficRegisterChargeInfo.HK_OtherChargeColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of the OrderDate column, built the same way as the decimal accessor
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        // DateTime is a struct, so the cast is an unboxing that accepts only a
                        // boxed DateTime; the stored value comes back as it was stored, and DBNull
                        // takes the catch path.
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterChargeInfo.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that may meet an empty OrderDate must catch
                        // StrongTypingException here, since the getter has no way to return an
                        // empty date.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                // A DateTime setter cannot express "no date": assigning default(DateTime) stores
                // DateTime.MinValue, which is a real value, so later reads return it instead of
                // throwing.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.OrderDateColumn] = value;
                }
            }

            /// <summary>
            /// String view of the TradeTermsName column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsName {
                get {
                    try {
                        // For a string the cast is a reference conversion: a zero-length string is
                        // a real value and is returned as is, and only a non-string object such as
                        // DBNull throws.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                // The setter stores the string exactly as given; no trimming or case change
                // happens in this accessor.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.TradeTermsNameColumn] = value;
                }
            }

            /// <summary>
            /// String view of the InVoiceNO column; no format or length check happens here, so any
            /// length limit comes from the column's MaxLength in the table schema, which the
            /// indexer enforces on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InVoiceNO {
                get {
                    try {
                        // A value such as "A-001" is returned unchanged; DBNull takes the catch
                        // below.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.InVoiceNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“InVoiceNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.InVoiceNOColumn] = value;
                }
            }

            /// <summary>
            /// String view of the ShipperCode column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        // Only DBNull makes this read fail; whitespace-only text is still a string
                        // and is returned.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.ShipperCodeColumn] = value;
                }
            }

            /// <summary>
            /// ShipperName is a separate column from ShipperCode, and each setter writes only its
            /// own column, so nothing here keeps the pair in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        // Each read goes back to the row indexer, so a value changed since an
                        // earlier read is seen at once; nothing is cached in the accessor.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.ShipperNameColumn] = value;
                }
            }

            /// <summary>
            /// String view of the ConsigneeCode column, with the same
            /// DBNull-to-StrongTypingException rule as the other string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                // An assignment made between BeginEdit and EndEdit stays proposed; CancelEdit on
                // the row throws it away and restores the earlier value.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.ConsigneeCodeColumn] = value;
                }
            }

            /// <summary>
            /// ConsigneeName is stored independently of ConsigneeCode; setting one leaves the other
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        // The cast fails only for DBNull, which is the one non-string value this
                        // column's storage holds.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.ConsigneeNameColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the GoodsValue column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        // Decimal keeps its scale through boxing, so a stored 1200.50m reads back
                        // as 1200.50, not 1200.5.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                // Zero and negative amounts are accepted here; any range rule would come from the
                // table's constraints, not from this accessor.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.GoodsValueColumn] = value;
                }
            }

            /// <summary>
            /// String view of the ValueCurrency column; it is read and written on its own and is
            /// not checked against GoodsValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueCurrency {
                get {
                    try {
                        // DBNull gives the exception below; any stored string, however short, is
                        // returned.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.ValueCurrencyColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the GoodsValueRateRmb column; the value is only stored and returned,
            /// nothing is computed from GoodsValue or ValueCurrency here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValueRateRmb {
                get {
                    try {
                        // With 6.8m stored the getter returns 6.8; there is no default, so an
                        // unset column throws instead of returning 0.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.GoodsValueRateRmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“GoodsValueRateRmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.GoodsValueRateRmbColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the GrossWeight column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        // A stored 0 reads back as 0m and only DBNull throws, so telling "zero"
                        // from "never set" means catching StrongTypingException.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                // The decimal is stored exactly; no rounding or unit conversion is done on the way
                // in.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.GrossWeightColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the Volume column, following the same read and write path as
            /// GrossWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        // For example, a stored 12.345m reads back as 12.345; a DBNull value goes
                        // to the catch and is rethrown.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.VolumeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the VolumeOfTimber column; it is stored separately and nothing here
            /// derives it from Volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        // A missing value cannot be read as zero: DBNull makes this unboxing
                        // throw.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.VolumeOfTimberColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the Plate column; although many counts are whole numbers, the type
            /// allows fractions, and 2.5m is stored and returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        // Same unboxing rule: only a boxed decimal passes.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.PlateColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the ExpensesWeight column; it is stored as given and not computed
            /// here from GrossWeight, Volume or VolumeOfTimber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        // The returned value is whatever was last assigned, or loaded into the
                        // row, for this column alone.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.ExpensesWeightColumn] = value;
                }
            }

            /// <summary>
            /// String view of the UseCompanyCode column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseCompanyCode {
                get {
                    try {
                        // Reads fail only when the column holds DBNull; the message below names
                        // UseCompanyCode so the failing column can be found from the exception
                        // alone.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.UseCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“UseCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.UseCompanyCodeColumn] = value;
                }
            }

            /// <summary>
            /// String view of the BalanceCustCode column; it is independent of ShipperCode and
            /// ConsigneeCode, and no link between them is kept here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustCode {
                get {
                    try {
                        // The string is returned exactly as stored, including any surrounding
                        // spaces.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.BalanceCustCodeColumn] = value;
                }
            }

            /// <summary>
            /// String view of the BalanceCustName column, set and read independently of
            /// BalanceCustCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.BalanceCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“BalanceCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.BalanceCustNameColumn] = value;
                }
            }

            /// <summary>
            /// String view of the column named CarTpye, accessed under that exact spelling in both
            /// getter and setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        // The column object comes from the table field, so this accessor and the
                        // table must agree on the column name for the cast to see the intended
                        // value.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CarTpyeColumn] = value;
                }
            }

            /// <summary>
            /// String view of the CheLiangLeiXing column; it is a column of its own, apart from
            /// CarTpye, and the two are not synchronised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheLiangLeiXing {
                get {
                    try {
                        // DBNull throws; every other stored string is returned as it is.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CheLiangLeiXingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CheLiangLeiXing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CheLiangLeiXingColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of the CN_PushTruckDStart column; it and CN_PushTruckDEnd are separate
            /// columns with no ordering check between them, so a start later than the end is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CN_PushTruckDStart {
                get {
                    try {
                        // Only a boxed DateTime unboxes; an empty column throws through the catch
                        // below.
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckDStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_PushTruckDStart”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckDStartColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of the CN_PushTruckDEnd column; setting it leaves CN_PushTruckDStart
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CN_PushTruckDEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckDEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_PushTruckDEnd”的值为 DBNull。", e);
                    }
                }
                // Any DateTime is accepted, including DateTime.MinValue; the stored value is not
                // compared with the start column.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckDEndColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of the HK_PushDayDStart column, one of two HK start-and-end pairs
            /// stored side by side with the CN pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HK_PushDayDStart {
                get {
                    try {
                        // The returned DateTime keeps the value and Kind it was stored with;
                        // DBNull throws.
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterChargeInfo.HK_PushDayDStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_PushDayDStart”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_PushDayDStartColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of the HK_PushDayDEnd column; no check links it to HK_PushDayDStart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HK_PushDayDEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterChargeInfo.HK_PushDayDEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_PushDayDEnd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_PushDayDEndColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of the HK_PushNightDStart column; it is stored independently of the
            /// HK_PushDay pair, and nothing here stops the ranges from overlapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HK_PushNightDStart {
                get {
                    try {
                        // Same unboxing rule as the other DateTime accessors: DBNull fails and is
                        // rethrown below.
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterChargeInfo.HK_PushNightDStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_PushNightDStart”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_PushNightDStartColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of the HK_PushNightDEnd column, closing the last of the three
            /// start-and-end pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HK_PushNightDEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterChargeInfo.HK_PushNightDEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_PushNightDEnd”的值为 DBNull。", e);
                    }
                }
                // Writing an end value does not touch or validate its start column.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_PushNightDEndColumn] = value;
                }
            }

            /// <summary>
            /// String view of the CN_WaitRemk column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_WaitRemk {
                get {
                    try {
                        // The text can be any length the column allows; only DBNull makes this
                        // read fail.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CN_WaitRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_WaitRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_WaitRemkColumn] = value;
                }
            }

            /// <summary>
            /// String view of the HK_WaitRemk column, stored apart from CN_WaitRemk.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_WaitRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.HK_WaitRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_WaitRemk”的值为 DBNull。", e);
                    }
                }
                // Each remark column is written only by its own setter, so changing one leaves the
                // other as it was.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_WaitRemkColumn] = value;
                }
            }

            /// <summary>
            /// String view of the CN_MutDPRemk column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_MutDPRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CN_MutDPRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_MutDPRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_MutDPRemkColumn] = value;
                }
            }

            /// <summary>
            /// String view of the HK_MutDPRemk column; like the other remark columns it has no
            /// null-returning read, so an empty remark must be detected by catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_MutDPRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.HK_MutDPRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_MutDPRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_MutDPRemkColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the CN_LoadGoods column; the four LoadGoods and UnLoadGoods columns
            /// below are separate values with no sums or checks between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_LoadGoods {
                get {
                    try {
                        // With 150m stored the getter returns 150; DBNull goes to the catch.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_LoadGoodsColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the CN_UnLoadGoods column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_UnLoadGoodsColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the HK_LoadGoods column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_LoadGoods {
                get {
                    try {
                        // Same decimal unboxing; a missing value is not turned into zero.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_LoadGoodsColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the HK_UnLoadGoods column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_UnLoadGoodsColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the F_TransCharge column; it and F_OilAddCharge are stored
            /// separately, and no total is formed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal F_TransCharge {
                get {
                    try {
                        // A stored 0m is returned as 0; only DBNull throws.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.F_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“F_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.F_TransChargeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the F_OilAddCharge column; it is not derived from F_TransCharge
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal F_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.F_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“F_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.F_OilAddChargeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the S_TransCharge column, stored independently of the F_ columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.S_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“S_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.S_TransChargeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the S_OilAddCharge column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_OilAddCharge {
                get {
                    try {
                        // As with every decimal accessor here, the unboxing accepts only a boxed
                        // decimal, so DBNull surfaces as a StrongTypingException.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.S_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“S_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.S_OilAddChargeColumn] = value;
                }
            }

            /// <summary>
            /// String view of the CN_ShortTrans column; it is typed as string, so any text is
            /// accepted and no set of allowed values is enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_ShortTrans {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CN_ShortTransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_ShortTrans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_ShortTransColumn] = value;
                }
            }

            /// <summary>
            /// String view of the IsAuditing column; it holds a string, not a bool, and this
            /// accessor does not decide which strings count as audited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        // DBNull throws; every other string, including an empty one, is returned.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.IsAuditingColumn] = value;
                }
            }

            /// <summary>
            /// String view of the Auditor column, set independently of IsAuditing and AuditingDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.AuditorColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of the AuditingDate column; nothing here requires it to be set
            /// together with IsAuditing or Auditor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        // An unset date throws through the catch; no placeholder date is returned.
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterChargeInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.AuditingDateColumn] = value;
                }
            }

            /// <summary>
            /// String view of the CSIsAuditing column, a separate string column from IsAuditing
            /// with no link kept between the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CSIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CSIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CSIsAuditingColumn] = value;
                }
            }

            /// <summary>
            /// String view of the dayBalBalance column, accessed under that exact lower-case name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dayBalBalance {
                get {
                    try {
                        // Although the name suggests a figure, this column is read as a string;
                        // casting it to a number is left to the caller.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.dayBalBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“dayBalBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.dayBalBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the HK_Manifest column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Manifest {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_ManifestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_Manifest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_ManifestColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the HK_ManifestCharge column; it is stored as given and not computed
            /// here from HK_Manifest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestCharge {
                get {
                    try {
                        // With 80m stored the getter returns 80; DBNull throws.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_ManifestChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_ManifestCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_ManifestChargeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the HK_ManifestChargeMin column; no minimum is applied to
            /// HK_ManifestCharge in this code, the value is only stored and returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestChargeMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_ManifestChargeMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_ManifestChargeMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_ManifestChargeMinColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the HK_ManifestDel column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestDel {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_ManifestDelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_ManifestDel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_ManifestDelColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of the HK_ManifestDelCharge column, the last typed accessor; like the
            /// others it throws rather than returning a default when the column is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestDelCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_ManifestDelChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_ManifestDelCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_ManifestDelChargeColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when FatherDispatchingCode holds DBNull; it reads the same Default
            /// version the indexer uses, so a pending edit's proposed value is what gets tested.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherDispatchingCodeNull() {
                // Checking this first lets a caller avoid the StrongTypingException that a typed
                // read of an empty column raises.
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.FatherDispatchingCodeColumn);
            }
            
            /// <summary>
            /// Empties FatherDispatchingCode by storing DBNull, the only way to clear a column
            /// whose typed setter cannot accept null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherDispatchingCodeNull() {
                // Convert.DBNull is the DBNull.Value singleton; if the column's AllowDBNull is
                // false the table rejects the assignment with NoNullAllowedException.
                this[this.tableT_trafficRegisterChargeInfo.FatherDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DispatchingCode holds DBNull, false for any stored value,
            /// including an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.DispatchingCodeColumn);
            }
            
            /// <summary>
            /// Clears DispatchingCode; after this call IsDispatchingCodeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                // Like any indexer write, this raises the column-change events and can mark the
                // row Modified.
                this[this.tableT_trafficRegisterChargeInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Seq holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.SeqColumn);
            }
            
            /// <summary>
            /// Clears Seq by writing DBNull; the change is recorded like any other column change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT_trafficRegisterChargeInfo.SeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when OrderCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.OrderCodeColumn);
            }
            
            /// <summary>
            /// Clears OrderCode so that IsOrderCodeNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_trafficRegisterChargeInfo.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when BusinessCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Clears BusinessCode by writing DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_trafficRegisterChargeInfo.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ChildCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.ChildCodeColumn);
            }
            
            /// <summary>
            /// Clears ChildCode; it is subject to the column's AllowDBNull rule like the other
            /// clear methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableT_trafficRegisterChargeInfo.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Unit holds DBNull; it is the last of the seven test-and-clear
            /// pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.UnitColumn);
            }
            
            /// <summary>
            /// Clears Unit by storing DBNull, after which IsUnitNull returns true until a value is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_trafficRegisterChargeInfo.UnitColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
