/*
 * Lets the user record and delete invoice-number ranges held in T_Balance_InvoiceCodeArea, listed
 * in a read-only grid. Each add or delete changes the local table and immediately sends only the
 * pending changes through SaveAreas. A successful save reloads the list from the database, and a
 * failed one rolls the local edits back.
 */
using System;
using System.Data;
using DrateZo.WebClient;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 发票号添加：按号段把号码加入号码池 T_Balance_InvoiceInfo；删除未用的号段
    /// </summary>
    public partial class FrmBalanceInvoiceHK_InvoiceCodeAdd : UI.PublicControl.FormBase
    {
        private readonly UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();

        public FrmBalanceInvoiceHK_InvoiceCodeAdd()
        {
            InitializeComponent();
        }

        private void FrmBalanceInvoiceHK_InvoiceCodeAdd_Load(object sender, EventArgs e)
        {
            // Index 1 selects "N" from the designer's list O, N, C.
            cboIType.SelectedIndex = 1;
            LoadAreas();
        }

        private void LoadAreas()
        {
            DataSet ds = webpublic.GetDataSetbysql("SELECT * FROM T_Balance_InvoiceCodeArea ORDER BY RecordDate DESC");
            // The first result table is renamed so Merge fills the typed table rather than adding
            // a new one.
            ds.Tables[0].TableName = "T_Balance_InvoiceCodeArea";
            // Clearing first stops removed ranges from lingering, and AcceptChanges leaves
            // GetChanges with only the user's edits.
            dataSetBalanceInvoiceHK1.T_Balance_InvoiceCodeArea.Clear();
            dataSetBalanceInvoiceHK1.Merge(ds);
            dataSetBalanceInvoiceHK1.AcceptChanges();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string start = Convert.ToString(txtStartCode.EditValue).Trim(), end = Convert.ToString(txtEndCode.EditValue).Trim();
            long from, to;
            if (start == "" || end == "")
            {
                ShowMessage("请输入起始号码和结束号码！");
                return;
            }
            // The numbers are parsed only for checking, so "00100" to "00250" passes and the
            // original text, leading zeros included, is stored.
            if (!long.TryParse(start, out from) || !long.TryParse(end, out to) || from > to)
            {
                ShowMessage("号码须为数字，且起始号码不大于结束号码！");
                return;
            }
            // Values fill columns by position: a new GUID key, the type, the start and end text,
            // the user and the time.
            dataSetBalanceInvoiceHK1.T_Balance_InvoiceCodeArea.Rows.Add(Guid.NewGuid().ToString(), Convert.ToString(cboIType.EditValue), start, end, CommonData.UserName, DateTime.Now);
            SaveAreas("添加成功！");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (bdscArea.Current == null)
            {
                return;
            }
            bdscArea.RemoveCurrent();
            SaveAreas("删除成功！");
        }

        /// <summary>
        /// 保存号段的改动；失败时撤销改动
        /// </summary>
        private void SaveAreas(string message)
        {
            // GetChanges returns null when nothing is pending, which leads to the rollback branch.
            DataSet changes = dataSetBalanceInvoiceHK1.GetChanges();
            if (changes != null && new WebClientBalanceInvoiceHK_InvoiceCodeAdd().UpdateInvoiceCodeAdd(changes))
            {
                ShowMessage(message);
                LoadAreas();
            }
            else
            {
                // RejectChanges restores a deleted row or drops an added one, so the grid matches
                // what was last loaded.
                dataSetBalanceInvoiceHK1.RejectChanges();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
