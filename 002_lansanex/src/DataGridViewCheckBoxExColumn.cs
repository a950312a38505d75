/*
 * Checkbox column whose cells can be disabled one by one: a disabled cell paints a grey disabled
 * glyph and ignores clicks and keys. Each cell keeps its own p_enabled flag, which drives
 * ReadOnly, the inherited read-only state, event forwarding and painting, and Clone copies it so
 * rows made from the template inherit its setting.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace lansanex
{
	/// <summary>
	/// 使用可否(Enabled)を持つチェックボックスの列
	/// </summary>
	public class DataGridViewCheckBoxExColumn : DataGridViewCheckBoxColumn
	{
		public DataGridViewCheckBoxExColumn()
		{
			this.CellTemplate = new DataGridViewCheckBoxCellEx();
		}
	}

	/// <summary>
	/// 使用可否(Enabled)を持つチェックボックスのセル
	/// 使用不可の間は灰色で描き、クリックとキーを受け付けない
	/// </summary>
	public class DataGridViewCheckBoxCellEx : DataGridViewCheckBoxCell
	{
		private bool p_enabled;

		public DataGridViewCheckBoxCellEx()
		{
			p_enabled = true;
		}

		#region プロパティ
		public bool Enabled
		{
			get { return p_enabled; }
			set
			{
				p_enabled = value;
				// 使用不可の間は編集させない (列が ReadOnly でも、使用可のセルは編集できる)
				this.ReadOnly = !value;
				// 描き直し
				if (this.DataGridView != null && this.RowIndex >= 0 && this.ColumnIndex >= 0)
				{
					// Skipped for a cell not yet in a grid, such as the column template, whose
					// RowIndex is -1.
					this.DataGridView.InvalidateCell(this);
				}
			}
		}
		#endregion

		public override object Clone()
		{
			DataGridViewCheckBoxCellEx cell = (DataGridViewCheckBoxCellEx)base.Clone();
			// base.Clone builds the copy through the parameterless constructor and copies only
			// standard cell properties, so without this line every clone would come back enabled.
			cell.p_enabled = this.p_enabled;
			return cell;
		}

		/// <summary>
		/// チェックボックスに編集コントロールは無い。編集中の値をセルの値に戻すだけにする
		/// (Mono の DataGridView.RefreshEdit はチェックボックスのセルにもこれを呼ぶ)
		/// </summary>
		public override void InitializeEditingControl(int rowIndex, object initialFormattedValue,
			DataGridViewCellStyle dataGridViewCellStyle)
		{
			this.EditingCellValueChanged = false;
			this.PrepareEditingCellForEdit(false);
		}

		/// <summary>
		/// 読み取り専用かどうかは列や行ではなく使用可否で決める
		/// (Mono の DataGridView は編集開始の可否をここで見る)
		/// </summary>
		public override DataGridViewElementStates GetInheritedState(int rowIndex)
		{
			DataGridViewElementStates st = base.GetInheritedState(rowIndex);
			if (p_enabled)
			{
				// The bitwise masks change only the ReadOnly bit and keep every other inherited
				// flag, such as Selected or Visible.
				return st & ~DataGridViewElementStates.ReadOnly;
			}
			return st | DataGridViewElementStates.ReadOnly;
		}

		#region 操作の無効化
		protected override void OnContentClick(DataGridViewCellEventArgs e)
		{
			// While disabled the base handlers never run, so neither a click, a double click,
			// mouse events nor the space key can toggle the value.
			if (p_enabled)
			{
				base.OnContentClick(e);
			}
		}

		protected override void OnContentDoubleClick(DataGridViewCellEventArgs e)
		{
			if (p_enabled)
			{
				base.OnContentDoubleClick(e);
			}
		}

		protected override void OnMouseDown(DataGridViewCellMouseEventArgs e)
		{
			if (p_enabled)
			{
				base.OnMouseDown(e);
			}
		}

		protected override void OnMouseUp(DataGridViewCellMouseEventArgs e)
		{
			if (p_enabled)
			{
				base.OnMouseUp(e);
			}
		}

		protected override void OnKeyDown(KeyEventArgs e, int rowIndex)
		{
			if (p_enabled)
			{
				base.OnKeyDown(e, rowIndex);
			}
		}

		protected override void OnKeyUp(KeyEventArgs e, int rowIndex)
		{
			if (p_enabled)
			{
				base.OnKeyUp(e, rowIndex);
			}
		}
		#endregion

		#region 描画
		protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds,
			int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue,
			string errorText, DataGridViewCellStyle cellStyle,
			DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
		{
			if (p_enabled)
			{
				base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue,
					errorText, cellStyle, advancedBorderStyle, paintParts);
				return;
			}

			// 背景と枠はそのまま、チェックボックスだけ灰色で描く
			base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue,
				errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);

			// The base pass above omitted ContentForeground, so background, border and selection
			// paint normally; the grey glyph is drawn only when the caller requested that part.
			if ((paintParts & DataGridViewPaintParts.ContentForeground) == DataGridViewPaintParts.ContentForeground)
			{
				bool bChk = false;
				// The formatted value is a CheckState for three-state cells; any other value goes
				// through clsCalc.ToBool.
				if (formattedValue is CheckState)
				{
					bChk = ((CheckState)formattedValue == CheckState.Checked);
				}
				else
				{
					bChk = clsCalc.ToBool(formattedValue);
				}
				CheckBoxState state = bChk ? CheckBoxState.CheckedDisabled : CheckBoxState.UncheckedDisabled;
				Size sz = CheckBoxRenderer.GetGlyphSize(graphics, state);
				// Centres the glyph: a 60x20 cell at (100, 40) with a 13x13 glyph gives (100 + 23,
				// 40 + 3) = (123, 43), integer division dropping the half pixel.
				Point p = new Point(cellBounds.X + (cellBounds.Width - sz.Width) / 2,
					cellBounds.Y + (cellBounds.Height - sz.Height) / 2);
				CheckBoxRenderer.DrawCheckBox(graphics, p, state);
			}
		}
		#endregion
	}
}
