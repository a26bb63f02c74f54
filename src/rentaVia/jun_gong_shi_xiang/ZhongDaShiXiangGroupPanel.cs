/*
 * Builds a single-column table of child panels, one per dictionary item, each keyed by that item's
 * TypeCode. Panels must be added through AddZhongDaShiXiang before InitializeTextBoxes can fill
 * them from a group model. ParseFromUi reads every keyed panel back into a new group.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;


namespace newReportClient.rentaVia.jun_gong_shi_xiang
{
    public class ZhongDaShiXiangGroupPanel : MyDataPanel
    {
        public ZhongDaShiXiangGroupPanel()
        {
            InitializeComponent();
            // The designer leaves RowCount at 1, so resetting it to 0 makes the first added panel
            // land in row 0.
            this.ZdsxGroupTable.RowCount = 0;
        }

        public override void InitializeTextBoxes(object o)
        {
            // Any other input type, including null, leaves the panels unchanged.
            if (!(o is ZhongDaShiXiangGroup)) return;
            foreach(ZhongDaShiXiangModel z in ((ZhongDaShiXiangGroup)o).ZdsxGroup)
            {
                ZhongDaShiXiangPanel p;
                // Only panels already added under a matching TypeCode receive the data; other
                // models are skipped.
                if (zdsxMap.TryGetValue(z.value,out p))
                    p.InitializeTextBoxes(z);
            }
        }
        private void AddShiXiangPanel(ZiDian item)
        {
            ZhongDaShiXiangPanel p = new ZhongDaShiXiangPanel(item);
            // A repeated TypeCode makes Dictionary.Add throw before the panel reaches the list or
            // the table.
            zdsxMap.Add(item.TypeCode, p);
            this.zdsxList.Add(p);
            p.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ZdsxGroupTable.RowCount += 1;
            this.ZdsxGroupTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            // The panel goes into the newly added last row; for example, after a second add
            // RowCount is 2 and the panel sits in row 1.
            this.ZdsxGroupTable.Controls.Add(p, 0, this.ZdsxGroupTable.RowCount - 1);
        }
        public ZhongDaShiXiangGroup ParseFromUi()
        {
            ZhongDaShiXiangGroup group = new ZhongDaShiXiangGroup();
            group.ZdsxGroup = new List<ZhongDaShiXiangModel>();
            // Result order follows dictionary enumeration, and with no panels added the returned
            // group holds an empty list.
            foreach(KeyValuePair<string,ZhongDaShiXiangPanel> kv in zdsxMap)
            {
                group.ZdsxGroup.Add(kv.Value.ParseFromUi());
            }
            return group;
        }

        internal void AddZhongDaShiXiang(ZiDian item)
        {
            AddShiXiangPanel(item);
        }

        private System.Windows.Forms.TableLayoutPanel ZdsxGroupTable;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ZdsxGroupTable = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // 
            // ZdsxGroupTable
            // 
            this.ZdsxGroupTable.AutoSize = true;
            this.ZdsxGroupTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ZdsxGroupTable.BackColor = System.Drawing.Color.White;
            this.ZdsxGroupTable.ColumnCount = 1;
            this.ZdsxGroupTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ZdsxGroupTable.Dock = System.Windows.Forms.DockStyle.Top;
            this.ZdsxGroupTable.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ZdsxGroupTable.ForeColor = System.Drawing.Color.DimGray;
            this.ZdsxGroupTable.Location = new System.Drawing.Point(0, 0);
            this.ZdsxGroupTable.Margin = new System.Windows.Forms.Padding(0);
            this.ZdsxGroupTable.Name = "ZdsxGroupTable";
            this.ZdsxGroupTable.RowCount = 1;
            this.ZdsxGroupTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ZdsxGroupTable.Size = new System.Drawing.Size(400, 0);
            this.ZdsxGroupTable.TabIndex = 3;
            // 
            // ZhongDaShiXiangGroupPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.ZdsxGroupTable);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(400, 0);
            this.Name = "ZhongDaShiXiangGroupPanel";
            this.Size = new System.Drawing.Size(400, 0);
            
            this.ResumeLayout(false);
            this.PerformLayout();
           
        }
        
        private System.ComponentModel.IContainer components = null;
        private List<ZhongDaShiXiangPanel> zdsxList = new List<ZhongDaShiXiangPanel>();
        private Dictionary<string,ZhongDaShiXiangPanel> zdsxMap = new Dictionary<string, ZhongDaShiXiangPanel>();
    }
}
