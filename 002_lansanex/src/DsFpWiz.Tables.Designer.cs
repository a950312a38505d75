#pragma warning disable 1591

namespace lansanex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsFpWiz")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsFpWiz : global::System.Data.DataSet {

        private TAPPDataTable tableTAPP;

        private TFPDataTable tableTFP;

        private TSCHEMADataTable tableTSCHEMA;

        private TFILEDataTable tableTFILE;

        private TCOLUMNDataTable tableTCOLUMN;

        private TTRNFPDataTable tableTTRNFP;

        private TTRNFP2DataTable tableTTRNFP2;

        private TTRNFLDSDataTable tableTTRNFLDS;

        private TDATAFPDataTable tableTDATAFP;

        private TDATACOMPDataTable tableTDATACOMP;

        private TFPCOMPDataTable tableTFPCOMP;

        private TADJUSTDataTable tableTADJUST;

        private MDIVDataTable tableMDIV;

        private MADJUSTDataTable tableMADJUST;

        private MAJGUIDEDataTable tableMAJGUIDE;

        private global::System.Data.DataRelation relationFK_MADJUST_TADJUST;

        private global::System.Data.DataRelation relationMADJUST_MAJGUIDE;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsFpWiz() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TAPPDataTable TAPP {
            get {
                return this.tableTAPP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TFPDataTable TFP {
            get {
                return this.tableTFP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TSCHEMADataTable TSCHEMA {
            get {
                return this.tableTSCHEMA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TFILEDataTable TFILE {
            get {
                return this.tableTFILE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCOLUMNDataTable TCOLUMN {
            get {
                return this.tableTCOLUMN;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TTRNFPDataTable TTRNFP {
            get {
                return this.tableTTRNFP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TTRNFP2DataTable TTRNFP2 {
            get {
                return this.tableTTRNFP2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TTRNFLDSDataTable TTRNFLDS {
            get {
                return this.tableTTRNFLDS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TDATAFPDataTable TDATAFP {
            get {
                return this.tableTDATAFP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TDATACOMPDataTable TDATACOMP {
            get {
                return this.tableTDATACOMP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TFPCOMPDataTable TFPCOMP {
            get {
                return this.tableTFPCOMP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TADJUSTDataTable TADJUST {
            get {
                return this.tableTADJUST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MDIVDataTable MDIV {
            get {
                return this.tableMDIV;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MADJUSTDataTable MADJUST {
            get {
                return this.tableMADJUST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MAJGUIDEDataTable MAJGUIDE {
            get {
                return this.tableMAJGUIDE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DsFpWiz cln = ((DsFpWiz)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTAPP = ((TAPPDataTable)(base.Tables["TAPP"]));
            if ((initTable == true)) {
                if ((this.tableTAPP != null)) {
                    this.tableTAPP.InitVars();
                }
            }
            this.tableTFP = ((TFPDataTable)(base.Tables["TFP"]));
            if ((initTable == true)) {
                if ((this.tableTFP != null)) {
                    this.tableTFP.InitVars();
                }
            }
            this.tableTSCHEMA = ((TSCHEMADataTable)(base.Tables["TSCHEMA"]));
            if ((initTable == true)) {
                if ((this.tableTSCHEMA != null)) {
                    this.tableTSCHEMA.InitVars();
                }
            }
            this.tableTFILE = ((TFILEDataTable)(base.Tables["TFILE"]));
            if ((initTable == true)) {
                if ((this.tableTFILE != null)) {
                    this.tableTFILE.InitVars();
                }
            }
            this.tableTCOLUMN = ((TCOLUMNDataTable)(base.Tables["TCOLUMN"]));
            if ((initTable == true)) {
                if ((this.tableTCOLUMN != null)) {
                    this.tableTCOLUMN.InitVars();
                }
            }
            this.tableTTRNFP = ((TTRNFPDataTable)(base.Tables["TTRNFP"]));
            if ((initTable == true)) {
                if ((this.tableTTRNFP != null)) {
                    this.tableTTRNFP.InitVars();
                }
            }
            this.tableTTRNFP2 = ((TTRNFP2DataTable)(base.Tables["TTRNFP2"]));
            if ((initTable == true)) {
                if ((this.tableTTRNFP2 != null)) {
                    this.tableTTRNFP2.InitVars();
                }
            }
            this.tableTTRNFLDS = ((TTRNFLDSDataTable)(base.Tables["TTRNFLDS"]));
            if ((initTable == true)) {
                if ((this.tableTTRNFLDS != null)) {
                    this.tableTTRNFLDS.InitVars();
                }
            }
            this.tableTDATAFP = ((TDATAFPDataTable)(base.Tables["TDATAFP"]));
            if ((initTable == true)) {
                if ((this.tableTDATAFP != null)) {
                    this.tableTDATAFP.InitVars();
                }
            }
            this.tableTDATACOMP = ((TDATACOMPDataTable)(base.Tables["TDATACOMP"]));
            if ((initTable == true)) {
                if ((this.tableTDATACOMP != null)) {
                    this.tableTDATACOMP.InitVars();
                }
            }
            this.tableTFPCOMP = ((TFPCOMPDataTable)(base.Tables["TFPCOMP"]));
            if ((initTable == true)) {
                if ((this.tableTFPCOMP != null)) {
                    this.tableTFPCOMP.InitVars();
                }
            }
            this.tableTADJUST = ((TADJUSTDataTable)(base.Tables["TADJUST"]));
            if ((initTable == true)) {
                if ((this.tableTADJUST != null)) {
                    this.tableTADJUST.InitVars();
                }
            }
            this.tableMDIV = ((MDIVDataTable)(base.Tables["MDIV"]));
            if ((initTable == true)) {
                if ((this.tableMDIV != null)) {
                    this.tableMDIV.InitVars();
                }
            }
            this.tableMADJUST = ((MADJUSTDataTable)(base.Tables["MADJUST"]));
            if ((initTable == true)) {
                if ((this.tableMADJUST != null)) {
                    this.tableMADJUST.InitVars();
                }
            }
            this.tableMAJGUIDE = ((MAJGUIDEDataTable)(base.Tables["MAJGUIDE"]));
            if ((initTable == true)) {
                if ((this.tableMAJGUIDE != null)) {
                    this.tableMAJGUIDE.InitVars();
                }
            }
            this.relationFK_MADJUST_TADJUST = this.Relations["FK_MADJUST_TADJUST"];
            this.relationMADJUST_MAJGUIDE = this.Relations["MADJUST_MAJGUIDE"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsFpWiz";
            this.Prefix = "";
            this.Namespace = "";
            this.EnforceConstraints = true;
            this.tableTAPP = new TAPPDataTable();
            base.Tables.Add(this.tableTAPP);
            this.tableTFP = new TFPDataTable();
            base.Tables.Add(this.tableTFP);
            this.tableTSCHEMA = new TSCHEMADataTable();
            base.Tables.Add(this.tableTSCHEMA);
            this.tableTFILE = new TFILEDataTable();
            base.Tables.Add(this.tableTFILE);
            this.tableTCOLUMN = new TCOLUMNDataTable();
            base.Tables.Add(this.tableTCOLUMN);
            this.tableTTRNFP = new TTRNFPDataTable();
            base.Tables.Add(this.tableTTRNFP);
            this.tableTTRNFP2 = new TTRNFP2DataTable();
            base.Tables.Add(this.tableTTRNFP2);
            this.tableTTRNFLDS = new TTRNFLDSDataTable();
            base.Tables.Add(this.tableTTRNFLDS);
            this.tableTDATAFP = new TDATAFPDataTable();
            base.Tables.Add(this.tableTDATAFP);
            this.tableTDATACOMP = new TDATACOMPDataTable();
            base.Tables.Add(this.tableTDATACOMP);
            this.tableTFPCOMP = new TFPCOMPDataTable();
            base.Tables.Add(this.tableTFPCOMP);
            this.tableTADJUST = new TADJUSTDataTable();
            base.Tables.Add(this.tableTADJUST);
            this.tableMDIV = new MDIVDataTable();
            base.Tables.Add(this.tableMDIV);
            this.tableMADJUST = new MADJUSTDataTable();
            base.Tables.Add(this.tableMADJUST);
            this.tableMAJGUIDE = new MAJGUIDEDataTable();
            base.Tables.Add(this.tableMAJGUIDE);
            this.relationFK_MADJUST_TADJUST = new global::System.Data.DataRelation("FK_MADJUST_TADJUST", new global::System.Data.DataColumn[] {
                        this.tableMADJUST.NID_JColumn}, new global::System.Data.DataColumn[] {
                        this.tableTADJUST.NID_JColumn}, false);
            this.Relations.Add(this.relationFK_MADJUST_TADJUST);
            this.relationMADJUST_MAJGUIDE = new global::System.Data.DataRelation("MADJUST_MAJGUIDE", new global::System.Data.DataColumn[] {
                        this.tableMADJUST.NID_JColumn}, new global::System.Data.DataColumn[] {
                        this.tableMAJGUIDE.NID_JColumn}, false);
            this.Relations.Add(this.relationMADJUST_MAJGUIDE);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAPPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_A;

            private global::System.Data.DataColumn columnNSORT;

            private global::System.Data.DataColumn columnCNAME_A;

            private global::System.Data.DataColumn columnNID_P;

            private global::System.Data.DataColumn columnCMEMO_A;

            private global::System.Data.DataColumn columnNPRAC;

            private global::System.Data.DataColumn columnNID_S;

            private global::System.Data.DataColumn columnBADJ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAPPDataTable() {
                this.TableName = "TAPP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_AColumn {
                get {
                    return this.columnNID_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NSORTColumn {
                get {
                    return this.columnNSORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNAME_AColumn {
                get {
                    return this.columnCNAME_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_PColumn {
                get {
                    return this.columnNID_P;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CMEMO_AColumn {
                get {
                    return this.columnCMEMO_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NPRACColumn {
                get {
                    return this.columnNPRAC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_SColumn {
                get {
                    return this.columnNID_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BADJColumn {
                get {
                    return this.columnBADJ;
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
            public TAPPRow this[int index] {
                get {
                    return ((TAPPRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TAPPDataTable cln = ((TAPPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TAPPDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_A = base.Columns["NID_A"];
                this.columnNSORT = base.Columns["NSORT"];
                this.columnCNAME_A = base.Columns["CNAME_A"];
                this.columnNID_P = base.Columns["NID_P"];
                this.columnCMEMO_A = base.Columns["CMEMO_A"];
                this.columnNPRAC = base.Columns["NPRAC"];
                this.columnNID_S = base.Columns["NID_S"];
                this.columnBADJ = base.Columns["BADJ"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_A = new global::System.Data.DataColumn("NID_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_A);
                this.columnNSORT = new global::System.Data.DataColumn("NSORT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSORT);
                this.columnCNAME_A = new global::System.Data.DataColumn("CNAME_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNAME_A);
                this.columnNID_P = new global::System.Data.DataColumn("NID_P", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_P);
                this.columnCMEMO_A = new global::System.Data.DataColumn("CMEMO_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMEMO_A);
                this.columnNPRAC = new global::System.Data.DataColumn("NPRAC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPRAC);
                this.columnNID_S = new global::System.Data.DataColumn("NID_S", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_S);
                this.columnBADJ = new global::System.Data.DataColumn("BADJ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBADJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_A}, true));
                this.columnNID_A.AutoIncrement = true;
                this.columnNID_A.AutoIncrementSeed = 1;
                this.columnNID_A.AutoIncrementStep = 1;
                this.columnNID_A.AllowDBNull = false;
                this.columnNID_A.Unique = true;
                this.columnNPRAC.AllowDBNull = false;
                this.columnNPRAC.DefaultValue = ((int)(0));
                this.columnBADJ.AllowDBNull = false;
                this.columnBADJ.DefaultValue = ((bool)(false));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TAPPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TAPPRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_FP;

            private global::System.Data.DataColumn columnNSORT;

            private global::System.Data.DataColumn columnNID_A;

            private global::System.Data.DataColumn columnCTITLE;

            private global::System.Data.DataColumn columnNKIND;

            private global::System.Data.DataColumn columnCMEMO_FP;

            private global::System.Data.DataColumn columnNCOMP;

            private global::System.Data.DataColumn columnNUFP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFPDataTable() {
                this.TableName = "TFP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FPColumn {
                get {
                    return this.columnNID_FP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NSORTColumn {
                get {
                    return this.columnNSORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_AColumn {
                get {
                    return this.columnNID_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTITLEColumn {
                get {
                    return this.columnCTITLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NKINDColumn {
                get {
                    return this.columnNKIND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CMEMO_FPColumn {
                get {
                    return this.columnCMEMO_FP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCOMPColumn {
                get {
                    return this.columnNCOMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUFPColumn {
                get {
                    return this.columnNUFP;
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
            public TFPRow this[int index] {
                get {
                    return ((TFPRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TFPDataTable cln = ((TFPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TFPDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_FP = base.Columns["NID_FP"];
                this.columnNSORT = base.Columns["NSORT"];
                this.columnNID_A = base.Columns["NID_A"];
                this.columnCTITLE = base.Columns["CTITLE"];
                this.columnNKIND = base.Columns["NKIND"];
                this.columnCMEMO_FP = base.Columns["CMEMO_FP"];
                this.columnNCOMP = base.Columns["NCOMP"];
                this.columnNUFP = base.Columns["NUFP"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_FP = new global::System.Data.DataColumn("NID_FP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_FP);
                this.columnNSORT = new global::System.Data.DataColumn("NSORT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSORT);
                this.columnNID_A = new global::System.Data.DataColumn("NID_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_A);
                this.columnCTITLE = new global::System.Data.DataColumn("CTITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTITLE);
                this.columnNKIND = new global::System.Data.DataColumn("NKIND", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNKIND);
                this.columnCMEMO_FP = new global::System.Data.DataColumn("CMEMO_FP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMEMO_FP);
                this.columnNCOMP = new global::System.Data.DataColumn("NCOMP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCOMP);
                this.columnNUFP = new global::System.Data.DataColumn("NUFP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUFP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_FP}, true));
                this.columnNID_FP.AutoIncrement = true;
                this.columnNID_FP.AutoIncrementSeed = 1;
                this.columnNID_FP.AutoIncrementStep = 1;
                this.columnNID_FP.AllowDBNull = false;
                this.columnNID_FP.Unique = true;
                this.columnNID_A.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TFPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TFPRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TSCHEMADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_S;

            private global::System.Data.DataColumn columnNSORT;

            private global::System.Data.DataColumn columnCNAME_S;

            private global::System.Data.DataColumn columnCAUTONYM_S;

            private global::System.Data.DataColumn columnCMEMO_S;

            private global::System.Data.DataColumn columnNCONN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSCHEMADataTable() {
                this.TableName = "TSCHEMA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_SColumn {
                get {
                    return this.columnNID_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NSORTColumn {
                get {
                    return this.columnNSORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNAME_SColumn {
                get {
                    return this.columnCNAME_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUTONYM_SColumn {
                get {
                    return this.columnCAUTONYM_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CMEMO_SColumn {
                get {
                    return this.columnCMEMO_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCONNColumn {
                get {
                    return this.columnNCONN;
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
            public TSCHEMARow this[int index] {
                get {
                    return ((TSCHEMARow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TSCHEMADataTable cln = ((TSCHEMADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TSCHEMADataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_S = base.Columns["NID_S"];
                this.columnNSORT = base.Columns["NSORT"];
                this.columnCNAME_S = base.Columns["CNAME_S"];
                this.columnCAUTONYM_S = base.Columns["CAUTONYM_S"];
                this.columnCMEMO_S = base.Columns["CMEMO_S"];
                this.columnNCONN = base.Columns["NCONN"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_S = new global::System.Data.DataColumn("NID_S", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_S);
                this.columnNSORT = new global::System.Data.DataColumn("NSORT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSORT);
                this.columnCNAME_S = new global::System.Data.DataColumn("CNAME_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNAME_S);
                this.columnCAUTONYM_S = new global::System.Data.DataColumn("CAUTONYM_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAUTONYM_S);
                this.columnCMEMO_S = new global::System.Data.DataColumn("CMEMO_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMEMO_S);
                this.columnNCONN = new global::System.Data.DataColumn("NCONN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCONN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_S}, true));
                this.columnNID_S.AutoIncrement = true;
                this.columnNID_S.AutoIncrementSeed = 1;
                this.columnNID_S.AutoIncrementStep = 1;
                this.columnNID_S.AllowDBNull = false;
                this.columnNID_S.Unique = true;
                this.columnCNAME_S.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TSCHEMARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TSCHEMARow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFILEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_F;

            private global::System.Data.DataColumn columnNSORT;

            private global::System.Data.DataColumn columnNID_S;

            private global::System.Data.DataColumn columnCNAME_F;

            private global::System.Data.DataColumn columnCAUTONYM_F;

            private global::System.Data.DataColumn columnBENABLE_F;

            private global::System.Data.DataColumn columnNRET;

            private global::System.Data.DataColumn columnCMEMO_F;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFILEDataTable() {
                this.TableName = "TFILE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FColumn {
                get {
                    return this.columnNID_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NSORTColumn {
                get {
                    return this.columnNSORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_SColumn {
                get {
                    return this.columnNID_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNAME_FColumn {
                get {
                    return this.columnCNAME_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUTONYM_FColumn {
                get {
                    return this.columnCAUTONYM_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BENABLE_FColumn {
                get {
                    return this.columnBENABLE_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NRETColumn {
                get {
                    return this.columnNRET;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CMEMO_FColumn {
                get {
                    return this.columnCMEMO_F;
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
            public TFILERow this[int index] {
                get {
                    return ((TFILERow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TFILEDataTable cln = ((TFILEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TFILEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_F = base.Columns["NID_F"];
                this.columnNSORT = base.Columns["NSORT"];
                this.columnNID_S = base.Columns["NID_S"];
                this.columnCNAME_F = base.Columns["CNAME_F"];
                this.columnCAUTONYM_F = base.Columns["CAUTONYM_F"];
                this.columnBENABLE_F = base.Columns["BENABLE_F"];
                this.columnNRET = base.Columns["NRET"];
                this.columnCMEMO_F = base.Columns["CMEMO_F"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_F = new global::System.Data.DataColumn("NID_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_F);
                this.columnNSORT = new global::System.Data.DataColumn("NSORT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSORT);
                this.columnNID_S = new global::System.Data.DataColumn("NID_S", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_S);
                this.columnCNAME_F = new global::System.Data.DataColumn("CNAME_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNAME_F);
                this.columnCAUTONYM_F = new global::System.Data.DataColumn("CAUTONYM_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAUTONYM_F);
                this.columnBENABLE_F = new global::System.Data.DataColumn("BENABLE_F", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBENABLE_F);
                this.columnNRET = new global::System.Data.DataColumn("NRET", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNRET);
                this.columnCMEMO_F = new global::System.Data.DataColumn("CMEMO_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMEMO_F);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_F}, true));
                this.columnNID_F.AutoIncrement = true;
                this.columnNID_F.AutoIncrementSeed = 1;
                this.columnNID_F.AutoIncrementStep = 1;
                this.columnNID_F.AllowDBNull = false;
                this.columnNID_F.Unique = true;
                this.columnNID_S.AllowDBNull = false;
                this.columnCNAME_F.AllowDBNull = false;
                this.columnBENABLE_F.AllowDBNull = false;
                this.columnNRET.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TFILERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TFILERow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCOLUMNDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_F;

            private global::System.Data.DataColumn columnNID_C;

            private global::System.Data.DataColumn columnNSORT;

            private global::System.Data.DataColumn columnCNAME_C;

            private global::System.Data.DataColumn columnCAUTONYM_C;

            private global::System.Data.DataColumn columnCTYPE;

            private global::System.Data.DataColumn columnNSIZE;

            private global::System.Data.DataColumn columnBNULL;

            private global::System.Data.DataColumn columnBPKEY;

            private global::System.Data.DataColumn columnBENABLE_C;

            private global::System.Data.DataColumn columnBREP;

            private global::System.Data.DataColumn columnNREPID;

            private global::System.Data.DataColumn columnCMEMO_C;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOLUMNDataTable() {
                this.TableName = "TCOLUMN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FColumn {
                get {
                    return this.columnNID_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_CColumn {
                get {
                    return this.columnNID_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NSORTColumn {
                get {
                    return this.columnNSORT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNAME_CColumn {
                get {
                    return this.columnCNAME_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUTONYM_CColumn {
                get {
                    return this.columnCAUTONYM_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTYPEColumn {
                get {
                    return this.columnCTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NSIZEColumn {
                get {
                    return this.columnNSIZE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNULLColumn {
                get {
                    return this.columnBNULL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPKEYColumn {
                get {
                    return this.columnBPKEY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BENABLE_CColumn {
                get {
                    return this.columnBENABLE_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BREPColumn {
                get {
                    return this.columnBREP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NREPIDColumn {
                get {
                    return this.columnNREPID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CMEMO_CColumn {
                get {
                    return this.columnCMEMO_C;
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
            public TCOLUMNRow this[int index] {
                get {
                    return ((TCOLUMNRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TCOLUMNDataTable cln = ((TCOLUMNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCOLUMNDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_F = base.Columns["NID_F"];
                this.columnNID_C = base.Columns["NID_C"];
                this.columnNSORT = base.Columns["NSORT"];
                this.columnCNAME_C = base.Columns["CNAME_C"];
                this.columnCAUTONYM_C = base.Columns["CAUTONYM_C"];
                this.columnCTYPE = base.Columns["CTYPE"];
                this.columnNSIZE = base.Columns["NSIZE"];
                this.columnBNULL = base.Columns["BNULL"];
                this.columnBPKEY = base.Columns["BPKEY"];
                this.columnBENABLE_C = base.Columns["BENABLE_C"];
                this.columnBREP = base.Columns["BREP"];
                this.columnNREPID = base.Columns["NREPID"];
                this.columnCMEMO_C = base.Columns["CMEMO_C"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_F = new global::System.Data.DataColumn("NID_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_F);
                this.columnNID_C = new global::System.Data.DataColumn("NID_C", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_C);
                this.columnNSORT = new global::System.Data.DataColumn("NSORT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSORT);
                this.columnCNAME_C = new global::System.Data.DataColumn("CNAME_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNAME_C);
                this.columnCAUTONYM_C = new global::System.Data.DataColumn("CAUTONYM_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAUTONYM_C);
                this.columnCTYPE = new global::System.Data.DataColumn("CTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTYPE);
                this.columnNSIZE = new global::System.Data.DataColumn("NSIZE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSIZE);
                this.columnBNULL = new global::System.Data.DataColumn("BNULL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNULL);
                this.columnBPKEY = new global::System.Data.DataColumn("BPKEY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPKEY);
                this.columnBENABLE_C = new global::System.Data.DataColumn("BENABLE_C", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBENABLE_C);
                this.columnBREP = new global::System.Data.DataColumn("BREP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBREP);
                this.columnNREPID = new global::System.Data.DataColumn("NREPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNREPID);
                this.columnCMEMO_C = new global::System.Data.DataColumn("CMEMO_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMEMO_C);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_F,
                                this.columnNID_C}, true));
                this.columnNID_F.AllowDBNull = false;
                this.columnNID_C.AllowDBNull = false;
                this.columnCNAME_C.AllowDBNull = false;
                this.columnBENABLE_C.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCOLUMNRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCOLUMNRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TTRNFPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_FP;

            private global::System.Data.DataColumn columnNADD;

            private global::System.Data.DataColumn columnCMEMO_T;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TTRNFPDataTable() {
                this.TableName = "TTRNFP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FPColumn {
                get {
                    return this.columnNID_FP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NADDColumn {
                get {
                    return this.columnNADD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CMEMO_TColumn {
                get {
                    return this.columnCMEMO_T;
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
            public TTRNFPRow this[int index] {
                get {
                    return ((TTRNFPRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TTRNFPDataTable cln = ((TTRNFPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TTRNFPDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_FP = base.Columns["NID_FP"];
                this.columnNADD = base.Columns["NADD"];
                this.columnCMEMO_T = base.Columns["CMEMO_T"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_FP = new global::System.Data.DataColumn("NID_FP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_FP);
                this.columnNADD = new global::System.Data.DataColumn("NADD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNADD);
                this.columnCMEMO_T = new global::System.Data.DataColumn("CMEMO_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMEMO_T);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_FP,
                                this.columnNADD}, true));
                this.columnNID_FP.AllowDBNull = false;
                this.columnNADD.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TTRNFPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TTRNFPRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TTRNFP2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_FP;

            private global::System.Data.DataColumn columnNADD;

            private global::System.Data.DataColumn columnCNAME;

            private global::System.Data.DataColumn columnCMEMO_T;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TTRNFP2DataTable() {
                this.TableName = "TTRNFP2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FPColumn {
                get {
                    return this.columnNID_FP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NADDColumn {
                get {
                    return this.columnNADD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNAMEColumn {
                get {
                    return this.columnCNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CMEMO_TColumn {
                get {
                    return this.columnCMEMO_T;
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
            public TTRNFP2Row this[int index] {
                get {
                    return ((TTRNFP2Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TTRNFP2DataTable cln = ((TTRNFP2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TTRNFP2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_FP = base.Columns["NID_FP"];
                this.columnNADD = base.Columns["NADD"];
                this.columnCNAME = base.Columns["CNAME"];
                this.columnCMEMO_T = base.Columns["CMEMO_T"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_FP = new global::System.Data.DataColumn("NID_FP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_FP);
                this.columnNADD = new global::System.Data.DataColumn("NADD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNADD);
                this.columnCNAME = new global::System.Data.DataColumn("CNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNAME);
                this.columnCMEMO_T = new global::System.Data.DataColumn("CMEMO_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMEMO_T);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_FP,
                                this.columnNADD}, true));
                this.columnNID_FP.AllowDBNull = false;
                this.columnNADD.AllowDBNull = false;
                this.columnCNAME.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TTRNFP2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TTRNFP2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TTRNFLDSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_FP;

            private global::System.Data.DataColumn columnNADD;

            private global::System.Data.DataColumn columnNID_F;

            private global::System.Data.DataColumn columnNID_C;

            private global::System.Data.DataColumn columnBWRITE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TTRNFLDSDataTable() {
                this.TableName = "TTRNFLDS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FPColumn {
                get {
                    return this.columnNID_FP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NADDColumn {
                get {
                    return this.columnNADD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FColumn {
                get {
                    return this.columnNID_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_CColumn {
                get {
                    return this.columnNID_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BWRITEColumn {
                get {
                    return this.columnBWRITE;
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
            public TTRNFLDSRow this[int index] {
                get {
                    return ((TTRNFLDSRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TTRNFLDSDataTable cln = ((TTRNFLDSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TTRNFLDSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_FP = base.Columns["NID_FP"];
                this.columnNADD = base.Columns["NADD"];
                this.columnNID_F = base.Columns["NID_F"];
                this.columnNID_C = base.Columns["NID_C"];
                this.columnBWRITE = base.Columns["BWRITE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_FP = new global::System.Data.DataColumn("NID_FP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_FP);
                this.columnNADD = new global::System.Data.DataColumn("NADD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNADD);
                this.columnNID_F = new global::System.Data.DataColumn("NID_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_F);
                this.columnNID_C = new global::System.Data.DataColumn("NID_C", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_C);
                this.columnBWRITE = new global::System.Data.DataColumn("BWRITE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWRITE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_FP,
                                this.columnNADD,
                                this.columnNID_F,
                                this.columnNID_C}, true));
                this.columnNID_FP.AllowDBNull = false;
                this.columnNADD.AllowDBNull = false;
                this.columnNID_F.AllowDBNull = false;
                this.columnNID_C.AllowDBNull = false;
                this.columnBWRITE.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TTRNFLDSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TTRNFLDSRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDATAFPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_A;

            private global::System.Data.DataColumn columnNID_F;

            private global::System.Data.DataColumn columnBWRITE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDATAFPDataTable() {
                this.TableName = "TDATAFP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_AColumn {
                get {
                    return this.columnNID_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FColumn {
                get {
                    return this.columnNID_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BWRITEColumn {
                get {
                    return this.columnBWRITE;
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
            public TDATAFPRow this[int index] {
                get {
                    return ((TDATAFPRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDATAFPDataTable cln = ((TDATAFPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDATAFPDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_A = base.Columns["NID_A"];
                this.columnNID_F = base.Columns["NID_F"];
                this.columnBWRITE = base.Columns["BWRITE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_A = new global::System.Data.DataColumn("NID_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_A);
                this.columnNID_F = new global::System.Data.DataColumn("NID_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_F);
                this.columnBWRITE = new global::System.Data.DataColumn("BWRITE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWRITE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_A,
                                this.columnNID_F}, true));
                this.columnNID_A.AllowDBNull = false;
                this.columnNID_F.AllowDBNull = false;
                this.columnBWRITE.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDATAFPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDATAFPRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDATACOMPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_A;

            private global::System.Data.DataColumn columnNID_F;

            private global::System.Data.DataColumn columnNCOMP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDATACOMPDataTable() {
                this.TableName = "TDATACOMP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_AColumn {
                get {
                    return this.columnNID_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FColumn {
                get {
                    return this.columnNID_F;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCOMPColumn {
                get {
                    return this.columnNCOMP;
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
            public TDATACOMPRow this[int index] {
                get {
                    return ((TDATACOMPRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDATACOMPDataTable cln = ((TDATACOMPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDATACOMPDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_A = base.Columns["NID_A"];
                this.columnNID_F = base.Columns["NID_F"];
                this.columnNCOMP = base.Columns["NCOMP"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_A = new global::System.Data.DataColumn("NID_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_A);
                this.columnNID_F = new global::System.Data.DataColumn("NID_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_F);
                this.columnNCOMP = new global::System.Data.DataColumn("NCOMP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCOMP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_A,
                                this.columnNID_F}, true));
                this.columnNID_A.AllowDBNull = false;
                this.columnNID_F.AllowDBNull = false;
                this.columnNCOMP.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDATACOMPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDATACOMPRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TADJUSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_A;

            private global::System.Data.DataColumn columnNID_J;

            private global::System.Data.DataColumn columnNADJ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TADJUSTDataTable() {
                this.TableName = "TADJUST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_AColumn {
                get {
                    return this.columnNID_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_JColumn {
                get {
                    return this.columnNID_J;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NADJColumn {
                get {
                    return this.columnNADJ;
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
            public TADJUSTRow this[int index] {
                get {
                    return ((TADJUSTRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TADJUSTDataTable cln = ((TADJUSTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TADJUSTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_A = base.Columns["NID_A"];
                this.columnNID_J = base.Columns["NID_J"];
                this.columnNADJ = base.Columns["NADJ"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_A = new global::System.Data.DataColumn("NID_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_A);
                this.columnNID_J = new global::System.Data.DataColumn("NID_J", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_J);
                this.columnNADJ = new global::System.Data.DataColumn("NADJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNADJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_A,
                                this.columnNID_J}, true));
                this.columnNID_A.AllowDBNull = false;
                this.columnNID_J.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TADJUSTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TADJUSTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MDIVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNDID;

            private global::System.Data.DataColumn columnNVAL;

            private global::System.Data.DataColumn columnCNAME;

            private global::System.Data.DataColumn columnCJNAME;

            private global::System.Data.DataColumn columnCEXPLAN;

            private global::System.Data.DataColumn columnCNOTE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MDIVDataTable() {
                this.TableName = "MDIV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDIDColumn {
                get {
                    return this.columnNDID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NVALColumn {
                get {
                    return this.columnNVAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNAMEColumn {
                get {
                    return this.columnCNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CJNAMEColumn {
                get {
                    return this.columnCJNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEXPLANColumn {
                get {
                    return this.columnCEXPLAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNOTEColumn {
                get {
                    return this.columnCNOTE;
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
            public MDIVRow this[int index] {
                get {
                    return ((MDIVRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MDIVDataTable cln = ((MDIVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MDIVDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNDID = base.Columns["NDID"];
                this.columnNVAL = base.Columns["NVAL"];
                this.columnCNAME = base.Columns["CNAME"];
                this.columnCJNAME = base.Columns["CJNAME"];
                this.columnCEXPLAN = base.Columns["CEXPLAN"];
                this.columnCNOTE = base.Columns["CNOTE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNDID = new global::System.Data.DataColumn("NDID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNDID);
                this.columnNVAL = new global::System.Data.DataColumn("NVAL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNVAL);
                this.columnCNAME = new global::System.Data.DataColumn("CNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNAME);
                this.columnCJNAME = new global::System.Data.DataColumn("CJNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJNAME);
                this.columnCEXPLAN = new global::System.Data.DataColumn("CEXPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEXPLAN);
                this.columnCNOTE = new global::System.Data.DataColumn("CNOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNOTE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNDID,
                                this.columnNVAL}, true));
                this.columnNDID.AllowDBNull = false;
                this.columnNVAL.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MDIVRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MDIVRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MADJUSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_J;

            private global::System.Data.DataColumn columnCENAME;

            private global::System.Data.DataColumn columnCJNAME;

            private global::System.Data.DataColumn columnCEXPLAN;

            private global::System.Data.DataColumn columnCNOTE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MADJUSTDataTable() {
                this.TableName = "MADJUST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_JColumn {
                get {
                    return this.columnNID_J;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CENAMEColumn {
                get {
                    return this.columnCENAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CJNAMEColumn {
                get {
                    return this.columnCJNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEXPLANColumn {
                get {
                    return this.columnCEXPLAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNOTEColumn {
                get {
                    return this.columnCNOTE;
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
            public MADJUSTRow this[int index] {
                get {
                    return ((MADJUSTRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MADJUSTDataTable cln = ((MADJUSTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MADJUSTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_J = base.Columns["NID_J"];
                this.columnCENAME = base.Columns["CENAME"];
                this.columnCJNAME = base.Columns["CJNAME"];
                this.columnCEXPLAN = base.Columns["CEXPLAN"];
                this.columnCNOTE = base.Columns["CNOTE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_J = new global::System.Data.DataColumn("NID_J", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_J);
                this.columnCENAME = new global::System.Data.DataColumn("CENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENAME);
                this.columnCJNAME = new global::System.Data.DataColumn("CJNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJNAME);
                this.columnCEXPLAN = new global::System.Data.DataColumn("CEXPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEXPLAN);
                this.columnCNOTE = new global::System.Data.DataColumn("CNOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNOTE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_J}, true));
                this.columnNID_J.AllowDBNull = false;
                this.columnNID_J.Unique = true;
                this.columnCENAME.AllowDBNull = false;
                this.columnCJNAME.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MADJUSTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MADJUSTRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MAJGUIDEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNID_J;

            private global::System.Data.DataColumn columnNADJ;

            private global::System.Data.DataColumn columnCGUIDE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MAJGUIDEDataTable() {
                this.TableName = "MAJGUIDE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_JColumn {
                get {
                    return this.columnNID_J;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NADJColumn {
                get {
                    return this.columnNADJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGUIDEColumn {
                get {
                    return this.columnCGUIDE;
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
            public MAJGUIDERow this[int index] {
                get {
                    return ((MAJGUIDERow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MAJGUIDEDataTable cln = ((MAJGUIDEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MAJGUIDEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_J = base.Columns["NID_J"];
                this.columnNADJ = base.Columns["NADJ"];
                this.columnCGUIDE = base.Columns["CGUIDE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_J = new global::System.Data.DataColumn("NID_J", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_J);
                this.columnNADJ = new global::System.Data.DataColumn("NADJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNADJ);
                this.columnCGUIDE = new global::System.Data.DataColumn("CGUIDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGUIDE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_J,
                                this.columnNADJ}, true));
                this.columnNID_J.AllowDBNull = false;
                this.columnNADJ.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MAJGUIDERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MAJGUIDERow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFPCOMPRow : global::System.Data.DataRow {

            private TFPCOMPDataTable tableTFPCOMP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFPCOMPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTFPCOMP = ((TFPCOMPDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_FP {
                get {
                    return ((int)(this[this.tableTFPCOMP.NID_FPColumn]));
                }
                set {
                    this[this.tableTFPCOMP.NID_FPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NCOMP {
                get {
                    return ((int)(this[this.tableTFPCOMP.NCOMPColumn]));
                }
                set {
                    this[this.tableTFPCOMP.NCOMPColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDATAFPRow : global::System.Data.DataRow {

            private TDATAFPDataTable tableTDATAFP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDATAFPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDATAFP = ((TDATAFPDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_A {
                get {
                    return ((int)(this[this.tableTDATAFP.NID_AColumn]));
                }
                set {
                    this[this.tableTDATAFP.NID_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_F {
                get {
                    return ((int)(this[this.tableTDATAFP.NID_FColumn]));
                }
                set {
                    this[this.tableTDATAFP.NID_FColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BWRITE {
                get {
                    return ((bool)(this[this.tableTDATAFP.BWRITEColumn]));
                }
                set {
                    this[this.tableTDATAFP.BWRITEColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDATACOMPRow : global::System.Data.DataRow {

            private TDATACOMPDataTable tableTDATACOMP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDATACOMPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDATACOMP = ((TDATACOMPDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_A {
                get {
                    return ((int)(this[this.tableTDATACOMP.NID_AColumn]));
                }
                set {
                    this[this.tableTDATACOMP.NID_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_F {
                get {
                    return ((int)(this[this.tableTDATACOMP.NID_FColumn]));
                }
                set {
                    this[this.tableTDATACOMP.NID_FColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NCOMP {
                get {
                    return ((int)(this[this.tableTDATACOMP.NCOMPColumn]));
                }
                set {
                    this[this.tableTDATACOMP.NCOMPColumn] = value;
                }
            }
        }

        public partial class TTRNFLDSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_C {
                get {
                    return ((int)(this[this.tableTTRNFLDS.NID_CColumn]));
                }
                set {
                    this[this.tableTTRNFLDS.NID_CColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BWRITE {
                get {
                    return ((bool)(this[this.tableTTRNFLDS.BWRITEColumn]));
                }
                set {
                    this[this.tableTTRNFLDS.BWRITEColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TFPCOMPRowChangeEventHandler(object sender, TFPCOMPRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFPCOMPRowChangeEvent : global::System.EventArgs {

            private TFPCOMPRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFPCOMPRowChangeEvent(TFPCOMPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFPCOMPRow Row {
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
