namespace lansanex{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsFpWiz : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TDATACOMPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsFpWiz ds = new DsFpWiz();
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
                attribute2.FixedValue = "TDATACOMPDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TFPCOMPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNID_FP;
            
            private global::System.Data.DataColumn columnNCOMP;

            private TFPCOMPRowChangeEventHandler tfpcompRowChangingHandler;
            
            private TFPCOMPRowChangeEventHandler tfpcompRowChangedHandler;
            
            private TFPCOMPRowChangeEventHandler tfpcompRowDeletingHandler;
            
            private TFPCOMPRowChangeEventHandler tfpcompRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFPCOMPDataTable() {
                this.TableName = "TFPCOMP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFPCOMPDataTable(global::System.Data.DataTable table) {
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
            protected TFPCOMPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NID_FPColumn {
                get {
                    return this.columnNID_FP;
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
            public TFPCOMPRow this[int index] {
                get {
                    return ((TFPCOMPRow)(this.Rows[index]));
                }
            }
            
            public event TFPCOMPRowChangeEventHandler TFPCOMPRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tfpcompRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tfpcompRowChangingHandler -= value;
                }
            }
            
            public event TFPCOMPRowChangeEventHandler TFPCOMPRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tfpcompRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tfpcompRowChangedHandler -= value;
                }
            }
            
            public event TFPCOMPRowChangeEventHandler TFPCOMPRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tfpcompRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tfpcompRowDeletingHandler -= value;
                }
            }
            
            public event TFPCOMPRowChangeEventHandler TFPCOMPRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tfpcompRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tfpcompRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTFPCOMPRow(TFPCOMPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFPCOMPRow AddTFPCOMPRow(int NID_FP, int NCOMP) {
                TFPCOMPRow rowTFPCOMPRow = ((TFPCOMPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {NID_FP,
                        NCOMP};
                rowTFPCOMPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTFPCOMPRow);
                return rowTFPCOMPRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFPCOMPRow FindByNID_FP(int NID_FP) {
                return ((TFPCOMPRow)(this.Rows.Find(new object[] {
                            NID_FP})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TFPCOMPDataTable cln = ((TFPCOMPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TFPCOMPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNID_FP = base.Columns["NID_FP"];
                this.columnNCOMP = base.Columns["NCOMP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNID_FP = new global::System.Data.DataColumn("NID_FP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNID_FP);
                this.columnNCOMP = new global::System.Data.DataColumn("NCOMP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCOMP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNID_FP}, true));
                this.columnNID_FP.AllowDBNull = false;
                this.columnNID_FP.Unique = true;
                this.columnNCOMP.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFPCOMPRow NewTFPCOMPRow() {
                return ((TFPCOMPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TFPCOMPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TFPCOMPRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tfpcompRowChangedHandler != null)) {
                    this.tfpcompRowChangedHandler(this, new TFPCOMPRowChangeEvent(((TFPCOMPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tfpcompRowChangingHandler != null)) {
                    this.tfpcompRowChangingHandler(this, new TFPCOMPRowChangeEvent(((TFPCOMPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tfpcompRowDeletedHandler != null)) {
                    this.tfpcompRowDeletedHandler(this, new TFPCOMPRowChangeEvent(((TFPCOMPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tfpcompRowDeletingHandler != null)) {
                    this.tfpcompRowDeletingHandler(this, new TFPCOMPRowChangeEvent(((TFPCOMPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTFPCOMPRow(TFPCOMPRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsFpWiz ds = new DsFpWiz();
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
                attribute2.FixedValue = "TFPCOMPDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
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
        public class TSCHEMARow : global::System.Data.DataRow {
            
            private TSCHEMADataTable tableTSCHEMA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TSCHEMARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTSCHEMA = ((TSCHEMADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_S {
                get {
                    return ((int)(this[this.tableTSCHEMA.NID_SColumn]));
                }
                set {
                    this[this.tableTSCHEMA.NID_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NSORT {
                get {
                    try {
                        return ((int)(this[this.tableTSCHEMA.NSORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TSCHEMA\' にある列 \'NSORT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTSCHEMA.NSORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNAME_S {
                get {
                    return ((string)(this[this.tableTSCHEMA.CNAME_SColumn]));
                }
                set {
                    this[this.tableTSCHEMA.CNAME_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUTONYM_S {
                get {
                    try {
                        return ((string)(this[this.tableTSCHEMA.CAUTONYM_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TSCHEMA\' にある列 \'CAUTONYM_S\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTSCHEMA.CAUTONYM_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMEMO_S {
                get {
                    try {
                        return ((string)(this[this.tableTSCHEMA.CMEMO_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TSCHEMA\' にある列 \'CMEMO_S\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTSCHEMA.CMEMO_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NCONN {
                get {
                    try {
                        return ((int)(this[this.tableTSCHEMA.NCONNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TSCHEMA\' にある列 \'NCONN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTSCHEMA.NCONNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSORTNull() {
                return this.IsNull(this.tableTSCHEMA.NSORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSORTNull() {
                this[this.tableTSCHEMA.NSORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUTONYM_SNull() {
                return this.IsNull(this.tableTSCHEMA.CAUTONYM_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUTONYM_SNull() {
                this[this.tableTSCHEMA.CAUTONYM_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMEMO_SNull() {
                return this.IsNull(this.tableTSCHEMA.CMEMO_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMEMO_SNull() {
                this[this.tableTSCHEMA.CMEMO_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCONNNull() {
                return this.IsNull(this.tableTSCHEMA.NCONNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCONNNull() {
                this[this.tableTSCHEMA.NCONNColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFILERow : global::System.Data.DataRow {
            
            private TFILEDataTable tableTFILE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFILERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTFILE = ((TFILEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_F {
                get {
                    return ((int)(this[this.tableTFILE.NID_FColumn]));
                }
                set {
                    this[this.tableTFILE.NID_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NSORT {
                get {
                    try {
                        return ((int)(this[this.tableTFILE.NSORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFILE\' にある列 \'NSORT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFILE.NSORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_S {
                get {
                    return ((int)(this[this.tableTFILE.NID_SColumn]));
                }
                set {
                    this[this.tableTFILE.NID_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNAME_F {
                get {
                    return ((string)(this[this.tableTFILE.CNAME_FColumn]));
                }
                set {
                    this[this.tableTFILE.CNAME_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUTONYM_F {
                get {
                    try {
                        return ((string)(this[this.tableTFILE.CAUTONYM_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFILE\' にある列 \'CAUTONYM_F\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFILE.CAUTONYM_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BENABLE_F {
                get {
                    return ((bool)(this[this.tableTFILE.BENABLE_FColumn]));
                }
                set {
                    this[this.tableTFILE.BENABLE_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NRET {
                get {
                    return ((int)(this[this.tableTFILE.NRETColumn]));
                }
                set {
                    this[this.tableTFILE.NRETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMEMO_F {
                get {
                    try {
                        return ((string)(this[this.tableTFILE.CMEMO_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFILE\' にある列 \'CMEMO_F\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFILE.CMEMO_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSORTNull() {
                return this.IsNull(this.tableTFILE.NSORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSORTNull() {
                this[this.tableTFILE.NSORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUTONYM_FNull() {
                return this.IsNull(this.tableTFILE.CAUTONYM_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUTONYM_FNull() {
                this[this.tableTFILE.CAUTONYM_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMEMO_FNull() {
                return this.IsNull(this.tableTFILE.CMEMO_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMEMO_FNull() {
                this[this.tableTFILE.CMEMO_FColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCOLUMNRow : global::System.Data.DataRow {
            
            private TCOLUMNDataTable tableTCOLUMN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOLUMNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOLUMN = ((TCOLUMNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_F {
                get {
                    return ((int)(this[this.tableTCOLUMN.NID_FColumn]));
                }
                set {
                    this[this.tableTCOLUMN.NID_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_C {
                get {
                    return ((int)(this[this.tableTCOLUMN.NID_CColumn]));
                }
                set {
                    this[this.tableTCOLUMN.NID_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NSORT {
                get {
                    try {
                        return ((int)(this[this.tableTCOLUMN.NSORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'NSORT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.NSORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNAME_C {
                get {
                    return ((string)(this[this.tableTCOLUMN.CNAME_CColumn]));
                }
                set {
                    this[this.tableTCOLUMN.CNAME_CColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUTONYM_C {
                get {
                    try {
                        return ((string)(this[this.tableTCOLUMN.CAUTONYM_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'CAUTONYM_C\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.CAUTONYM_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTYPE {
                get {
                    try {
                        return ((string)(this[this.tableTCOLUMN.CTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'CTYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.CTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NSIZE {
                get {
                    try {
                        return ((double)(this[this.tableTCOLUMN.NSIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'NSIZE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.NSIZEColumn] = value;
                }
            }            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BNULL {
                get {
                    try {
                        return ((bool)(this[this.tableTCOLUMN.BNULLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'BNULL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.BNULLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BPKEY {
                get {
                    try {
                        return ((bool)(this[this.tableTCOLUMN.BPKEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'BPKEY\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.BPKEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BENABLE_C {
                get {
                    return ((bool)(this[this.tableTCOLUMN.BENABLE_CColumn]));
                }
                set {
                    this[this.tableTCOLUMN.BENABLE_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BREP {
                get {
                    try {
                        return ((bool)(this[this.tableTCOLUMN.BREPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'BREP\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.BREPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NREPID {
                get {
                    try {
                        return ((int)(this[this.tableTCOLUMN.NREPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'NREPID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.NREPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMEMO_C {
                get {
                    try {
                        return ((string)(this[this.tableTCOLUMN.CMEMO_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TCOLUMN\' にある列 \'CMEMO_C\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTCOLUMN.CMEMO_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSORTNull() {
                return this.IsNull(this.tableTCOLUMN.NSORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSORTNull() {
                this[this.tableTCOLUMN.NSORTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUTONYM_CNull() {
                return this.IsNull(this.tableTCOLUMN.CAUTONYM_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUTONYM_CNull() {
                this[this.tableTCOLUMN.CAUTONYM_CColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
	#pragma warning restore 1591
