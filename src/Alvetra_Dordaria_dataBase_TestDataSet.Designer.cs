#pragma warning disable 1591

namespace DrateZo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Alvetra_Dordaria_dataBase_TestDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Alvetra_Dordaria_dataBase_TestDataSet : global::System.Data.DataSet {
        
        private HKRECEIPTDataTable tableHKRECEIPT;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Alvetra_Dordaria_dataBase_TestDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Alvetra_Dordaria_dataBase_TestDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["HKRECEIPT"] != null)) {
                    this.Tables.Add(new HKRECEIPTDataTable(ds.Tables["HKRECEIPT"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HKRECEIPTDataTable HKRECEIPT {
            get {
                return this.tableHKRECEIPT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Alvetra_Dordaria_dataBase_TestDataSet cln = ((Alvetra_Dordaria_dataBase_TestDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["HKRECEIPT"] != null)) {
                    this.Tables.Add(new HKRECEIPTDataTable(ds.Tables["HKRECEIPT"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableHKRECEIPT = ((HKRECEIPTDataTable)(base.Tables["HKRECEIPT"]));
            if ((initTable == true)) {
                if ((this.tableHKRECEIPT != null)) {
                    this.tableHKRECEIPT.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Alvetra_Dordaria_dataBase_TestDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Alvetra_Dordaria_dataBase_TestDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHKRECEIPT = new HKRECEIPTDataTable();
            base.Tables.Add(this.tableHKRECEIPT);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHKRECEIPT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Alvetra_Dordaria_dataBase_TestDataSet ds = new Alvetra_Dordaria_dataBase_TestDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void HKRECEIPTRowChangeEventHandler(object sender, HKRECEIPTRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HKRECEIPTDataTable : global::System.Data.TypedTableBase<HKRECEIPTRow> {
            
            private global::System.Data.DataColumn columnRPT_NO;
            
            private global::System.Data.DataColumn columnRPT_DATE;
            
            private global::System.Data.DataColumn columnRPT_TRUCK;
            
            private global::System.Data.DataColumn columnRPT_TYPE;
            
            private global::System.Data.DataColumn columnRPT_DESC;
            
            private global::System.Data.DataColumn columnRPT_AMT;
            
            private global::System.Data.DataColumn columnRPT_AMT2;
            
            private global::System.Data.DataColumn columnRPT_RMK;
            
            private global::System.Data.DataColumn columnRPT_PRINT_TIME;
            
            private global::System.Data.DataColumn columnRPT_PRINT_NUM;
            
            private global::System.Data.DataColumn columnRPT_CREATE_DATE;
            
            private global::System.Data.DataColumn columnRPT_CREATE_NAME;
            
            private global::System.Data.DataColumn columnRPT_SIGN_NAME;
            
            private global::System.Data.DataColumn columnRPT_SIGN_DATE;
            
            private global::System.Data.DataColumn columnRPT_LOAD_FLAG;
            
            private global::System.Data.DataColumn columnRPT_LOAD_DATETIME;
            
            private global::System.Data.DataColumn columnRPT_LOAD_NAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HKRECEIPTDataTable() {
                this.TableName = "HKRECEIPT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HKRECEIPTDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HKRECEIPTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_NOColumn {
                get {
                    return this.columnRPT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_DATEColumn {
                get {
                    return this.columnRPT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_TRUCKColumn {
                get {
                    return this.columnRPT_TRUCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_TYPEColumn {
                get {
                    return this.columnRPT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_DESCColumn {
                get {
                    return this.columnRPT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_AMTColumn {
                get {
                    return this.columnRPT_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_AMT2Column {
                get {
                    return this.columnRPT_AMT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_RMKColumn {
                get {
                    return this.columnRPT_RMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_PRINT_TIMEColumn {
                get {
                    return this.columnRPT_PRINT_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_PRINT_NUMColumn {
                get {
                    return this.columnRPT_PRINT_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_CREATE_DATEColumn {
                get {
                    return this.columnRPT_CREATE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_CREATE_NAMEColumn {
                get {
                    return this.columnRPT_CREATE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_SIGN_NAMEColumn {
                get {
                    return this.columnRPT_SIGN_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_SIGN_DATEColumn {
                get {
                    return this.columnRPT_SIGN_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_LOAD_FLAGColumn {
                get {
                    return this.columnRPT_LOAD_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_LOAD_DATETIMEColumn {
                get {
                    return this.columnRPT_LOAD_DATETIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPT_LOAD_NAMEColumn {
                get {
                    return this.columnRPT_LOAD_NAME;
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
            public HKRECEIPTRow this[int index] {
                get {
                    return ((HKRECEIPTRow)(this.Rows[index]));
                }
            }
            
            public event HKRECEIPTRowChangeEventHandler HKRECEIPTRowChanging;
            
            public event HKRECEIPTRowChangeEventHandler HKRECEIPTRowChanged;
            
            public event HKRECEIPTRowChangeEventHandler HKRECEIPTRowDeleting;
            
            public event HKRECEIPTRowChangeEventHandler HKRECEIPTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHKRECEIPTRow(HKRECEIPTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HKRECEIPTRow AddHKRECEIPTRow(string RPT_NO, string RPT_DATE, string RPT_TRUCK, string RPT_TYPE, string RPT_DESC, decimal RPT_AMT, decimal RPT_AMT2, string RPT_RMK, string RPT_PRINT_TIME, int RPT_PRINT_NUM, System.DateTime RPT_CREATE_DATE, string RPT_CREATE_NAME, string RPT_SIGN_NAME, System.DateTime RPT_SIGN_DATE, string RPT_LOAD_FLAG, System.DateTime RPT_LOAD_DATETIME, string RPT_LOAD_NAME) {
                HKRECEIPTRow rowHKRECEIPTRow = ((HKRECEIPTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RPT_NO,
                        RPT_DATE,
                        RPT_TRUCK,
                        RPT_TYPE,
                        RPT_DESC,
                        RPT_AMT,
                        RPT_AMT2,
                        RPT_RMK,
                        RPT_PRINT_TIME,
                        RPT_PRINT_NUM,
                        RPT_CREATE_DATE,
                        RPT_CREATE_NAME,
                        RPT_SIGN_NAME,
                        RPT_SIGN_DATE,
                        RPT_LOAD_FLAG,
                        RPT_LOAD_DATETIME,
                        RPT_LOAD_NAME};
                rowHKRECEIPTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHKRECEIPTRow);
                return rowHKRECEIPTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HKRECEIPTRow FindByRPT_NO(string RPT_NO) {
                return ((HKRECEIPTRow)(this.Rows.Find(new object[] {
                            RPT_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HKRECEIPTDataTable cln = ((HKRECEIPTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HKRECEIPTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRPT_NO = base.Columns["RPT_NO"];
                this.columnRPT_DATE = base.Columns["RPT_DATE"];
                this.columnRPT_TRUCK = base.Columns["RPT_TRUCK"];
                this.columnRPT_TYPE = base.Columns["RPT_TYPE"];
                this.columnRPT_DESC = base.Columns["RPT_DESC"];
                this.columnRPT_AMT = base.Columns["RPT_AMT"];
                this.columnRPT_AMT2 = base.Columns["RPT_AMT2"];
                this.columnRPT_RMK = base.Columns["RPT_RMK"];
                this.columnRPT_PRINT_TIME = base.Columns["RPT_PRINT_TIME"];
                this.columnRPT_PRINT_NUM = base.Columns["RPT_PRINT_NUM"];
                this.columnRPT_CREATE_DATE = base.Columns["RPT_CREATE_DATE"];
                this.columnRPT_CREATE_NAME = base.Columns["RPT_CREATE_NAME"];
                this.columnRPT_SIGN_NAME = base.Columns["RPT_SIGN_NAME"];
                this.columnRPT_SIGN_DATE = base.Columns["RPT_SIGN_DATE"];
                this.columnRPT_LOAD_FLAG = base.Columns["RPT_LOAD_FLAG"];
                this.columnRPT_LOAD_DATETIME = base.Columns["RPT_LOAD_DATETIME"];
                this.columnRPT_LOAD_NAME = base.Columns["RPT_LOAD_NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRPT_NO = new global::System.Data.DataColumn("RPT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_NO);
                this.columnRPT_DATE = new global::System.Data.DataColumn("RPT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_DATE);
                this.columnRPT_TRUCK = new global::System.Data.DataColumn("RPT_TRUCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_TRUCK);
                this.columnRPT_TYPE = new global::System.Data.DataColumn("RPT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_TYPE);
                this.columnRPT_DESC = new global::System.Data.DataColumn("RPT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_DESC);
                this.columnRPT_AMT = new global::System.Data.DataColumn("RPT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_AMT);
                this.columnRPT_AMT2 = new global::System.Data.DataColumn("RPT_AMT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_AMT2);
                this.columnRPT_RMK = new global::System.Data.DataColumn("RPT_RMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_RMK);
                this.columnRPT_PRINT_TIME = new global::System.Data.DataColumn("RPT_PRINT_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_PRINT_TIME);
                this.columnRPT_PRINT_NUM = new global::System.Data.DataColumn("RPT_PRINT_NUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_PRINT_NUM);
                this.columnRPT_CREATE_DATE = new global::System.Data.DataColumn("RPT_CREATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_CREATE_DATE);
                this.columnRPT_CREATE_NAME = new global::System.Data.DataColumn("RPT_CREATE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_CREATE_NAME);
                this.columnRPT_SIGN_NAME = new global::System.Data.DataColumn("RPT_SIGN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_SIGN_NAME);
                this.columnRPT_SIGN_DATE = new global::System.Data.DataColumn("RPT_SIGN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_SIGN_DATE);
                this.columnRPT_LOAD_FLAG = new global::System.Data.DataColumn("RPT_LOAD_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_LOAD_FLAG);
                this.columnRPT_LOAD_DATETIME = new global::System.Data.DataColumn("RPT_LOAD_DATETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_LOAD_DATETIME);
                this.columnRPT_LOAD_NAME = new global::System.Data.DataColumn("RPT_LOAD_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPT_LOAD_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRPT_NO}, true));
                this.columnRPT_NO.AllowDBNull = false;
                this.columnRPT_NO.Unique = true;
                this.columnRPT_NO.MaxLength = 12;
                this.columnRPT_DATE.MaxLength = 10;
                this.columnRPT_TRUCK.MaxLength = 15;
                this.columnRPT_TYPE.MaxLength = 1;
                this.columnRPT_DESC.MaxLength = 50;
                this.columnRPT_RMK.MaxLength = 100;
                this.columnRPT_PRINT_TIME.MaxLength = 20;
                this.columnRPT_CREATE_NAME.MaxLength = 30;
                this.columnRPT_SIGN_NAME.MaxLength = 30;
                this.columnRPT_LOAD_FLAG.MaxLength = 1;
                this.columnRPT_LOAD_NAME.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HKRECEIPTRow NewHKRECEIPTRow() {
                return ((HKRECEIPTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HKRECEIPTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HKRECEIPTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HKRECEIPTRowChanged != null)) {
                    this.HKRECEIPTRowChanged(this, new HKRECEIPTRowChangeEvent(((HKRECEIPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HKRECEIPTRowChanging != null)) {
                    this.HKRECEIPTRowChanging(this, new HKRECEIPTRowChangeEvent(((HKRECEIPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HKRECEIPTRowDeleted != null)) {
                    this.HKRECEIPTRowDeleted(this, new HKRECEIPTRowChangeEvent(((HKRECEIPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HKRECEIPTRowDeleting != null)) {
                    this.HKRECEIPTRowDeleting(this, new HKRECEIPTRowChangeEvent(((HKRECEIPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHKRECEIPTRow(HKRECEIPTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Alvetra_Dordaria_dataBase_TestDataSet ds = new Alvetra_Dordaria_dataBase_TestDataSet();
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
                attribute2.FixedValue = "HKRECEIPTDataTable";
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

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HKRECEIPTRow : global::System.Data.DataRow {
            
            private HKRECEIPTDataTable tableHKRECEIPT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HKRECEIPTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHKRECEIPT = ((HKRECEIPTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_NO {
                get {
                    return ((string)(this[this.tableHKRECEIPT.RPT_NOColumn]));
                }
                set {
                    this[this.tableHKRECEIPT.RPT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_DATE {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_TRUCK {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_TRUCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_TRUCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_TRUCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RPT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableHKRECEIPT.RPT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RPT_AMT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableHKRECEIPT.RPT_AMT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_AMT2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_AMT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_RMK {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_RMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_RMK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_RMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_PRINT_TIME {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_PRINT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_PRINT_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_PRINT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RPT_PRINT_NUM {
                get {
                    try {
                        return ((int)(this[this.tableHKRECEIPT.RPT_PRINT_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_PRINT_NUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_PRINT_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RPT_CREATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHKRECEIPT.RPT_CREATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_CREATE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_CREATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_CREATE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_CREATE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_CREATE_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_CREATE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_SIGN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_SIGN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_SIGN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_SIGN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RPT_SIGN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHKRECEIPT.RPT_SIGN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_SIGN_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_SIGN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_LOAD_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_LOAD_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_LOAD_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_LOAD_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RPT_LOAD_DATETIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHKRECEIPT.RPT_LOAD_DATETIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_LOAD_DATETIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_LOAD_DATETIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPT_LOAD_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHKRECEIPT.RPT_LOAD_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HKRECEIPT”中列“RPT_LOAD_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHKRECEIPT.RPT_LOAD_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_DATENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_DATENull() {
                this[this.tableHKRECEIPT.RPT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_TRUCKNull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_TRUCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_TRUCKNull() {
                this[this.tableHKRECEIPT.RPT_TRUCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_TYPENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_TYPENull() {
                this[this.tableHKRECEIPT.RPT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_DESCNull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_DESCNull() {
                this[this.tableHKRECEIPT.RPT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_AMTNull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_AMTNull() {
                this[this.tableHKRECEIPT.RPT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_AMT2Null() {
                return this.IsNull(this.tableHKRECEIPT.RPT_AMT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_AMT2Null() {
                this[this.tableHKRECEIPT.RPT_AMT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_RMKNull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_RMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_RMKNull() {
                this[this.tableHKRECEIPT.RPT_RMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_PRINT_TIMENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_PRINT_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_PRINT_TIMENull() {
                this[this.tableHKRECEIPT.RPT_PRINT_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_PRINT_NUMNull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_PRINT_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_PRINT_NUMNull() {
                this[this.tableHKRECEIPT.RPT_PRINT_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_CREATE_DATENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_CREATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_CREATE_DATENull() {
                this[this.tableHKRECEIPT.RPT_CREATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_CREATE_NAMENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_CREATE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_CREATE_NAMENull() {
                this[this.tableHKRECEIPT.RPT_CREATE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_SIGN_NAMENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_SIGN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_SIGN_NAMENull() {
                this[this.tableHKRECEIPT.RPT_SIGN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_SIGN_DATENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_SIGN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_SIGN_DATENull() {
                this[this.tableHKRECEIPT.RPT_SIGN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_LOAD_FLAGNull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_LOAD_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_LOAD_FLAGNull() {
                this[this.tableHKRECEIPT.RPT_LOAD_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_LOAD_DATETIMENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_LOAD_DATETIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_LOAD_DATETIMENull() {
                this[this.tableHKRECEIPT.RPT_LOAD_DATETIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPT_LOAD_NAMENull() {
                return this.IsNull(this.tableHKRECEIPT.RPT_LOAD_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPT_LOAD_NAMENull() {
                this[this.tableHKRECEIPT.RPT_LOAD_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HKRECEIPTRowChangeEvent : global::System.EventArgs {
            
            private HKRECEIPTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HKRECEIPTRowChangeEvent(HKRECEIPTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HKRECEIPTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
