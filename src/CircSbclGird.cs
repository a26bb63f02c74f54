/*
 * Loads, for one item code, the rows of table circ_xzsp_sbcl ordered by sort into a
 * DataGridViewEx, with hidden codes kept in cell Tags and two shared cell styles applied. The
 * second overload first deletes the non-.xml files named in column 3 under a directory, then
 * reloads. cleanSbcl deletes every non-.xml file in a directory. isAddSbcl reports whether any row
 * has column 3 filled in. Columns 3 and 4 start empty and are filled elsewhere. The grid must have
 * at least six columns, because the styling loops touch Cells[5].
 */
using System;
using System.Data.OleDb;
using System.Linq;
using DataGridViewEx.DataGridViewExs;
using System.IO;
using System.Windows.Forms;

namespace newReportClient
{
      class CircSbclGird
    {
          /// <summary>
          /// Clears the grid first, then adds one row per database record. On a database error the
          /// message is shown, and the rows added before the failure stay in the grid and are still
          /// styled.
          /// </summary>
          public static void initialSbclGrid(DataGridViewEx grid, string itemcode)
          {
              grid.Rows.Clear();
              using(OleDbConnection conn = new OleDbConnection(Program.connectstring))
              {
                  try
                  {   
                      conn.Open();
                      // OleDb binds ? placeholders by position, so the name "@itemcode" is ignored
                      // and the order of AddWithValue calls is what matters. A null itemcode is
                      // sent as an empty string.
                      OleDbCommand cmd = new OleDbCommand("select * from circ_xzsp_sbcl where itemcode = ? ORDER BY SORT" ,conn);
                      cmd.Parameters.AddWithValue("@itemcode", itemcode ?? "");
                      using(OleDbDataReader dr = cmd.ExecuteReader())
                      {
                          while(dr.Read()){
                              // Five values fill columns 0-4 (sort, title, paper-required flag,
                              // then two empty cells); column 5 is left at its default.
                              Object[] rowFields = new Object[5];
                              rowFields[0] = dr["sort"].ToString();
                              rowFields[1] = dr["title"].ToString();
                              rowFields[2] = dr["paperrequired"].ToString();
                              rowFields[3] = "";
                              rowFields[4] = "";
                              grid.Rows.Add(rowFields);
                              // The record's CODE is kept out of sight in the title cell's Tag.
                              grid.Rows[grid.Rows.Count-1].Cells[1].Tag = dr["CODE"].ToString();
                          }
                      }
                  }
                  catch(Exception ex)
                  {
                      System.Windows.Forms.MessageBox.Show(ex.Message);
                  }
              }
              // newStyle1 (no wrapping) goes to the paper-required column and newStyle2 (wrapping)
              // to every other column. All rows share these two style objects.
              DataGridViewCellStyle newStyle1 =new DataGridViewCellStyle();
              newStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
              newStyle1.WrapMode = DataGridViewTriState.False;
              newStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
              newStyle1.ForeColor = System.Drawing.Color.Black ;
              newStyle1.Padding = new Padding(3);
              newStyle1.SelectionBackColor = System.Drawing.Color.White;
              newStyle1.SelectionForeColor = System.Drawing.Color.Black ;
              DataGridViewCellStyle newStyle2  =new DataGridViewCellStyle();
              newStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
              newStyle2.WrapMode = DataGridViewTriState.True;
              newStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
              newStyle2.ForeColor = System.Drawing.Color.Black;
              newStyle2.Padding = new Padding (3);
              newStyle2.SelectionBackColor = System.Drawing.Color.White;
              newStyle2.SelectionForeColor = System.Drawing.Color.Black;
              foreach ( DataGridViewRow r in grid.Rows ){
                  r.Cells[2].Style = newStyle1;
                  r.Cells[0].Style = newStyle2;
                  r.Cells[1].Style = newStyle2;
                  r.Cells[3].Style = newStyle2;
                  r.Cells[4].Style = newStyle2;
                  r.Cells[5].Style = newStyle2;
              }
          }

