using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
namespace DataGridViewEx.DataGridViewExs.ColumnEx
{
    /// <summary>
    /// A grid column whose cells are created from DataGridViewButtonCellEx. The button size and
    /// label are held per column.
    /// </summary>
    public class DataGridViewButtonColumnEx : DataGridViewColumn
    {
        /// <summary>
        /// The value is only stored here. Nothing in this class pushes it to existing cells or
        /// repaints the grid.
        /// </summary>
        [Description("按钮大小模板。"),
        Category("Custom Controls"),
        Browsable(true),
        Localizable(true)]
        public Size ButtonSize
        {
            get
            {
                return m_ButtonSize;
            }
            set
            {


                m_ButtonSize = value;
            }
        }


        /// <summary>
        /// The label defaults to 操作 and is marked Localizable, so the designer may store it per
        /// culture.
        /// </summary>
        [Description("按钮默认文本"),
        Category("Custom Controls"),
        Browsable(true),
        Localizable(true)]
        public string ButtonText
        {
            get
            {
                return m_ButtonText;
            }
            set
            {
                m_ButtonText = value;
            }
        }



        /// <summary>
        /// base.Clone creates an instance of the runtime type, so the cast holds for this class and
        /// for subclasses. The label and the button size are copied so a cloned column shows the
        /// same buttons.
        /// </summary>
        public override object Clone()
        {
            DataGridViewButtonColumnEx T_DGVBC = (DataGridViewButtonColumnEx)base.Clone();
            T_DGVBC.ButtonText = ButtonText;
            T_DGVBC.ButtonSize = ButtonSize;
            return T_DGVBC;
        }
        /// <summary>
        /// DefaultButtonSize is declared below this line but is static, so it is set before any
        /// instance field is set. New columns therefore start at 60 by 30.
        /// </summary>
        private Size m_ButtonSize = DefaultButtonSize;
        private string m_ButtonText = "操作";
        private static Size DefaultButtonSize = new Size(60, 30);
        public DataGridViewButtonColumnEx()
        {
            // The cell template must be in place before the grid adds rows, because each new cell
            // is cloned from it.
            this.CellTemplate = new DataGridViewButtonCellEx();
        }

    }
}
