namespace Services.MODEL {
    using System;


    public partial class DataSetCustRelation : System.Data.DataSet {
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custRelationFinanceDataTable : System.Data.TypedTableBase<T_custRelationFinanceRow> {
            private System.Data.DataColumn columnCust_Name;
            
            private System.Data.DataColumn columnCust_Name_Eng;
            
            private System.Data.DataColumn columnCust_Name_Short;
            
            private System.Data.DataColumn columnCust_Name_Short_Eng;
            
            private System.Data.DataColumn columnCust_Address;
            
            private System.Data.DataColumn columnCust_Address_Eng;
            
            private System.Data.DataColumn columnLegal_Person;
            
            private System.Data.DataColumn columnLink_Man;
            
            private System.Data.DataColumn columnCust_Bank;
            
            private System.Data.DataColumn columnCust_Bank_Eng;
            
            private System.Data.DataColumn columnCust_Business_Enrol;
            
            private System.Data.DataColumn columnCust_Bank_Address;
            
            private System.Data.DataColumn columnCust_Bank_Address_Eng;
            
            private System.Data.DataColumn columnCust_Bank_Code;
            
            private System.Data.DataColumn columnCust_Internet;
            
            private System.Data.DataColumn columnCust_Email;
            
            private System.Data.DataColumn columnCust_Phone;
            
            private System.Data.DataColumn columnCust_Fax;
            
            private System.Data.DataColumn columnCust_CIQ_Code;
            
            private System.Data.DataColumn columnCust_Post_Code;
            
            private System.Data.DataColumn columnCust_CIQ_Area;
            
            private System.Data.DataColumn columnCust_Area;
            
            private System.Data.DataColumn columnArea_ID;
            
            private System.Data.DataColumn columnCust_Credit;
            
            private System.Data.DataColumn columnCust_State;
            
            private System.Data.DataColumn columnCust_Calling;
            
            private System.Data.DataColumn columnCust_Big;
            
            private System.Data.DataColumn columnCust_Kind;
            
            private System.Data.DataColumn columnSystem_State;
            
            private System.Data.DataColumn columnRelation_State;
            
            private System.Data.DataColumn columnMostly_Product;
            
            private System.Data.DataColumn columnOperate_Condition;
            
            private System.Data.DataColumn columnPort_Condition;
            
            private System.Data.DataColumn columnBalance_Condition;
            
            private System.Data.DataColumn columnMain_Cust_Code;
            
            private System.Data.DataColumn columnRelation_Cust_Code;
            
            private System.Data.DataColumn columnRelation_Model;
            
            private System.Data.DataColumn columnMain_Cust_Name;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public T_custRelationFinanceDataTable() {
                this.TableName = "T_custRelationFinance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal T_custRelationFinanceDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected T_custRelationFinanceDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Name_EngColumn {
                get {
                    return this.columnCust_Name_Eng;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Name_ShortColumn {
                get {
                    return this.columnCust_Name_Short;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Name_Short_EngColumn {
                get {
                    return this.columnCust_Name_Short_Eng;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_AddressColumn {
                get {
                    return this.columnCust_Address;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Address_EngColumn {
                get {
                    return this.columnCust_Address_Eng;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Link_ManColumn {
                get {
                    return this.columnLink_Man;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_BankColumn {
                get {
                    return this.columnCust_Bank;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Bank_EngColumn {
                get {
                    return this.columnCust_Bank_Eng;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Business_EnrolColumn {
                get {
                    return this.columnCust_Business_Enrol;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Bank_AddressColumn {
                get {
                    return this.columnCust_Bank_Address;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Bank_Address_EngColumn {
                get {
                    return this.columnCust_Bank_Address_Eng;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Bank_CodeColumn {
                get {
                    return this.columnCust_Bank_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_InternetColumn {
                get {
                    return this.columnCust_Internet;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_EmailColumn {
                get {
                    return this.columnCust_Email;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_PhoneColumn {
                get {
                    return this.columnCust_Phone;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_FaxColumn {
                get {
                    return this.columnCust_Fax;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_CIQ_CodeColumn {
                get {
                    return this.columnCust_CIQ_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_Post_CodeColumn {
                get {
                    return this.columnCust_Post_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_CIQ_AreaColumn {
                get {
                    return this.columnCust_CIQ_Area;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_AreaColumn {
                get {
                    return this.columnCust_Area;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Area_IDColumn {
                get {
                    return this.columnArea_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_CreditColumn {
                get {
                    return this.columnCust_Credit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_StateColumn {
                get {
                    return this.columnCust_State;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_CallingColumn {
                get {
                    return this.columnCust_Calling;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_BigColumn {
                get {
                    return this.columnCust_Big;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Cust_KindColumn {
                get {
                    return this.columnCust_Kind;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn System_StateColumn {
                get {
                    return this.columnSystem_State;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Relation_StateColumn {
                get {
                    return this.columnRelation_State;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Mostly_ProductColumn {
                get {
                    return this.columnMostly_Product;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Operate_ConditionColumn {
                get {
                    return this.columnOperate_Condition;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Port_ConditionColumn {
                get {
                    return this.columnPort_Condition;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Balance_ConditionColumn {
                get {
                    return this.columnBalance_Condition;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Main_Cust_CodeColumn {
                get {
                    return this.columnMain_Cust_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Relation_Cust_CodeColumn {
                get {
                    return this.columnRelation_Cust_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Relation_ModelColumn {
                get {
                    return this.columnRelation_Model;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Main_Cust_NameColumn {
                get {
                    return this.columnMain_Cust_Name;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public T_custRelationFinanceRow this[int index] {
                get {
                    return ((T_custRelationFinanceRow)(this.Rows[index]));
                }
            }
            
            public event T_custRelationFinanceRowChangeEventHandler T_custRelationFinanceRowChanging;
            
            public event T_custRelationFinanceRowChangeEventHandler T_custRelationFinanceRowChanged;
            
            public event T_custRelationFinanceRowChangeEventHandler T_custRelationFinanceRowDeleting;
            
            public event T_custRelationFinanceRowChangeEventHandler T_custRelationFinanceRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddT_custRelationFinanceRow(T_custRelationFinanceRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public T_custRelationFinanceRow AddT_custRelationFinanceRow(string Cust_Name, string Cust_Name_Eng, string Cust_Name_Short, string Cust_Name_Short_Eng, string Cust_Address, string Cust_Address_Eng, string Legal_Person, string Link_Man, string Cust_Bank, string Cust_Bank_Eng, string Cust_Business_Enrol, string Cust_Bank_Address, string Cust_Bank_Address_Eng, string Cust_Bank_Code, string Cust_Internet, string Cust_Email, string Cust_Phone, string Cust_Fax, string Cust_CIQ_Code, string Cust_Post_Code, string Cust_CIQ_Area, string Cust_Area, decimal Area_ID, string Cust_Credit, string Cust_State, string Cust_Calling, string Cust_Big, string Cust_Kind, string System_State, string Relation_State, string Mostly_Product, string Operate_Condition, string Port_Condition, string Balance_Condition, string Main_Cust_Code, string Relation_Cust_Code, string Relation_Model, string Main_Cust_Name) {
                T_custRelationFinanceRow rowT_custRelationFinanceRow = ((T_custRelationFinanceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Name,
                        Cust_Name_Eng,
                        Cust_Name_Short,
                        Cust_Name_Short_Eng,
                        Cust_Address,
                        Cust_Address_Eng,
                        Legal_Person,
                        Link_Man,
                        Cust_Bank,
                        Cust_Bank_Eng,
                        Cust_Business_Enrol,
                        Cust_Bank_Address,
                        Cust_Bank_Address_Eng,
                        Cust_Bank_Code,
                        Cust_Internet,
                        Cust_Email,
                        Cust_Phone,
                        Cust_Fax,
                        Cust_CIQ_Code,
                        Cust_Post_Code,
                        Cust_CIQ_Area,
                        Cust_Area,
                        Area_ID,
                        Cust_Credit,
                        Cust_State,
                        Cust_Calling,
                        Cust_Big,
                        Cust_Kind,
                        System_State,
                        Relation_State,
                        Mostly_Product,
                        Operate_Condition,
                        Port_Condition,
                        Balance_Condition,
                        Main_Cust_Code,
                        Relation_Cust_Code,
                        Relation_Model,
                        Main_Cust_Name};
                rowT_custRelationFinanceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_custRelationFinanceRow);
                return rowT_custRelationFinanceRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone() {
                T_custRelationFinanceDataTable cln = ((T_custRelationFinanceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new T_custRelationFinanceDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCust_Name = this.Columns["Cust_Name"];
                this.columnCust_Name_Eng = this.Columns["Cust_Name_Eng"];
                this.columnCust_Name_Short = this.Columns["Cust_Name_Short"];
                this.columnCust_Name_Short_Eng = this.Columns["Cust_Name_Short_Eng"];
                this.columnCust_Address = this.Columns["Cust_Address"];
                this.columnCust_Address_Eng = this.Columns["Cust_Address_Eng"];
                this.columnLegal_Person = this.Columns["Legal_Person"];
                this.columnLink_Man = this.Columns["Link_Man"];
                this.columnCust_Bank = this.Columns["Cust_Bank"];
                this.columnCust_Bank_Eng = this.Columns["Cust_Bank_Eng"];
                this.columnCust_Business_Enrol = this.Columns["Cust_Business_Enrol"];
                this.columnCust_Bank_Address = this.Columns["Cust_Bank_Address"];
                this.columnCust_Bank_Address_Eng = this.Columns["Cust_Bank_Address_Eng"];
                this.columnCust_Bank_Code = this.Columns["Cust_Bank_Code"];
                this.columnCust_Internet = this.Columns["Cust_Internet"];
                this.columnCust_Email = this.Columns["Cust_Email"];
                this.columnCust_Phone = this.Columns["Cust_Phone"];
                this.columnCust_Fax = this.Columns["Cust_Fax"];
                this.columnCust_CIQ_Code = this.Columns["Cust_CIQ_Code"];
                this.columnCust_Post_Code = this.Columns["Cust_Post_Code"];
                this.columnCust_CIQ_Area = this.Columns["Cust_CIQ_Area"];
                this.columnCust_Area = this.Columns["Cust_Area"];
                this.columnArea_ID = this.Columns["Area_ID"];
                this.columnCust_Credit = this.Columns["Cust_Credit"];
                this.columnCust_State = this.Columns["Cust_State"];
                this.columnCust_Calling = this.Columns["Cust_Calling"];
                this.columnCust_Big = this.Columns["Cust_Big"];
                this.columnCust_Kind = this.Columns["Cust_Kind"];
                this.columnSystem_State = this.Columns["System_State"];
                this.columnRelation_State = this.Columns["Relation_State"];
                this.columnMostly_Product = this.Columns["Mostly_Product"];
                this.columnOperate_Condition = this.Columns["Operate_Condition"];
                this.columnPort_Condition = this.Columns["Port_Condition"];
                this.columnBalance_Condition = this.Columns["Balance_Condition"];
                this.columnMain_Cust_Code = this.Columns["Main_Cust_Code"];
                this.columnRelation_Cust_Code = this.Columns["Relation_Cust_Code"];
                this.columnRelation_Model = this.Columns["Relation_Model"];
                this.columnMain_Cust_Name = this.Columns["Main_Cust_Name"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCust_Name = new System.Data.DataColumn("Cust_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Name_Eng = new System.Data.DataColumn("Cust_Name_Eng", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Eng);
                this.columnCust_Name_Short = new System.Data.DataColumn("Cust_Name_Short", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnCust_Name_Short_Eng = new System.Data.DataColumn("Cust_Name_Short_Eng", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short_Eng);
                this.columnCust_Address = new System.Data.DataColumn("Cust_Address", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address);
                this.columnCust_Address_Eng = new System.Data.DataColumn("Cust_Address_Eng", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address_Eng);
                this.columnLegal_Person = new System.Data.DataColumn("Legal_Person", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnLink_Man = new System.Data.DataColumn("Link_Man", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Man);
                this.columnCust_Bank = new System.Data.DataColumn("Cust_Bank", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank);
                this.columnCust_Bank_Eng = new System.Data.DataColumn("Cust_Bank_Eng", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Eng);
                this.columnCust_Business_Enrol = new System.Data.DataColumn("Cust_Business_Enrol", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Business_Enrol);
                this.columnCust_Bank_Address = new System.Data.DataColumn("Cust_Bank_Address", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address);
                this.columnCust_Bank_Address_Eng = new System.Data.DataColumn("Cust_Bank_Address_Eng", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address_Eng);
                this.columnCust_Bank_Code = new System.Data.DataColumn("Cust_Bank_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Code);
                this.columnCust_Internet = new System.Data.DataColumn("Cust_Internet", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Internet);
                this.columnCust_Email = new System.Data.DataColumn("Cust_Email", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Email);
                this.columnCust_Phone = new System.Data.DataColumn("Cust_Phone", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Phone);
                this.columnCust_Fax = new System.Data.DataColumn("Cust_Fax", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Fax);
                this.columnCust_CIQ_Code = new System.Data.DataColumn("Cust_CIQ_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Code);
                this.columnCust_Post_Code = new System.Data.DataColumn("Cust_Post_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Post_Code);
                this.columnCust_CIQ_Area = new System.Data.DataColumn("Cust_CIQ_Area", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Area);
                this.columnCust_Area = new System.Data.DataColumn("Cust_Area", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Area);
                this.columnArea_ID = new System.Data.DataColumn("Area_ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_ID);
                this.columnCust_Credit = new System.Data.DataColumn("Cust_Credit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Credit);
                this.columnCust_State = new System.Data.DataColumn("Cust_State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_State);
                this.columnCust_Calling = new System.Data.DataColumn("Cust_Calling", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Calling);
                this.columnCust_Big = new System.Data.DataColumn("Cust_Big", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Big);
                this.columnCust_Kind = new System.Data.DataColumn("Cust_Kind", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Kind);
                this.columnSystem_State = new System.Data.DataColumn("System_State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_State);
                this.columnRelation_State = new System.Data.DataColumn("Relation_State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_State);
                this.columnMostly_Product = new System.Data.DataColumn("Mostly_Product", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostly_Product);
                this.columnOperate_Condition = new System.Data.DataColumn("Operate_Condition", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperate_Condition);
                this.columnPort_Condition = new System.Data.DataColumn("Port_Condition", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Condition);
                this.columnBalance_Condition = new System.Data.DataColumn("Balance_Condition", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance_Condition);
                this.columnMain_Cust_Code = new System.Data.DataColumn("Main_Cust_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Cust_Code);
                this.columnRelation_Cust_Code = new System.Data.DataColumn("Relation_Cust_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_Cust_Code);
                this.columnRelation_Model = new System.Data.DataColumn("Relation_Model", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_Model);
                this.columnMain_Cust_Name = new System.Data.DataColumn("Main_Cust_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Cust_Name);
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Name_Eng.MaxLength = 100;
                this.columnCust_Name_Short.MaxLength = 50;
                this.columnCust_Name_Short_Eng.MaxLength = 50;
                this.columnCust_Address.MaxLength = 200;
                this.columnCust_Address_Eng.MaxLength = 200;
                this.columnLegal_Person.MaxLength = 50;
                this.columnLink_Man.MaxLength = 50;
                this.columnCust_Bank.MaxLength = 100;
                this.columnCust_Bank_Eng.MaxLength = 100;
                this.columnCust_Business_Enrol.MaxLength = 50;
                this.columnCust_Bank_Address.MaxLength = 100;
                this.columnCust_Bank_Address_Eng.MaxLength = 100;
                this.columnCust_Bank_Code.MaxLength = 50;
                this.columnCust_Internet.MaxLength = 50;
                this.columnCust_Email.MaxLength = 100;
                this.columnCust_Phone.MaxLength = 50;
                this.columnCust_Fax.MaxLength = 20;
                this.columnCust_CIQ_Code.MaxLength = 50;
                this.columnCust_Post_Code.MaxLength = 10;
                this.columnCust_CIQ_Area.MaxLength = 50;
                this.columnCust_Area.MaxLength = 500;
                this.columnCust_Credit.MaxLength = 20;
                this.columnCust_State.MaxLength = 20;
                this.columnCust_Calling.MaxLength = 50;
                this.columnCust_Big.MaxLength = 50;
                this.columnCust_Kind.MaxLength = 50;
                this.columnSystem_State.MaxLength = 10;
                this.columnRelation_State.MaxLength = 10;
                this.columnMostly_Product.MaxLength = 500;
                this.columnOperate_Condition.MaxLength = 500;
                this.columnPort_Condition.MaxLength = 500;
                this.columnBalance_Condition.MaxLength = 500;
                this.columnMain_Cust_Code.MaxLength = 50;
                this.columnRelation_Cust_Code.MaxLength = 50;
                this.columnRelation_Model.MaxLength = 20;
                this.columnMain_Cust_Name.MaxLength = 100;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public T_custRelationFinanceRow NewT_custRelationFinanceRow() {
                return ((T_custRelationFinanceRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new T_custRelationFinanceRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(T_custRelationFinanceRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custRelationFinanceRowChanged != null)) {
                    this.T_custRelationFinanceRowChanged(this, new T_custRelationFinanceRowChangeEvent(((T_custRelationFinanceRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custRelationFinanceRowChanging != null)) {
                    this.T_custRelationFinanceRowChanging(this, new T_custRelationFinanceRowChangeEvent(((T_custRelationFinanceRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custRelationFinanceRowDeleted != null)) {
                    this.T_custRelationFinanceRowDeleted(this, new T_custRelationFinanceRowChangeEvent(((T_custRelationFinanceRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custRelationFinanceRowDeleting != null)) {
                    this.T_custRelationFinanceRowDeleting(this, new T_custRelationFinanceRowChangeEvent(((T_custRelationFinanceRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT_custRelationFinanceRow(T_custRelationFinanceRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DataSetCustRelation ds = new DataSetCustRelation();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_custRelationFinanceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custRelationSupplyRow : System.Data.DataRow {
            private T_custRelationSupplyDataTable tableT_custRelationSupply;
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Cust_NameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Cust_NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Cust_Name_EngColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Cust_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Cust_Name_EngColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Cust_Name_ShortColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Cust_Name_ShortColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Name_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Cust_Name_Short_EngColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Cust_Name_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Cust_Name_Short_EngColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Cust_AddressColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Cust_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Cust_AddressColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Cust_Address_EngColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Cust_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Cust_Address_EngColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Legal_PersonColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Legal_PersonColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Link_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Link_ManColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Link_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Link_ManColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Bank {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Cust_BankColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Cust_Bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Cust_BankColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cust_Bank_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationSupply.Cust_Bank_EngColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_custRelationSupply”中列“Cust_Bank_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationSupply.Cust_Bank_EngColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal T_custRelationSupplyRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custRelationSupply = ((T_custRelationSupplyDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
