-- Rows a fresh DrateZo database needs (no sample business data). Batches are separated by GO lines.

-- 用户 admin：每个窗体 Tag 的每个按钮 Tag 都有权限（新窗体/按钮的 Tag 加入下面两个列表）
INSERT INTO T_sysUserFormPower (User_Name, Form_Name, button_engName)
SELECT N'admin', f.Form_Name, b.button_engName
FROM (
    SELECT N'出车借款审批h' AS Form_Name
    UNION ALL SELECT N'操作费报批'
    UNION ALL SELECT N'经营成本单审核'
    UNION ALL SELECT N'发票资料信息h'
    UNION ALL SELECT N'应付操作费用信息-HK(DP表)'
    UNION ALL SELECT N'应付操作费用对账单'
    UNION ALL SELECT N'应付操作费用对账单-2015'
    UNION ALL SELECT N'应付操作费用对账单-其它'
    UNION ALL SELECT N'应付金额汇总'
    UNION ALL SELECT N'应付金额汇总（汇总表）'
    UNION ALL SELECT N'应收信息跟进表h'
    UNION ALL SELECT N'应收操作费用信息-HK(DP表)'
    UNION ALL SELECT N'操作成本（按票）h'
    UNION ALL SELECT N'订单付款信息'
    UNION ALL SELECT N'请款/付款更新信息'
) f CROSS JOIN (
    SELECT N'barSubItem1' AS button_engName
    UNION ALL SELECT N'btnReAudit'
    UNION ALL SELECT N'btnReCheck'
    UNION ALL SELECT N'btnSelect'
    UNION ALL SELECT N'btnWebSave'
    UNION ALL SELECT N'btnAdd'
    UNION ALL SELECT N'btnAudit'
    UNION ALL SELECT N'btnCancel'
    UNION ALL SELECT N'btnCheck'
    UNION ALL SELECT N'btnCopy'
    UNION ALL SELECT N'btnDelete'
    UNION ALL SELECT N'btnGatheringUpdate'
    UNION ALL SELECT N'btnInvoiceAdd'
    UNION ALL SELECT N'btnOutAudit'
    UNION ALL SELECT N'btnOutExcel'
    UNION ALL SELECT N'btnPricePL'
    UNION ALL SELECT N'btnPrint'
    UNION ALL SELECT N'btnPrintNew'
    UNION ALL SELECT N'btnPrintPrice'
    UNION ALL SELECT N'btnSubItem1'
    UNION ALL SELECT N'btnUnAudit'
    UNION ALL SELECT N'btnUpdate'
    UNION ALL SELECT N'发票打印'
) b
GO

-- 服务供应商编号起点：新增供应商的编号取 MAX(Code) 后四位加一（表里没有行时界面不新增）
INSERT INTO T_ServerSupplier (Code, Name, ShortName, IsAuditing, remk) VALUES (N'000000', N'编号起点', N'编号起点', N'N', N'新增供应商的编号从此递增，请勿删除')
GO

-- 币别（对账单的币制下拉）
INSERT INTO T_baseBalance_CurrencyType (Currency_Sign, Currency_Type_Name) VALUES (N'RMB', N'人民币')
GO
INSERT INTO T_baseBalance_CurrencyType (Currency_Sign, Currency_Type_Name) VALUES (N'HKD', N'港币')
GO
INSERT INTO T_baseBalance_CurrencyType (Currency_Sign, Currency_Type_Name) VALUES (N'USD', N'美元')
GO

-- 个人所得税税率表（月应税收入，起征点 3500 已在计算前扣除）
INSERT INTO T_basePersonalIncomeTax (LowerLimit, UpperLimit, TaxRate, QuickDeduction) VALUES (0, 1500, 0.03, 0)
GO
INSERT INTO T_basePersonalIncomeTax (LowerLimit, UpperLimit, TaxRate, QuickDeduction) VALUES (1500, 4500, 0.10, 105)
GO
INSERT INTO T_basePersonalIncomeTax (LowerLimit, UpperLimit, TaxRate, QuickDeduction) VALUES (4500, 9000, 0.20, 555)
GO
INSERT INTO T_basePersonalIncomeTax (LowerLimit, UpperLimit, TaxRate, QuickDeduction) VALUES (9000, 35000, 0.25, 1005)
GO
INSERT INTO T_basePersonalIncomeTax (LowerLimit, UpperLimit, TaxRate, QuickDeduction) VALUES (35000, 55000, 0.30, 2755)
GO
INSERT INTO T_basePersonalIncomeTax (LowerLimit, UpperLimit, TaxRate, QuickDeduction) VALUES (55000, 80000, 0.35, 5505)
GO
INSERT INTO T_basePersonalIncomeTax (LowerLimit, UpperLimit, TaxRate, QuickDeduction) VALUES (80000, NULL, 0.45, 13505)
GO
