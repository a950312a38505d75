namespace lansanex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsFpWiz : global::System.Data.DataSet {
        public partial class TCOLUMNRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTYPENull() {
                return this.IsNull(this.tableTCOLUMN.CTYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTYPENull() {
                this[this.tableTCOLUMN.CTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSIZENull() {
                return this.IsNull(this.tableTCOLUMN.NSIZEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSIZENull() {
                this[this.tableTCOLUMN.NSIZEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNULLNull() {
                return this.IsNull(this.tableTCOLUMN.BNULLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNULLNull() {
                this[this.tableTCOLUMN.BNULLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPKEYNull() {
                return this.IsNull(this.tableTCOLUMN.BPKEYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPKEYNull() {
                this[this.tableTCOLUMN.BPKEYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBREPNull() {
                return this.IsNull(this.tableTCOLUMN.BREPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBREPNull() {
                this[this.tableTCOLUMN.BREPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNREPIDNull() {
                return this.IsNull(this.tableTCOLUMN.NREPIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNREPIDNull() {
                this[this.tableTCOLUMN.NREPIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMEMO_CNull() {
                return this.IsNull(this.tableTCOLUMN.CMEMO_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMEMO_CNull() {
                this[this.tableTCOLUMN.CMEMO_CColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TTRNFPRow : global::System.Data.DataRow {
            
            private TTRNFPDataTable tableTTRNFP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TTRNFPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTTRNFP = ((TTRNFPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_FP {
                get {
                    return ((int)(this[this.tableTTRNFP.NID_FPColumn]));
                }
                set {
                    this[this.tableTTRNFP.NID_FPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NADD {
                get {
                    return ((int)(this[this.tableTTRNFP.NADDColumn]));
                }
                set {
                    this[this.tableTTRNFP.NADDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMEMO_T {
                get {
                    try {
                        return ((string)(this[this.tableTTRNFP.CMEMO_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TTRNFP\' にある列 \'CMEMO_T\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTTRNFP.CMEMO_TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMEMO_TNull() {
                return this.IsNull(this.tableTTRNFP.CMEMO_TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMEMO_TNull() {
                this[this.tableTTRNFP.CMEMO_TColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TTRNFP2Row : global::System.Data.DataRow {
            
            private TTRNFP2DataTable tableTTRNFP2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TTRNFP2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTTRNFP2 = ((TTRNFP2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_FP {
                get {
                    return ((int)(this[this.tableTTRNFP2.NID_FPColumn]));
                }
                set {
                    this[this.tableTTRNFP2.NID_FPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NADD {
                get {
                    return ((int)(this[this.tableTTRNFP2.NADDColumn]));
                }
                set {
                    this[this.tableTTRNFP2.NADDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNAME {
                get {
                    return ((string)(this[this.tableTTRNFP2.CNAMEColumn]));
                }
                set {
                    this[this.tableTTRNFP2.CNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMEMO_T {
                get {
                    try {
                        return ((string)(this[this.tableTTRNFP2.CMEMO_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TTRNFP2\' にある列 \'CMEMO_T\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTTRNFP2.CMEMO_TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMEMO_TNull() {
                return this.IsNull(this.tableTTRNFP2.CMEMO_TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMEMO_TNull() {
                this[this.tableTTRNFP2.CMEMO_TColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAPPRow : global::System.Data.DataRow {
            
            private TAPPDataTable tableTAPP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAPPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTAPP = ((TAPPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_A {
                get {
                    return ((int)(this[this.tableTAPP.NID_AColumn]));
                }
                set {
                    this[this.tableTAPP.NID_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NSORT {
                get {
                    try {
                        return ((int)(this[this.tableTAPP.NSORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAPP\' にある列 \'NSORT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAPP.NSORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNAME_A {
                get {
                    try {
                        return ((string)(this[this.tableTAPP.CNAME_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAPP\' にある列 \'CNAME_A\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAPP.CNAME_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_P {
                get {
                    try {
                        return ((int)(this[this.tableTAPP.NID_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAPP\' にある列 \'NID_P\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAPP.NID_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMEMO_A {
                get {
                    try {
                        return ((string)(this[this.tableTAPP.CMEMO_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAPP\' にある列 \'CMEMO_A\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAPP.CMEMO_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NPRAC {
                get {
                    return ((int)(this[this.tableTAPP.NPRACColumn]));
                }
                set {
                    this[this.tableTAPP.NPRACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_S {
                get {
                    try {
                        return ((int)(this[this.tableTAPP.NID_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAPP\' にある列 \'NID_S\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAPP.NID_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BADJ {
                get {
                    return ((bool)(this[this.tableTAPP.BADJColumn]));
                }
                set {
                    this[this.tableTAPP.BADJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSORTNull() {
                return this.IsNull(this.tableTAPP.NSORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSORTNull() {
                this[this.tableTAPP.NSORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNAME_ANull() {
                return this.IsNull(this.tableTAPP.CNAME_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNAME_ANull() {
                this[this.tableTAPP.CNAME_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNID_PNull() {
                return this.IsNull(this.tableTAPP.NID_PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNID_PNull() {
                this[this.tableTAPP.NID_PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMEMO_ANull() {
                return this.IsNull(this.tableTAPP.CMEMO_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMEMO_ANull() {
                this[this.tableTAPP.CMEMO_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNID_SNull() {
                return this.IsNull(this.tableTAPP.NID_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNID_SNull() {
                this[this.tableTAPP.NID_SColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFPRow : global::System.Data.DataRow {
            
            private TFPDataTable tableTFP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TFPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTFP = ((TFPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_FP {
                get {
                    return ((int)(this[this.tableTFP.NID_FPColumn]));
                }
                set {
                    this[this.tableTFP.NID_FPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NSORT {
                get {
                    try {
                        return ((int)(this[this.tableTFP.NSORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFP\' にある列 \'NSORT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFP.NSORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_A {
                get {
                    return ((int)(this[this.tableTFP.NID_AColumn]));
                }
                set {
                    this[this.tableTFP.NID_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTITLE {
                get {
                    try {
                        return ((string)(this[this.tableTFP.CTITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFP\' にある列 \'CTITLE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFP.CTITLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NKIND {
                get {
                    try {
                        return ((int)(this[this.tableTFP.NKINDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFP\' にある列 \'NKIND\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFP.NKINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMEMO_FP {
                get {
                    try {
                        return ((string)(this[this.tableTFP.CMEMO_FPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFP\' にある列 \'CMEMO_FP\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFP.CMEMO_FPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NCOMP {
                get {
                    try {
                        return ((int)(this[this.tableTFP.NCOMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFP\' にある列 \'NCOMP\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFP.NCOMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUFP {
                get {
                    try {
                        return ((int)(this[this.tableTFP.NUFPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TFP\' にある列 \'NUFP\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTFP.NUFPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSORTNull() {
                return this.IsNull(this.tableTFP.NSORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSORTNull() {
                this[this.tableTFP.NSORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTITLENull() {
                return this.IsNull(this.tableTFP.CTITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTITLENull() {
                this[this.tableTFP.CTITLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNKINDNull() {
                return this.IsNull(this.tableTFP.NKINDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNKINDNull() {
                this[this.tableTFP.NKINDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMEMO_FPNull() {
                return this.IsNull(this.tableTFP.CMEMO_FPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMEMO_FPNull() {
                this[this.tableTFP.CMEMO_FPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCOMPNull() {
                return this.IsNull(this.tableTFP.NCOMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCOMPNull() {
                this[this.tableTFP.NCOMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUFPNull() {
                return this.IsNull(this.tableTFP.NUFPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUFPNull() {
                this[this.tableTFP.NUFPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MDIVRow : global::System.Data.DataRow {
            
            private MDIVDataTable tableMDIV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MDIVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMDIV = ((MDIVDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NDID {
                get {
                    return ((int)(this[this.tableMDIV.NDIDColumn]));
                }
                set {
                    this[this.tableMDIV.NDIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NVAL {
                get {
                    return ((int)(this[this.tableMDIV.NVALColumn]));
                }
                set {
                    this[this.tableMDIV.NVALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNAME {
                get {
                    try {
                        return ((string)(this[this.tableMDIV.CNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MDIV\' にある列 \'CNAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMDIV.CNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CJNAME {
                get {
                    try {
                        return ((string)(this[this.tableMDIV.CJNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MDIV\' にある列 \'CJNAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMDIV.CJNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEXPLAN {
                get {
                    try {
                        return ((string)(this[this.tableMDIV.CEXPLANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MDIV\' にある列 \'CEXPLAN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMDIV.CEXPLANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNOTE {
                get {
                    try {
                        return ((string)(this[this.tableMDIV.CNOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MDIV\' にある列 \'CNOTE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMDIV.CNOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNAMENull() {
                return this.IsNull(this.tableMDIV.CNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNAMENull() {
                this[this.tableMDIV.CNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCJNAMENull() {
                return this.IsNull(this.tableMDIV.CJNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCJNAMENull() {
                this[this.tableMDIV.CJNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEXPLANNull() {
                return this.IsNull(this.tableMDIV.CEXPLANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEXPLANNull() {
                this[this.tableMDIV.CEXPLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNOTENull() {
                return this.IsNull(this.tableMDIV.CNOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNOTENull() {
                this[this.tableMDIV.CNOTEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TADJUSTRow : global::System.Data.DataRow {
            
            private TADJUSTDataTable tableTADJUST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TADJUSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTADJUST = ((TADJUSTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_A {
                get {
                    return ((int)(this[this.tableTADJUST.NID_AColumn]));
                }
                set {
                    this[this.tableTADJUST.NID_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_J {
                get {
                    return ((int)(this[this.tableTADJUST.NID_JColumn]));
                }
                set {
                    this[this.tableTADJUST.NID_JColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NADJ {
                get {
                    try {
                        return ((int)(this[this.tableTADJUST.NADJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TADJUST\' にある列 \'NADJ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTADJUST.NADJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MADJUSTRow MADJUSTRow {
                get {
                    return ((MADJUSTRow)(this.GetParentRow(this.Table.ParentRelations["FK_MADJUST_TADJUST"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MADJUST_TADJUST"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNADJNull() {
                return this.IsNull(this.tableTADJUST.NADJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNADJNull() {
                this[this.tableTADJUST.NADJColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MADJUSTRow : global::System.Data.DataRow {
            
            private MADJUSTDataTable tableMADJUST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MADJUSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMADJUST = ((MADJUSTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_J {
                get {
                    return ((int)(this[this.tableMADJUST.NID_JColumn]));
                }
                set {
                    this[this.tableMADJUST.NID_JColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENAME {
                get {
                    return ((string)(this[this.tableMADJUST.CENAMEColumn]));
                }
                set {
                    this[this.tableMADJUST.CENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CJNAME {
                get {
                    return ((string)(this[this.tableMADJUST.CJNAMEColumn]));
                }
                set {
                    this[this.tableMADJUST.CJNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEXPLAN {
                get {
                    try {
                        return ((string)(this[this.tableMADJUST.CEXPLANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MADJUST\' にある列 \'CEXPLAN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMADJUST.CEXPLANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNOTE {
                get {
                    try {
                        return ((string)(this[this.tableMADJUST.CNOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MADJUST\' にある列 \'CNOTE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMADJUST.CNOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEXPLANNull() {
                return this.IsNull(this.tableMADJUST.CEXPLANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEXPLANNull() {
                this[this.tableMADJUST.CEXPLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNOTENull() {
                return this.IsNull(this.tableMADJUST.CNOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNOTENull() {
                this[this.tableMADJUST.CNOTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TADJUSTRow[] GetTADJUSTRows() {
                if ((this.Table.ChildRelations["FK_MADJUST_TADJUST"] == null)) {
                    return new TADJUSTRow[0];
                }
                else {
                    return ((TADJUSTRow[])(base.GetChildRows(this.Table.ChildRelations["FK_MADJUST_TADJUST"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MAJGUIDERow[] GetMAJGUIDERows() {
                if ((this.Table.ChildRelations["MADJUST_MAJGUIDE"] == null)) {
                    return new MAJGUIDERow[0];
                }
                else {
                    return ((MAJGUIDERow[])(base.GetChildRows(this.Table.ChildRelations["MADJUST_MAJGUIDE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MAJGUIDERow : global::System.Data.DataRow {
            
            private MAJGUIDEDataTable tableMAJGUIDE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MAJGUIDERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMAJGUIDE = ((MAJGUIDEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_J {
                get {
                    return ((int)(this[this.tableMAJGUIDE.NID_JColumn]));
                }
                set {
                    this[this.tableMAJGUIDE.NID_JColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NADJ {
                get {
                    return ((int)(this[this.tableMAJGUIDE.NADJColumn]));
                }
                set {
                    this[this.tableMAJGUIDE.NADJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGUIDE {
                get {
                    try {
                        return ((string)(this[this.tableMAJGUIDE.CGUIDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'MAJGUIDE\' にある列 \'CGUIDE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableMAJGUIDE.CGUIDEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MADJUSTRow MADJUSTRow {
                get {
                    return ((MADJUSTRow)(this.GetParentRow(this.Table.ParentRelations["MADJUST_MAJGUIDE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MADJUST_MAJGUIDE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGUIDENull() {
                return this.IsNull(this.tableMAJGUIDE.CGUIDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGUIDENull() {
                this[this.tableMAJGUIDE.CGUIDEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TTRNFLDSRow : global::System.Data.DataRow {
            
            private TTRNFLDSDataTable tableTTRNFLDS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TTRNFLDSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTTRNFLDS = ((TTRNFLDSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_FP {
                get {
                    return ((int)(this[this.tableTTRNFLDS.NID_FPColumn]));
                }
                set {
                    this[this.tableTTRNFLDS.NID_FPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NADD {
                get {
                    return ((int)(this[this.tableTTRNFLDS.NADDColumn]));
                }
                set {
                    this[this.tableTTRNFLDS.NADDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NID_F {
                get {
                    return ((int)(this[this.tableTTRNFLDS.NID_FColumn]));
                }
                set {
                    this[this.tableTTRNFLDS.NID_FColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
