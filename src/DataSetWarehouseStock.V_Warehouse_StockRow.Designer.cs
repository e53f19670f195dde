namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWarehouseStock : global::System.Data.DataSet {
/// <summary>
///Represents strongly named DataRow class.
///</summary>
public partial class V_Warehouse_StockRow : global::System.Data.DataRow {
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal Plate_Weight {
        // Reading a column that holds DBNull fails the unboxing cast, so call IsNull on the column
        // first for rows where the weight may be empty.
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.Plate_WeightColumn]));
            }
            catch (global::System.InvalidCastException e) {
                // The InvalidCastException is wrapped in a StrongTypingException and kept as the
                // inner exception, so callers catch one exception type for an empty field on every
                // typed property of this row.
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Plate_Weight”的值为 DBNull。", e);
            }
        }
        // The setter writes the boxed decimal straight into the row, and the DataColumn's own
        // rules (ReadOnly, AllowDBNull, constraints) apply on assignment.
        set {
            this[this.tableV_Warehouse_Stock.Plate_WeightColumn] = value;
        }
    }
    /// <summary>
    /// Same read pattern as Plate_Weight: a DBNull value throws StrongTypingException rather than
    /// returning zero, so zero and empty stay distinct.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal Plate_Volume {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.Plate_VolumeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Plate_Volume”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Plate_VolumeColumn] = value;
        }
    }
    
    /// <summary>
    /// PlateLength, PlateWidth and PlateHigh are read and written on their own, and nothing here
    /// keeps them consistent with Plate_Volume.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal PlateLength {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.PlateLengthColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“PlateLength”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.PlateLengthColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal PlateWidth {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.PlateWidthColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“PlateWidth”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.PlateWidthColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal PlateHigh {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.PlateHighColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“PlateHigh”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.PlateHighColumn] = value;
        }
    }
    
    /// <summary>
    /// Goods_Level is a string column, yet an empty value still throws rather than returning null,
    /// because DBNull cannot be cast to string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Goods_Level {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.Goods_LevelColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Goods_Level”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Goods_LevelColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Goods_Load_Type {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.Goods_Load_TypeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Goods_Load_Type”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Goods_Load_TypeColumn] = value;
        }
    }
    
    /// <summary>
    /// Nothing in this row checks that Highest_Storage_Count is at or above Lowest_Storage_Count;
    /// each value is stored exactly as it is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal Highest_Storage_Count {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.Highest_Storage_CountColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Highest_Storage_Count”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Highest_Storage_CountColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal Lowest_Storage_Count {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.Lowest_Storage_CountColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Lowest_Storage_Count”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Lowest_Storage_CountColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Goods_Packtype {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.Goods_PacktypeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Goods_Packtype”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Goods_PacktypeColumn] = value;
        }
    }
    
    /// <summary>
    /// Goods_Volume, Goods_NetWeight and Goods_GrossWeight are independent columns, so setting one
    /// never updates the others.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal Goods_Volume {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.Goods_VolumeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Goods_Volume”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Goods_VolumeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal Goods_NetWeight {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.Goods_NetWeightColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Goods_NetWeight”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Goods_NetWeightColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal Goods_GrossWeight {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.Goods_GrossWeightColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Goods_GrossWeight”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Goods_GrossWeightColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Goods_Sign {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.Goods_SignColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Goods_Sign”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Goods_SignColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Eradio_Code {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.Eradio_CodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Eradio_Code”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Eradio_CodeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Operation_Company_Code {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.Operation_Company_CodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Operation_Company_Code”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Operation_Company_CodeColumn] = value;
        }
    }
    /// <summary>
    /// StockID is read without the try/catch used elsewhere, so a DBNull in this column surfaces as
    /// a bare InvalidCastException instead of a StrongTypingException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal StockID {
        get {
            return ((decimal)(this[this.tableV_Warehouse_Stock.StockIDColumn]));
        }
        // Assigning StockID changes only this row's value in memory; any other row that refers to
        // it by value is left as it is.
        set {
            this[this.tableV_Warehouse_Stock.StockIDColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StorageCode {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.StorageCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“StorageCode”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.StorageCodeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal InStockDetailsRowID {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.InStockDetailsRowIDColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“InStockDetailsRowID”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.InStockDetailsRowIDColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InStockCode {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.InStockCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“InStockCode”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.InStockCodeColumn] = value;
        }
    }
    /// <summary>
    /// Guid is a value type, so an empty InsGuid cannot be read as null and throws the same
    /// StrongTypingException as the decimal columns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::System.Guid InsGuid {
        get {
            try {
                return ((global::System.Guid)(this[this.tableV_Warehouse_Stock.InsGuidColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“InsGuid”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.InsGuidColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal InstructionDetailsRowID {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.InstructionDetailsRowIDColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“InstructionDetailsRowID”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.InstructionDetailsRowIDColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InvoiceCode {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.InvoiceCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“InvoiceCode”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.InvoiceCodeColumn] = value;
        }
    }
    /// <summary>
    /// DateTime values are stored and returned as given, and their Kind is not changed by this
    /// property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.DateTime InWarehouseDate {
        get {
            try {
                return ((global::System.DateTime)(this[this.tableV_Warehouse_Stock.InWarehouseDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“InWarehouseDate”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.InWarehouseDateColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Sys_Company_Code {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.Sys_Company_CodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Sys_Company_Code”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Sys_Company_CodeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Recorder {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.RecorderColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Recorder”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.RecorderColumn] = value;
        }
    }
    /// <summary>
    /// RecordDate and ModifyDate are plain columns, and this row never stamps them itself on a
    /// change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.DateTime RecordDate {
        get {
            try {
                return ((global::System.DateTime)(this[this.tableV_Warehouse_Stock.RecordDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“RecordDate”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.RecordDateColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Modifier {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.ModifierColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Modifier”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ModifierColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.DateTime ModifyDate {
        get {
            try {
                return ((global::System.DateTime)(this[this.tableV_Warehouse_Stock.ModifyDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ModifyDate”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ModifyDateColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OrderCode {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.OrderCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“OrderCode”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.OrderCodeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BusinessCode {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.BusinessCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“BusinessCode”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.BusinessCodeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ConsigneeCode {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.ConsigneeCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ConsigneeCode”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ConsigneeCodeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ConsigneeName {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.ConsigneeNameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ConsigneeName”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ConsigneeNameColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ConsigneeGoods_Code {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.ConsigneeGoods_CodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ConsigneeGoods_Code”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ConsigneeGoods_CodeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ConsigneeGoods_Name {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.ConsigneeGoods_NameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ConsigneeGoods_Name”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ConsigneeGoods_NameColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ConsigneeGoods_Model {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.ConsigneeGoods_ModelColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ConsigneeGoods_Model”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ConsigneeGoods_ModelColumn] = value;
        }
    }
    /// <summary>
    /// The Locked* quantities are independent columns, and nothing here checks them against the
    /// stock amounts or against one another.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal LockedPiece {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.LockedPieceColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“LockedPiece”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.LockedPieceColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal LockedPlate {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.LockedPlateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“LockedPlate”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.LockedPlateColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal LockedCarton {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.LockedCartonColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“LockedCarton”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.LockedCartonColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal LockedVolume {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.LockedVolumeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“LockedVolume”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.LockedVolumeColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal LockedNetWeight {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.LockedNetWeightColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“LockedNetWeight”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.LockedNetWeightColumn] = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal LockedGrossWeight {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.LockedGrossWeightColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“LockedGrossWeight”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.LockedGrossWeightColumn] = value;
        }
    }
    
    /// <summary>
    /// DamagedRank is unboxed as int, so the value held in the column must be an Int32 for the cast
    /// to succeed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DamagedRank {
        get {
            try {
                return ((int)(this[this.tableV_Warehouse_Stock.DamagedRankColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“DamagedRank”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.DamagedRankColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal UnitPrice {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.UnitPriceColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“UnitPrice”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.UnitPriceColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Currency_Type_Name {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.Currency_Type_NameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Currency_Type_Name”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.Currency_Type_NameColumn] = value;
        }
    }
    
    /// <summary>
    /// GoodsValue is not derived from UnitPrice here; both are stored separately and read back
    /// exactly as they were set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal GoodsValue {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.GoodsValueColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“GoodsValue”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.GoodsValueColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal VolumeOfTimber {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.VolumeOfTimberColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“VolumeOfTimber”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.VolumeOfTimberColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public decimal ExpensesWeight {
        get {
            try {
                return ((decimal)(this[this.tableV_Warehouse_Stock.ExpensesWeightColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ExpensesWeight”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ExpensesWeightColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StartPlaceName {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.StartPlaceNameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“StartPlaceName”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.StartPlaceNameColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EndPlaceName {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.EndPlaceNameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“EndPlaceName”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.EndPlaceNameColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlateSpec {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.PlateSpecColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“PlateSpec”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.PlateSpecColumn] = value;
        }
    }
    
    /// <summary>
    /// WarehouseAge is a stored int column, and reading it does not compute anything from
    /// InWarehouseDate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int WarehouseAge {
        get {
            try {
                return ((int)(this[this.tableV_Warehouse_Stock.WarehouseAgeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“WarehouseAge”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.WarehouseAgeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ApplyCode {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.ApplyCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ApplyCode”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ApplyCodeColumn] = value;
        }
    }
    
    /// <summary>
    /// The property name _P_O maps to the column named "P/O", as the error message shows, because a
    /// slash cannot appear in a C# identifier.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string _P_O {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock._P_OColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“P/O”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock._P_OColumn] = value;
        }
    }
    
    /// <summary>
    /// ExtensionDate is typed as int, not DateTime, so it is read and written as a whole number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExtensionDate {
        get {
            try {
                return ((int)(this[this.tableV_Warehouse_Stock.ExtensionDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“ExtensionDate”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.ExtensionDateColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string declarationName {
        get {
            try {
                return ((string)(this[this.tableV_Warehouse_Stock.declarationNameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“declarationName”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.declarationNameColumn] = value;
        }
    }
    /// <summary>
    /// Check unboxes to bool, and an empty value throws rather than reading as false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Check {
        get {
            try {
                return ((bool)(this[this.tableV_Warehouse_Stock.CheckColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("表“V_Warehouse_Stock”中列“Check”的值为 DBNull。", e);
            }
        }
        set {
            this[this.tableV_Warehouse_Stock.CheckColumn] = value;
        }
    }
    
    /// <summary>
    /// Test this before reading any property that may be empty, since the typed getters throw on
    /// DBNull instead of returning a default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGoodsInfoRowIDNull() {
        return this.IsNull(this.tableV_Warehouse_Stock.GoodsInfoRowIDColumn);
    }
    
    /// <summary>
    /// Convert.DBNull is DBNull.Value, which is the only way to empty a column, because assigning a
    /// C# null through a typed setter is not the same thing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGoodsInfoRowIDNull() {
        this[this.tableV_Warehouse_Stock.GoodsInfoRowIDColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// Each Is…Null and Set…Null pair works on a single column and leaves every other column of the
    /// row untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShipperCodeNull() {
        return this.IsNull(this.tableV_Warehouse_Stock.ShipperCodeColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetShipperCodeNull() {
        this[this.tableV_Warehouse_Stock.ShipperCodeColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShipperNameNull() {
        return this.IsNull(this.tableV_Warehouse_Stock.ShipperNameColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetShipperNameNull() {
        this[this.tableV_Warehouse_Stock.ShipperNameColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGoods_CodeNull() {
        return this.IsNull(this.tableV_Warehouse_Stock.Goods_CodeColumn);
    }
}
    }
}
