/*
 * Loads lookup data and grid selections for the express receivable form, exports the receivable
 * table to Excel and starts the un-audit step. InitForm fills the operation-company lookup tables
 * and sets default dates. The selection helpers write the boolean "Check" column of
 * T_ComGoodsReceivableInfo and redraw grid rows, and the un-audit button reads that column.
 * SelectAddValueCharge reloads add-value charges for the waybill held in m_WayBCode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using UI.ClientPublic;
using UI.WebClient;
using UI.PublicControl;

namespace DrateZo
{
	public partial class FrmExpressReceivableInfo: UI.PublicControl.FormBase
	{
		private void SelectSysUseCompany()
		{
			DataSet ds = new DataSet();
			dataSetOperationCompany.EnforceConstraints=false;
			// Constraints were switched off above, so merged rows with missing or duplicate keys
			// are not rejected.
			ds.Merge(m_webClient.GetDataSetbysql("SELECT [Child_Company_Code],[Company_Name_CH] FROM T_sysUseCompany_Child"));
			if (ds!=null&&ds.Tables.Count >0)
			{
				// Renaming to the typed table's name makes Merge fill that table instead of adding
				// a new one.
				ds.Tables[0].TableName=dataSetOperationCompany.T_sysUseCompany_Child.TableName;
				dataSetOperationCompany.Merge(ds);
				// Removing the first result leaves the next query's table at index 0 for the
				// rename below.
				ds.Tables.Remove(dataSetOperationCompany.T_sysUseCompany_Child.TableName);
			}
			ds.Merge(m_webClient.GetDataSetbysql("SELECT [Use_Company_Code],[Company_Name_CH],[Company_Name_Eng] FROM T_sysUse_Company"));
			if (ds!=null&&ds.Tables.Count >0)
			{
				ds.Tables[0].TableName=dataSetOperationCompany.T_sysUse_Company.TableName;
				dataSetOperationCompany.Merge(ds);
			}
		}

		private void RefresheGridRows()
		{
			int rowCount = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows.Count;
			for (int i = 0; i <= rowCount; i++)
				gvIncome.RefreshRow(i);
		}

		private void SelectedRow(bool select,bool inverse)
		{
			try
			{
				int num =0;
				if(inverse)
				{
					foreach (DataRow drv in  dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows)
					{
						// Each row's flag is flipped on its own, so true becomes false and false
						// becomes true.
						drv["Check"] = Convert.ToBoolean(drv["Check"]).Equals(true)?false:true;
						// Rows are redrawn by position, following the table's row order.
						gvIncome.RefreshRow(num++);
					}
				}
				else
				{
					foreach (DataRow drv in  dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows)
					{
						drv["Check"] = select;
						gvIncome.RefreshRow(num++);
					}
				}
			}
			catch(Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void SelectAddValueCharge()
		{
			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
				// Clearing first means a waybill with no charges leaves the table empty rather
				// than showing old rows.
				dataSetComGoodsReceivableInfo.T_CsPortGoodsAddValueCharge.Clear();
				string sql = @"select T_ComGoodsReceivableInfo.WayB_Code, v_T_CsPortGoodWayBillSubOrder.WayB_SubCode,
v_T_CsGoodsAddValueSubOrder.WayB_SubCode as fdCode,
 CASE ( ItmBY ) WHEN 'ADDR' THEN '地点' WHEN 'VALUE' THEN '货值' 
                                    WHEN 'LINE' THEN '路线' ELSE ItmBY END AS cItmBY , 
                                    CASE( Source ) WHEN 'T' THEN '台帐' WHEN 'K' THEN '客服' ELSE Source END AS cSource,*
 from T_CsPortGoodsAddValueCharge,T_ComGoodsReceivableInfo,v_T_CsPortGoodWayBillSubOrder,v_T_CsGoodsAddValueSubOrder
where T_CsPortGoodsAddValueCharge.WayBMainCode=T_ComGoodsReceivableInfo.WayB_Code
and T_CsPortGoodsAddValueCharge.WayBMainCode*=v_T_CsPortGoodWayBillSubOrder.WayB_Code
and T_CsPortGoodsAddValueCharge.WayBMainCode*=v_T_CsGoodsAddValueSubOrder.WayB_Code and WayBMainCode='{0}'";
				// Single quotes are doubled for the SQL literal, and a null waybill code becomes
				// an empty string.
				DataSet ds =m_webClient.GetDataSetbysql(string.Format(sql,(m_WayBCode ?? string.Empty).Replace("'", "''")));
				if(ds==null||ds.Tables.Count<1)return;
				ds.Tables[0].TableName=dataSetComGoodsReceivableInfo.T_CsPortGoodsAddValueCharge.TableName;
				dataSetComGoodsReceivableInfo.Merge(ds);
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
		}

	

		private void InitForm()
		{
			PublicMethod.SetEnable<FrmExpressReceivableInfo>(this, true);
			DGviewSave.InitDGViewXtra(gvIncome);
			SelectSysUseCompany();
			// AddNew followed by EndEdit commits one blank row to each binding source, so bound
			// editors start with a current record.
			bdsOperationCompany.AddNew();
			bdsOperationCompany.EndEdit();
			bdsBalanceCompany.AddNew();
			bdsBalanceCompany.EndEdit();
			// The date range runs from the first day of the current month to today.
			dateWayB_MailDate1.EditValue = System.DateTime.Now.ToString("yyyy-MM-01");
			dateWayB_MailDate2.EditValue =  System.DateTime.Now.ToString("yyyy-MM-dd");
		}

		private void ExportToExcelWithCellsMerge()
		{
			Aspose.Cells.WorkbookDesigner workbookDesigner = new Aspose.Cells.WorkbookDesigner();
			string path= System.IO.Path.Combine(CommonData.TemplatePath, "FrmComGoodsReceivableInfo.xls");
			// Without the template nothing is exported, and the method stops after the message.
			if(!System.IO.File.Exists(path))
			{
				ShowMessage("未能找到Excel模板文件!");return;
			}
			workbookDesigner.Open(path);
			// The designer fills the template's markers from the receivable table when Process
			// runs.
			workbookDesigner.SetDataSource(dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo);
			workbookDesigner.Process();
			workbookDesigner.Workbook.Worksheets[0].ActiveCell = "A1";
			System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
			sfd.FileName = this.Text;
			sfd.Filter = "Excel 97-2003工作簿|*.xls";
			if(sfd.ShowDialog()!=System.Windows.Forms.DialogResult.OK) return;
			workbookDesigner.Save(sfd.FileName,Aspose.Cells.FileFormatType.Excel97To2003);
			if(ShowConfirmMessage("导出成功!是否查看该文件?") == System.Windows.Forms.DialogResult.Yes)
			{
				System.Diagnostics.Process.Start(sfd.FileName);
			}    
		}

		private void ExportToExcel()
		{
			string str=ExcelManager.DialogToExcel(gvIncome,this.Text);
			// Only a non-empty returned path leads to the offer to open the file.
			if(str!=string.Empty)
			{
				if(ShowConfirmMessage("导出成功!是否查看该文件?") == System.Windows.Forms.DialogResult.Yes)
				{
					System.Diagnostics.Process.Start(str);
				}
			}

		}
     

	
		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FrmComGoodsReceivableInfoToExcelCreateDate fc =new FrmComGoodsReceivableInfoToExcelCreateDate ();	
			fc.ShowDialog();
		}
		private void btnUnAudit_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			txtBalanceCompanyCode.Focus();
			// Rows the user ticked are found through the "Check" column.
			DataRow[] drs= dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Select("Check='true'");
			if(drs.Length<1)
			{
				ShowMessage("请选择要反审的数据!");
				return;
			}
            for (int i = 0; i < drs.Length; i++)
            {
                // A value of "S" in WayB_Account stops the whole un-audit: that row is unticked
                // and the reason panel is never shown.
                if (drs[i]["WayB_Account"].ToString().Trim().Equals("S"))//判断选中的数据中是否有生成对账单的
                {
                    ShowMessage("您选中的数据中有已经生成对账单的了!");
                    drs[i]["Check"] = false;
                    return;
                }                
            }
        
			// Marks all rows unchanged, so the edits to "Check" no longer count as pending
			// changes.
			dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.AcceptChanges();
        
			// The reason panel is placed halfway across the group box, level with the top of the
			// grid.
			m_showPoint.X=grpReceivable.Width/2;
			m_showPoint.Y=gridReceivable.Location.Y;
			grpReason.Location=m_showPoint;
			grpReason.Visible=true;
			txtWayB_ReAuditingReason.Focus();
		}
	}
}
