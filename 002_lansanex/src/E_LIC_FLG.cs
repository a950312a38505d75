namespace lansanex
{
    /// <summary>
    /// ライセンスファイルのフラグ (ビット)
    /// </summary>
    [System.Flags]
    public enum E_LIC_FLG
    {
        /// <summary>使用期限あり</summary>
        LIMIT = 1,
        /// <summary>固定インストール (使用期間はインストール日から)</summary>
        FIXINSTALL = 2,
        /// <summary>起動回数制限あり</summary>
        TIMES = 4,
        /// <summary>機能限定 (汎用数値１)</summary>
        LIMITNO = 8
    }
}
