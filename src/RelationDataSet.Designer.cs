namespace MiveMex.SuperPass.Piats.UI
{
    /// <summary>
    ///表示强类型DataSet.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RelationDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RelationDataSet : global::System.Data.DataSet {
        
        private RelationFileDataTable tableRelationFile;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RelationDataSet() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected RelationDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RelationFileDataTable RelationFile {
            get {
                return this.tableRelationFile;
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            return default(global::System.Data.DataSet);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            return default(global::System.Xml.Schema.XmlSchema);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRelationFile() {
            return true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return default(global::System.Xml.Schema.XmlSchemaComplexType);
        }
        
        /// <summary>
        ///表示强类型表的类.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RelationFileDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnfileName;
            
            private global::System.Data.DataColumn columndrugInfo;
            
            private global::System.Data.DataColumn columnpackType;
            
            private global::System.Data.DataColumn columnbatchNo;
            
            private global::System.Data.DataColumn columnpackCount;
            
            private global::System.Data.DataColumn columnpackUnit;
            
            private global::System.Data.DataColumn columnresolveState;
            
            private global::System.Data.DataColumn columnresolveDate;
            
            private global::System.Data.DataColumn columnupState;
            
            private global::System.Data.DataColumn columndetilWord;
            
            private global::System.Data.DataColumn columnmadeDate;
            
            private global::System.Data.DataColumn columnvalidateDate;
            
            private global::System.Data.DataColumn columnworkshop;
            
            private global::System.Data.DataColumn columnlineName;
            
            private global::System.Data.DataColumn columnlineManager;
            
            private global::System.Data.DataColumn columnmaxPackCount;
            
            private global::System.Data.DataColumn columncascade;
            
            private global::System.Data.DataColumn columnsubTypeNo;
            
            private global::System.Data.DataColumn columnnumber;
            
            private global::System.Data.DataColumn columnfailReason;
            
            private global::System.Data.DataColumn columndrugType;
            
            private global::System.Data.DataColumn columnlastModifyTime;
            
            private global::System.Data.DataColumn columnproductModifyTime;
            
            private global::System.Data.DataColumn columnbatchNum;
            
            private global::System.Data.DataColumn columnprepnUnitDsp;
            
            private global::System.Data.DataColumn columnisDashuye;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelationFileDataTable() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RelationFileDataTable(global::System.Data.DataTable table) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RelationFileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileNameColumn {
                get {
                    return this.columnfileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn drugInfoColumn {
                get {
                    return this.columndrugInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn packTypeColumn {
                get {
                    return this.columnpackType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn batchNoColumn {
                get {
                    return this.columnbatchNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn packCountColumn {
                get {
                    return this.columnpackCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn packUnitColumn {
                get {
                    return this.columnpackUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn resolveStateColumn {
                get {
                    return this.columnresolveState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn resolveDateColumn {
                get {
                    return this.columnresolveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn upStateColumn {
                get {
                    return this.columnupState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detilWordColumn {
                get {
                    return this.columndetilWord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn madeDateColumn {
                get {
                    return this.columnmadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn validateDateColumn {
                get {
                    return this.columnvalidateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn workshopColumn {
                get {
                    return this.columnworkshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lineNameColumn {
                get {
                    return this.columnlineName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lineManagerColumn {
                get {
                    return this.columnlineManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxPackCountColumn {
                get {
                    return this.columnmaxPackCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cascadeColumn {
                get {
                    return this.columncascade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn subTypeNoColumn {
                get {
                    return this.columnsubTypeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn failReasonColumn {
                get {
                    return this.columnfailReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn drugTypeColumn {
                get {
                    return this.columndrugType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastModifyTimeColumn {
                get {
                    return this.columnlastModifyTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productModifyTimeColumn {
                get {
                    return this.columnproductModifyTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn batchNumColumn {
                get {
                    return this.columnbatchNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prepnUnitDspColumn {
                get {
                    return this.columnprepnUnitDsp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isDashuyeColumn {
                get {
                    return this.columnisDashuye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return 0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelationFileRow this[int index] {
                get {
                    return default(RelationFileRow);
                }
            }
            
            /// <summary>
            ///表示在向 RelationFileRow 表抛出 RelationFileRowChanging 事件后发生的事件。
            ///</summary>
            public event RelationFileRowChangeEventHandler RelationFileRowChanging;
            
            /// <summary>
            ///表示在向 RelationFileRow 表抛出 RelationFileRowChanged 事件后发生的事件。
            ///</summary>
            public event RelationFileRowChangeEventHandler RelationFileRowChanged;
            
            /// <summary>
            ///表示在向 RelationFileRow 表抛出 RelationFileRowDeleting 事件后发生的事件。
            ///</summary>
            public event RelationFileRowChangeEventHandler RelationFileRowDeleting;
            
            /// <summary>
            ///表示在向 RelationFileRow 表抛出 RelationFileRowDeleted 事件后发生的事件。
            ///</summary>
            public event RelationFileRowChangeEventHandler RelationFileRowDeleted;
            
            /// <summary>
            ///将 RelationFileRow 添加到 RelationFileRowDataTable。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRelationFileRow(RelationFileRow row) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelationFileRow AddRelationFileRow(string fileName, string drugInfo, string packType, string batchNo, string packCount, string packUnit, string resolveState, string resolveDate, string upState, string detilWord, string madeDate, string validateDate, string workshop, string lineName, string lineManager, string maxPackCount, string cascade, string subTypeNo, string number, string failReason, string drugType, string lastModifyTime, string productModifyTime, string batchNum, string prepnUnitDsp, string isDashuye) {
                return default(RelationFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return default(global::System.Collections.IEnumerator);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                return default(global::System.Data.DataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return default(global::System.Data.DataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelationFileRow NewRelationFileRow() {
                return default(RelationFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return default(global::System.Data.DataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return default(global::System.Type);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRelationFileRow(RelationFileRow row) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return null;
            }
        }
        
        /// <summary>
        ///表示在向表成功添加、更改或删除行后发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RelationFileRowChangeEvent : global::System.EventArgs {
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelationFileRowChangeEvent(RelationFileRow row, global::System.Data.DataRowAction action) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelationFileRow Row {
                get {
                    return null;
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
