/*
 * Builds an Excel workbook from a table in a local SQL Server database and saves it where the user
 * chooses. A row count sets how many worksheets are needed at 65535 rows each. Every sheet gets
 * fixed header labels in row 1 and a query table at A2 that pulls its own slice of rows ordered by
 * CMPID. The workbook lives in fields, so DeclareExcelApp must run before SaveExcelApp.
 */
using System;
using Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;

namespace UI.ClientPublic
{
    public class Excel
    {
        private Application m_objExcel = null;
        private Workbooks m_objBooks = null;
        private _Workbook m_objBook = null;
        private Sheets m_objSheets = null;
        private _Worksheet m_objSheet = null;
        private Range m_objRange = null;
        private _QueryTable m_objQryTable = null;
        /// <summary>
        /// Missing.Value is passed for each optional COM argument so that Excel applies its own
        /// default.
        /// </summary>
        private object m_objOpt = System.Reflection.Missing.Value;

        //for sql 2000
        // Windows authentication: no login or password is kept here or written into the workbook's
        // query tables.
        SqlConnection sqlConn = null;
        string strConnect = "Data Source='localhost';Integrated Security=SSPI;Initial Catalog=TEST";
        SqlCommand sqlCmd = null;

        /// <summary>
        /// Rows per worksheet; it is both the page size in the Top clauses and the divisor for the
        /// sheet count.
        /// </summary>
        double dbSheetSize = 65535;
        int intSheetTotalSize = 0;
        double dbTotalSize = 0;

        private int GetTotalSize()
        {
            sqlConn = new SqlConnection(strConnect);
            sqlCmd = new SqlCommand("Select Count(*) From PD_WORKBIL_MST", sqlConn);

            sqlConn.Open();
            dbTotalSize = (int)sqlCmd.ExecuteScalar();
            sqlConn.Close();

            // Rounds up so that a partial page still gets a sheet, e.g. 70000 rows gives 70000 /
            // 65535 ≈ 1.07, so 2 sheets.
            return (int)Math.Ceiling(dbTotalSize / dbSheetSize);
        }

        private void DeclareExcelApp()
        {
            m_objExcel = new ApplicationClass();
            m_objBooks = (Workbooks)m_objExcel.Workbooks;
            m_objBook = (_Workbook)(m_objBooks.Add(m_objOpt));
            m_objSheets = (Sheets)m_objBook.Worksheets;
            intSheetTotalSize = GetTotalSize();
            // e.g. 200000 rows needs 4 sheets, so the loop runs once (i = 3) and adds one sheet
            // after sheet 3; sheet 1 is filled from the start and sheets 2 to 4 are paged.
            if (intSheetTotalSize > 3)
            {
                for (int i = 3; i < intSheetTotalSize; i++)
                {
                    m_objSheets.Add(m_objOpt, (object)m_objSheets.get_Item(i), m_objOpt, m_objOpt);
                }
                ExportDataByQueryTable(1, false);
                for (int i = 2; i <= m_objSheets.Count; i++)
                {
                    ExportDataByQueryTable(i, true);
                }
            }
            else
            {
                // On this path the sheet count goes unused, and dbTotalSize, set by GetTotalSize,
                // picks one, two or three sheets.
                if (dbTotalSize <= dbSheetSize)
                {
                    ExportDataByQueryTable(1, false);
                }
                else if (dbTotalSize <= dbSheetSize * 2)
                {
                    ExportDataByQueryTable(1, false);
                    ExportDataByQueryTable(2, true);
                }
                else
                {
                    ExportDataByQueryTable(1, false);
                    ExportDataByQueryTable(2, true);
                    ExportDataByQueryTable(3, true);
                }
            }
        }

        private void SaveExcelApp()
        {
            string strFile = string.Empty;
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.Filter = "*.xls|*.*";
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                strFile = saveFileDialog.FileName;
            }
            else
            {
                // Cancelling the dialog returns with the workbook left unsaved.
                return;
            }
            m_objBook.SaveAs(strFile, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, XlSaveAsAccessMode.xlNoChange, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt);
        }

        /// <summary>
        /// 将数据表中的数据填充到excel       
        /// </summary>
        private void ExportDataByQueryTable(int intSheetNumber, bool blIsMoreThan)
        {
            string strSQL = string.Empty;
            if (blIsMoreThan)
            {
                // For sheet n this skips the first 65535 × (n − 1) CMPID values in ascending order
                // and takes the next 65535, e.g. sheet 3 skips 131070 rows.
                strSQL = "Select Top " + dbSheetSize + " * From PD_WORKBIL_MST Where Not  CMPID In (Select Top " +
                          dbSheetSize * (intSheetNumber - 1) + "  CMPID From PD_WORKBIL_MST Order By CMPID) Order By CMPID";
            }
            else
            {
                strSQL = "Select Top " + dbSheetSize + " * From PD_WORKBIL_MST Order By CMPID";
            }

            m_objSheet = (_Worksheet)m_objSheets.get_Item(intSheetNumber);
            //Start Build data labels
            m_objSheet.get_Range("A1", m_objOpt).Value2 = "中文測試一";
            m_objSheet.get_Range("B1", m_objOpt).Value2 = "中文測試二";
            m_objSheet.get_Range("C1", m_objOpt).Value2 = "中文測試三";
            m_objSheet.get_Range("D1", m_objOpt).Value2 = "中文測試四";
            m_objSheet.get_Range("E1", m_objOpt).Value2 = "中文測試五";
            m_objRange = m_objSheet.get_Range("A2", m_objOpt);
            // Reuses the SqlClient connection string behind an OLE DB provider prefix and writes
            // the results from A2 down, under the labels in row 1.
            m_objQryTable = m_objSheet.QueryTables.Add("OLEDB;Provider=SQLOLEDB.1;" + strConnect, m_objRange, strSQL);
            m_objQryTable.RefreshStyle = XlCellInsertionMode.xlInsertEntireRows;
            // With FieldNames off the column names stay out of the sheet, and Refresh(false) runs
            // the query before the call returns.
            m_objQryTable.FieldNames = false;
            m_objQryTable.Refresh(false);
        }

        #region Test
        private void button1_Click(object sender, EventArgs e)
        {
            // Fills the workbook before the save dialog opens, because SaveExcelApp saves
            // m_objBook.
            DeclareExcelApp();
            SaveExcelApp();
        }
        #endregion
    }
}
