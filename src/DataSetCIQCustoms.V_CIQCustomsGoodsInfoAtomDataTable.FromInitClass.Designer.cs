namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_CIQCustomsGoodsInfoAtomDataTable : global::System.Data.TypedTableBase<V_CIQCustomsGoodsInfoAtomRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnCustomsKeyID = new global::System.Data.DataColumn("CustomsKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsKeyID);
                this.columnOrderKeyID = new global::System.Data.DataColumn("OrderKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKeyID);
                this.columnAtomCustomsKeyID = new global::System.Data.DataColumn("AtomCustomsKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtomCustomsKeyID);
                this.columnOrderDetailKeyID = new global::System.Data.DataColumn("OrderDetailKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailKeyID);
                this.columnElecBookKeyID = new global::System.Data.DataColumn("ElecBookKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecBookKeyID);
                this.columnGoodsItemNo = new global::System.Data.DataColumn("GoodsItemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsItemNo);
                this.columnElecBookNo = new global::System.Data.DataColumn("ElecBookNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecBookNo);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnCIQGoodsName = new global::System.Data.DataColumn("CIQGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsName);
                this.columnCIQGoodsType = new global::System.Data.DataColumn("CIQGoodsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsType);
                this.columnCIQFirstNum = new global::System.Data.DataColumn("CIQFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstNum);
                this.columnCIQFirstNumCollection = new global::System.Data.DataColumn("CIQFirstNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstNumCollection);
                this.columnCIQFirstUnitKeyID = new global::System.Data.DataColumn("CIQFirstUnitKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnitKeyID);
                this.columnCIQFirstUnitCode = new global::System.Data.DataColumn("CIQFirstUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnitCode);
                this.columnCIQFirstUnitName = new global::System.Data.DataColumn("CIQFirstUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnitName);
                this.columnCIQSecondNum = new global::System.Data.DataColumn("CIQSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondNum);
                this.columnCIQSecondNumCollection = new global::System.Data.DataColumn("CIQSecondNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondNumCollection);
                this.columnCIQSecondUnitKeyID = new global::System.Data.DataColumn("CIQSecondUnitKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondUnitKeyID);
                this.columnCIQSecondUnitCode = new global::System.Data.DataColumn("CIQSecondUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondUnitCode);
                this.columnCIQSecondUnitName = new global::System.Data.DataColumn("CIQSecondUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondUnitName);
                this.columnMoneyKeyID = new global::System.Data.DataColumn("MoneyKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyKeyID);
                this.columnMoneyCode = new global::System.Data.DataColumn("MoneyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyCode);
                this.columnMoneyName = new global::System.Data.DataColumn("MoneyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyName);
                this.columnGoodsPrice = new global::System.Data.DataColumn("GoodsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsPrice);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnInGateFaxValue = new global::System.Data.DataColumn("InGateFaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInGateFaxValue);
                this.columnOutGateFaxValue = new global::System.Data.DataColumn("OutGateFaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutGateFaxValue);
                this.columnAddGateFaxValue = new global::System.Data.DataColumn("AddGateFaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddGateFaxValue);
                this.columnTaxfreeKeyID = new global::System.Data.DataColumn("TaxfreeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxfreeKeyID);
                this.columnTaxfreeCode = new global::System.Data.DataColumn("TaxfreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxfreeCode);
                this.columnTaxfreeName = new global::System.Data.DataColumn("TaxfreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxfreeName);
                this.columnStoragePalletNum = new global::System.Data.DataColumn("StoragePalletNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoragePalletNum);
                this.columnStorageSecondNum = new global::System.Data.DataColumn("StorageSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageSecondNum);
                this.columnStorageFirstNum = new global::System.Data.DataColumn("StorageFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageFirstNum);
                this.columnStorageGoodsNet = new global::System.Data.DataColumn("StorageGoodsNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGoodsNet);
                this.columnStorageGoodsGross = new global::System.Data.DataColumn("StorageGoodsGross", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGoodsGross);
                this.columnStorageGoodsCubage = new global::System.Data.DataColumn("StorageGoodsCubage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGoodsCubage);
                this.columnStorageGoodsValue = new global::System.Data.DataColumn("StorageGoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGoodsValue);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOwnerWarehouse = new global::System.Data.DataColumn("OwnerWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerWarehouse);
                this.columnOwnerCompanyCode = new global::System.Data.DataColumn("OwnerCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCompanyCode);
                this.columnChangeOutPackQuotiety = new global::System.Data.DataColumn("ChangeOutPackQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeOutPackQuotiety);
                this.columnChangeInPakcQuotiety = new global::System.Data.DataColumn("ChangeInPakcQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeInPakcQuotiety);
                this.columnLicenceOrCertificateKeyID1 = new global::System.Data.DataColumn("LicenceOrCertificateKeyID1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateKeyID1);
                this.columnLicenceOrCertificateCode1 = new global::System.Data.DataColumn("LicenceOrCertificateCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateCode1);
                this.columnLicenceOrCertificateName1 = new global::System.Data.DataColumn("LicenceOrCertificateName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateName1);
                this.columnLicenceOrCertificateKeyID2 = new global::System.Data.DataColumn("LicenceOrCertificateKeyID2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateKeyID2);
                this.columnLicenceOrCertificateCode2 = new global::System.Data.DataColumn("LicenceOrCertificateCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateCode2);
                this.columnLicenceOrCertificateName2 = new global::System.Data.DataColumn("LicenceOrCertificateName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateName2);
                this.columnLicenceOrCertificateKeyID3 = new global::System.Data.DataColumn("LicenceOrCertificateKeyID3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateKeyID3);
                this.columnLicenceOrCertificateCode3 = new global::System.Data.DataColumn("LicenceOrCertificateCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateCode3);
                this.columnLicenceOrCertificateName3 = new global::System.Data.DataColumn("LicenceOrCertificateName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceOrCertificateName3);
                this.columnGoodsMergerKeyID = new global::System.Data.DataColumn("GoodsMergerKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMergerKeyID);
                this.columnCustomerDetailsKeyID = new global::System.Data.DataColumn("CustomerDetailsKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerDetailsKeyID);
                this.columnInCountryAreaKeyID = new global::System.Data.DataColumn("InCountryAreaKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCountryAreaKeyID);
                this.columnInCountryAreaCode = new global::System.Data.DataColumn("InCountryAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCountryAreaCode);
                this.columnInCountryAreaName = new global::System.Data.DataColumn("InCountryAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCountryAreaName);
                this.columnOutCountryAreaKeyID = new global::System.Data.DataColumn("OutCountryAreaKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCountryAreaKeyID);
                this.columnOutCountryAreaCode = new global::System.Data.DataColumn("OutCountryAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCountryAreaCode);
                this.columnOutCountryAreaName = new global::System.Data.DataColumn("OutCountryAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCountryAreaName);
                this.columnCIQFinishFirstNumCollection = new global::System.Data.DataColumn("CIQFinishFirstNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFinishFirstNumCollection);
                this.columnCIQFinishSecondNumCollection = new global::System.Data.DataColumn("CIQFinishSecondNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFinishSecondNumCollection);
                this.columnIsCollection = new global::System.Data.DataColumn("IsCollection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCollection);
                this.columnCIQReportingNum = new global::System.Data.DataColumn("CIQReportingNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQReportingNum);
                this.columnChangeCompUnitQuotiety = new global::System.Data.DataColumn("ChangeCompUnitQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeCompUnitQuotiety);
                this.columnCIQIndex = new global::System.Data.DataColumn("CIQIndex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQIndex);
                this.columnCIQFinishReportingNumCollection = new global::System.Data.DataColumn("CIQFinishReportingNumCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFinishReportingNumCollection);
                this.columnCIQReportingUnitKeyID = new global::System.Data.DataColumn("CIQReportingUnitKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQReportingUnitKeyID);
                this.columnCIQReportingUnitCode = new global::System.Data.DataColumn("CIQReportingUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQReportingUnitCode);
                this.columnCIQReportingUnitName = new global::System.Data.DataColumn("CIQReportingUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQReportingUnitName);
                this.columnInWarehouseOrderCode = new global::System.Data.DataColumn("InWarehouseOrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseOrderCode);
                this.columnCollateBindNum = new global::System.Data.DataColumn("CollateBindNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollateBindNum);
                this.columnInCustomsNo = new global::System.Data.DataColumn("InCustomsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCustomsNo);
                this.columnRelationPairState = new global::System.Data.DataColumn("RelationPairState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationPairState);
                this.columnRelationPairNum = new global::System.Data.DataColumn("RelationPairNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationPairNum);
                this.columnRelationPairKeyID = new global::System.Data.DataColumn("RelationPairKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationPairKeyID);
                this.columnWarehouseFirstNum = new global::System.Data.DataColumn("WarehouseFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseFirstNum);
                this.columnWarehouseSecondNum = new global::System.Data.DataColumn("WarehouseSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseSecondNum);
                this.columnSurplusWarehouseFirstNum = new global::System.Data.DataColumn("SurplusWarehouseFirstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurplusWarehouseFirstNum);
                this.columnSurplusWarehouseSecondNum = new global::System.Data.DataColumn("SurplusWarehouseSecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurplusWarehouseSecondNum);
                this.columnOutOrderDetailKeyID = new global::System.Data.DataColumn("OutOrderDetailKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutOrderDetailKeyID);
                this.columnGoodsCode = new global::System.Data.DataColumn("GoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCode);
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.ReadOnly = true;

                this.columnCIQFirstNumCollection.Caption = "CIQFirstNum";
                this.columnCIQSecondNumCollection.Caption = "CIQSecondNum"; 
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQCustomsGoodsInfoAtomRow NewV_CIQCustomsGoodsInfoAtomRow() {
                return ((V_CIQCustomsGoodsInfoAtomRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQCustomsGoodsInfoAtomRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQCustomsGoodsInfoAtomRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_CIQCustomsGoodsInfoAtomRowChangeEvent(((V_CIQCustomsGoodsInfoAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_CIQCustomsGoodsInfoAtomRowChangeEvent(((V_CIQCustomsGoodsInfoAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_CIQCustomsGoodsInfoAtomRowChangeEvent(((V_CIQCustomsGoodsInfoAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_CIQCustomsGoodsInfoAtomRowChangeEvent(((V_CIQCustomsGoodsInfoAtomRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQCustomsGoodsInfoAtomRow(V_CIQCustomsGoodsInfoAtomRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQCustoms ds = new DataSetCIQCustoms();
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
                attribute2.FixedValue = "V_CIQCustomsGoodsInfoAtomDataTable";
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
    }
}
