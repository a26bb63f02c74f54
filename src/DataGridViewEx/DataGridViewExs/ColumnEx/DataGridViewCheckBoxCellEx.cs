using System;
using System.Windows.Forms;

namespace DataGridViewEx.DataGridViewExs.ColumnEx
{
    /// <summary>
    /// 표시하거나 체크 박스를 포함하고, 편집 할 수있는 셀을 나타냅니다.
    /// </summary>
    public class DataGridViewCheckBoxCellEx : DataGridViewCheckBoxCell
    {
        /// <summary>
        /// 체크 상태
        /// </summary>
        public bool Checked { get { return Convert.ToBoolean(Value); } set { Value=value; } }

        /// <summary>
        /// 본 셀의 DataGridViewCheckBoxColumnEx
        /// </summary>
        internal DataGridViewCheckBoxColumnEx OwningColumnEx { get { return OwningColumn as DataGridViewCheckBoxColumnEx; } }

        /// <summary>
        /// 본 셀이 속한 DataGridViewEx
        /// </summary>
        internal DataGridViewEx DataGridViewEx { get { return DataGridView as DataGridViewEx; } }

        #region 이벤트 방법
        /// <summary>
        /// Convert.ToBoolean reads a null Value as false, so the first click on an unset cell
        /// checks it.
        /// </summary>
        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // Other buttons return before base.OnMouseClick, so they neither toggle nor raise the
            // base click.
            if (e.Button != MouseButtons.Left)
                return;

            //변경 체크 상자
            Checked = !Checked;

            // The grid must be a DataGridViewEx; the as cast otherwise yields null here, after the
            // value has already flipped.
            DataGridViewEx.OnCheckBoxCellCheckedChange(e.ColumnIndex,e.RowIndex, Checked);
            base.OnMouseClick(e);
        }
        #endregion
    }
}
