namespace lansanex
{
    /// <summary>
    /// トリガーDET画面の基底クラス
    /// </summary>
    public class elriTix : estForm
    {
    }
}
