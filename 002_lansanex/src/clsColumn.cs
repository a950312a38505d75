/*
 * Holds one column's metadata and copies it into a column definition row, and clsColumns gathers
 * such columns into a list. The id_f constructor fills placeholder defaults. fromSchema then
 * overwrites the name, nullability and type from a schema row. SetDRV writes every field into the
 * output row and reads the row's NID_C back into id_c.
 */
namespace lansanex
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Data.OracleClient;
	using System.Windows.Forms;
	using System.Collections.Generic;

	/// <summary>
	/// clsColumn の概要の説明です。
	/// </summary>
	public class clsColumn
	{
		private int p_id_f;
		private int p_id_c;
		private bool p_enable;
		private string p_name;
		private string p_autonym;
		// CsvType Defin
		public enum CsvType
		{
			TAB,
			CSV,
		}
		public clsColumn(int id_f)
		{
			initProperty(id_f);
		}
		public clsColumn(int id_f,DataRowView r_in)
		{
			initProperty(id_f);
			fromSchema(r_in);
		}
		private void initProperty(int id_f)
		{
			p_enable = true;
			p_id_f = id_f;
			p_id_c = 0;
			// The placeholder name is "????" followed by the file id, so id_f 3 gives "????3".
			// Autonym starts out equal to Name.
			p_autonym = p_name = "????"+id_f.ToString();
			p_null = false;
			p_type = "??";
			p_size = 0;
			p_rep = false;
			p_memo = "";
		}
		public void fromSchema(DataRowView r_in)
		{
			// Schema tables from different providers name these columns differently, so each list
			// holds the accepted alternatives. An empty result from searchClmName counts as not
			// found and keeps the default.
			string[] aNUL = new string[]{"NULLABLE","IS_NULLABLE"};
			string[] aTYP = new string[]{"TYPE_NAME","DATA_TYPE","DATATYPE"};
			string sNULname,sTYPname;
			// If any read throws, for example on a missing COLUMN_NAME, reading stops. Fields
			// already assigned keep their new values and the rest keep their defaults.
			try
			{
				// The column_Name
				p_autonym = p_name = r_in["COLUMN_NAME"].ToString();

				// NULL check
				sNULname = clsComm.searchClmName(r_in.DataView.Table,aNUL);
				if (sNULname.Length > 0)
				{
					p_null = clsCalc.ToBool(r_in[sNULname]);
				}

				// DataType
				sTYPname = clsComm.searchClmName(r_in.DataView.Table,aTYP);
				if (sTYPname.Length > 0)
				{
					p_type = r_in[sTYPname].ToString();
				}
			}
			catch(Exception)
			{}
		}
		public void SetDRV(System.Data.DataRowView r_out,clsComm.ACTKIND act,int id_c)
		{
			r_out.BeginEdit();
			// NID_C and NSORT are set from id_c only when adding. For other actions the row keeps
			// its own NID_C and the id_c argument goes unused.
			if (act==clsComm.ACTKIND.ADD)
			{
				// Make ID_Column
				r_out["NSORT"] = r_out["NID_C"] = id_c;
			}
			r_out["NID_F"] = p_id_f;		// ID_File
			r_out["CNAME_C"] = p_name;		// column
			r_out["CAUTONYM_C"] = p_autonym;		// column
			r_out["CTYPE"] = p_type;		// type
			r_out["NSIZE"] = p_size;		// size
			r_out["BNULL"] = p_null;		// null
			// Every write sets the primary-key flag to false and clears NREPID, whatever the
			// column held before.
			r_out["BPKEY"] = false;			// primary key
			r_out["BENABLE_C"] = p_enable;	// enable
			r_out["BREP"] = p_rep;			// repeat
			r_out["NREPID"] = System.DBNull.Value;	// repeat
			r_out["CMEMO_C"] = p_memo;		// memo
			r_out.EndEdit();
			// Reading NID_C back from the row keeps p_id_c in step with the row for both adds and
			// updates.
			p_id_c = Convert.ToInt32(r_out["NID_C"]);
		}
		public int id_c
		{
			get { return p_id_c; }
			set { p_id_c = value; }
		}
		public bool Enable
		{
			get { return p_enable; }
			set { p_enable = value; }
		}
		public string Name
		{
			get { return p_name; }
			set { p_name = value; }
		}
		public string Autonym
		{
			get { return p_autonym; }
			set { p_autonym = value; }
		}
		private string p_type;
		public string DataTypeStr
		{
			get { return p_type; }
			set { p_type = value; }
		}
		private bool p_null;
		public bool NullAble
		{
			get { return p_null; }
			set { p_null = value; }
		}
		private double p_size;
		public double Size
		{
			get { return p_size; }
			set { p_size = value; }
		}
		private bool p_rep;
		public bool Repeat
		{
			get { return p_rep; }
			set { p_rep = value; }
		}
		private string p_memo = "";
		public string Memo
		{
			get { return p_memo; }
			set { p_memo = value; }
		}
	}

	public class clsColumns
	{
		private System.Collections.Generic.List<clsColumn> p_clms;
		/// <summary>
		/// クラスのインスタンスを初期化します。
		/// </summary>
		public clsColumns()
		{
			p_clms = new System.Collections.Generic.List<clsColumn>();
			p_clms.Clear();
		}
		/// <summary>
		/// When bSameCheck is true and a column with an exactly equal (case-sensitive) Name exists,
		/// the item is not added and false is returned. Otherwise the item is appended and true is
		/// returned.
		/// </summary>
		public bool AddColumn(clsColumn item, bool bSameCheck)
		{
			bool bRet = true;
			if(bSameCheck)
			{
				// Same-Name check
				bRet = !chkSameName(item.Name);
			}
			if(bRet)
			{
				p_clms.Add(item);
			}
			return bRet;
		}
		private bool chkSameName(string name)
		{
			bool bRet = false;
			foreach (clsColumn itm in p_clms)
			{
				if(itm.Name==name)
				{
					bRet = true;
					break;
				}
			}
			return bRet;
		}

		public System.Collections.Generic.List<clsColumn> Items
		{
			get
			{
				return p_clms;
			}
		}
	}
}
