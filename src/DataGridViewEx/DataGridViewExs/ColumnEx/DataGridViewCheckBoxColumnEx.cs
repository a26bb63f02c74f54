using System.Windows.Forms;

namespace DataGridViewEx.DataGridViewExs.ColumnEx
{
    /// <summary>
    /// 체크 상자가 포함된 열을 나타냅니다.
    /// </summary>
    public class DataGridViewCheckBoxColumnEx : DataGridViewCheckBoxColumn
    {
        /// <summary>
        /// 본 열의 셀 헤더
        /// </summary>
        public DataGridViewCheckBoxColumnHeaderCellEx HeaderCellEx { get { return HeaderCell as DataGridViewCheckBoxColumnHeaderCellEx; } }

        /// <summary>
        /// 본 열의 헤더가 모두 선택 상태인지 여부
        /// </summary>
        public bool IsCheckedAll { get { return (HeaderCellEx.CheckedAllState == CheckState.Checked); } }

        #region 구조 함수
        /// <summary>
        /// 클래스의 새 인스턴스를 초기화합니다.
        /// </summary>
        public DataGridViewCheckBoxColumnEx()
        {
            // Replacing the header cell lets the HeaderCellEx cast succeed; with a stock header
            // cell it returns null and IsCheckedAll throws.
            HeaderCell = new DataGridViewCheckBoxColumnHeaderCellEx();
            // New rows clone this template, so every cell in the column is a
            // DataGridViewCheckBoxCellEx.
            CellTemplate = new DataGridViewCheckBoxCellEx();
        }
        #endregion
    }
}
