#pragma warning disable 1591

namespace lansanex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsConn")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsConn : global::System.Data.DataSet {

        private DBConnInfoDataTable tableDBConnInfo;

        private DBMSInfoDataTable tableDBMSInfo;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsConn() {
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
        public DBConnInfoDataTable DBConnInfo {
            get {
                return this.tableDBConnInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DBMSInfoDataTable DBMSInfo {
            get {
                return this.tableDBMSInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DsConn cln = ((DsConn)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDBConnInfo = ((DBConnInfoDataTable)(base.Tables["DBConnInfo"]));
            if ((initTable == true)) {
                if ((this.tableDBConnInfo != null)) {
                    this.tableDBConnInfo.InitVars();
                }
            }
            this.tableDBMSInfo = ((DBMSInfoDataTable)(base.Tables["DBMSInfo"]));
            if ((initTable == true)) {
                if ((this.tableDBMSInfo != null)) {
                    this.tableDBMSInfo.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsConn";
            this.Prefix = "";
            this.Namespace = "";
            this.EnforceConstraints = true;
            this.tableDBConnInfo = new DBConnInfoDataTable();
            base.Tables.Add(this.tableDBConnInfo);
            this.tableDBMSInfo = new DBMSInfoDataTable();
            base.Tables.Add(this.tableDBMSInfo);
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
        public class DBConnInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnnconn;

            private global::System.Data.DataColumn columncname;

            private global::System.Data.DataColumn columnndbms;

            private global::System.Data.DataColumn columncodbcsrc;

            private global::System.Data.DataColumn columncserver;

            private global::System.Data.DataColumn columncdbname;

            private global::System.Data.DataColumn columncpath;

            private global::System.Data.DataColumn columncuserid;

            private global::System.Data.DataColumn columncpasswd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBConnInfoDataTable() {
                this.TableName = "DBConnInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nconnColumn {
                get {
                    return this.columnnconn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cnameColumn {
                get {
                    return this.columncname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ndbmsColumn {
                get {
                    return this.columnndbms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codbcsrcColumn {
                get {
                    return this.columncodbcsrc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cserverColumn {
                get {
                    return this.columncserver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cdbnameColumn {
                get {
                    return this.columncdbname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cpathColumn {
                get {
                    return this.columncpath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cuseridColumn {
                get {
                    return this.columncuserid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cpasswdColumn {
                get {
                    return this.columncpasswd;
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
            public DBConnInfoRow this[int index] {
                get {
                    return ((DBConnInfoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DBConnInfoDataTable cln = ((DBConnInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DBConnInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnnconn = base.Columns["nconn"];
                this.columncname = base.Columns["cname"];
                this.columnndbms = base.Columns["ndbms"];
                this.columncodbcsrc = base.Columns["codbcsrc"];
                this.columncserver = base.Columns["cserver"];
                this.columncdbname = base.Columns["cdbname"];
                this.columncpath = base.Columns["cpath"];
                this.columncuserid = base.Columns["cuserid"];
                this.columncpasswd = base.Columns["cpasswd"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnconn = new global::System.Data.DataColumn("nconn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnconn);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnndbms = new global::System.Data.DataColumn("ndbms", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndbms);
                this.columncodbcsrc = new global::System.Data.DataColumn("codbcsrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodbcsrc);
                this.columncserver = new global::System.Data.DataColumn("cserver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncserver);
                this.columncdbname = new global::System.Data.DataColumn("cdbname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdbname);
                this.columncpath = new global::System.Data.DataColumn("cpath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpath);
                this.columncuserid = new global::System.Data.DataColumn("cuserid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncuserid);
                this.columncpasswd = new global::System.Data.DataColumn("cpasswd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpasswd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnnconn}, true));
                this.columnnconn.AutoIncrement = true;
                this.columnnconn.AutoIncrementSeed = 1;
                this.columnnconn.AutoIncrementStep = 1;
                this.columnnconn.AllowDBNull = false;
                this.columnnconn.Unique = true;
                this.columncname.AllowDBNull = false;
                this.columnndbms.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DBConnInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DBConnInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DBMSInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnndbms;

            private global::System.Data.DataColumn columncname;

            private global::System.Data.DataColumn columncconnstr;

            private global::System.Data.DataColumn columnnadapter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBMSInfoDataTable() {
                this.TableName = "DBMSInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ndbmsColumn {
                get {
                    return this.columnndbms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cnameColumn {
                get {
                    return this.columncname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cconnstrColumn {
                get {
                    return this.columncconnstr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nadapterColumn {
                get {
                    return this.columnnadapter;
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
            public DBMSInfoRow this[int index] {
                get {
                    return ((DBMSInfoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DBMSInfoDataTable cln = ((DBMSInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DBMSInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnndbms = base.Columns["ndbms"];
                this.columncname = base.Columns["cname"];
                this.columncconnstr = base.Columns["cconnstr"];
                this.columnnadapter = base.Columns["nadapter"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnndbms = new global::System.Data.DataColumn("ndbms", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndbms);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columncconnstr = new global::System.Data.DataColumn("cconnstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncconnstr);
                this.columnnadapter = new global::System.Data.DataColumn("nadapter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnadapter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnndbms}, true));
                this.columnndbms.AllowDBNull = false;
                this.columnndbms.Unique = true;
                this.columncname.AllowDBNull = false;
                this.columnnadapter.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DBMSInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DBMSInfoRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DBConnInfoRow : global::System.Data.DataRow {

            private DBConnInfoDataTable tableDBConnInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DBConnInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDBConnInfo = ((DBConnInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nconn {
                get {
                    return ((int)(this[this.tableDBConnInfo.nconnColumn]));
                }
                set {
                    this[this.tableDBConnInfo.nconnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    return ((string)(this[this.tableDBConnInfo.cnameColumn]));
                }
                set {
                    this[this.tableDBConnInfo.cnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ndbms {
                get {
                    return ((int)(this[this.tableDBConnInfo.ndbmsColumn]));
                }
                set {
                    this[this.tableDBConnInfo.ndbmsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codbcsrc {
                get {
                    try {
                        return ((string)(this[this.tableDBConnInfo.codbcsrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DBConnInfo\' にある列 \'codbcsrc\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDBConnInfo.codbcsrcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cserver {
                get {
                    try {
                        return ((string)(this[this.tableDBConnInfo.cserverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DBConnInfo\' にある列 \'cserver\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDBConnInfo.cserverColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cdbname {
                get {
                    try {
                        return ((string)(this[this.tableDBConnInfo.cdbnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DBConnInfo\' にある列 \'cdbname\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDBConnInfo.cdbnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cpath {
                get {
                    try {
                        return ((string)(this[this.tableDBConnInfo.cpathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DBConnInfo\' にある列 \'cpath\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDBConnInfo.cpathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cuserid {
                get {
                    try {
                        return ((string)(this[this.tableDBConnInfo.cuseridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DBConnInfo\' にある列 \'cuserid\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDBConnInfo.cuseridColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cpasswd {
                get {
                    try {
                        return ((string)(this[this.tableDBConnInfo.cpasswdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DBConnInfo\' にある列 \'cpasswd\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDBConnInfo.cpasswdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DBMSInfoRow : global::System.Data.DataRow {

            private DBMSInfoDataTable tableDBMSInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DBMSInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDBMSInfo = ((DBMSInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ndbms {
                get {
                    return ((int)(this[this.tableDBMSInfo.ndbmsColumn]));
                }
                set {
                    this[this.tableDBMSInfo.ndbmsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    return ((string)(this[this.tableDBMSInfo.cnameColumn]));
                }
                set {
                    this[this.tableDBMSInfo.cnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cconnstr {
                get {
                    try {
                        return ((string)(this[this.tableDBMSInfo.cconnstrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DBMSInfo\' にある列 \'cconnstr\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDBMSInfo.cconnstrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nadapter {
                get {
                    return ((int)(this[this.tableDBMSInfo.nadapterColumn]));
                }
                set {
                    this[this.tableDBMSInfo.nadapterColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
