using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Services.MODEL
{
    public partial class DataSetT_trafficRegisterOtherChargeInfo : System.Data.DataSet
    {
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseReceivableAndCostBalanceItemOKDataTable : TypedTableBase<T_baseReceivableAndCostBalanceItemOKRow>
        {
            private DataColumn columnRowID;

            private DataColumn columnItmCode;

            private DataColumn columnItmName;

            private DataColumn columnItmClass;

            private DataColumn columnItemBY;

            private DataColumn columnItmUnit;

            private DataColumn columnItmSource;

            private DataColumn columnItmSale;

            private DataColumn columnItmRemk;

            private DataColumn columnSubjectCode;

            private DataColumn columnSubjectName;

            private DataColumn columnItmDay;

            private DataColumn columnSubjectClass;

            private DataColumn columnisUse;

            private DataColumn columnArank;

            private T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler rowChangingHandler;

            private T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler rowChangedHandler;

            private T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler rowDeletingHandler;

            private T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler rowDeletedHandler;

            [DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKDataTable()
            {
                this.TableName = "T_baseReceivableAndCostBalanceItemOK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCodeAttribute()]
            internal T_baseReceivableAndCostBalanceItemOKDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCodeAttribute()]
            protected T_baseReceivableAndCostBalanceItemOKDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn RowIDColumn
            {
                get
                {
                    return this.columnRowID;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItmCodeColumn
            {
                get
                {
                    return this.columnItmCode;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItmNameColumn
            {
                get
                {
                    return this.columnItmName;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItmClassColumn
            {
                get
                {
                    return this.columnItmClass;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItemBYColumn
            {
                get
                {
                    return this.columnItemBY;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItmUnitColumn
            {
                get
                {
                    return this.columnItmUnit;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItmSourceColumn
            {
                get
                {
                    return this.columnItmSource;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItmSaleColumn
            {
                get
                {
                    return this.columnItmSale;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItmRemkColumn
            {
                get
                {
                    return this.columnItmRemk;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn SubjectCodeColumn
            {
                get
                {
                    return this.columnSubjectCode;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn SubjectNameColumn
            {
                get
                {
                    return this.columnSubjectName;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ItmDayColumn
            {
                get
                {
                    return this.columnItmDay;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn SubjectClassColumn
            {
                get
                {
                    return this.columnSubjectClass;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn isUseColumn
            {
                get
                {
                    return this.columnisUse;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ArankColumn
            {
                get
                {
                    return this.columnArank;
                }
            }

            [Browsable(false)]
            [DebuggerNonUserCodeAttribute()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRow this[int index]
            {
                get
                {
                    return ((T_baseReceivableAndCostBalanceItemOKRow)(this.Rows[index]));
                }
            }

            public event T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler T_baseReceivableAndCostBalanceItemOKRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangingHandler = ((T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler)(System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangingHandler = ((T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler)(System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler T_baseReceivableAndCostBalanceItemOKRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangedHandler = ((T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler)(System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangedHandler = ((T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler)(System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler T_baseReceivableAndCostBalanceItemOKRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletingHandler = ((T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletingHandler = ((T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler T_baseReceivableAndCostBalanceItemOKRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletedHandler = ((T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletedHandler = ((T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public void AddT_baseReceivableAndCostBalanceItemOKRow(T_baseReceivableAndCostBalanceItemOKRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRow AddT_baseReceivableAndCostBalanceItemOKRow(int RowID, string ItmCode, string ItmName, string ItmClass, string ItemBY, string ItmUnit, string ItmSource, string ItmSale, string ItmRemk, decimal SubjectCode, string SubjectName, string ItmDay, string SubjectClass, string isUse, int Arank)
            {
                T_baseReceivableAndCostBalanceItemOKRow rowT_baseReceivableAndCostBalanceItemOKRow = ((T_baseReceivableAndCostBalanceItemOKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        ItmCode,
                        ItmName,
                        ItmClass,
                        ItemBY,
                        ItmUnit,
                        ItmSource,
                        ItmSale,
                        ItmRemk,
                        SubjectCode,
                        SubjectName,
                        ItmDay,
                        SubjectClass,
                        isUse,
                        Arank};
                rowT_baseReceivableAndCostBalanceItemOKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseReceivableAndCostBalanceItemOKRow);
                return rowT_baseReceivableAndCostBalanceItemOKRow;
            }


            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone()
            {
                T_baseReceivableAndCostBalanceItemOKDataTable cln = ((T_baseReceivableAndCostBalanceItemOKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance()
            {
                return new T_baseReceivableAndCostBalanceItemOKDataTable();
            }

            [DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnRowID = base.Columns["RowID"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnItmClass = base.Columns["ItmClass"];
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmUnit = base.Columns["ItmUnit"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnItmSale = base.Columns["ItmSale"];
                this.columnItmRemk = base.Columns["ItmRemk"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnSubjectName = base.Columns["SubjectName"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnSubjectClass = base.Columns["SubjectClass"];
                this.columnisUse = base.Columns["isUse"];
                this.columnArank = base.Columns["Arank"];
            }

            [DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnRowID = new DataColumn("RowID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnItmCode = new DataColumn("ItmCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new DataColumn("ItmName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnItmClass = new DataColumn("ItmClass", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnItemBY = new DataColumn("ItemBY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmUnit = new DataColumn("ItmUnit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItmUnit);
                this.columnItmSource = new DataColumn("ItmSource", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnItmSale = new DataColumn("ItmSale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItmSale);
                this.columnItmRemk = new DataColumn("ItmRemk", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItmRemk);
                this.columnSubjectCode = new DataColumn("SubjectCode", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnSubjectName = new DataColumn("SubjectName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubjectName);
                this.columnItmDay = new DataColumn("ItmDay", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnSubjectClass = new DataColumn("SubjectClass", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubjectClass);
                this.columnisUse = new DataColumn("isUse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnisUse);
                this.columnArank = new DataColumn("Arank", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnArank);
            }

            [DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRow NewT_baseReceivableAndCostBalanceItemOKRow()
            {
                return ((T_baseReceivableAndCostBalanceItemOKRow)(this.NewRow()));
            }

            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_baseReceivableAndCostBalanceItemOKRow(builder);
            }

            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType()
            {
                return typeof(T_baseReceivableAndCostBalanceItemOKRow);
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null))
                {
                    this.rowChangedHandler(this, new T_baseReceivableAndCostBalanceItemOKRowChangeEvent(((T_baseReceivableAndCostBalanceItemOKRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null))
                {
                    this.rowChangingHandler(this, new T_baseReceivableAndCostBalanceItemOKRowChangeEvent(((T_baseReceivableAndCostBalanceItemOKRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null))
                {
                    this.rowDeletedHandler(this, new T_baseReceivableAndCostBalanceItemOKRowChangeEvent(((T_baseReceivableAndCostBalanceItemOKRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null))
                {
                    this.rowDeletingHandler(this, new T_baseReceivableAndCostBalanceItemOKRowChangeEvent(((T_baseReceivableAndCostBalanceItemOKRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseReceivableAndCostBalanceItemOKRow(T_baseReceivableAndCostBalanceItemOKRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DataSetT_trafficRegisterOtherChargeInfo ds = new DataSetT_trafficRegisterOtherChargeInfo();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_baseReceivableAndCostBalanceItemOKDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueSubOrderDataTable : TypedTableBase<T_CsPortGoodsAddValueSubOrderRow>
        {

            private DataColumn columnRowID;

            private DataColumn columnWaybSeq;

            private DataColumn columnWayB_Code;

            private DataColumn columnWayB_SubCode;

            private DataColumn columnWayB_ChildCode;

            private DataColumn columnWayB_OrderCode;

            private DataColumn columnWayB_TotalValueTmp;

            private T_CsPortGoodsAddValueSubOrderRowChangeEventHandler rowChangingHandler;

            private T_CsPortGoodsAddValueSubOrderRowChangeEventHandler rowChangedHandler;

            private T_CsPortGoodsAddValueSubOrderRowChangeEventHandler rowDeletingHandler;

            private T_CsPortGoodsAddValueSubOrderRowChangeEventHandler rowDeletedHandler;

            [DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderDataTable()
            {
                this.TableName = "T_CsPortGoodsAddValueSubOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueSubOrderDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsAddValueSubOrderDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn RowIDColumn
            {
                get
                {
                    return this.columnRowID;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn WaybSeqColumn
            {
                get
                {
                    return this.columnWaybSeq;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn WayB_CodeColumn
            {
                get
                {
                    return this.columnWayB_Code;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn WayB_SubCodeColumn
            {
                get
                {
                    return this.columnWayB_SubCode;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn WayB_ChildCodeColumn
            {
                get
                {
                    return this.columnWayB_ChildCode;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn WayB_OrderCodeColumn
            {
                get
                {
                    return this.columnWayB_OrderCode;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn WayB_TotalValueTmpColumn
            {
                get
                {
                    return this.columnWayB_TotalValueTmp;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRow this[int index]
            {
                get
                {
                    return ((T_CsPortGoodsAddValueSubOrderRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsAddValueSubOrderRowChangeEventHandler T_CsPortGoodsAddValueSubOrderRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangingHandler = ((T_CsPortGoodsAddValueSubOrderRowChangeEventHandler)(System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangingHandler = ((T_CsPortGoodsAddValueSubOrderRowChangeEventHandler)(System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event T_CsPortGoodsAddValueSubOrderRowChangeEventHandler T_CsPortGoodsAddValueSubOrderRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangedHandler = ((T_CsPortGoodsAddValueSubOrderRowChangeEventHandler)(System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangedHandler = ((T_CsPortGoodsAddValueSubOrderRowChangeEventHandler)(System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event T_CsPortGoodsAddValueSubOrderRowChangeEventHandler T_CsPortGoodsAddValueSubOrderRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletingHandler = ((T_CsPortGoodsAddValueSubOrderRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletingHandler = ((T_CsPortGoodsAddValueSubOrderRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event T_CsPortGoodsAddValueSubOrderRowChangeEventHandler T_CsPortGoodsAddValueSubOrderRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletedHandler = ((T_CsPortGoodsAddValueSubOrderRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletedHandler = ((T_CsPortGoodsAddValueSubOrderRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueSubOrderRow(T_CsPortGoodsAddValueSubOrderRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRow AddT_CsPortGoodsAddValueSubOrderRow(decimal RowID, decimal WaybSeq, string WayB_Code, string WayB_SubCode, int WayB_ChildCode, string WayB_OrderCode, decimal WayB_TotalValueTmp)
            {
                T_CsPortGoodsAddValueSubOrderRow rowT_CsPortGoodsAddValueSubOrderRow = ((T_CsPortGoodsAddValueSubOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        WaybSeq,
                        WayB_Code,
                        WayB_SubCode,
                        WayB_ChildCode,
                        WayB_OrderCode,
                        WayB_TotalValueTmp};
                rowT_CsPortGoodsAddValueSubOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueSubOrderRow);
                return rowT_CsPortGoodsAddValueSubOrderRow;
            }

            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone()
            {
                T_CsPortGoodsAddValueSubOrderDataTable cln = ((T_CsPortGoodsAddValueSubOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance()
            {
                return new T_CsPortGoodsAddValueSubOrderDataTable();
            }

            [DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnRowID = base.Columns["RowID"];
                this.columnWaybSeq = base.Columns["WaybSeq"];
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_SubCode = base.Columns["WayB_SubCode"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_OrderCode = base.Columns["WayB_OrderCode"];
                this.columnWayB_TotalValueTmp = base.Columns["WayB_TotalValueTmp"];
            }

            [DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnRowID = new DataColumn("RowID", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnWaybSeq = new DataColumn("WaybSeq", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWaybSeq);
                this.columnWayB_Code = new DataColumn("WayB_Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_SubCode = new DataColumn("WayB_SubCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWayB_SubCode);
                this.columnWayB_ChildCode = new DataColumn("WayB_ChildCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_OrderCode = new DataColumn("WayB_OrderCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode);
                this.columnWayB_TotalValueTmp = new DataColumn("WayB_TotalValueTmp", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalValueTmp);
            }

            [DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRow NewT_CsPortGoodsAddValueSubOrderRow()
            {
                return ((T_CsPortGoodsAddValueSubOrderRow)(this.NewRow()));
            }

            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_CsPortGoodsAddValueSubOrderRow(builder);
            }

            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType()
            {
                return typeof(T_CsPortGoodsAddValueSubOrderRow);
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null))
                {
                    this.rowChangedHandler(this, new T_CsPortGoodsAddValueSubOrderRowChangeEvent(((T_CsPortGoodsAddValueSubOrderRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null))
                {
                    this.rowChangingHandler(this, new T_CsPortGoodsAddValueSubOrderRowChangeEvent(((T_CsPortGoodsAddValueSubOrderRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null))
                {
                    this.rowDeletedHandler(this, new T_CsPortGoodsAddValueSubOrderRowChangeEvent(((T_CsPortGoodsAddValueSubOrderRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null))
                {
                    this.rowDeletingHandler(this, new T_CsPortGoodsAddValueSubOrderRowChangeEvent(((T_CsPortGoodsAddValueSubOrderRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueSubOrderRow(T_CsPortGoodsAddValueSubOrderRow row)
            {
                this.Rows.Remove(row);
            }
        }
    }
}
