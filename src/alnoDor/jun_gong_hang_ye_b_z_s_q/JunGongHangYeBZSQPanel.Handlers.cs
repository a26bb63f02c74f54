/*
 * Backs a WinForms data-entry panel for a military-industry standard application: it fills the
 * drop-down lists from the PM_XMJBXX code tables returned by fileParsing, checks the whole form
 * before submission, and manages attachment files copied into Program.currentFileDirectory. Code
 * tables are re-read through fileParsing in each handler that needs them rather than kept in a
 * field. The scope combo jghybzfw drives the content combo fwnr, and the "other attachments" grid
 * keeps a QiTaFuJian object in each row's Tag alongside the visible cells. The attachment buttons
 * keep the shared totalFileSize counter in step with the files they copy in or delete. Several
 * text boxes use the placeholder texts "编号" and "名称", which the Enter/Leave handlers swap in and
 * out and which the validation treats as empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;


namespace newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q

{
    public partial class JunGongHangYeBZSQPanel : MyDataPanel
    {
        /// <summary>
        /// 初始化 下拉选项
        /// </summary>
        private void initialComboBox()
        {
            // One list per combo box; each holds Dictionary entries whose DicId is the code
            // table's TypeCode, so the combos expose that code as their SelectedValue.
            ArrayList arr_mj = new ArrayList();
            ArrayList arr_jmtysx = new ArrayList();
            ArrayList arr_jghybzfw = new ArrayList();
            ArrayList arr_fjmj = new ArrayList();
            ArrayList arr_zdbz = new ArrayList();
            ArrayList arr_fjmj2 = new ArrayList();
            ArrayList arr_bzmj = new ArrayList();

         

            // All code tables come from one parse result; M_J feeds the classification lists,
            // J_M_T_Y_S_X the military/civil attribute, J_G_H_Y_B_Z_F_W the standard scope and
            // X_Z_Q_H the province list.
            PM_XMJBXX jieXi = fileParsing();
            for (int i=0; i< jieXi.M_J.Length; i++)
            {
                // DicId is assigned the TypeCode again right after construction, so the
                // ValueMember binding below always reads the code.
                Dictionary dic = new Dictionary("", jieXi.M_J[i].TypeCode.ToString(), jieXi.M_J[i].TypeName.ToString());
                dic.DicId = jieXi.M_J[i].TypeCode.ToString();
                arr_mj.Add(dic);
                arr_fjmj.Add(dic);
            }
            for (int i = 0; i < jieXi.J_M_T_Y_S_X.Length; i++)
            {
                Dictionary dic = new Dictionary("", jieXi.J_M_T_Y_S_X[i].TypeCode.ToString(), jieXi.J_M_T_Y_S_X[i].TypeName.ToString());
                dic.DicId = jieXi.J_M_T_Y_S_X[i].TypeCode.ToString();
                arr_jmtysx.Add(dic);
            }
            for (int i = 0; i < jieXi.J_G_H_Y_B_Z_F_W.Length; i++)
            {
                Dictionary dic = new Dictionary("", jieXi.J_G_H_Y_B_Z_F_W[i].TypeCode.ToString(), jieXi.J_G_H_Y_B_Z_F_W[i].TypeName.ToString());
                dic.DicId = jieXi.J_G_H_Y_B_Z_F_W[i].TypeCode.ToString();
                arr_jghybzfw.Add(dic);
            }
            ArrayList arr_province = new ArrayList();
            for (int i = 0; i < jieXi.X_Z_Q_H.Length; i++)
            {
                Dictionary dic = new Dictionary("", jieXi.X_Z_Q_H[i].TypeCode.ToString(), jieXi.X_Z_Q_H[i].TypeName.ToString());
                dic.DicId = jieXi.X_Z_Q_H[i].TypeCode.ToString();
                arr_province.Add(dic);
            }
            // This loop runs exactly once, so bzywmj, fjmj and bzmj are offered only the first M_J
            // entry; the same Dictionary object is shared by all three lists.
            for (int i = 0; i < 1; i++)
            {
                Dictionary dic = new Dictionary("", jieXi.M_J[i].TypeCode.ToString(), jieXi.M_J[i].TypeName.ToString());
                dic.DicId = jieXi.M_J[i].TypeCode.ToString();
                arr_zdbz.Add(dic);
                arr_fjmj2.Add(dic);
                arr_bzmj.Add(dic);
            }
            //省份下拉
            if (arr_province.Count > 0)
            {
                // DisplayMember and ValueMember are set before DataSource so the binding picks up
                // the DicText and DicId properties when the list is attached; a list with no
                // entries is never bound and the combo keeps its previous items.
                province.DisplayMember = "DicText";
                province.ValueMember = "DicId";
                province.DataSource = arr_province;
            }
            //密级下拉
            if (arr_mj.Count > 0)
            {
                // The three single-entry classification combos are bound only inside this block,
                // so they depend on M_J having at least one entry.
                mj.DisplayMember = "DicText";
                mj.ValueMember = "DicId";
                mj.DataSource = arr_mj;

                bzywmj.DisplayMember = "DicText";
                bzywmj.ValueMember = "DicId";
                bzywmj.DataSource = arr_zdbz;

                fjmj.DisplayMember = "DicText";
                fjmj.ValueMember = "DicId";
                fjmj.DataSource = arr_fjmj2;

                bzmj.DisplayMember = "DicText";
                bzmj.ValueMember = "DicId";
                bzmj.DataSource = arr_bzmj;
            }
            //军用民通用属性下拉
            if (arr_jmtysx.Count > 0)
            {
                jmtysx.DisplayMember = "DicText";
                jmtysx.ValueMember = "DicId";
                jmtysx.DataSource = arr_jmtysx;
            }
            //军工行业标准范围下拉
            if (arr_jghybzfw.Count > 0)
            {
                jghybzfw.DisplayMember = "DicText";
                jghybzfw.ValueMember = "DicId";
                jghybzfw.DataSource = arr_jghybzfw;
            }
        }

        /// <summary>
        /// 终验
        /// </summary>
        /// <returns></returns>
        public override bool FinalyValidate(out string errorMesage)
        {
            // Every check runs regardless of earlier failures and appends its own line ending in
            // CRLF, so the caller gets one message listing all problems; the result is false as
            // soon as any check fails.
            bool retValue = true;

            errorMesage = "";

            // Text fields are compared after Trim, so a field holding only spaces counts as empty.
            if (bzmc.Text.Trim() == "")
            {
                errorMesage += "标准名称不能为空" + "\r\n";
                retValue = false;
            }
            if (bzbh.Text.Trim() == "")
            {
                errorMesage += "标准编号不能为空" + "\r\n";
                retValue = false;
            }
            if (mj.Text.Trim() == "")
            {
                errorMesage += "密级不能为空" + "\r\n";
                retValue = false;
            }
            if (bdw_mc.Text.Trim() == "")
            {
                errorMesage += "申报单位不能为空" + "\r\n";
                retValue = false;
            }
           
            if (sj_mc.Text.Trim() == "")
            {
                errorMesage += "分管单位不能为空" + "\r\n";
                retValue = false;
            }
            if (bdw_tyshxydm.Text.Trim() == "" )
            {
                errorMesage += "申报单位的统一社会信用代码不能为空" + "\r\n";
                retValue = false;
            }
            if ( sj_tyshxydm.Text.Trim() == "")
            {
                errorMesage += "分管单位的统一社会信用代码不能为空" + "\r\n";
                retValue = false;
            }
            // At least one of the six applicable-industry check boxes must be ticked.
            if (!syhy_ej.Checked && !syhy_qj.Checked && !syhy_hb.Checked
                && !syhy_cb.Checked && !syhy_wj.Checked && !syhy_hj.Checked)
            {
                errorMesage += "请选择适用行业" + "\r\n";
                retValue = false;
            }
            if (fgbjw.Text.Trim() == "")
            {
                errorMesage += "分管标计委不能为空" + "\r\n";
                retValue = false;
            }
            if (bzzq.Text.Trim() == "")
            {
                errorMesage += "编制周期不能为空" + "\r\n";
                retValue = false;
            }
            if (lx_zd.Checked && lx_xd.Checked)
            {
                errorMesage += "类型不能为空" + "\r\n";
                retValue = false;
            }
            // "名称" is the placeholder written by cybz_Leave, so a box still showing it is rejected
            // the same as an empty one.
            if (cybz.Text.Trim() == "" || cybz.Text.Trim() == "名称")
            {
                errorMesage += "采用标准不能为空" + "\r\n";
                retValue = false;
            }
            if (zbdw.Text.Trim() == "")
            {
                errorMesage += "主编单位不能为空" + "\r\n";
                retValue = false;
            }
            if (cbdw.Text.Trim() == "")
            {
                errorMesage += "参编单位不能为空" + "\r\n";
                retValue = false;
            }
            if (bzywmj.Text.Trim() == "")
            {
                errorMesage += "标准原文密级不能为空" + "\r\n";
                retValue = false;
            }
            if (bzywfjscmc.Text.Trim() == "")
            {
                errorMesage += "标准原文附件不能为空" + "\r\n";
                retValue = false;
            }
            // The revised-standard number and name are only required when the revision type lx_xd
            // is selected; their placeholders "编号" and "名称" count as not filled in.
            if (xdbzbh.Text.Trim() == "编号" && lx_xd.Checked)
            {
                errorMesage += "修订标准编号不能为空" + "\r\n";
                retValue = false;
            }
            if (xdbz.Text.Trim() == "名称" && lx_xd.Checked)
            {
                errorMesage += "修订标准不能为空" + "\r\n";
                retValue = false;
            }
            if (!sx_tjx.Checked && !sx_qzx.Checked)
            {
                errorMesage += "请选择属性" + "\r\n";
                retValue = false;
            }
            if (!lx_zd.Checked && !lx_xd.Checked)
            {
                errorMesage += "请选择类型" + "\r\n";
                retValue = false;
            }
            if (!cycd_dt.Checked && !cycd_xg.Checked)
            {
                errorMesage += "请选择采用程度" + "\r\n";
                retValue = false;
            }
            if (jmtysx.Text.Trim() == "")
            {
                errorMesage += "请选军择民通用属性" + "\r\n";
                retValue = false;
            }
            // Fails when either the scope combo or its dependent content combo fwnr is blank, for
            // example when the chosen scope has no content list and oneChange unbound fwnr.
            if (jghybzfw.Text.Trim() == "" || fwnr.Text.Trim() == "")
            {
                errorMesage += "请选择军工行业标准范围" + "\r\n";
                retValue = false;
            }
            if (fgdwscyj.Text.Trim() == "")
            {
                errorMesage += "分管单位审查意见不能为空" + "\r\n";
                retValue = false;
            }
            if (sbjsscyj.Text.Trim() == "")
            {
                errorMesage += "技术审查意见不能为空" + "\r\n";
                retValue = false;
            }
            if (sbjsscdbrs.Text.Trim() == "")
            {
                errorMesage += "技术审查代表人物不能为空" + "\r\n";
                retValue = false;
            }
            if (sbjssctptgdbrs.Text.Trim() == "")
            {
                errorMesage += "技术审查通过代表人数不能为空" + "\r\n";
                retValue = false;
            }
            if (sbbjwfhyj.Text.Trim() == "")
            {
                errorMesage += "标记委复核意见不能为空" + "\r\n";
                retValue = false;
            }
            // One of the two technical review conclusion options must be chosen.
            if (!sbjsscjl_p.Checked && !sbjsscjl_np.Checked)
            {
                errorMesage += "请选择申报技术审查结论" + "\r\n";
                retValue = false;
            }
            // When the passing review conclusion sbjsscjl_p is chosen, the second set of review
            // fields and both further conclusion groups become required as well.
            if (sbjsscjl_p.Checked)
            {
                if (bzmj.Text.Trim() == "")
                {
                    errorMesage += "标准密级不能为空" + "\r\n";
                    retValue = false;
                }
                if (zdzbdwscyj.Text.Trim() == "")
                {
                    errorMesage += "主编单位审查意见不能为空" + "\r\n";
                    retValue = false;
                }

                if (zdfgdwscyj.Text.Trim() == "")
                {
                    errorMesage += "分管单位审查意见不能为空" + "\r\n";
                    retValue = false;
                }
                if (zdsbjsscyj.Text.Trim() == "")
                {
                    errorMesage += "技术审查意见不能为空" + "\r\n";
                    retValue = false;
                }
                if (zdjsscdbrs.Text.Trim() == "")
                {
                    errorMesage += "技术审查代表人物不能为空" + "\r\n";
                    retValue = false;
                }
                if (zdjssctptgdbrs.Text.Trim() == "")
                {
                    errorMesage += "技术审查通过代表人数不能为空" + "\r\n";
                    retValue = false;
                }
                if (zdbjwfhyj.Text.Trim() == "")
                {
                    errorMesage += "标计委复核意见不能为空" + "\r\n";
                    retValue = false;
                }
                if (zdpfqfhyj.Text.Trim() == "")
                {
                    errorMesage += "批准前复核意见不能为空" + "\r\n";
                    retValue = false;
                }
                if (!kscx_zp.Checked && !kscx_znp.Checked)
                {
                    errorMesage += "请选择制定技术审查结论" + "\r\n";
                    retValue = false;
                }
                // The pre-approval review conclusion has three options, and at least one must be
                // ticked.
                if (!kscx_b.Checked && !kscx_nb.Checked && !kscx_hb.Checked)
                {
                    errorMesage += "请选择批准前复核结论" + "\r\n";
                    retValue = false;
                }
            }
                return retValue;
        }

        /// <summary>
        /// 选择变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void jghybzfw_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Fires only on a user-committed selection, so content for fwnr is rebuilt when the
            // user picks a scope.
            oneChange();
        }

        /// <summary>
        /// Rebuilds the fwnr list from the code table whose key matches the selected scope code in
        /// jghybzfw.
        /// </summary>
        private void oneChange()
        {
            // The selected value is the scope's TypeCode, because jghybzfw was bound with
            // ValueMember "DicId".
            string scope = jghybzfw.SelectedValue.ToString();
            ArrayList arr_fwnr = new ArrayList();

            PM_XMJBXX jieXi = fileParsing();

            string str = "";
            string text = "";

            // The scope codes are distinct, so at most one of these independent blocks adds
            // entries; a code with no matching block leaves the list empty.
            if ("HGYZYCPJJS".Equals(scope))
            {
                for (int i = 0; i < jieXi.HGYZYCPJJS.Length; i++)
                {
                    str = jieXi.HGYZYCPJJS[i].TypeCode.ToString();
                    text = jieXi.HGYZYCPJJS[i].TypeName.ToString();
                    Dictionary dic = new Dictionary("", str, text);
                    dic.DicId = jieXi.HGYZYCPJJS[i].TypeCode.ToString();
                    arr_fwnr.Add(dic);
                }
            }
            if ("HYGLBZ".Equals(scope))
            {
                for (int i = 0; i < jieXi.HYGLBZ.Length; i++)
                {
                    str = jieXi.HYGLBZ[i].TypeCode.ToString();
                    text = jieXi.HYGLBZ[i].TypeName.ToString();
                    Dictionary dic = new Dictionary("", str, text);
                    dic.DicId = jieXi.HYGLBZ[i].TypeCode.ToString();
                    arr_fwnr.Add(dic);
                }
            }
            if ("JCCPBZ".Equals(scope))
            {
                for (int i = 0; i < jieXi.JCCPBZ.Length; i++)
                {
                    str = jieXi.JCCPBZ[i].TypeCode.ToString();
                    text = jieXi.JCCPBZ[i].TypeName.ToString();
                    Dictionary dic = new Dictionary("", str, text);
                    dic.DicId = jieXi.JCCPBZ[i].TypeCode.ToString();
                    arr_fwnr.Add(dic);
                }
            }
            if ("JCJSBZ".Equals(scope))
            {
                for (int i = 0; i < jieXi.JCJSBZ.Length; i++)
                {
                    str = jieXi.JCJSBZ[i].TypeCode.ToString();
                    text = jieXi.JCJSBZ[i].TypeName.ToString();
                    Dictionary dic = new Dictionary("", str, text);
                    dic.DicId = jieXi.JCJSBZ[i].TypeCode.ToString();
                    arr_fwnr.Add(dic);
                }
            }
            if ("KYSCSYYCSZYZBBZ".Equals(scope))
            {
                for (int i = 0; i < jieXi.KYSCSYYCSZYZBBZ.Length; i++)
                {
                    str = jieXi.KYSCSYYCSZYZBBZ[i].TypeCode.ToString();
                    text = jieXi.KYSCSYYCSZYZBBZ[i].TypeName.ToString();
                    Dictionary dic = new Dictionary("", str, text);
                    dic.DicId = jieXi.KYSCSYYCSZYZBBZ[i].TypeCode.ToString();
                    arr_fwnr.Add(dic);
                }
            }
            if ("MYHTZYCPJJS".Equals(scope))
            {
                for (int i = 0; i < jieXi.MYHTZYCPJJS.Length; i++)
                {
                    str = jieXi.MYHTZYCPJJS[i].TypeCode.ToString();
                    text = jieXi.MYHTZYCPJJS[i].TypeName.ToString();
                    Dictionary dic = new Dictionary("", str, text);
                    dic.DicId = jieXi.MYHTZYCPJJS[i].TypeCode.ToString();
                    arr_fwnr.Add(dic);
                }
            }
            if ("SJSYZZBZ".Equals(scope))
            {
                for (int i = 0; i < jieXi.SJSYZZBZ.Length; i++)
                {
                    str = jieXi.SJSYZZBZ[i].TypeCode.ToString();
                    text = jieXi.SJSYZZBZ[i].TypeName.ToString();
                    Dictionary dic = new Dictionary("", str, text);
                    dic.DicId = jieXi.SJSYZZBZ[i].TypeCode.ToString();
                    arr_fwnr.Add(dic);
                }
            }

            // An empty result clears fwnr by removing its DataSource, which makes FinalyValidate
            // report the scope as missing.
            if (arr_fwnr.Count > 0)
            {
                fwnr.ValueMember = "DicId";
                fwnr.DisplayMember = "DicText";
                fwnr.DataSource = arr_fwnr;
            }
            else
            {
                fwnr.DataSource = null;
            }

        }

        /// <summary>
        /// 其他附件信息 增加方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ky_add_ys_Click(object sender, EventArgs e)
        {
            // The dialog is built with the current text of the main classification combo mj.
            AddYsForm addForm = new AddYsForm(this.mj.Text);
            // Sequence number for the new row: both branches give RowCount + 1, for example 3
            // existing rows give "4".
            double xuhao = 0;
            //没有行时，序号等于1
            if (this.dg_czrinfo_qtfj.RowCount == 0)
            {
                xuhao = 1;
            }
            else
            {
                xuhao = this.dg_czrinfo_qtfj.RowCount + 1;
            }
            // The new QiTaFuJian carries only the sequence number into the dialog; the dialog
            // fills in the rest and hands it back through QiTaFuJianInfo.
            QiTaFuJian qiTaFuJian = new QiTaFuJian();
            qiTaFuJian.XuHao = xuhao.ToString();
            addForm.QiTaFuJianInfo = qiTaFuJian;
            //dialogresult点击确定按钮返回
            if (addForm.ShowDialog() == DialogResult.OK)
            {
                qiTaFuJian = addForm.QiTaFuJianInfo;
                // The row count is read before Rows.Add, so it is the index of the row about to be
                // appended and is used to attach the Tag and cell style.
                int i = this.dg_czrinfo_qtfj.Rows.Count;
                //转换密级文字
                string mj_text = "";
                //通过类型读取文件
                PM_XMJBXX jieXi = fileParsing();
                // Looks up the attachment's classification code Fjmj in M_J to show its DicText in
                // the grid; the last matching entry wins and no match leaves the cell empty.
                for (int j = 0; j < jieXi.M_J.Length; j++)
                {
                    Dictionary dic = new Dictionary("", jieXi.M_J[j].TypeCode.ToString(), jieXi.M_J[j].TypeName.ToString());
                    dic.DicId = jieXi.M_J[j].TypeCode.ToString();
                    if (qiTaFuJian.Fjmj.Equals(dic.DicId))
                    {
                        mj_text = dic.DicText;
                    }
                }

                // Grid columns are sequence number, attachment file name and classification text,
                // in that order.
                object[] obj = new object[3] { qiTaFuJian.XuHao, qiTaFuJian.FuJian,  mj_text};
                this.dg_czrinfo_qtfj.Rows.Add(obj);
                // The full QiTaFuJian object is stored in the row Tag, which the edit and delete
                // handlers read back.
                this.dg_czrinfo_qtfj.Rows[i].Tag = qiTaFuJian;
                DataGridViewCellStyle style = new DataGridViewCellStyle();
                style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                style.WrapMode = DataGridViewTriState.False;
                // Only the attachment name column gets the centred, non-wrapping style.
                this.dg_czrinfo_qtfj.Rows[i].Cells[1].Style = style;
            }
            else//这个是关闭按钮把添加到文件夹当中的文件给去掉
            {
                // On any result other than OK, the file name the dialog recorded is joined to
                // Program.currentFileDirectory and passed to DeleteIfExists so a file added during
                // the cancelled dialog does not stay in the folder.
                qiTaFuJian = addForm.QiTaFuJianInfo;
                string archive_path = qiTaFuJian.FuJian;
                DeleteIfExists(Path.Combine(Program.currentFileDirectory, archive_path));
            }
        }

        /// <summary>
        /// Edits the first selected attachment row by passing its Tag object to AddYsForm and, on
        /// OK, writing the returned values back into the row.
        /// </summary>
        private void btn_ky_mod_ys_Click(object sender, EventArgs e)
        {
            // Nothing happens beyond a prompt when no row is selected.
            if (this.dg_czrinfo_qtfj.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要编辑的其他附件信息");
                return;
            }
            //保密密级 联动
            DataGridViewRow row = this.dg_czrinfo_qtfj.SelectedRows[0];
            AddYsForm addForm = new AddYsForm(this.mj.Text);
            addForm.QiTaFuJianInfo = (QiTaFuJian)row.Tag;
            if (addForm.ShowDialog() == DialogResult.OK)
            {
                //点击确定更新原行
                row.Cells[0].Value = addForm.QiTaFuJianInfo.XuHao;
                // The attachment column holds the file name that the delete handler later uses to
                // locate the file on disk.
                row.Cells[1].Value = addForm.QiTaFuJianInfo.FuJian;
               //密级的文字转换
                string mj_text = "";
                // Same classification lookup as in the add handler: Fjmj is matched against M_J
                // codes and the matching DicText is shown, or empty when none matches.
                PM_XMJBXX jieXi = fileParsing();
                for (int i = 0; i < jieXi.M_J.Length; i++)
                {
                    Dictionary dic = new Dictionary("", jieXi.M_J[i].TypeCode.ToString(), jieXi.M_J[i].TypeName.ToString());
                    dic.DicId = jieXi.M_J[i].TypeCode.ToString();
                    if (addForm.QiTaFuJianInfo.Fjmj.Equals(dic.DicId))
                    {
                        mj_text = dic.DicText;
                    }
                }
                //密级修改成文字
                row.Cells[2].Value = mj_text;
                // The Tag is replaced with the dialog's object so later edits and deletions see
                // the updated values.
                row.Tag = addForm.QiTaFuJianInfo;
            }
        }

        /// <summary>
        /// Deletes the selected attachment's file from Program.currentFileDirectory, removes its
        /// row and renumbers the rest.
        /// </summary>
        private void btn_ky_del_ys_Click(object sender, EventArgs e)
        {
            if (this.dg_czrinfo_qtfj.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的附件信息");
                return;
            }
            //从文件夹中删除附件
            if (MessageBox.Show("已经有附件，是否删除", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                //这一行是选中的行
                DataGridViewRow row = this.dg_czrinfo_qtfj.SelectedRows[0];
                //附件列中的文件路径
                string archive_path = row.Cells[1].Value.ToString();
                // A failed delete only shows a message; the row is still removed afterwards.
                try
                {
                    if (System.IO.File.Exists(Path.Combine(Program.currentFileDirectory, archive_path.Trim())))
                    {
                        // The path is trimmed before both the existence check and the delete, so
                        // surrounding spaces in the cell do not stop the match.
                        System.IO.File.Delete(Path.Combine(Program.currentFileDirectory, archive_path.Trim()));
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("删除文件失败，可能文件已被删除");
                }
            }
            else
                return;

            //再从列表中删除选定的行
            this.dg_czrinfo_qtfj.Rows.Remove(this.dg_czrinfo_qtfj.SelectedRows[0]);
            // Renumbers the remaining rows in both the grid cell and the Tag's XuHao, for example
            // rows 1, 2, 3 with row 2 deleted become 1, 2.
            for (int i = 0; i < this.dg_czrinfo_qtfj.RowCount; i++)
            {
                this.dg_czrinfo_qtfj.Rows[i].Cells[0].Value = i + 1;
                ((QiTaFuJian)this.dg_czrinfo_qtfj.Rows[i].Tag).XuHao = (i + 1).ToString();
            }
            MessageBox.Show("删除成功");
        }

        /// <summary>
        /// Choosing the new-standard type hides the revised-standard input area xdbz_bt.
        /// </summary>
        private void lx_zd_Click(object sender, EventArgs e)
        {
            if (lx_zd.Checked)
                xdbz_bt.Visible = false;
        }

        /// <summary>
        /// Choosing the revision type shows xdbz_bt, where the revised standard's number and name
        /// are entered.
        /// </summary>
        private void lx_xd_Click(object sender, EventArgs e)
        {
            if (lx_xd.Checked)
                xdbz_bt.Visible = true ;
        }

        /// <summary>
        /// 附件上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_fjscmc_Click(object sender, EventArgs e)
        {
            // An existing attachment must be removed first: after Yes, its size is subtracted from
            // totalFileSize, the copied file is deleted and the box is cleared; No leaves it in
            // place and stops here.
            if (fjscmc.Text.Trim() != "")
            {
                if (MessageBox.Show("已经有相关性查询报告附件，是否重新添加", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (File.Exists(Path.Combine(Program.currentFileDirectory, fjscmc.Text.Trim())))
                    {
                        FileInfo fileInfo_delete = new FileInfo(Path.Combine(Program.currentFileDirectory, fjscmc.Text.Trim()));
                        totalFileSize -= fileInfo_delete.Length;
                        File.Delete(Path.Combine(Program.currentFileDirectory, fjscmc.Text.Trim()));
                        // The field is cleared only when the file was found on disk; if the user
                        // then cancels the file dialog, the field stays empty.
                        this.fjscmc.Text = "";
                        this.fjscmc.Tag = "";
                    }
                }
                else
                    return;
            }
            OpenFileDialog dlg = new OpenFileDialog();

            // A single existing file is picked, with no file-type filter set.
            dlg.FilterIndex = 0;
            dlg.Multiselect = false;
            dlg.CheckPathExists = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            { 
                   
                // The size is read from the source file before copying, and it equals the size of
                // the copy.
                FileInfo fileInfo = new FileInfo(dlg.FileName);

                try
                {
                    // The file is copied into Program.currentFileDirectory under its own file
                    // name, and that bare name is what the box and the delete logic use to find it
                    // again.
                    string archive_path = Path.Combine(Program.currentFileDirectory, Path.GetFileName(dlg.FileName));
                    // File.Copy without overwrite throws when a file of that name is already in
                    // the folder; the catch then shows the message, and the box and totalFileSize
                    // stay unchanged.
                    System.IO.File.Copy(dlg.FileName, archive_path);
                    this.fjscmc.Text = Path.GetFileName(dlg.FileName);
                    //计算文件大小
                    totalFileSize += fileInfo.Length;
                    // wsFilename is set to the picked file's name without extension.
                    this.wsFilename = System.IO.Path.GetFileNameWithoutExtension(dlg.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Same replace-and-copy flow as bt_fjscmc_Click, applied to the standard's original-text
        /// attachment bzywfjscmc, which FinalyValidate requires to be filled.
        /// </summary>
        private void bt_bzywfjscmc_Click(object sender, EventArgs e)
        {
            if (bzywfjscmc.Text.Trim() != "")
            {
                if (MessageBox.Show("已经有相关性查询报告附件，是否重新添加", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (File.Exists(Path.Combine(Program.currentFileDirectory, bzywfjscmc.Text.Trim())))
                    {
                        FileInfo fileInfo_delete = new FileInfo(Path.Combine(Program.currentFileDirectory, bzywfjscmc.Text.Trim()));
                        // Keeps totalFileSize in step by subtracting the removed file's size
                        // before it is deleted.
                        totalFileSize -= fileInfo_delete.Length;
                        File.Delete(Path.Combine(Program.currentFileDirectory, bzywfjscmc.Text.Trim()));
                        this.bzywfjscmc.Text = "";
                        this.bzywfjscmc.Tag = "";
                    }
                }
                else
                    return;
            }
            OpenFileDialog dlg = new OpenFileDialog();

            dlg.FilterIndex = 0;
            dlg.Multiselect = false;
            dlg.CheckPathExists = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {

                FileInfo fileInfo = new FileInfo(dlg.FileName);

                try
                {
                    string archive_path = Path.Combine(Program.currentFileDirectory, Path.GetFileName(dlg.FileName));
                    // As in the other upload handler, a name already present in the folder makes
                    // the copy throw and the catch reports it without changing the box or
                    // totalFileSize.
                    System.IO.File.Copy(dlg.FileName, archive_path);
                    this.bzywfjscmc.Text = Path.GetFileName(dlg.FileName);
                    //计算文件大小
                    totalFileSize += fileInfo.Length;
                    // This upload also overwrites wsFilename, so whichever attachment was added
                    // last decides its value.
                    this.wsFilename = System.IO.Path.GetFileNameWithoutExtension(dlg.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// 修订标准编号文本框的提示文字处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xdbzbh_Enter(object sender, EventArgs e)
        {
            // Clears the "编号" placeholder when the box gains focus so the user types into an empty
            // field.
            if ("编号".Equals(this.xdbzbh.Text))
                this.xdbzbh.Text = "";
        }

        private void xdbzbh_Leave(object sender, EventArgs e)
        {
            // Restores the placeholder only when the box is fully empty; text made only of spaces
            // is kept as it is.
            if (xdbzbh.Text.Length == 0)
                this.xdbzbh.Text = "编号";
        }

        private void cybzbh_Enter(object sender, EventArgs e)
        {
            // Same placeholder handling for the adopted-standard number box.
            if ("编号".Equals(this.cybzbh.Text))
                this.cybzbh.Text = "";
        }

        private void cybzbh_Leave(object sender, EventArgs e)
        {
            if (cybzbh.Text.Length == 0)
                this.cybzbh.Text = "编号";
        }
        private void cybz_Enter(object sender, EventArgs e)
        {
            // Same placeholder handling with "名称" for the adopted-standard name; FinalyValidate
            // checks cybz for this exact text.
            if ("名称".Equals(this.cybz.Text))
                this.cybz.Text = "";
        }

        private void cybz_Leave(object sender, EventArgs e)
        {
            if (cybz.Text.Length == 0)
                this.cybz.Text = "名称";
        }
        private void xdbz_Enter(object sender, EventArgs e)
        {
            // Same "名称" placeholder handling for the revised-standard name box.
            if ("名称".Equals(this.xdbz.Text))
                this.xdbz.Text = "";
        }
        private void xdbz_Leave(object sender, EventArgs e)
        {
            if (xdbz.Text.Length == 0)
                this.xdbz.Text = "名称";
        }
        /// <summary>
        /// 把申报单位的名称给添加到编制主编单位里面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bdw_mc_Leave(object sender, EventArgs e)
        {
            // Leaving the applicant unit box copies its name into the chief editor unit box,
            // replacing anything already typed there.
            this.zbdw.Text = bdw_mc.Text;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on an explicit dispose and only when
            // it exists, then lets the base class release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