      public static void cleanSbcl(string dirPath)
      {
          DirectoryInfo di = new DirectoryInfo(dirPath);
          // GetFiles lists only the top-level files and throws if the directory is missing.
          FileInfo[] fi = di.GetFiles();
          for(int i = 0 ; i < fi.Length ;i ++)
          {
            // The comparison is exact and case-sensitive, so "a.XML" is deleted and only files
            // ending in lower-case ".xml" are kept.
            if(!Path.GetExtension(fi[i].Name).Equals(".xml")) 
                File.Delete(Path.Combine(fi[i].DirectoryName,fi[i].Name));
          }
      }  


      public static void initialSbclGrid(string currentDir ,DataGridViewEx grid, string itemcode)
      {
          // Every row's Cells[3].Value must be non-null here. Rows loaded by this class start with
          // "".
          for (int i = 0; i < grid.Rows.Count; i++)
          {
              String file = grid.Rows[i].Cells[3].Value.ToString();
              if (!Path.GetExtension(file).Equals(".xml"))
              {
                  // An empty cell gives extension "" and combines to currentDir itself;
                  // File.Exists is false for a directory, so nothing is deleted.
                  if (File.Exists(Path.Combine(currentDir, file))) File.Delete(Path.Combine(currentDir, file));
              }
          }
          grid.Rows.Clear();
          // The check comes after clearing, so an empty item code leaves an empty grid. A null
          // item code is not caught here and queries with "" instead.
          if (itemcode == "") return;
          using(OleDbConnection conn = new OleDbConnection(Program.connectstring))
          {
              try
              {   
                  conn.Open();
                  OleDbCommand cmd = new OleDbCommand("select * from circ_xzsp_sbcl where itemcode = ? order by sort", conn);
                  cmd.Parameters.AddWithValue("@itemcode", itemcode ?? "");
                  using(OleDbDataReader dr = cmd.ExecuteReader())
                  {
                      while(dr.Read()){
                          Object[] rowFields = new Object[5];
                          rowFields[0] = dr["sort"].ToString();
                          rowFields[1] = dr["title"].ToString();
                          rowFields[2] = dr["paperrequired"].ToString();
                          rowFields[3] = "";
                          rowFields[4] = "";
                          grid.Rows.Add(rowFields);
                          grid.Rows[grid.Rows.Count-1].Cells[1].Tag = dr["CODE"].ToString();
                          // Unlike the other overload, this one also keeps maxsize in the
                          // paper-required cell's Tag.
                          grid.Rows[grid.Rows.Count - 1].Cells[2].Tag = dr["maxsize"].ToString();
                      }
                  }
              }
              catch(Exception ex)
              {
                  System.Windows.Forms.MessageBox.Show(ex.Message);
              }
          }
          DataGridViewCellStyle newStyle1 =new DataGridViewCellStyle();
          newStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
          newStyle1.WrapMode = DataGridViewTriState.False;
          newStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          newStyle1.ForeColor = System.Drawing.Color.Black ;
          newStyle1.Padding = new Padding(3);
          newStyle1.SelectionBackColor = System.Drawing.Color.White;
          newStyle1.SelectionForeColor = System.Drawing.Color.Black ;
          DataGridViewCellStyle newStyle2  =new DataGridViewCellStyle();
          newStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
          newStyle2.WrapMode = DataGridViewTriState.True;
          newStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          newStyle2.ForeColor = System.Drawing.Color.Black;
          newStyle2.Padding = new Padding (3);
          newStyle2.SelectionBackColor = System.Drawing.Color.White;
          newStyle2.SelectionForeColor = System.Drawing.Color.Black;
          foreach ( DataGridViewRow r in grid.Rows ){
              r.Cells[2].Style = newStyle1;
              r.Cells[0].Style = newStyle2;
              r.Cells[1].Style = newStyle2;
              r.Cells[3].Style = newStyle2;
              r.Cells[4].Style = newStyle2;
              r.Cells[5].Style = newStyle2;
          }
      }     


      /// <summary>
      /// Returns true at the first row whose column 3 holds non-empty text. An empty grid, or one
      /// with only empty or null cells, gives false.
      /// </summary>
      public static bool isAddSbcl(DataGridViewEx grid)
      {
          foreach ( DataGridViewRow r in grid.Rows ){
              if ( r.Cells[3].Value != null && r.Cells[3].Value.ToString() != "" ){
                  return true;
              }
          }
          return false;          
      }
  


    }
}
