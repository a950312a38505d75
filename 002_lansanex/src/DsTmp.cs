namespace lansanex {
	// 取込プレビュー用データセット (frmCsv)
	// DsFpWiz と同じ表 (TCOLUMN) を持ち、本体のデータには触れない
	public class DsTmp : DsFpWiz {
	}
}
