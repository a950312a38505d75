namespace lansanex
{
	using System;
	using System.Data;

	public class clsFile
	{
		private int p_id_s;
		private int p_id_f;
		private string p_name = "";
		private string p_autonym = "";

		/// <summary>
		/// テーブルのスキーマ情報を読み込み、初期化を行います。
		/// </summary>
		public clsFile(int id_s,DataRowView r_in)
		{
			p_id_s = id_s;
			p_name = r_in["TABLE_NAME"].ToString();
			// The alias starts equal to the table name.
			p_autonym = p_name;
		}

		/// <summary>
		/// DataRowView にパラメータを設定します。
		/// </summary>
		public void SetDRV(System.Data.DataRowView r_out,clsComm.ACTKIND act)
		{
			r_out.BeginEdit();
			if (act==clsComm.ACTKIND.ADD)
			{
				// On add, the sort key is seeded from the row's own file id, so new files sort in
				// id order.
				r_out["NSORT"] = r_out["NID_F"];
			}
			r_out["NID_S"] = p_id_s;		// ID_Source
			r_out["CNAME_F"] = p_name;		// filename
			r_out["CAUTONYM_F"] = p_autonym;		// filename
			r_out["BENABLE_F"] = true;		// enable
			r_out["NRET"] = 1;				// retry count
			r_out["CMEMO_F"] = "";		// memo
			r_out.EndEdit();
			// The file id is read back after EndEdit so it reflects whatever id the bound row
			// holds, not one held here.
			p_id_f = Convert.ToInt32(r_out["NID_F"]);
		}
		
		/// <summary>
		/// ID_File を取得します。
		/// </summary>
		public int id_f
		{
			get { return p_id_f; }
		}
		/// <summary>
		/// ファイル名を取得します。
		/// </summary>
		public string Name
		{
			get { return p_name; }
		}
		/// <summary>
		/// ファイル名（別名）を取得します。
		/// </summary>
		public string Autonym
		{
			get { return p_autonym; }
		}
	}
}
