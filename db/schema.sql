-- DrateZo database schema (T-SQL). Batches are separated by GO lines.
-- Each screen adds the tables, views and procedures its jobs use.

-- 用户窗体/按钮权限
CREATE TABLE T_sysUserFormPower (
    User_Name NVARCHAR(50) NOT NULL,
    Form_Name NVARCHAR(100) NOT NULL,
    button_engName NVARCHAR(50) NULL
)
GO

-- 服务供应商档案
CREATE TABLE T_ServerSupplier (
    Code NVARCHAR(20) NOT NULL PRIMARY KEY,
    Name NVARCHAR(100) NULL,
    ShortName NVARCHAR(50) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Tel NVARCHAR(50) NULL,
    Address NVARCHAR(200) NULL,
    BankName NVARCHAR(100) NULL,
    BankNumber NVARCHAR(50) NULL,
    Licence NVARCHAR(50) NULL,
    remk NVARCHAR(500) NULL,
    BusinessArea NVARCHAR(50) NULL,
    OperationArea NVARCHAR(50) NULL,
    BlanType NVARCHAR(10) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL
)
GO

-- 作业区域（树：Parent_ID 指向上级的 RowID）
CREATE TABLE T_baseAttem_Area (
    RowID INT NOT NULL PRIMARY KEY,
    Parent_ID INT NULL,
    Area_Code NVARCHAR(20) NULL,
    Area_Name NVARCHAR(50) NULL,
    administrationArea NVARCHAR(50) NULL,
    IsDistrict NVARCHAR(1) NULL
)
GO

CREATE VIEW V_Dispatching_Base_Attem_Area AS
SELECT RowID, Parent_ID, Area_Code, Area_Name, administrationArea, IsDistrict,
       Area_Code AS Area_Code_SearchString, Area_Name AS Area_Name_SearchString
FROM T_baseAttem_Area
GO

-- ===== 应付金额汇总、订单付款 =====
-- 应付金额汇总：每个录入流水号(BillCode)+服务供应商一行，各项费用、审核/复核、所属区间、账单号
CREATE TABLE T_SumOperateCostPayAbleInfo (
    BillCode NVARCHAR(30) NOT NULL,
    SuppCode NVARCHAR(20) NOT NULL,
    SuppName NVARCHAR(100) NULL,
    HappenSiteCode NVARCHAR(200) NULL,
    HappenSite NVARCHAR(200) NULL,
    ApplyCode NVARCHAR(200) NULL,
    TradeApplyCode NVARCHAR(200) NULL,
    InStockApplyCode NVARCHAR(200) NULL,
    OutStockApplyCode NVARCHAR(200) NULL,
    unusualRmk NVARCHAR(200) NULL,
    MoneyForOtherRmk NVARCHAR(200) NULL,
    StationRmk NVARCHAR(200) NULL,
    RmarK NVARCHAR(200) NULL,
    HappenTime DATETIME NULL,
    InStockDate DATETIME NULL,
    OutStockDate DATETIME NULL,
    ApplyCiqCount INT NULL,
    TradeApplyCiqCount INT NULL,
    LinkApplyCount INT NULL,
    InStockApplyCiqCount INT NULL,
    OutStockApplyCiqCount INT NULL,
    ApplyCiq DECIMAL(18,2) NULL,
    TradeApplyCiq DECIMAL(18,2) NULL,
    TradeApplyBuy DECIMAL(18,2) NULL,
    LinkApply DECIMAL(18,2) NULL,
    DelApply DECIMAL(18,2) NULL,
    EditApply DECIMAL(18,2) NULL,
    QuitApply DECIMAL(18,2) NULL,
    CiqChk DECIMAL(18,2) NULL,
    CiqChkAgent DECIMAL(18,2) NULL,
    BusinessChange DECIMAL(18,2) NULL,
    CargoGoods DECIMAL(18,2) NULL,
    unusual DECIMAL(18,2) NULL,
    MoneyForOther DECIMAL(18,2) NULL,
    Station DECIMAL(18,2) NULL,
    OpenShutOff DECIMAL(18,2) NULL,
    StayNight DECIMAL(18,2) NULL,
    ReTaxBill DECIMAL(18,2) NULL,
    CheckBill DECIMAL(18,2) NULL,
    ExBlanceBill DECIMAL(18,2) NULL,
    LinkNet DECIMAL(18,2) NULL,
    InStockApplyCiq DECIMAL(18,2) NULL,
    OutStockApplyCiq DECIMAL(18,2) NULL,
    CityRep DECIMAL(18,2) NULL,
    CityRepChk DECIMAL(18,2) NULL,
    Smoke DECIMAL(18,2) NULL,
    BusinChk DECIMAL(18,2) NULL,
    BusinChkAgent DECIMAL(18,2) NULL,
    BusinChkFix DECIMAL(18,2) NULL,
    BusinChkFixAgent DECIMAL(18,2) NULL,
    BusinChkNotFix DECIMAL(18,2) NULL,
    BusinChkNotFixAgent DECIMAL(18,2) NULL,
    Ponderation DECIMAL(18,2) NULL,
    SubBill DECIMAL(18,2) NULL,
    Pallet DECIMAL(18,2) NULL,
    StationWork DECIMAL(18,2) NULL,
    TmpStock DECIMAL(18,2) NULL,
    PutGoods DECIMAL(18,2) NULL,
    InStockOPt DECIMAL(18,2) NULL,
    OutStockOPt DECIMAL(18,2) NULL,
    StockFree DECIMAL(18,2) NULL,
    LoadGoods DECIMAL(18,2) NULL,
    UnLoadGoods DECIMAL(18,2) NULL,
    BusinDelApply DECIMAL(18,2) NULL,
    BusinEditApply DECIMAL(18,2) NULL,
    BusinQuitApply DECIMAL(18,2) NULL,
    OrgCard DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    TheirRange NVARCHAR(10) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    IsCheck NVARCHAR(1) NULL,
    Checker NVARCHAR(50) NULL,
    CheckDate DATETIME NULL,
    BillNO NVARCHAR(30) NULL
)
GO

-- 应付金额汇总（汇总表）：同 T_SumOperateCostPayAbleInfo
CREATE TABLE T_SumOperateCostPayAbleInfoCollect (
    BillCode NVARCHAR(30) NOT NULL,
    SuppCode NVARCHAR(20) NOT NULL,
    SuppName NVARCHAR(100) NULL,
    HappenSiteCode NVARCHAR(200) NULL,
    HappenSite NVARCHAR(200) NULL,
    ApplyCode NVARCHAR(200) NULL,
    TradeApplyCode NVARCHAR(200) NULL,
    InStockApplyCode NVARCHAR(200) NULL,
    OutStockApplyCode NVARCHAR(200) NULL,
    unusualRmk NVARCHAR(200) NULL,
    MoneyForOtherRmk NVARCHAR(200) NULL,
    StationRmk NVARCHAR(200) NULL,
    RmarK NVARCHAR(200) NULL,
    HappenTime DATETIME NULL,
    InStockDate DATETIME NULL,
    OutStockDate DATETIME NULL,
    ApplyCiqCount INT NULL,
    TradeApplyCiqCount INT NULL,
    LinkApplyCount INT NULL,
    InStockApplyCiqCount INT NULL,
    OutStockApplyCiqCount INT NULL,
    ApplyCiq DECIMAL(18,2) NULL,
    TradeApplyCiq DECIMAL(18,2) NULL,
    TradeApplyBuy DECIMAL(18,2) NULL,
    LinkApply DECIMAL(18,2) NULL,
    DelApply DECIMAL(18,2) NULL,
    EditApply DECIMAL(18,2) NULL,
    QuitApply DECIMAL(18,2) NULL,
    CiqChk DECIMAL(18,2) NULL,
    CiqChkAgent DECIMAL(18,2) NULL,
    BusinessChange DECIMAL(18,2) NULL,
    CargoGoods DECIMAL(18,2) NULL,
    unusual DECIMAL(18,2) NULL,
    MoneyForOther DECIMAL(18,2) NULL,
    Station DECIMAL(18,2) NULL,
    OpenShutOff DECIMAL(18,2) NULL,
    StayNight DECIMAL(18,2) NULL,
    ReTaxBill DECIMAL(18,2) NULL,
    CheckBill DECIMAL(18,2) NULL,
    ExBlanceBill DECIMAL(18,2) NULL,
    LinkNet DECIMAL(18,2) NULL,
    InStockApplyCiq DECIMAL(18,2) NULL,
    OutStockApplyCiq DECIMAL(18,2) NULL,
    CityRep DECIMAL(18,2) NULL,
    CityRepChk DECIMAL(18,2) NULL,
    Smoke DECIMAL(18,2) NULL,
    BusinChk DECIMAL(18,2) NULL,
    BusinChkAgent DECIMAL(18,2) NULL,
    BusinChkFix DECIMAL(18,2) NULL,
    BusinChkFixAgent DECIMAL(18,2) NULL,
    BusinChkNotFix DECIMAL(18,2) NULL,
    BusinChkNotFixAgent DECIMAL(18,2) NULL,
    Ponderation DECIMAL(18,2) NULL,
    SubBill DECIMAL(18,2) NULL,
    Pallet DECIMAL(18,2) NULL,
    StationWork DECIMAL(18,2) NULL,
    TmpStock DECIMAL(18,2) NULL,
    PutGoods DECIMAL(18,2) NULL,
    InStockOPt DECIMAL(18,2) NULL,
    OutStockOPt DECIMAL(18,2) NULL,
    StockFree DECIMAL(18,2) NULL,
    LoadGoods DECIMAL(18,2) NULL,
    UnLoadGoods DECIMAL(18,2) NULL,
    BusinDelApply DECIMAL(18,2) NULL,
    BusinEditApply DECIMAL(18,2) NULL,
    BusinQuitApply DECIMAL(18,2) NULL,
    OrgCard DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    TheirRange NVARCHAR(10) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    IsCheck NVARCHAR(1) NULL,
    Checker NVARCHAR(50) NULL,
    CheckDate DATETIME NULL,
    BillNO NVARCHAR(30) NULL
)
GO

-- 应付操作费用对账单（BillType A：取自 T_SumOperateCostPayAbleInfo，B：取自 *Collect）
CREATE TABLE T_SumOperateCostPayAbleBill (
    BillNO NVARCHAR(30) NOT NULL PRIMARY KEY,
    TheirRange NVARCHAR(10) NULL,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    PayMoney DECIMAL(18,2) NULL,
    RepMoney DECIMAL(18,2) NULL,
    BillMoney DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    Sys_Company_Code NVARCHAR(20) NULL,
    BillType NVARCHAR(1) NULL
)
GO

-- 操作费用录入单主表
CREATE TABLE T_OperateCostMain (
    BillCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    HappenSite NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    PriceAccount DECIMAL(18,2) NULL,
    PriceAccountRMB DECIMAL(18,2) NULL,
    PriceCurrency NVARCHAR(10) NULL,
    Rate DECIMAL(18,4) NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    Operation_Company_Code NVARCHAR(20) NULL
)
GO

-- 操作费用录入单的订单
CREATE TABLE T_OperateCostOrder (
    BillCode NVARCHAR(30) NOT NULL,
    DispatchingCode NVARCHAR(30) NULL,
    AttemperVehicleCode NVARCHAR(30) NULL,
    OrderCode NVARCHAR(30) NULL,
    BusinessCode NVARCHAR(30) NULL,
    ChildCode NVARCHAR(30) NULL
)
GO

-- 操作费用录入单主表（汇总表）
CREATE TABLE T_OperateCostMainCollect (
    BillCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    HappenSite NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    PriceAccount DECIMAL(18,2) NULL,
    PriceAccountRMB DECIMAL(18,2) NULL,
    PriceCurrency NVARCHAR(10) NULL,
    Rate DECIMAL(18,4) NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    Operation_Company_Code NVARCHAR(20) NULL
)
GO

-- 操作费用录入单的订单（汇总表）
CREATE TABLE T_OperateCostOrderCollect (
    BillCode NVARCHAR(30) NOT NULL,
    DispatchingCode NVARCHAR(30) NULL,
    AttemperVehicleCode NVARCHAR(30) NULL,
    OrderCode NVARCHAR(30) NULL,
    BusinessCode NVARCHAR(30) NULL,
    ChildCode NVARCHAR(30) NULL,
    OrderApplyCode NVARCHAR(30) NULL,
    TransFirstBalanceCustomerName NVARCHAR(100) NULL,
    FirstCarNumber NVARCHAR(20) NULL,
    SecondCarNumber NVARCHAR(20) NULL,
    OperationType NVARCHAR(20) NULL
)
GO

-- 派车单
CREATE TABLE T_attemperVehicleMain (
    DispatchingCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    AttemperVehicleCode NVARCHAR(30) NULL,
    FirstCarNumber NVARCHAR(20) NULL,
    SecondCarNumber NVARCHAR(20) NULL,
    CarTpye NVARCHAR(20) NULL,
    BalanceCarTpye NVARCHAR(20) NULL,
    ComputeVehicleDate DATETIME NULL,
    FinishDate DATETIME NULL
)
GO

-- 订车登记（车型、日结）
CREATE TABLE T_trafficRegisterVehicleInfo (
    DispatchingCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    VehicleModel NVARCHAR(20) NULL,
    dayBalbalance NVARCHAR(10) NULL,
    OperationType NVARCHAR(20) NULL
)
GO

-- 订单
CREATE TABLE T_orderMain (
    OrderCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    BusinessCode NVARCHAR(30) NULL,
    ChildCode NVARCHAR(30) NULL,
    OrderApplyCode NVARCHAR(30) NULL,
    OrderKind NVARCHAR(20) NULL,
    OrderDate DATETIME NULL,
    SuperviseType NVARCHAR(20) NULL,
    ChargeType NVARCHAR(20) NULL,
    ShipperName NVARCHAR(100) NULL,
    ShipperName_Short NVARCHAR(50) NULL,
    ShipperName_Short_Eng NVARCHAR(50) NULL,
    ConsigneeName NVARCHAR(100) NULL,
    ConsigneeName_Short NVARCHAR(50) NULL,
    ConsigneeName_Short_Eng NVARCHAR(50) NULL,
    TransFirstBalanceCustomerCode NVARCHAR(20) NULL,
    TransFirstBalanceCustomerName NVARCHAR(100) NULL,
    CompaniedWithWaybill NVARCHAR(50) NULL,
    SumPlate DECIMAL(18,2) NULL,
    SumCarton DECIMAL(18,2) NULL,
    SumExpensesWeight DECIMAL(18,2) NULL,
    SumVolume DECIMAL(18,3) NULL,
    AdmissibleRemark NVARCHAR(500) NULL,
    TradeModel NVARCHAR(20) NULL,
    CiqModel NVARCHAR(20) NULL,
    CiqType NVARCHAR(20) NULL,
    In_Position_Name NVARCHAR(50) NULL,
    Out_Position_Name NVARCHAR(50) NULL,
    Use_Company_Code NVARCHAR(20) NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL
)
GO

-- 车型
CREATE TABLE T_baseTrans_Type (
    Trans_Style NVARCHAR(20) NOT NULL PRIMARY KEY,
    Trans_Model NVARCHAR(50) NULL
)
GO

-- 操作公司
CREATE TABLE T_sysUseCompany_Child (
    Child_Company_Code NVARCHAR(20) NOT NULL PRIMARY KEY,
    Company_Name_CH NVARCHAR(100) NULL
)
GO

-- 用户可见的公司
CREATE TABLE T_Sys_UserCompanyPower (
    RowID INT NOT NULL PRIMARY KEY,
    User_Name NVARCHAR(50) NOT NULL,
    Company_Code NVARCHAR(20) NOT NULL
)
GO

-- 用户可见的公司（带公司名称）
CREATE VIEW V_Sys_UserCompanyPower AS
SELECT p.RowID, p.User_Name, p.Company_Code, c.Company_Name_CH
FROM T_Sys_UserCompanyPower p LEFT JOIN T_sysUseCompany_Child c ON c.Child_Company_Code = p.Company_Code
GO

-- 用户可见的公司编码
CREATE FUNCTION GetCompanyPower (@User_Name NVARCHAR(50))
RETURNS TABLE
AS
RETURN (SELECT Company_Code FROM T_Sys_UserCompanyPower WHERE User_Name = @User_Name)
GO

-- 车型代码对应的车型名称
CREATE FUNCTION dbo.GetTransModelByStyle (@Trans_Style NVARCHAR(20))
RETURNS NVARCHAR(50)
AS
BEGIN
    RETURN (SELECT TOP 1 Trans_Model FROM T_baseTrans_Type WHERE Trans_Style = @Trans_Style)
END
GO

-- 客户档案
CREATE TABLE T_custExisting (
    Cust_Code NVARCHAR(20) NOT NULL PRIMARY KEY,
    Cust_Name NVARCHAR(100) NULL,
    Cust_Name_Short NVARCHAR(50) NULL,
    Cust_Name_Short_Eng NVARCHAR(50) NULL,
    System_State NVARCHAR(1) NULL,
    RepeatIsAuditing NVARCHAR(1) NULL,
    cust_balanceType NVARCHAR(20) NULL
)
GO

-- 使用公司（结算公司）
CREATE TABLE T_sysUse_Company (
    Use_Company_Code NVARCHAR(20) NOT NULL PRIMARY KEY,
    Company_Name_CH NVARCHAR(100) NULL
)
GO

-- 监管方式
CREATE TABLE T_baseCIQ_SuperviseType (
    SuperviseType NVARCHAR(20) NOT NULL PRIMARY KEY
)
GO

-- 应收/成本账务科目
CREATE TABLE T_baseReceivableAndCostBalanceItemOK (
    SubjectCode NVARCHAR(20) NOT NULL PRIMARY KEY,
    SubjectName NVARCHAR(50) NULL
)
GO

-- 订单付款单
CREATE TABLE T_OrderPayMoneyMain (
    PayMoneyCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    OrderCode NVARCHAR(30) NOT NULL,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    HappenSite NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    InOrOutStock NVARCHAR(10) NULL,
    StockName NVARCHAR(50) NULL,
    StationCode NVARCHAR(20) NULL,
    ApplyCode NVARCHAR(30) NULL,
    ApplyCheckCode NVARCHAR(30) NULL,
    CancelAfterVerificationCode NVARCHAR(30) NULL,
    ApplyNoteCount INT NULL,
    LianDanCount DECIMAL(18,2) NULL,
    ExpenseAccount NVARCHAR(200) NULL,
    Remark NVARCHAR(500) NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL
)
GO

-- 订单付款单的费用科目金额
CREATE TABLE T_OrderPayMoneyDetails (
    PayMoneyCode NVARCHAR(30) NOT NULL,
    SubjectCode NVARCHAR(20) NOT NULL,
    Money DECIMAL(18,2) NULL
)
GO

-- 订单付款信息：订单 + 付款单（Expr* 为付款单上与订单同名或另名的列）
CREATE VIEW V_OrderAndPayMoney AS
SELECT o.OrderCode, o.BusinessCode, o.ChildCode, o.OrderKind, o.OrderDate, o.SuperviseType, o.ChargeType,
       o.ShipperName, o.ShipperName_Short, o.ShipperName_Short_Eng, o.ConsigneeName, o.ConsigneeName_Short, o.ConsigneeName_Short_Eng,
       o.TransFirstBalanceCustomerCode, o.TransFirstBalanceCustomerName, o.CompaniedWithWaybill, o.SumPlate, o.SumCarton,
       o.SumExpensesWeight, o.SumVolume, o.AdmissibleRemark, o.TradeModel, o.CiqModel, o.CiqType, o.Use_Company_Code,
       o.Operation_Company_Code, o.IsAuditing, o.Recorder, o.RecordDate, o.Modifier, o.ModifyDate,
       p.PayMoneyCode AS Expr2, p.Recorder AS Expr3, p.Modifier AS Expr31, p.AuditingDate AS Expr4, p.ModifyDate AS Expr41,
       p.Auditor AS Expr5, p.SuppCode AS Expr6, o.OrderApplyCode AS Expr7, o.Remark AS Expr8, p.Operation_Company_Code AS Expr9,
       p.IsAuditing AS T_OrderPayMoneyMainIsAuditing, p.SuppName, p.HappenSite, p.HappenTime, p.InOrOutStock, p.StockName,
       p.StationCode, p.ApplyCode, p.ApplyCheckCode, p.CancelAfterVerificationCode, p.ApplyNoteCount, p.LianDanCount,
       p.ExpenseAccount, p.Remark
FROM T_orderMain o INNER JOIN T_OrderPayMoneyMain p ON p.OrderCode = o.OrderCode
GO

-- 结算公司英文名（应收账单处理的结算公司下拉）
ALTER TABLE T_sysUse_Company ADD Company_Name_Eng NVARCHAR(100) NULL
GO

-- 应收账单（运单应收：一运单一行或按分运单多行）
CREATE TABLE T_ComGoodsReceivableInfo (
    WayB_Code NVARCHAR(50) NOT NULL,
    WayB_SubCode NVARCHAR(50) NULL,
    WayB_Type NVARCHAR(20) NULL,
    WayB_MailDate DATETIME NULL,
    WayB_BalanceCustCode NVARCHAR(20) NULL,
    WayB_BalanceCust NVARCHAR(100) NULL,
    WayB_Settlement NVARCHAR(20) NULL,
    WayB_PriceMode NVARCHAR(20) NULL,
    WayB_PriceType NVARCHAR(20) NULL,
    WayB_Currency NVARCHAR(10) NULL,
    WayB_OptCompany_Code NVARCHAR(20) NULL,
    WayB_OptCompany_Name NVARCHAR(100) NULL,
    WayB_BalCompany_Code NVARCHAR(20) NULL,
    WayB_BalanceCompany NVARCHAR(100) NULL,
    WayB_PickUpTruck NVARCHAR(20) NULL,
    WayB_Delivery_Truck NVARCHAR(20) NULL,
    WayB_ShipperCompany NVARCHAR(100) NULL,
    WayB_ConsigneeCompany NVARCHAR(100) NULL,
    WayB_GoodsName NVARCHAR(100) NULL,
    WayB_BalanceQty DECIMAL(18,2) NULL,
    WayB_BalanceCharge DECIMAL(18,2) NULL,
    WayB_TotalCharge DECIMAL(18,2) NULL,
    WayB_Audit NVARCHAR(1) NULL,
    WayB_AuditingMan NVARCHAR(50) NULL,
    WayB_AuditingDate DATETIME NULL,
    WayB_Audit_Mark NVARCHAR(200) NULL,
    WayB_Account NVARCHAR(1) NULL,
    WayB_AccountNo NVARCHAR(50) NULL,
    WayB_Check NVARCHAR(1) NULL,
    WayB_CheckMan NVARCHAR(50) NULL,
    WayB_CheckDate DATETIME NULL,
    WayB_InvoiceNo NVARCHAR(50) NULL,
    WayB_InvoiceMan NVARCHAR(50) NULL,
    WayB_InvoiceDate DATETIME NULL,
    WayB_InvoiceCompany NVARCHAR(100) NULL
)
GO

CREATE VIEW V_ComGoodsReceivableInfoFirst AS
SELECT * FROM T_ComGoodsReceivableInfo
GO

-- 运单的头程车牌：提货车辆，没有时取派送车辆
CREATE FUNCTION dbo.getWayBCarNumBer (@WayB_Code NVARCHAR(50), @WayB_Type NVARCHAR(20))
RETURNS NVARCHAR(20)
AS
BEGIN
    RETURN (SELECT TOP 1 ISNULL(WayB_PickUpTruck, WayB_Delivery_Truck) FROM T_ComGoodsReceivableInfo WHERE WayB_Code = @WayB_Code)
END
GO

-- 仓库（parent_code='0' 为仓库，其下为仓位）
CREATE TABLE T_baseWare_GoodsPlace (
    Position_Code NVARCHAR(20) NOT NULL PRIMARY KEY,
    Position_Name NVARCHAR(100) NULL,
    parent_code NVARCHAR(20) NULL
)
GO

-- 用户上下级（FatherUser_Name 的下级 User_Name）
CREATE TABLE T_sysUserRelation_New (
    User_Name NVARCHAR(50) NOT NULL,
    FatherUser_Name NVARCHAR(50) NOT NULL
)
GO

-- 库存日结（每个结算日一行在库货物）
CREATE TABLE T_WarhouseStock (
    StockType NVARCHAR(20) NULL,
    OrderCode NVARCHAR(50) NULL,
    OutBusinessCode NVARCHAR(50) NULL,
    BusinessCode NVARCHAR(50) NULL,
    Position_Name NVARCHAR(100) NULL,
    ShipperCode NVARCHAR(20) NULL,
    ShipperName NVARCHAR(100) NULL,
    ConsigneeCode NVARCHAR(20) NULL,
    ConsigneeName NVARCHAR(100) NULL,
    BalanceCustomerCode NVARCHAR(20) NULL,
    BalanceCustomerName NVARCHAR(100) NULL,
    InWarehouseDate DATETIME NULL,
    CompaniedWithWaybill NVARCHAR(50) NULL,
    BillDate DATETIME NULL,
    StockDay INT NULL,
    OutStockTime DATETIME NULL,
    Piece DECIMAL(18,2) NULL,
    Volume DECIMAL(18,3) NULL,
    GrossWeight DECIMAL(18,2) NULL,
    ExpensesWeight DECIMAL(18,2) NULL,
    Carton DECIMAL(18,2) NULL,
    Plate DECIMAL(18,2) NULL,
    SumDate DATETIME NULL
)
GO

CREATE VIEW V_WarhouseStock AS
SELECT * FROM T_WarhouseStock
GO

-- 出仓明细
CREATE TABLE T_WarhouseOutStock (
    StockType NVARCHAR(20) NULL,
    OrderCode NVARCHAR(50) NULL,
    OutBusinessCode NVARCHAR(50) NULL,
    BusinessCode NVARCHAR(50) NULL,
    Position_Name NVARCHAR(100) NULL,
    ShipperCode NVARCHAR(20) NULL,
    ShipperName NVARCHAR(100) NULL,
    ConsigneeCode NVARCHAR(20) NULL,
    ConsigneeName NVARCHAR(100) NULL,
    BalanceCustomerCode NVARCHAR(20) NULL,
    BalanceCustomerName NVARCHAR(100) NULL,
    InWarehouseDate DATETIME NULL,
    CompaniedWithWaybill NVARCHAR(50) NULL,
    BillDate DATETIME NULL,
    StockDay INT NULL,
    OutStockTime DATETIME NULL,
    Piece DECIMAL(18,2) NULL,
    Volume DECIMAL(18,3) NULL,
    GrossWeight DECIMAL(18,2) NULL,
    ExpensesWeight DECIMAL(18,2) NULL,
    Carton DECIMAL(18,2) NULL,
    Plate DECIMAL(18,2) NULL
)
GO

CREATE VIEW V_WarhouseOutStock AS
SELECT * FROM T_WarhouseOutStock
GO

-- 仓租明细
CREATE TABLE T_StockBillDetails (
    BillCode NVARCHAR(20) NULL,
    Type NVARCHAR(20) NULL,
    OrderCode NVARCHAR(50) NULL,
    InWaybBill NVARCHAR(50) NULL,
    OutWaybBill NVARCHAR(50) NULL,
    ShipperCode NVARCHAR(20) NULL,
    ShipperCompany NVARCHAR(100) NULL,
    ConsigneeCode NVARCHAR(20) NULL,
    ConsigneeCompany NVARCHAR(100) NULL,
    Piece DECIMAL(18,2) NULL,
    GrossWeight DECIMAL(18,2) NULL,
    Volume DECIMAL(18,3) NULL,
    Carton DECIMAL(18,2) NULL,
    Plt DECIMAL(18,2) NULL,
    InStockDate DATETIME NULL,
    RentDate DATETIME NULL,
    OutStockDate DATETIME NULL,
    StartDate DATETIME NULL,
    EndDate DATETIME NULL,
    StockDays INT NULL,
    ExpensesWeight DECIMAL(18,2) NULL,
    InvoiceNo NVARCHAR(50) NULL,
    Position_Code NVARCHAR(20) NULL,
    Position_Name NVARCHAR(100) NULL,
    BalanceCustomerCode NVARCHAR(20) NULL,
    BalanceCustomerName NVARCHAR(100) NULL,
    WayB_Audit NVARCHAR(1) NULL,
    WayB_AuditingMan NVARCHAR(50) NULL,
    WayB_AuditingDate DATETIME NULL,
    FreeDays INT NULL,
    BlanceRang NVARCHAR(200) NULL,
    TheirRange NVARCHAR(10) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL
)
GO

-- 仓租账单
CREATE TABLE T_StockBillMain (
    BillCode NVARCHAR(20) NOT NULL PRIMARY KEY,
    Position_Code NVARCHAR(20) NULL,
    Position_Name NVARCHAR(100) NULL,
    BalanceCustomerCode NVARCHAR(20) NULL,
    BalanceCustomerName NVARCHAR(100) NULL,
    StartDate DATETIME NULL,
    EndDate DATETIME NULL,
    FreeDays INT NULL,
    WayB_Audit NVARCHAR(1) NULL,
    WayB_AuditingMan NVARCHAR(50) NULL,
    WayB_AuditingDate DATETIME NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL
)
GO

-- ===== 操作费报批、经营成本单审核、香港操作费用 =====
-- 操作费用录入单的计费项（按服务供应商；审核/复核、所属期间、账单号）
CREATE TABLE T_OperateCostCharge (
    ID INT NOT NULL PRIMARY KEY,
    BillCode NVARCHAR(30) NOT NULL,
    ChargeCode NVARCHAR(20) NULL,
    ChargeName NVARCHAR(50) NULL,
    Price DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    DocumentsNO NVARCHAR(50) NULL,
    BillNO NVARCHAR(30) NULL,
    IsAuditing NVARCHAR(1) NULL,
    AuditingDate DATETIME NULL,
    Auditor NVARCHAR(50) NULL,
    TheirRange NVARCHAR(10) NULL,
    BalanceRemark NVARCHAR(500) NULL,
    IsCheck NVARCHAR(1) NULL,
    CheckDate DATETIME NULL,
    Checker NVARCHAR(50) NULL
)
GO

-- 操作费用录入单的订单（带订单、派车、订车登记信息）
CREATE VIEW V_OperateCostOrder AS
SELECT a.BillCode, a.DispatchingCode, a.AttemperVehicleCode, a.OrderCode, a.BusinessCode, a.ChildCode,
       o.OrderApplyCode, o.TransFirstBalanceCustomerCode, o.TransFirstBalanceCustomerName,
       b.FirstCarNumber, b.SecondCarNumber, c.OperationType
FROM T_OperateCostOrder a
LEFT JOIN T_orderMain o ON o.OrderCode = a.OrderCode
LEFT JOIN T_attemperVehicleMain b ON b.DispatchingCode = a.DispatchingCode
LEFT JOIN T_trafficRegisterVehicleInfo c ON c.DispatchingCode = a.DispatchingCode
GO

-- 操作费用录入单主表（2015）
CREATE TABLE T_OperateCostMain_2015 (
    BillCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    HappenSite NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    PriceAccount DECIMAL(18,2) NULL,
    PriceAccountRMB DECIMAL(18,2) NULL,
    PriceCurrency NVARCHAR(10) NULL,
    Rate DECIMAL(18,4) NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    Operation_Company_Code NVARCHAR(20) NULL
)
GO

-- 操作费用录入单的订单（2015）
CREATE TABLE T_OperateCostOrder_2015 (
    BillCode NVARCHAR(30) NOT NULL,
    DispatchingCode NVARCHAR(30) NULL,
    AttemperVehicleCode NVARCHAR(30) NULL,
    OrderCode NVARCHAR(30) NULL,
    BusinessCode NVARCHAR(30) NULL,
    ChildCode NVARCHAR(30) NULL
)
GO

-- 操作费用录入单的计费项（2015）
CREATE TABLE T_OperateCostCharge_2015 (
    ID INT NOT NULL PRIMARY KEY,
    BillCode NVARCHAR(30) NOT NULL,
    ChargeCode NVARCHAR(20) NULL,
    ChargeName NVARCHAR(50) NULL,
    Price DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    DocumentsNO NVARCHAR(50) NULL,
    BillNO NVARCHAR(30) NULL,
    IsAuditing NVARCHAR(1) NULL,
    AuditingDate DATETIME NULL,
    Auditor NVARCHAR(50) NULL,
    TheirRange NVARCHAR(10) NULL,
    BalanceRemark NVARCHAR(500) NULL,
    IsCheck NVARCHAR(1) NULL,
    CheckDate DATETIME NULL,
    Checker NVARCHAR(50) NULL
)
GO

CREATE VIEW V_OperateCostOrder_2015 AS
SELECT a.BillCode, a.DispatchingCode, a.AttemperVehicleCode, a.OrderCode, a.BusinessCode, a.ChildCode,
       o.OrderApplyCode, o.TransFirstBalanceCustomerCode, o.TransFirstBalanceCustomerName,
       b.FirstCarNumber, b.SecondCarNumber, c.OperationType
FROM T_OperateCostOrder_2015 a
LEFT JOIN T_orderMain o ON o.OrderCode = a.OrderCode
LEFT JOIN T_attemperVehicleMain b ON b.DispatchingCode = a.DispatchingCode
LEFT JOIN T_trafficRegisterVehicleInfo c ON c.DispatchingCode = a.DispatchingCode
GO

-- 应付操作费用信息（2015）：同 T_SumOperateCostPayAbleInfo，经营成本单审核/复核同步到这里
CREATE TABLE T_OperateCostPayAbleInfo (
    BillCode NVARCHAR(30) NOT NULL,
    SuppCode NVARCHAR(20) NOT NULL,
    SuppName NVARCHAR(100) NULL,
    HappenSiteCode NVARCHAR(200) NULL,
    HappenSite NVARCHAR(200) NULL,
    ApplyCode NVARCHAR(200) NULL,
    TradeApplyCode NVARCHAR(200) NULL,
    InStockApplyCode NVARCHAR(200) NULL,
    OutStockApplyCode NVARCHAR(200) NULL,
    unusualRmk NVARCHAR(200) NULL,
    MoneyForOtherRmk NVARCHAR(200) NULL,
    StationRmk NVARCHAR(200) NULL,
    RmarK NVARCHAR(200) NULL,
    HappenTime DATETIME NULL,
    InStockDate DATETIME NULL,
    OutStockDate DATETIME NULL,
    ApplyCiqCount INT NULL,
    TradeApplyCiqCount INT NULL,
    LinkApplyCount INT NULL,
    InStockApplyCiqCount INT NULL,
    OutStockApplyCiqCount INT NULL,
    ApplyCiq DECIMAL(18,2) NULL,
    TradeApplyCiq DECIMAL(18,2) NULL,
    TradeApplyBuy DECIMAL(18,2) NULL,
    LinkApply DECIMAL(18,2) NULL,
    DelApply DECIMAL(18,2) NULL,
    EditApply DECIMAL(18,2) NULL,
    QuitApply DECIMAL(18,2) NULL,
    CiqChk DECIMAL(18,2) NULL,
    CiqChkAgent DECIMAL(18,2) NULL,
    BusinessChange DECIMAL(18,2) NULL,
    CargoGoods DECIMAL(18,2) NULL,
    unusual DECIMAL(18,2) NULL,
    MoneyForOther DECIMAL(18,2) NULL,
    Station DECIMAL(18,2) NULL,
    OpenShutOff DECIMAL(18,2) NULL,
    StayNight DECIMAL(18,2) NULL,
    ReTaxBill DECIMAL(18,2) NULL,
    CheckBill DECIMAL(18,2) NULL,
    ExBlanceBill DECIMAL(18,2) NULL,
    LinkNet DECIMAL(18,2) NULL,
    InStockApplyCiq DECIMAL(18,2) NULL,
    OutStockApplyCiq DECIMAL(18,2) NULL,
    CityRep DECIMAL(18,2) NULL,
    CityRepChk DECIMAL(18,2) NULL,
    Smoke DECIMAL(18,2) NULL,
    BusinChk DECIMAL(18,2) NULL,
    BusinChkAgent DECIMAL(18,2) NULL,
    BusinChkFix DECIMAL(18,2) NULL,
    BusinChkFixAgent DECIMAL(18,2) NULL,
    BusinChkNotFix DECIMAL(18,2) NULL,
    BusinChkNotFixAgent DECIMAL(18,2) NULL,
    Ponderation DECIMAL(18,2) NULL,
    SubBill DECIMAL(18,2) NULL,
    Pallet DECIMAL(18,2) NULL,
    StationWork DECIMAL(18,2) NULL,
    TmpStock DECIMAL(18,2) NULL,
    PutGoods DECIMAL(18,2) NULL,
    InStockOPt DECIMAL(18,2) NULL,
    OutStockOPt DECIMAL(18,2) NULL,
    StockFree DECIMAL(18,2) NULL,
    LoadGoods DECIMAL(18,2) NULL,
    UnLoadGoods DECIMAL(18,2) NULL,
    BusinDelApply DECIMAL(18,2) NULL,
    BusinEditApply DECIMAL(18,2) NULL,
    BusinQuitApply DECIMAL(18,2) NULL,
    OrgCard DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    TheirRange NVARCHAR(10) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    IsCheck NVARCHAR(1) NULL,
    Checker NVARCHAR(50) NULL,
    CheckDate DATETIME NULL,
    BillNO NVARCHAR(30) NULL,
    -- 2015 版各项费用与备注（应付操作费用对账单-2015）
    Remark NVARCHAR(500) NULL,
    A1_1 DECIMAL(18,2) NULL, A1_2 DECIMAL(18,2) NULL, A1_3 DECIMAL(18,2) NULL, A1_4 DECIMAL(18,2) NULL, A1_5 DECIMAL(18,2) NULL, A2 DECIMAL(18,2) NULL, A3 DECIMAL(18,2) NULL, A4 DECIMAL(18,2) NULL, A5 DECIMAL(18,2) NULL, A6 DECIMAL(18,2) NULL, A7 DECIMAL(18,2) NULL, A8 DECIMAL(18,2) NULL, A9 DECIMAL(18,2) NULL, A10 DECIMAL(18,2) NULL, A11 DECIMAL(18,2) NULL, A12 DECIMAL(18,2) NULL, B1 DECIMAL(18,2) NULL, B2 DECIMAL(18,2) NULL, B3 DECIMAL(18,2) NULL, B4 DECIMAL(18,2) NULL, B5 DECIMAL(18,2) NULL, B6 DECIMAL(18,2) NULL, B7 DECIMAL(18,2) NULL, B8 DECIMAL(18,2) NULL, B9 DECIMAL(18,2) NULL, B10 DECIMAL(18,2) NULL, C1_1 DECIMAL(18,2) NULL, C1_2 DECIMAL(18,2) NULL, C1_3 DECIMAL(18,2) NULL, C1_4 DECIMAL(18,2) NULL, C1_5 DECIMAL(18,2) NULL, C2 DECIMAL(18,2) NULL, D1 DECIMAL(18,2) NULL, D2 DECIMAL(18,2) NULL, D3 DECIMAL(18,2) NULL, D4 DECIMAL(18,2) NULL, D5 DECIMAL(18,2) NULL, D6 DECIMAL(18,2) NULL, D7 DECIMAL(18,2) NULL, D8 DECIMAL(18,2) NULL, D9 DECIMAL(18,2) NULL, D10 DECIMAL(18,2) NULL, D11 DECIMAL(18,2) NULL, D12 DECIMAL(18,2) NULL, E1 DECIMAL(18,2) NULL, E2 DECIMAL(18,2) NULL, E3 DECIMAL(18,2) NULL, E4 DECIMAL(18,2) NULL, E5 DECIMAL(18,2) NULL, E7 DECIMAL(18,2) NULL, E8 DECIMAL(18,2) NULL
)
GO

-- 香港操作费用（DP表）：应付审核（IsAuditing…）与应收审核（RecAuditing…）
CREATE TABLE T_OperateCost_DP (
    DispatchingCode NVARCHAR(30) NOT NULL,
    OrderCode NVARCHAR(30) NOT NULL,
    BusinessCode NVARCHAR(30) NULL,
    HappenTime DATETIME NULL,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    Type NVARCHAR(20) NULL,
    CarNo NVARCHAR(20) NULL,
    KR_NO NVARCHAR(50) NULL,
    ShipperName NVARCHAR(100) NULL,
    ConsigneeName NVARCHAR(100) NULL,
    Plate DECIMAL(18,3) NULL,
    Piece DECIMAL(18,3) NULL,
    ExpensesWeight DECIMAL(18,3) NULL,
    FinishTime DATETIME NULL,
    H1 DECIMAL(18,3) NULL,
    H2 DECIMAL(18,3) NULL,
    H3 DECIMAL(18,3) NULL,
    H4 DECIMAL(18,3) NULL,
    H5 DECIMAL(18,3) NULL,
    H6 DECIMAL(18,3) NULL,
    Salary DECIMAL(18,3) NULL,
    TransCharge DECIMAL(18,3) NULL,
    OilCharge DECIMAL(18,3) NULL,
    AdvanceMoney DECIMAL(18,3) NULL,
    InvoiceCode NVARCHAR(50) NULL,
    Zone NVARCHAR(20) NULL,
    DocBackDate DATETIME NULL,
    TransDoc NVARCHAR(50) NULL,
    PackingList NVARCHAR(50) NULL,
    InvoiceDoc NVARCHAR(50) NULL,
    ReceiptDoc NVARCHAR(50) NULL,
    Debitnote NVARCHAR(50) NULL,
    BalanceCustomerCode NVARCHAR(20) NULL,
    BalanceCustomerName NVARCHAR(100) NULL,
    IsAuditing NVARCHAR(1) NULL,
    AuditDate DATETIME NULL,
    TheirRange DATETIME NULL,
    Auditer NVARCHAR(50) NULL,
    RecAuditing NVARCHAR(1) NULL,
    RecAuditDate DATETIME NULL,
    RecTheirRange DATETIME NULL,
    RecAuditer NVARCHAR(50) NULL,
    Recorder NVARCHAR(50) NULL,
    RecorderDate DATETIME NULL
)
GO

-- ===== 操作成本导出、短驳费 =====
-- 港车操作成本的账务科目（Charge<SubjectCode> 列）
CREATE TABLE T_baseReceivableAndCostBalanceItemVehicle (
    SubjectCode NVARCHAR(20) NOT NULL PRIMARY KEY,
    SubjectName NVARCHAR(50) NULL
)
GO

-- 操作成本记录（按车/按票）；RowGuid 为生成对账单时的明细ID
CREATE TABLE T_OperationCostInfo (
    ID INT NOT NULL PRIMARY KEY,
    RowGuid UNIQUEIDENTIFIER NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    Operation_Company_Code NVARCHAR(50) NULL,
    ComputeVehicleDate DATETIME NULL,
    OperationType NVARCHAR(50) NULL,
    ExpenseAccount NVARCHAR(50) NULL,
    SuppCode NVARCHAR(50) NULL,
    SuppName NVARCHAR(200) NULL,
    CN_DispatchingCode NVARCHAR(50) NULL,
    CN_FirstCarNumber NVARCHAR(50) NULL,
    CN_CarTpye NVARCHAR(50) NULL,
    CN_BalanceCarTpye NVARCHAR(50) NULL,
    CN_TransportCompanyCode NVARCHAR(50) NULL,
    CN_TransportCompanyName NVARCHAR(200) NULL,
    HK_DispatchingCode NVARCHAR(50) NULL,
    HK_FirstCarNumber NVARCHAR(50) NULL,
    SecondCarNumber NVARCHAR(50) NULL,
    HK_CarTpye NVARCHAR(50) NULL,
    HK_BalanceCarTpye NVARCHAR(50) NULL,
    HK_TransportCompanyCode NVARCHAR(50) NULL,
    HK_TransportCompanyName NVARCHAR(200) NULL,
    ApplyCode NVARCHAR(200) NULL,
    Remark NVARCHAR(200) NULL,
    HappenSite NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    DispatchingCode NVARCHAR(50) NULL,
    KindName NVARCHAR(50) NULL,
    IsCheckCZ_P NVARCHAR(1) NULL,
    AttemperVehicleCode NVARCHAR(50) NULL,
    AttemperVehicleDate DATETIME NULL,
    StartPlaceName NVARCHAR(50) NULL,
    Trans_Model NVARCHAR(50) NULL,
    FirstCarNumber NVARCHAR(50) NULL,
    RegTrans_Model NVARCHAR(50) NULL,
    Use_Company_Code NVARCHAR(50) NULL,
    TransFirstBalanceCustomerName NVARCHAR(200) NULL,
    ShipperCode NVARCHAR(50) NULL,
    ShipperName NVARCHAR(200) NULL,
    ConsigneeName NVARCHAR(200) NULL,
    BusinessCode NVARCHAR(50) NULL,
    ChildCode INT NULL,
    Piece DECIMAL(18,2) NULL,
    GrossWeight DECIMAL(18,2) NULL,
    Volume DECIMAL(18,2) NULL,
    InOrOutStock NVARCHAR(50) NULL,
    StockName NVARCHAR(50) NULL,
    TradeModel NVARCHAR(50) NULL,
    ApplyNoteCount INT NULL,
    LianDanCount DECIMAL(18,2) NULL,
    ShortTranshipCode NVARCHAR(50) NULL,
    ShortTranCarType NVARCHAR(50) NULL,
    ShortTranshipLine NVARCHAR(50) NULL,
    ShortTranshipUnit NVARCHAR(200) NULL,
    ApplyCheckCode NVARCHAR(200) NULL,
    CompaniedWithWaybill NVARCHAR(50) NULL,
    CancelAfterVerificationCode NVARCHAR(200) NULL,
    CurrencyType NVARCHAR(50) NULL,
    CancelDate DATETIME NULL,
    CustomsBroker NVARCHAR(50) NULL,
    CiqModel NVARCHAR(50) NULL,
    CiqType NVARCHAR(50) NULL,
    IsCreateShortTranAccount NVARCHAR(1) NULL,
    IsCreateShortTranAccountRemark NVARCHAR(200) NULL
)
GO

-- 操作成本记录的各科目金额
CREATE TABLE T_OperationCostInfoCharge (
    ID INT NOT NULL,
    SubjectCode NVARCHAR(20) NOT NULL,
    Money DECIMAL(18,2) NULL
)
GO

CREATE VIEW V_Balance_ToExcel_OperationCost_All AS
SELECT IsAuditing, Operation_Company_Code, ComputeVehicleDate, OperationType, ExpenseAccount, SuppName, CN_DispatchingCode, CN_FirstCarNumber, CN_CarTpye, CN_BalanceCarTpye, HK_DispatchingCode, SecondCarNumber, HK_CarTpye, HK_BalanceCarTpye, ApplyCode, Remark, HappenTime, Recorder, RecordDate, CN_TransportCompanyCode, CN_TransportCompanyName, HK_FirstCarNumber, HK_TransportCompanyCode, DispatchingCode, HK_TransportCompanyName, KindName, ID, HappenSite
FROM T_OperationCostInfo
GO

CREATE VIEW V_Balance_ToExcel_OperationCost_All_HKS_ct AS
SELECT IsAuditing, Operation_Company_Code, ComputeVehicleDate, OperationType, ExpenseAccount, SuppName, CN_DispatchingCode, CN_FirstCarNumber, CN_CarTpye, CN_BalanceCarTpye, HK_DispatchingCode, SecondCarNumber, HK_CarTpye, HK_BalanceCarTpye, ApplyCode, Remark, HappenTime, Recorder, RecordDate, CN_TransportCompanyCode, CN_TransportCompanyName, HK_FirstCarNumber, HK_TransportCompanyCode, DispatchingCode, HK_TransportCompanyName, KindName, ID, HappenSite
FROM T_OperationCostInfo
GO

-- 操作成本（按票）：有运单（子单号）的记录
CREATE VIEW V_Balance_ToExcel_OperationCost_Scatter AS
SELECT c.Company_Name_CH, a.IsCheckCZ_P, a.ComputeVehicleDate, a.AttemperVehicleDate, a.OperationType, a.StartPlaceName, a.DispatchingCode, a.Trans_Model, a.FirstCarNumber, a.RegTrans_Model, a.Use_Company_Code, a.TransFirstBalanceCustomerName, a.BusinessCode, a.ChildCode, a.Piece, a.GrossWeight, a.Volume, a.ConsigneeName, a.ShipperName, a.InOrOutStock, a.StockName, a.TradeModel, a.SuppName, a.ApplyCode, a.ApplyNoteCount, a.LianDanCount, a.Remark, a.ShortTranshipCode, a.ShortTranCarType, a.ShortTranshipLine, a.ShortTranshipUnit, a.ApplyCheckCode, a.CompaniedWithWaybill, a.CancelAfterVerificationCode, a.CurrencyType, a.CancelDate, a.HappenTime, a.Recorder, a.RecordDate, a.Auditor, a.AuditingDate, a.CustomsBroker, a.CiqModel, a.CiqType, a.ID, a.Operation_Company_Code, a.HappenSite
FROM T_OperationCostInfo a LEFT JOIN T_sysUseCompany_Child c ON c.Child_Company_Code = a.Operation_Company_Code
WHERE a.ChildCode IS NOT NULL
GO

-- 短驳明细：有短驳费的记录；ID 为明细ID（RowGuid），CostID 为记录号
CREATE VIEW V_Balance_ToExcel_OperationCost_Scatter_short AS
SELECT c.Company_Name_CH, a.RowGuid AS ID, a.ID AS CostID, a.ShipperCode, a.AttemperVehicleCode,
       ISNULL(a.IsCreateShortTranAccount, 'N') AS IsCreateShortTranAccount, a.IsCreateShortTranAccountRemark, a.IsCheckCZ_P, a.ComputeVehicleDate, a.AttemperVehicleDate, a.OperationType, a.StartPlaceName, a.DispatchingCode, a.Trans_Model, a.FirstCarNumber, a.RegTrans_Model, a.Use_Company_Code, a.TransFirstBalanceCustomerName, a.BusinessCode, a.ChildCode, a.Piece, a.GrossWeight, a.Volume, a.ConsigneeName, a.ShipperName, a.InOrOutStock, a.StockName, a.TradeModel, a.SuppName, a.ApplyCode, a.ApplyNoteCount, a.LianDanCount, a.Remark, a.ShortTranshipCode, a.ShortTranCarType, a.ShortTranshipLine, a.ShortTranshipUnit, a.ApplyCheckCode, a.CompaniedWithWaybill, a.CancelAfterVerificationCode, a.CurrencyType, a.CancelDate, a.HappenTime, a.Recorder, a.RecordDate, a.Auditor, a.AuditingDate, a.CustomsBroker, a.CiqModel, a.CiqType, a.Operation_Company_Code, a.HappenSite
FROM T_OperationCostInfo a LEFT JOIN T_sysUseCompany_Child c ON c.Child_Company_Code = a.Operation_Company_Code
WHERE a.ID IN (SELECT f.ID FROM T_OperationCostInfoCharge f JOIN T_baseReceivableAndCostBalanceItemOK k ON k.SubjectCode = f.SubjectCode WHERE k.SubjectName = N'短驳费')
GO

-- 订车登记明细（每日操作表的来源；isexceled 为已导出标记）
CREATE TABLE T_trafficRegisterVehicleInfoDetails (
    dispatchingCode NVARCHAR(50) NOT NULL,
    isexceled BIT NULL,
    ExcelMan NVARCHAR(200) NULL,
    ExcelDate NVARCHAR(200) NULL,
    companiedWithWayBill NVARCHAR(50) NULL,
    TradeTermsName NVARCHAR(50) NULL,
    Trans_Model NVARCHAR(50) NULL,
    BalanceType1 NVARCHAR(50) NULL,
    ChildCode NVARCHAR(50) NULL,
    SUMgoodsValue DECIMAL(18,2) NULL,
    TransFirstBalanceCustomerName NVARCHAR(200) NULL,
    TranshipType NVARCHAR(50) NULL,
    Company_Name_CH NVARCHAR(200) NULL,
    OperationDate DATETIME NULL,
    Operation_Company_Code NVARCHAR(50) NULL,
    OperationType NVARCHAR(50) NULL,
    RegDate DATETIME NULL,
    ComputeVehicleDate DATETIME NULL,
    TranshipTransportCompanyName NVARCHAR(200) NULL,
    FirstCarNumber NVARCHAR(50) NULL,
    SecondCarNumber NVARCHAR(50) NULL,
    BalanceType2 NVARCHAR(50) NULL,
    TranshipFirstCarNumber NVARCHAR(50) NULL,
    TranshipSecondCarNumber NVARCHAR(50) NULL,
    TranshipTrans_Model NVARCHAR(50) NULL,
    TranshipDispatchingCode NVARCHAR(50) NULL,
    TransportCompanyName NVARCHAR(200) NULL,
    BusinessCode NVARCHAR(50) NULL,
    ShipperName NVARCHAR(200) NULL,
    ConsigneeName NVARCHAR(200) NULL,
    FirstBeginPlace NVARCHAR(50) NULL,
    FirstTransferPlace NVARCHAR(50) NULL,
    FirstEndPlace NVARCHAR(50) NULL,
    ChargeType NVARCHAR(50) NULL,
    OrderTrans_Model NVARCHAR(50) NULL,
    SUMVolumeOfTimber DECIMAL(18,2) NULL,
    SUMVolume DECIMAL(18,2) NULL,
    SUMPlate DECIMAL(18,2) NULL,
    SUMCarton DECIMAL(18,2) NULL,
    SUMPiece DECIMAL(18,2) NULL,
    SumGrossWeight DECIMAL(18,2) NULL,
    SumNetWeight DECIMAL(18,2) NULL,
    SumExpensesWeight DECIMAL(18,2) NULL,
    NeedTranship NVARCHAR(1) NULL,
    TranshipOperationType NVARCHAR(50) NULL,
    TranshipIsTranship NVARCHAR(1) NULL,
    TranshipIsAuditing NVARCHAR(1) NULL,
    TranshipAuditingDate DATETIME NULL,
    TranshipComputeVehicleDate DATETIME NULL,
    Area_Code_SearchString NVARCHAR(50) NULL,
    Area_Code_SearchString1 NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    FinishDate DATETIME NULL
)
GO

-- 市内调度的订车登记明细
CREATE TABLE T_trafficRegisterVehicleInfoDetails_CityDispatching (
    dispatchingCode NVARCHAR(50) NOT NULL,
    isexceled BIT NULL,
    ExcelMan NVARCHAR(200) NULL,
    ExcelDate NVARCHAR(200) NULL,
    companiedWithWayBill NVARCHAR(50) NULL,
    TradeTermsName NVARCHAR(50) NULL,
    Trans_Model NVARCHAR(50) NULL,
    BalanceType1 NVARCHAR(50) NULL,
    ChildCode NVARCHAR(50) NULL,
    SUMgoodsValue DECIMAL(18,2) NULL,
    TransFirstBalanceCustomerName NVARCHAR(200) NULL,
    TranshipType NVARCHAR(50) NULL,
    Company_Name_CH NVARCHAR(200) NULL,
    OperationDate DATETIME NULL,
    Operation_Company_Code NVARCHAR(50) NULL,
    OperationType NVARCHAR(50) NULL,
    RegDate DATETIME NULL,
    ComputeVehicleDate DATETIME NULL,
    TranshipTransportCompanyName NVARCHAR(200) NULL,
    FirstCarNumber NVARCHAR(50) NULL,
    SecondCarNumber NVARCHAR(50) NULL,
    BalanceType2 NVARCHAR(50) NULL,
    TranshipFirstCarNumber NVARCHAR(50) NULL,
    TranshipSecondCarNumber NVARCHAR(50) NULL,
    TranshipTrans_Model NVARCHAR(50) NULL,
    TranshipDispatchingCode NVARCHAR(50) NULL,
    TransportCompanyName NVARCHAR(200) NULL,
    BusinessCode NVARCHAR(50) NULL,
    ShipperName NVARCHAR(200) NULL,
    ConsigneeName NVARCHAR(200) NULL,
    FirstBeginPlace NVARCHAR(50) NULL,
    FirstTransferPlace NVARCHAR(50) NULL,
    FirstEndPlace NVARCHAR(50) NULL,
    ChargeType NVARCHAR(50) NULL,
    OrderTrans_Model NVARCHAR(50) NULL,
    SUMVolumeOfTimber DECIMAL(18,2) NULL,
    SUMVolume DECIMAL(18,2) NULL,
    SUMPlate DECIMAL(18,2) NULL,
    SUMCarton DECIMAL(18,2) NULL,
    SUMPiece DECIMAL(18,2) NULL,
    SumGrossWeight DECIMAL(18,2) NULL,
    SumNetWeight DECIMAL(18,2) NULL,
    SumExpensesWeight DECIMAL(18,2) NULL,
    NeedTranship NVARCHAR(1) NULL,
    TranshipOperationType NVARCHAR(50) NULL,
    TranshipIsTranship NVARCHAR(1) NULL,
    TranshipIsAuditing NVARCHAR(1) NULL,
    TranshipAuditingDate DATETIME NULL,
    TranshipComputeVehicleDate DATETIME NULL,
    Area_Code_SearchString NVARCHAR(50) NULL,
    Area_Code_SearchString1 NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    FinishDate DATETIME NULL
)
GO

-- 每日操作表（转关）
CREATE VIEW V_Balance_ToExcel_OperationEveryday AS
SELECT ISNULL(isexceled, 0) AS IsExcel, dispatchingCode AS DispatchingCode, companiedWithWayBill, TradeTermsName, Trans_Model, BalanceType1, ChildCode, SUMgoodsValue, TransFirstBalanceCustomerName, TranshipType, Company_Name_CH, OperationDate, Operation_Company_Code, OperationType, RegDate, ComputeVehicleDate, TranshipTransportCompanyName, FirstCarNumber, SecondCarNumber, BalanceType2, TranshipFirstCarNumber, TranshipSecondCarNumber, TranshipTrans_Model, TranshipDispatchingCode, TransportCompanyName, BusinessCode, ShipperName, ConsigneeName, FirstBeginPlace, FirstTransferPlace, FirstEndPlace, ChargeType, OrderTrans_Model, SUMVolumeOfTimber, SUMVolume, SUMPlate, SUMCarton, SUMPiece, SumGrossWeight, SumNetWeight, SumExpensesWeight, NeedTranship, TranshipOperationType, TranshipIsTranship, TranshipIsAuditing, TranshipAuditingDate, TranshipComputeVehicleDate, Area_Code_SearchString, Area_Code_SearchString1, ModifyDate, FinishDate
FROM T_trafficRegisterVehicleInfoDetails
UNION ALL
SELECT ISNULL(isexceled, 0) AS IsExcel, dispatchingCode AS DispatchingCode, companiedWithWayBill, TradeTermsName, Trans_Model, BalanceType1, ChildCode, SUMgoodsValue, TransFirstBalanceCustomerName, TranshipType, Company_Name_CH, OperationDate, Operation_Company_Code, OperationType, RegDate, ComputeVehicleDate, TranshipTransportCompanyName, FirstCarNumber, SecondCarNumber, BalanceType2, TranshipFirstCarNumber, TranshipSecondCarNumber, TranshipTrans_Model, TranshipDispatchingCode, TransportCompanyName, BusinessCode, ShipperName, ConsigneeName, FirstBeginPlace, FirstTransferPlace, FirstEndPlace, ChargeType, OrderTrans_Model, SUMVolumeOfTimber, SUMVolume, SUMPlate, SUMCarton, SUMPiece, SumGrossWeight, SumNetWeight, SumExpensesWeight, NeedTranship, TranshipOperationType, TranshipIsTranship, TranshipIsAuditing, TranshipAuditingDate, TranshipComputeVehicleDate, Area_Code_SearchString, Area_Code_SearchString1, ModifyDate, FinishDate
FROM T_trafficRegisterVehicleInfoDetails_CityDispatching
GO

-- 派车类型
CREATE TABLE T_baseTrans_RegisterVehicleType (
    RegisterVehicleType NVARCHAR(50) NOT NULL PRIMARY KEY,
    LineType NVARCHAR(50) NULL
)
GO

-- 对账单（对账单生成）：AccountCode 由保存时编号
-- 对账单主表
CREATE TABLE T_Balance_AccountCheckingOrder_Main (
    AccountCode NVARCHAR(50) NOT NULL,
    AccountDate NVARCHAR(50) NULL,
    AccountType NVARCHAR(50) NULL,
    AccountBatch NVARCHAR(50) NULL,
    PrintType NVARCHAR(50) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    Operation_Company_Code NVARCHAR(50) NULL,
    Sys_Company_Code NVARCHAR(50) NULL,
    AccountCarNumber NVARCHAR(50) NULL,
    AccountCarMaster NVARCHAR(50) NULL,
    AccountTotalFee DECIMAL(18,2) NULL,
    TransportCompanyCode NVARCHAR(50) NULL,
    TransportCompanyName NVARCHAR(50) NULL,
    ShortTranCompanyName NVARCHAR(50) NULL
)
GO

-- 对账单明细（自有车/外协车）
CREATE TABLE T_Balance_AccountCheckingOrder_Details (
    AccountCode NVARCHAR(50) NOT NULL,
    DispatchingCode NVARCHAR(50) NULL,
    Company_Name_CH NVARCHAR(50) NULL,
    AttemperVehicleCode NVARCHAR(50) NULL,
    TransportCompanyCode NVARCHAR(50) NULL,
    TransportCompanyName NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    CarNumber NVARCHAR(50) NULL,
    SecondCarNumber NVARCHAR(50) NULL,
    Trans_Model NVARCHAR(50) NULL,
    RegTrans_Model NVARCHAR(50) NULL,
    BalanceTrans_Model NVARCHAR(50) NULL,
    ComputeVehicleDate DATETIME NULL,
    FinishDate DATETIME NULL,
    StartPlaceID NVARCHAR(50) NULL,
    StartPlaceName NVARCHAR(50) NULL,
    TransferPlaceID NVARCHAR(50) NULL,
    TransferPlaceName NVARCHAR(50) NULL,
    EndPlaceID NVARCHAR(50) NULL,
    EndPlaceName NVARCHAR(50) NULL,
    SumExpensesWeight DECIMAL(18,2) NULL,
    OperationType NVARCHAR(50) NULL,
    ReturnType NVARCHAR(50) NULL,
    TransFee DECIMAL(18,2) NULL,
    BlanceTransFee DECIMAL(18,2) NULL,
    PayRemark NVARCHAR(50) NULL,
    RegRemark NVARCHAR(50) NULL,
    AttemperRemark NVARCHAR(50) NULL,
    TotalFee DECIMAL(18,2) NULL,
    ReturnRowID NVARCHAR(50) NULL,
    Fee_One DECIMAL(18,2) NULL,
    Fee_Two DECIMAL(18,2) NULL,
    Fee_Three DECIMAL(18,2) NULL,
    Fee_Four DECIMAL(18,2) NULL,
    Fee_Five DECIMAL(18,2) NULL,
    Fee_Six DECIMAL(18,2) NULL,
    Fee_Seven DECIMAL(18,2) NULL,
    Fee_Eight DECIMAL(18,2) NULL,
    Fee_Nine DECIMAL(18,2) NULL,
    OtherFee_One DECIMAL(18,2) NULL,
    OtherFee_Two DECIMAL(18,2) NULL,
    OtherFee_Three DECIMAL(18,2) NULL,
    OtherFee_Four DECIMAL(18,2) NULL,
    OtherFee_Five DECIMAL(18,2) NULL,
    OtherFee_Six DECIMAL(18,2) NULL,
    OtherFee_Seven DECIMAL(18,2) NULL,
    OtherFee_Eight DECIMAL(18,2) NULL,
    OtherFee_Nine DECIMAL(18,2) NULL,
    OtherFee_Ten DECIMAL(18,2) NULL,
    OtherFee_Eleven DECIMAL(18,2) NULL
)
GO

-- 对账单明细（转关自有车/外协车）
CREATE TABLE T_Balance_AccountCheckingOrder_ZGDetails (
    AccountCode NVARCHAR(50) NOT NULL,
    DispatchingCode NVARCHAR(50) NULL,
    Company_Name_CH NVARCHAR(50) NULL,
    AttemperVehicleCode NVARCHAR(50) NULL,
    TransportCompanyCode NVARCHAR(50) NULL,
    TransportCompanyName NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    CarNumber NVARCHAR(50) NULL,
    SecondCarNumber NVARCHAR(50) NULL,
    Trans_Model NVARCHAR(50) NULL,
    RegTrans_Model NVARCHAR(50) NULL,
    BalanceTrans_Model NVARCHAR(50) NULL,
    ComputeVehicleDate DATETIME NULL,
    FinishDate DATETIME NULL,
    StartPlaceID NVARCHAR(50) NULL,
    StartPlaceName NVARCHAR(50) NULL,
    TransferPlaceID NVARCHAR(50) NULL,
    TransferPlaceName NVARCHAR(50) NULL,
    EndPlaceID NVARCHAR(50) NULL,
    EndPlaceName NVARCHAR(50) NULL,
    SumExpensesWeight DECIMAL(18,2) NULL,
    OperationType NVARCHAR(50) NULL,
    ReturnType NVARCHAR(50) NULL,
    TransFee DECIMAL(18,2) NULL,
    BlanceTransFee DECIMAL(18,2) NULL,
    PayRemark NVARCHAR(50) NULL,
    RegRemark NVARCHAR(50) NULL,
    AttemperRemark NVARCHAR(50) NULL,
    TotalFee DECIMAL(18,2) NULL,
    ReturnRowID NVARCHAR(50) NULL,
    Fee_One DECIMAL(18,2) NULL,
    Fee_Two DECIMAL(18,2) NULL,
    Fee_Three DECIMAL(18,2) NULL,
    Fee_Four DECIMAL(18,2) NULL,
    Fee_Five DECIMAL(18,2) NULL,
    Fee_Six DECIMAL(18,2) NULL,
    Fee_Seven DECIMAL(18,2) NULL,
    Fee_Eight DECIMAL(18,2) NULL,
    Fee_Nine DECIMAL(18,2) NULL,
    OtherFee_One DECIMAL(18,2) NULL,
    OtherFee_Two DECIMAL(18,2) NULL,
    OtherFee_Three DECIMAL(18,2) NULL,
    OtherFee_Four DECIMAL(18,2) NULL,
    OtherFee_Five DECIMAL(18,2) NULL,
    OtherFee_Six DECIMAL(18,2) NULL,
    OtherFee_Seven DECIMAL(18,2) NULL,
    OtherFee_Eight DECIMAL(18,2) NULL,
    OtherFee_Nine DECIMAL(18,2) NULL,
    OtherFee_Ten DECIMAL(18,2) NULL,
    OtherFee_Eleven DECIMAL(18,2) NULL
)
GO

-- 对账单明细（短驳）
CREATE TABLE T_Balance_AccountCheckingOrder_DBDetails (
    AccountCode NVARCHAR(50) NOT NULL,
    AttemperVehicleCode NVARCHAR(50) NULL,
    AttemperVehicleDate DATETIME NULL,
    OperationType NVARCHAR(50) NULL,
    StartPlaceName NVARCHAR(50) NULL,
    DispatchingCode NVARCHAR(50) NULL,
    CarNumber NVARCHAR(50) NULL,
    Trans_Model NVARCHAR(50) NULL,
    BusinessCode NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    ShortTranshipUnit NVARCHAR(50) NULL,
    ShortTranshipLine NVARCHAR(50) NULL,
    ShortTranCarType NVARCHAR(50) NULL,
    ShortTranshipCode NVARCHAR(50) NULL,
    ShortTranshipFee DECIMAL(18,2) NULL,
    Remark NVARCHAR(50) NULL,
    ID UNIQUEIDENTIFIER NULL,
    ShortTranCompanyCode NVARCHAR(50) NULL
)
GO

-- ===== 应付操作费用对账单 =====
-- 用户及其下级（GetUserRelation：本人加 T_sysUserRelation_New 中的下级）
CREATE FUNCTION GetUserRelation (@User_Name NVARCHAR(50))
RETURNS TABLE
AS
RETURN (SELECT User_Name FROM T_sysUserRelation_New WHERE FatherUser_Name = @User_Name UNION SELECT @User_Name)
GO

-- 应付操作费用对账单-2015（BillType A：T_OperateCostPayAbleInfo，B：T_OperateCostPayAbleInfoCollect，C：T_attemperPayMoneyMain）
CREATE TABLE T_OperateCostPayAbleBill (
    BillNO NVARCHAR(30) NOT NULL PRIMARY KEY,
    TheirRange NVARCHAR(10) NULL,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    PayMoney DECIMAL(18,2) NULL,
    RepMoney DECIMAL(18,2) NULL,
    BillMoney DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    Sys_Company_Code NVARCHAR(20) NULL,
    BillType NVARCHAR(1) NULL
)
GO

-- 应付操作费用信息（2015，汇总表）
CREATE TABLE T_OperateCostPayAbleInfoCollect (
    BillCode NVARCHAR(30) NOT NULL,
    SuppCode NVARCHAR(20) NOT NULL,
    SuppName NVARCHAR(100) NULL,
    HappenSiteCode NVARCHAR(200) NULL,
    HappenSite NVARCHAR(200) NULL,
    HappenTime DATETIME NULL,
    Remark NVARCHAR(500) NULL,
    A1_1 DECIMAL(18,2) NULL, A1_2 DECIMAL(18,2) NULL, A1_3 DECIMAL(18,2) NULL, A1_4 DECIMAL(18,2) NULL, A1_5 DECIMAL(18,2) NULL, A2 DECIMAL(18,2) NULL, A3 DECIMAL(18,2) NULL, A4 DECIMAL(18,2) NULL, A5 DECIMAL(18,2) NULL, A6 DECIMAL(18,2) NULL, A7 DECIMAL(18,2) NULL, A8 DECIMAL(18,2) NULL, A9 DECIMAL(18,2) NULL, A10 DECIMAL(18,2) NULL, A11 DECIMAL(18,2) NULL, A12 DECIMAL(18,2) NULL, B1 DECIMAL(18,2) NULL, B2 DECIMAL(18,2) NULL, B3 DECIMAL(18,2) NULL, B4 DECIMAL(18,2) NULL, B5 DECIMAL(18,2) NULL, B6 DECIMAL(18,2) NULL, B7 DECIMAL(18,2) NULL, B8 DECIMAL(18,2) NULL, B9 DECIMAL(18,2) NULL, B10 DECIMAL(18,2) NULL, C1_1 DECIMAL(18,2) NULL, C1_2 DECIMAL(18,2) NULL, C1_3 DECIMAL(18,2) NULL, C1_4 DECIMAL(18,2) NULL, C1_5 DECIMAL(18,2) NULL, C2 DECIMAL(18,2) NULL, D1 DECIMAL(18,2) NULL, D2 DECIMAL(18,2) NULL, D3 DECIMAL(18,2) NULL, D4 DECIMAL(18,2) NULL, D5 DECIMAL(18,2) NULL, D6 DECIMAL(18,2) NULL, D7 DECIMAL(18,2) NULL, D8 DECIMAL(18,2) NULL, D9 DECIMAL(18,2) NULL, D10 DECIMAL(18,2) NULL, D11 DECIMAL(18,2) NULL, D12 DECIMAL(18,2) NULL, E1 DECIMAL(18,2) NULL, E2 DECIMAL(18,2) NULL, E3 DECIMAL(18,2) NULL, E4 DECIMAL(18,2) NULL, E5 DECIMAL(18,2) NULL, E7 DECIMAL(18,2) NULL, E8 DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    TheirRange NVARCHAR(10) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    IsCheck NVARCHAR(1) NULL,
    Checker NVARCHAR(50) NULL,
    CheckDate DATETIME NULL,
    BillNO NVARCHAR(30) NULL
)
GO

-- 操作费用录入单主表（2015，汇总表）
CREATE TABLE T_OperateCostMainCollect_2015 (
    BillCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    HappenSite NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    Operation_Company_Code NVARCHAR(20) NULL
)
GO

-- 操作费用录入单的订单（2015，汇总表）
CREATE TABLE T_OperateCostOrderCollect_2015 (
    BillCode NVARCHAR(30) NOT NULL,
    DispatchingCode NVARCHAR(30) NULL,
    AttemperVehicleCode NVARCHAR(30) NULL,
    OrderCode NVARCHAR(30) NULL,
    BusinessCode NVARCHAR(30) NULL,
    ChildCode NVARCHAR(30) NULL
)
GO

-- 国内车操作成本（C 类账单的明细）
CREATE TABLE T_attemperPayMoneyMain (
    ID INT NOT NULL PRIMARY KEY,
    AttemperVehicleCode NVARCHAR(30) NULL,
    DispatchingCode NVARCHAR(30) NULL,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    HappenTime DATETIME NULL,
    HappenSite NVARCHAR(50) NULL,
    Remark NVARCHAR(500) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    TheirRange NVARCHAR(10) NULL,
    BillNO NVARCHAR(30) NULL,
    PriceAccount DECIMAL(18,2) NULL
)
GO

-- 国内车操作成本的费用项
CREATE TABLE T_attemperPayMoneyDetails (
    RowID INT NOT NULL PRIMARY KEY,
    ID INT NOT NULL,
    CostPriceName NVARCHAR(50) NULL,
    Price DECIMAL(18,2) NULL,
    PriceCurrency NVARCHAR(10) NULL,
    IsAuditing NVARCHAR(1) NULL,
    AuditorData DATETIME NULL,
    Auditor NVARCHAR(50) NULL,
    PriceRMB DECIMAL(18,2) NULL,
    Rate DECIMAL(18,4) NULL
)
GO

-- 应付操作费用对账单-其它
CREATE TABLE T_OperateCostOtherPayAbleBill (
    BillNO NVARCHAR(30) NOT NULL PRIMARY KEY,
    TheirRange NVARCHAR(10) NULL,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    PayMoney DECIMAL(18,2) NULL,
    RepMoney DECIMAL(18,2) NULL,
    BillMoney DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    Sys_Company_Code NVARCHAR(20) NULL,
    BillType NVARCHAR(1) NULL
)
GO

-- 应付操作费用信息（其它：P/V/X/D 各项费用）
CREATE TABLE T_OperateCostOtherPayAbleInfo (
    BillCode NVARCHAR(30) NOT NULL,
    SuppCode NVARCHAR(20) NOT NULL,
    SuppName NVARCHAR(100) NULL,
    HappenSiteCode NVARCHAR(200) NULL,
    HappenSite NVARCHAR(200) NULL,
    HappenTime DATETIME NULL,
    Remark NVARCHAR(500) NULL,
    P1 DECIMAL(18,2) NULL, P2 DECIMAL(18,2) NULL, P3 DECIMAL(18,2) NULL, P4 DECIMAL(18,2) NULL, P5 DECIMAL(18,2) NULL, P6 DECIMAL(18,2) NULL, P7 DECIMAL(18,2) NULL, P8 DECIMAL(18,2) NULL, P9 DECIMAL(18,2) NULL, P10 DECIMAL(18,2) NULL, P11 DECIMAL(18,2) NULL, P12 DECIMAL(18,2) NULL, P13 DECIMAL(18,2) NULL, P14 DECIMAL(18,2) NULL, P15 DECIMAL(18,2) NULL, P16 DECIMAL(18,2) NULL, P17 DECIMAL(18,2) NULL, P18 DECIMAL(18,2) NULL, P19 DECIMAL(18,2) NULL, P20 DECIMAL(18,2) NULL, P21 DECIMAL(18,2) NULL, V1 DECIMAL(18,2) NULL, V2 DECIMAL(18,2) NULL, V3 DECIMAL(18,2) NULL, V4 DECIMAL(18,2) NULL, V5 DECIMAL(18,2) NULL, V6 DECIMAL(18,2) NULL, V7 DECIMAL(18,2) NULL, V8 DECIMAL(18,2) NULL, V9 DECIMAL(18,2) NULL, V10 DECIMAL(18,2) NULL, V11 DECIMAL(18,2) NULL, V12 DECIMAL(18,2) NULL, V13 DECIMAL(18,2) NULL, V14 DECIMAL(18,2) NULL, V15 DECIMAL(18,2) NULL, V16 DECIMAL(18,2) NULL, V17 DECIMAL(18,2) NULL, X1 DECIMAL(18,2) NULL, D1 DECIMAL(18,2) NULL, D2 DECIMAL(18,2) NULL, D3 DECIMAL(18,2) NULL, D4 DECIMAL(18,2) NULL, D5 DECIMAL(18,2) NULL, D6 DECIMAL(18,2) NULL, D7 DECIMAL(18,2) NULL, D8 DECIMAL(18,2) NULL, D9 DECIMAL(18,2) NULL, D10 DECIMAL(18,2) NULL, D11 DECIMAL(18,2) NULL, D12 DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    TheirRange NVARCHAR(10) NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    IsCheck NVARCHAR(1) NULL,
    Checker NVARCHAR(50) NULL,
    CheckDate DATETIME NULL,
    BillNO NVARCHAR(30) NULL
)
GO

-- 操作费用录入单主表（其它）
CREATE TABLE T_OperateCostMain_Other (
    BillCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    HappenSite NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    Remark NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    Operation_Company_Code NVARCHAR(20) NULL
)
GO

-- 操作费用录入单的订单（其它）
CREATE TABLE T_OperateCostOrder_Other (
    BillCode NVARCHAR(30) NOT NULL,
    DispatchingCode NVARCHAR(30) NULL,
    AttemperVehicleCode NVARCHAR(30) NULL,
    OrderCode NVARCHAR(30) NULL,
    BusinessCode NVARCHAR(30) NULL,
    ChildCode NVARCHAR(30) NULL
)
GO

-- 应付操作费用对账单-2015：审核账单及其明细
CREATE PROCEDURE P_OperateCostPayAbleBill_Audit @BillNO NVARCHAR(30), @Auditor NVARCHAR(50)
AS
BEGIN
    UPDATE T_OperateCostPayAbleBill SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
    UPDATE T_OperateCostPayAbleInfo SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
    UPDATE T_OperateCostPayAbleInfoCollect SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
    UPDATE T_attemperPayMoneyMain SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
END
GO

-- 应付操作费用对账单-2015：反审核账单（明细保持已审核，删除账单后可再生成账单）
CREATE PROCEDURE P_OperateCostPayAbleBill_UnAudit @BillNO NVARCHAR(30), @Auditor NVARCHAR(50)
AS
BEGIN
    UPDATE T_OperateCostPayAbleBill SET IsAuditing = 'N', Auditor = NULL, AuditingDate = NULL WHERE BillNO = @BillNO
END
GO

-- 应付操作费用对账单-2015：删除未审核的账单，明细的账单号清空
CREATE PROCEDURE P_OperateCostPayAbleBill_Delete @BillNO NVARCHAR(30)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM T_OperateCostPayAbleBill WHERE BillNO = @BillNO AND ISNULL(IsAuditing, 'N') = 'Y')
        RAISERROR('已审核的账单不可删除！', 16, 1)
    UPDATE T_OperateCostPayAbleInfo SET BillNO = NULL WHERE BillNO = @BillNO
    UPDATE T_OperateCostPayAbleInfoCollect SET BillNO = NULL WHERE BillNO = @BillNO
    UPDATE T_attemperPayMoneyMain SET BillNO = NULL WHERE BillNO = @BillNO
    DELETE FROM T_OperateCostPayAbleBill WHERE BillNO = @BillNO
END
GO

-- 应付操作费用对账单-其它：审核账单及其明细
CREATE PROCEDURE P_OperateCostOtherPayAbleBill_Audit @BillNO NVARCHAR(30), @Auditor NVARCHAR(50)
AS
BEGIN
    UPDATE T_OperateCostOtherPayAbleBill SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
    UPDATE T_OperateCostOtherPayAbleInfo SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
END
GO

-- 应付操作费用对账单-其它：反审核账单（明细保持已审核，删除账单后可再生成账单）
CREATE PROCEDURE P_OperateCostOtherPayAbleBill_UnAudit @BillNO NVARCHAR(30), @Auditor NVARCHAR(50)
AS
BEGIN
    UPDATE T_OperateCostOtherPayAbleBill SET IsAuditing = 'N', Auditor = NULL, AuditingDate = NULL WHERE BillNO = @BillNO
END
GO

-- 应付操作费用对账单-其它：删除未审核的账单，明细的账单号清空
CREATE PROCEDURE P_OperateCostOtherPayAbleBill_Delete @BillNO NVARCHAR(30)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM T_OperateCostOtherPayAbleBill WHERE BillNO = @BillNO AND ISNULL(IsAuditing, 'N') = 'Y')
        RAISERROR('已审核的账单不可删除！', 16, 1)
    UPDATE T_OperateCostOtherPayAbleInfo SET BillNO = NULL WHERE BillNO = @BillNO
    DELETE FROM T_OperateCostOtherPayAbleBill WHERE BillNO = @BillNO
END
GO

-- 应付操作费用对账单：审核账单及其明细
CREATE PROCEDURE P_SumOperateCostPayAbleBill_Audit @BillNO NVARCHAR(30), @Auditor NVARCHAR(50)
AS
BEGIN
    UPDATE T_SumOperateCostPayAbleBill SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
    UPDATE T_SumOperateCostPayAbleInfo SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
    UPDATE T_SumOperateCostPayAbleInfoCollect SET IsAuditing = 'Y', Auditor = @Auditor, AuditingDate = GETDATE() WHERE BillNO = @BillNO
END
GO

-- 应付操作费用对账单：反审核账单（明细保持已审核，删除账单后可再生成账单）
CREATE PROCEDURE P_SumOperateCostPayAbleBill_UnAudit @BillNO NVARCHAR(30), @Auditor NVARCHAR(50)
AS
BEGIN
    UPDATE T_SumOperateCostPayAbleBill SET IsAuditing = 'N', Auditor = NULL, AuditingDate = NULL WHERE BillNO = @BillNO
END
GO

-- 应付操作费用对账单：删除未审核的账单，明细的账单号清空
CREATE PROCEDURE P_SumOperateCostPayAbleBill_Delete @BillNO NVARCHAR(30)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM T_SumOperateCostPayAbleBill WHERE BillNO = @BillNO AND ISNULL(IsAuditing, 'N') = 'Y')
        RAISERROR('已审核的账单不可删除！', 16, 1)
    UPDATE T_SumOperateCostPayAbleInfo SET BillNO = NULL WHERE BillNO = @BillNO
    UPDATE T_SumOperateCostPayAbleInfoCollect SET BillNO = NULL WHERE BillNO = @BillNO
    DELETE FROM T_SumOperateCostPayAbleBill WHERE BillNO = @BillNO
END
GO

-- ===== 短驳明细NEW、短驳对账单 =====
-- 短驳登记主表：每个短驳流水号(BillCode)一行；Bill_Code 为短驳对账单号，未生成时为 N
CREATE TABLE T_ShortTransShipMain (
    BillCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    SuppCode NVARCHAR(20) NULL,
    SuppName NVARCHAR(100) NULL,
    HappenSiteCode NVARCHAR(50) NULL,
    HappenSite NVARCHAR(50) NULL,
    HappenTime DATETIME NULL,
    CarNumber NVARCHAR(20) NULL,
    CarType NVARCHAR(20) NULL,
    ShipLine NVARCHAR(100) NULL,
    Charge DECIMAL(18,2) NULL,
    LoadGoodsCharge DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    Rate DECIMAL(18,4) NULL,
    IsOldCar NVARCHAR(1) NULL,
    Remk NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    IsAuditing NVARCHAR(1) NULL,
    Auditor NVARCHAR(50) NULL,
    AuditingDate DATETIME NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    Sys_Company_Code NVARCHAR(20) NULL,
    Bill_Code NVARCHAR(30) NULL
)
GO

-- 短驳登记的派车单/订单
CREATE TABLE T_ShortTransShipOrder (
    BillCode NVARCHAR(30) NOT NULL,
    DispatchingCode NVARCHAR(30) NULL,
    OrderCode NVARCHAR(30) NULL,
    BusinessCode NVARCHAR(30) NULL,
    ChildCode NVARCHAR(30) NULL,
    TrafficCompanyName NVARCHAR(100) NULL,
    SumPiece DECIMAL(18,2) NULL,
    SumGrossWeight DECIMAL(18,2) NULL,
    SumNetWeight DECIMAL(18,2) NULL,
    SumGoodsValue DECIMAL(18,2) NULL
)
GO

-- 短驳明细（每个短驳流水号的每个派车单一行）
CREATE VIEW V_ShortTransShipInfo AS
SELECT m.BillCode, m.SuppCode, m.SuppName, m.HappenSiteCode, m.HappenSite, m.HappenTime, m.CarNumber, m.CarType, m.ShipLine,
       m.Charge, m.LoadGoodsCharge, m.Currency, m.Rate, m.Charge * m.Rate AS ChargeRMB, m.IsOldCar, m.Remk, m.Recorder, m.RecordDate,
       m.Modifier, m.ModifyDate, ISNULL(m.IsAuditing, 'N') AS IsAuditing, m.Auditor, m.AuditingDate, m.Operation_Company_Code,
       m.Sys_Company_Code, ISNULL(m.Bill_Code, 'N') AS Bill_Code,
       d.DispatchingCode, d.OrderCode, d.BusinessCode, d.ChildCode, d.TrafficCompanyName, d.SumPiece, d.SumGrossWeight, d.SumNetWeight, d.SumGoodsValue,
       o.SumCarton, o.SumPlate, o.SumVolume, o.SumExpensesWeight, o.CompaniedWithWaybill,
       v.FirstCarNumber, v.CarTpye, v.ComputeVehicleDate, r.VehicleModel, r.OperationType
FROM T_ShortTransShipMain m
LEFT JOIN T_ShortTransShipOrder d ON d.BillCode = m.BillCode
LEFT JOIN T_orderMain o ON o.OrderCode = d.OrderCode
LEFT JOIN T_attemperVehicleMain v ON v.DispatchingCode = d.DispatchingCode
LEFT JOIN T_trafficRegisterVehicleInfo r ON r.DispatchingCode = d.DispatchingCode
GO

-- 短驳对账单：运费、对冲应收款、其他应扣费用、罚款、应付金额
CREATE TABLE T_ShortAttemBlanceBill (
    Bill_Code NVARCHAR(30) NOT NULL PRIMARY KEY,
    Bill_Year INT NULL,
    Bill_Month INT NULL,
    Bill_Index INT NULL,
    Bill_BalanceCustCode NVARCHAR(20) NULL,
    Bill_BalanceCust NVARCHAR(100) NULL,
    Bill_TransCharge DECIMAL(18,2) NULL,
    RecAppMony DECIMAL(18,2) NULL,
    OtherDeductedFee DECIMAL(18,2) NULL,
    AmerceMony DECIMAL(18,2) NULL,
    Bill_Money DECIMAL(18,2) NULL,
    Bill_Currency NVARCHAR(10) NULL,
    Bill_Remk NVARCHAR(500) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    WayB_Audit NVARCHAR(1) NULL,
    WayB_AuditingMan NVARCHAR(50) NULL,
    WayB_AuditingDate DATETIME NULL
)
GO

-- 运输公司档案
CREATE TABLE T_transCompany_Info (
    Company_Code NVARCHAR(20) NOT NULL PRIMARY KEY,
    Company_Short NVARCHAR(50) NULL,
    Company_Name NVARCHAR(100) NULL
)
GO

-- 派车单的运输公司
ALTER TABLE T_attemperVehicleMain ADD TransportCompanyCode NVARCHAR(20) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TransportCompanyName NVARCHAR(100) NULL
GO

-- 派车单的附加费（自有短驳费转入自有车应付）
CREATE TABLE T_attemperVehicleAdditiveCharge (
    DispatchingCode NVARCHAR(30) NOT NULL,
    ChargeName NVARCHAR(50) NULL,
    Charge DECIMAL(18,2) NULL,
    Currency NVARCHAR(10) NULL,
    BillRate DECIMAL(18,4) NULL,
    ChargeRMB DECIMAL(18,2) NULL,
    ComputeVehicleDate DATETIME NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL
)
GO

-- 自有短驳费转入派车单的附加费
CREATE PROCEDURE P_DuanBoAdditiveCharge @DispatchingCode NVARCHAR(30), @OptCompany_Code NVARCHAR(20), @Recorder NVARCHAR(50),
    @Currency NVARCHAR(10), @BillRate DECIMAL(18,4), @Charge DECIMAL(18,2), @ComputeVehicleDate DATETIME
AS
BEGIN
    INSERT INTO T_attemperVehicleAdditiveCharge (DispatchingCode, ChargeName, Charge, Currency, BillRate, ChargeRMB, ComputeVehicleDate, Operation_Company_Code, Recorder, RecordDate)
    VALUES (@DispatchingCode, N'短驳费', @Charge, @Currency, @BillRate, @Charge * @BillRate, @ComputeVehicleDate, @OptCompany_Code, @Recorder, GETDATE())
END
GO

-- ===== 香港发票、运费更新 =====
-- 香港发票主表（InvoiceMode：N 普通、O 旧版、C 现金；IsCheck：Y 已审核）
CREATE TABLE T_Balance_InvoiceHK (
    SystemID NVARCHAR(50) NOT NULL PRIMARY KEY,
    InvoiceCode NVARCHAR(50) NULL,
    InvoiceDate DATETIME NULL,
    TheirRange DATETIME NULL,
    CustCode NVARCHAR(20) NULL,
    CustName NVARCHAR(100) NULL,
    TotalMoney DECIMAL(18,2) NULL,
    Currency_Sign NVARCHAR(10) NULL,
    EngMoney NVARCHAR(200) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    InvoiceMode NVARCHAR(1) NULL,
    Remark NVARCHAR(200) NULL,
    OtherRemark NVARCHAR(200) NULL,
    IsCheck NVARCHAR(1) NULL,
    Checker NVARCHAR(50) NULL,
    CheckDate DATETIME NULL,
    BK_WB_NO NVARCHAR(50) NULL,
    ShipperName NVARCHAR(100) NULL,
    ConsigneeName NVARCHAR(100) NULL,
    PlateAndCarton NVARCHAR(100) NULL
)
GO

-- 香港发票明细
CREATE TABLE T_Balance_InvoiceHK_Details (
    SystemID NVARCHAR(50) NOT NULL,
    SerialNo INT NOT NULL,
    ItemName NVARCHAR(200) NULL,
    Quantity DECIMAL(18,2) NULL,
    Unit NVARCHAR(20) NULL,
    UnitPrice DECIMAL(18,2) NULL,
    Amount DECIMAL(18,2) NULL,
    Remark NVARCHAR(200) NULL
)
GO

-- 香港发票打印信息（汇率、开户银行、账号）
CREATE TABLE T_Balance_InvoiceHK_PrintInfo (
    SystemID NVARCHAR(50) NOT NULL PRIMARY KEY,
    InvoiceCode NVARCHAR(50) NULL,
    ExchangeRate NVARCHAR(50) NULL,
    OtherExchangeRate NVARCHAR(50) NULL,
    BankOfDeposit NVARCHAR(100) NULL,
    BankOfDeposit_Eng NVARCHAR(100) NULL,
    AccountName NVARCHAR(100) NULL,
    AccountName_Eng NVARCHAR(100) NULL,
    HKDAccount NVARCHAR(50) NULL,
    USDAccount NVARCHAR(50) NULL
)
GO

-- 发票号码池（IType：O 旧版、N 新版、C 现金；IsUse：A 可用、B 已用）
CREATE TABLE T_Balance_InvoiceInfo (
    InvoiceCode NVARCHAR(50) NOT NULL,
    IType NVARCHAR(1) NOT NULL,
    IsUse NVARCHAR(1) NULL,
    AreaID NVARCHAR(50) NULL
)
GO

-- 发票号段（新增号段时号码加入号码池）
CREATE TABLE T_Balance_InvoiceCodeArea (
    AreaID NVARCHAR(50) NOT NULL PRIMARY KEY,
    IType NVARCHAR(1) NULL,
    StartCode NVARCHAR(50) NULL,
    EndCode NVARCHAR(50) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL
)
GO

-- 发票资料信息的分页视图
CREATE VIEW V_Balance_InvoiceHK AS
SELECT SystemID, InvoiceCode, InvoiceDate, TheirRange, CustCode, CustName, TotalMoney, Currency_Sign, EngMoney, Recorder, RecordDate,
    Modifier, ModifyDate, Operation_Company_Code, InvoiceMode, Remark, OtherRemark, IsCheck, Checker, CheckDate, BK_WB_NO
FROM T_Balance_InvoiceHK
GO

-- 客户档案的业务员
ALTER TABLE T_custExisting ADD Main_Business_Man NVARCHAR(50) NULL
GO

-- ===== 运输应付对账单、出车借款 =====
-- 派车单上对账单用到的列（车次费用、线路、车主、对账单号与折算结果）
ALTER TABLE T_attemperVehicleMain ADD beginCity NVARCHAR(50) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD StartPlaceName NVARCHAR(100) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TransferPlaceName NVARCHAR(100) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD endcity NVARCHAR(50) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD EndPlaceName NVARCHAR(100) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD Currency NVARCHAR(10) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD SettlementType NVARCHAR(20) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TranOwner NVARCHAR(50) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD VehicleManageType NVARCHAR(20) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD AttemperType NVARCHAR(20) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TransCharge DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TransAdditiveCharge DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TransAdditiveReason NVARCHAR(200) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TransUnusualCharge DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TransUnusualReason NVARCHAR(200) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD BalaceTransCharge DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD DriverAnotherCharge DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD DriverLoanCharge DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD DriverLoanRate DECIMAL(18,4) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD LoanShouXuFei DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD TollFee DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD RealignFee DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD NightFee DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD OverweightFee DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD ShortFee DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD OtherFee DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD OperationTotalValue DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD OtherTransFee DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD OutputValue DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD BillRate DECIMAL(18,4) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD BillCurrecy NVARCHAR(10) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD WayB_AccountMan NVARCHAR(50) NULL
GO
ALTER TABLE T_attemperVehicleMain ADD Bill_Code NVARCHAR(30) NULL
GO

-- 派车单的附加费：对账单按 ID 写回折算结果和对账单号
ALTER TABLE T_attemperVehicleAdditiveCharge ADD ID INT NULL
GO
ALTER TABLE T_attemperVehicleAdditiveCharge ADD AttemperVehicleCode NVARCHAR(30) NULL
GO
ALTER TABLE T_attemperVehicleAdditiveCharge ADD FreeMoney DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleAdditiveCharge ADD BillCurrecy NVARCHAR(10) NULL
GO
ALTER TABLE T_attemperVehicleAdditiveCharge ADD BillCharge DECIMAL(18,2) NULL
GO
ALTER TABLE T_attemperVehicleAdditiveCharge ADD Bill_Code NVARCHAR(30) NULL
GO

-- 派车单的特殊费用
CREATE TABLE T_attemperVehicleUnusual (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AttemperVehicleCode NVARCHAR(30) NULL,
    Currency NVARCHAR(10) NULL,
    TransCharge DECIMAL(18,2) NULL,
    BillRate DECIMAL(18,4) NULL,
    BillCurrecy NVARCHAR(10) NULL,
    BillCharge DECIMAL(18,2) NULL,
    Bill_Code NVARCHAR(30) NULL
)
GO

-- 司机的其他费用
CREATE TABLE T_attemperDriverAnotherCharge (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AttemperVehicleCode NVARCHAR(30) NULL,
    Currency NVARCHAR(10) NULL,
    FreeMoney DECIMAL(18,2) NULL,
    BillRate DECIMAL(18,4) NULL,
    BillCurrecy NVARCHAR(10) NULL,
    BillCharge DECIMAL(18,2) NULL,
    Bill_Code NVARCHAR(30) NULL
)
GO

-- 车主管理费明细（按月 TermDate、车号 CarNumber；Subject_Code 232 保险 233 补助 253 其他 252 油卡 220 信息费 230 管理费）
CREATE TABLE T_Balance_CancelAfterCerification_CreditFeeDetails (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AttemperVehicleCode NVARCHAR(30) NULL,
    CarNumber NVARCHAR(20) NULL,
    TermDate DATETIME NULL,
    Subject_Code NVARCHAR(10) NULL,
    Remark NVARCHAR(200) NULL,
    Price DECIMAL(18,2) NULL,
    PriceCurrency NVARCHAR(10) NULL,
    BillRate DECIMAL(18,4) NULL,
    BillCurrecy NVARCHAR(10) NULL,
    BillCharge DECIMAL(18,2) NULL,
    Bill_Code NVARCHAR(30) NULL
)
GO

-- 币别
CREATE TABLE T_baseBalance_CurrencyType (
    Currency_Sign NVARCHAR(10) NOT NULL PRIMARY KEY,
    Currency_Type_Name NVARCHAR(20) NULL
)
GO

-- 月汇率（Rate_Date 为 yyyy-MM）：1 Contract_Currency = Exchange_Rate Balance_Currency
CREATE TABLE T_baseBalanceExchange_Rate (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Rate_Date NVARCHAR(7) NULL,
    Contract_Currency NVARCHAR(10) NULL,
    Balance_Currency NVARCHAR(10) NULL,
    Exchange_Rate DECIMAL(18,4) NULL
)
GO

-- 运输应付对账单
CREATE TABLE T_AttemBlanceBill (
    Bill_Code NVARCHAR(30) NOT NULL PRIMARY KEY,
    Bill_Year NVARCHAR(4) NULL,
    Bill_Month NVARCHAR(2) NULL,
    Bill_Index NVARCHAR(2) NULL,
    Bill_Type NVARCHAR(20) NULL,
    PrintType NVARCHAR(2) NULL,
    Bill_BalanceCustCode NVARCHAR(20) NULL,
    Bill_BalanceCust NVARCHAR(100) NULL,
    Bill_Settlement NVARCHAR(20) NULL,
    Bill_Currency NVARCHAR(10) NULL,
    Bill_TransCharge DECIMAL(18,2) NULL,
    Bill_TransAdditiveCharge DECIMAL(18,2) NULL,
    Bill_TransUnusualCharge DECIMAL(18,2) NULL,
    Bill_DriverAnotherCharge DECIMAL(18,2) NULL,
    Bill_DriverLoanCharge DECIMAL(18,2) NULL,
    Bill_ManagerCharge DECIMAL(18,2) NULL,
    Bill_Money DECIMAL(18,2) NULL,
    Bill_Check_Money DECIMAL(18,2) NULL,
    Bill_Remk NVARCHAR(500) NULL,
    ValueSum DECIMAL(18,2) NULL,
    AppCheckMoney DECIMAL(18,2) NULL,
    SafetyMoney DECIMAL(18,2) NULL,
    ReclaimedMoney DECIMAL(18,2) NULL,
    AppWriteoffMoney DECIMAL(18,2) NULL,
    TaxOfSafety DECIMAL(18,2) NULL,
    TaxOfMoneySum DECIMAL(18,2) NULL,
    TaxOfMoney DECIMAL(18,2) NULL,
    AppPickMoney DECIMAL(18,2) NULL,
    OtherItmMoney DECIMAL(18,2) NULL,
    OtherItmRemk NVARCHAR(200) NULL,
    OilCardMony DECIMAL(18,2) NULL,
    GprsUseMony DECIMAL(18,2) NULL,
    ManageMony DECIMAL(18,2) NULL,
    OtherDeductedFee DECIMAL(18,2) NULL,
    RecAppMoney DECIMAL(18,2) NULL,
    AmerceMoney DECIMAL(18,2) NULL,
    RecMoneyRemark NVARCHAR(200) NULL,
    CommissionsRemark NVARCHAR(200) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    IsCheck NVARCHAR(1) NULL,
    CheckMan NVARCHAR(50) NULL,
    CheckDate DATETIME NULL
)
GO

-- 自有车提成对账单
CREATE TABLE T_Commission_Sum (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bill_Code NVARCHAR(30) NULL,
    PaymentCompany NVARCHAR(100) NULL,
    ResponsibleKnotFee NVARCHAR(50) NULL,
    CarNum NVARCHAR(20) NULL,
    CarType NVARCHAR(20) NULL,
    AccountCarMaster NVARCHAR(50) NULL,
    AttributionDate NVARCHAR(7) NULL,
    YingfaCommission DECIMAL(18,2) NULL,
    Pension DECIMAL(18,2) NULL,
    ShouldTaxValue DECIMAL(18,2) NULL,
    PersonalTax DECIMAL(18,2) NULL,
    ActualCommission DECIMAL(18,2) NULL,
    OtherValue DECIMAL(18,2) NULL,
    Notes NVARCHAR(200) NULL,
    CarKind NVARCHAR(20) NULL
)
GO

-- 自有车报销对账单
CREATE TABLE T_MeetClearing_Sum (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bill_Code NVARCHAR(30) NULL,
    PaymentCompany NVARCHAR(100) NULL,
    BillOwner NVARCHAR(50) NULL,
    ResponsibleKnotFee NVARCHAR(50) NULL,
    CarNum NVARCHAR(20) NULL,
    CarType NVARCHAR(20) NULL,
    AttributionDate NVARCHAR(7) NULL,
    BusinessValue DECIMAL(18,2) NULL,
    YingfaCommission DECIMAL(18,2) NULL,
    Pension DECIMAL(18,2) NULL,
    ShouldTaxValue DECIMAL(18,2) NULL,
    PersonalTax DECIMAL(18,2) NULL,
    OtherValue DECIMAL(18,2) NULL,
    ActualCommission DECIMAL(18,2) NULL,
    MeetReimbursement DECIMAL(18,2) NULL,
    ChargebackValue DECIMAL(18,2) NULL,
    chargeBackvalue_one DECIMAL(18,2) NULL,
    ActualReimbursement DECIMAL(18,2) NULL,
    OtherItmMoney DECIMAL(18,2) NULL,
    OilCardMony DECIMAL(18,2) NULL,
    GprsUseMony DECIMAL(18,2) NULL,
    ManageMony DECIMAL(18,2) NULL,
    CarKind NVARCHAR(20) NULL
)
GO

-- 自有车实体账单及其明细、扣款计算、报销计算
CREATE TABLE T_BalanceCarValueAffirm (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bill_Code NVARCHAR(30) NULL,
    ResponsiblePerson NVARCHAR(50) NULL,
    FirstCarNumber NVARCHAR(20) NULL,
    SecondCarNumber NVARCHAR(20) NULL,
    CarType NVARCHAR(20) NULL,
    HaveDate DATETIME NULL,
    PayCalculationNetAmount DECIMAL(18,2) NULL,
    RealPayCalculationNetAmount DECIMAL(18,2) NULL,
    CheckOffFee DECIMAL(18,2) NULL,
    AccountCode NVARCHAR(30) NULL
)
GO

CREATE TABLE T_BalanceCarValueAffirm_Details (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bill_Code NVARCHAR(30) NULL,
    DispatchingCode NVARCHAR(30) NULL,
    ComputeVehicleDate DATETIME NULL,
    TransferPlaceName NVARCHAR(100) NULL,
    StartPlaceName NVARCHAR(100) NULL,
    EndPlaceName NVARCHAR(100) NULL,
    FinishDate DATETIME NULL,
    ReturnType NVARCHAR(20) NULL,
    TransFee DECIMAL(18,2) NULL,
    TollFee DECIMAL(18,2) NULL,
    RealignFee DECIMAL(18,2) NULL,
    NightFee DECIMAL(18,2) NULL,
    OverweightFee DECIMAL(18,2) NULL,
    ShortFee DECIMAL(18,2) NULL,
    OtherFee DECIMAL(18,2) NULL,
    DriverAnotherCharge DECIMAL(18,2) NULL,
    OperationTotalValue DECIMAL(18,2) NULL,
    OtherTransFee DECIMAL(18,2) NULL,
    RideLoanFee DECIMAL(18,2) NULL,
    BalanceTransFee DECIMAL(18,2) NULL
)
GO

CREATE TABLE T_Balance_DeductCalculation (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bill_Code NVARCHAR(30) NULL,
    MonthOperationValue DECIMAL(18,2) NULL,
    PayDeduct DECIMAL(18,2) NULL,
    BalanceOutSocial DECIMAL(18,2) NULL,
    LeviableIncome DECIMAL(18,2) NULL,
    PersonalIncome DECIMAL(18,2) NULL,
    OtherPayFee DECIMAL(18,2) NULL,
    RealPayDeduct DECIMAL(18,2) NULL
)
GO

CREATE TABLE T_BalanceReimburseCalculation (
    ID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bill_Code NVARCHAR(30) NULL,
    PayCalculationFee DECIMAL(18,2) NULL,
    RideLoanFee DECIMAL(18,2) NULL,
    ConcurFee DECIMAL(18,2) NULL,
    PayCalculationNetAmount DECIMAL(18,2) NULL
)
GO

-- 个人所得税税率表：应税收入在 (LowerLimit, UpperLimit] 内时，税额 = 应税收入 × TaxRate − QuickDeduction
CREATE TABLE T_basePersonalIncomeTax (
    LowerLimit DECIMAL(18,2) NOT NULL PRIMARY KEY,
    UpperLimit DECIMAL(18,2) NULL,
    TaxRate DECIMAL(18,4) NOT NULL,
    QuickDeduction DECIMAL(18,2) NOT NULL
)
GO

-- 运输公司的结算公司（应付对账单导出抬头）
ALTER TABLE T_transCompany_Info ADD BalanceCompany_Code NVARCHAR(20) NULL
GO

-- 出车借款申请（每个派车单一笔）
CREATE TABLE T_transVehicle_Out_Money (
    DispatchingCode NVARCHAR(30) NOT NULL PRIMARY KEY,
    RegisterDate DATETIME NULL,
    Disp_TransModel NVARCHAR(20) NULL,
    ComputeVehicleDate DATETIME NULL,
    StartPlaceName NVARCHAR(100) NULL,
    TransferPlaceName NVARCHAR(100) NULL,
    EndPlaceName NVARCHAR(100) NULL,
    TrafficCompanyName NVARCHAR(100) NULL,
    FirstCarNumber NVARCHAR(20) NULL,
    SecondCarNumber NVARCHAR(20) NULL,
    Trans_Model NVARCHAR(20) NULL,
    Driver NVARCHAR(50) NULL,
    DriverMaster NVARCHAR(50) NULL,
    Vehicle_Manage_Type NVARCHAR(20) NULL,
    LoanFee DECIMAL(18,2) NULL,
    LoanFeeDate DATETIME NULL,
    DriverLoanReason NVARCHAR(200) NULL,
    VehicleRemark NVARCHAR(200) NULL,
    LoanFeeAuditor NVARCHAR(1) NULL,
    LoanFeeAuditingDate DATETIME NULL,
    LoanFeeAuditor_ren NVARCHAR(50) NULL
)
GO

-- 出车借款审批的查询视图
CREATE VIEW V_transVehicle_Out_Money AS
SELECT DispatchingCode, RegisterDate, Disp_TransModel, ComputeVehicleDate, StartPlaceName, TransferPlaceName, EndPlaceName, TrafficCompanyName,
       FirstCarNumber, SecondCarNumber, Trans_Model, Driver, DriverMaster, Vehicle_Manage_Type, LoanFee, LoanFeeDate, DriverLoanReason, VehicleRemark,
       LoanFeeAuditor, LoanFeeAuditingDate, LoanFeeAuditor_ren
FROM T_transVehicle_Out_Money
GO

-- ===== 应收/应付信息跟进 =====
-- 应收信息跟进：每个客户每个所属期间一笔应收；SumMoney/GatheringDate/IsAllback 由收款明细汇总
CREATE TABLE T_Balance_ReceivableInfoFollow (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CustCode NVARCHAR(20) NULL,
    CustName NVARCHAR(100) NULL,
    CustFinanceState NVARCHAR(1) NULL,
    TheirRange DATETIME NULL,
    MonthBalanceType NVARCHAR(20) NULL,
    EndBillDay INT NULL,
    OperationArea NVARCHAR(50) NULL,
    SalesMan NVARCHAR(50) NULL,
    SalesManCode NVARCHAR(50) NULL,
    OperationType NVARCHAR(50) NULL,
    OperationTypeCode NVARCHAR(20) NULL,
    SendDate DATETIME NULL,
    ConfirmDate DATETIME NULL,
    Weight DECIMAL(18,3) NULL,
    AmountReceivable DECIMAL(18,2) NULL,
    CurrencyType NVARCHAR(10) NULL,
    InvoiceCode NVARCHAR(50) NULL,
    MakeInvoceDate DATETIME NULL,
    MakeInvoiceCompany NVARCHAR(100) NULL,
    FaPiaoTaiTou NVARCHAR(100) NULL,
    FaPiaoLeiXing NVARCHAR(20) NULL,
    BillingStaff NVARCHAR(50) NULL,
    FollowInfo NVARCHAR(500) NULL,
    MarketFollowInfo NVARCHAR(500) NULL,
    Remark NVARCHAR(500) NULL,
    OverdueLevel NVARCHAR(100) NULL,
    IsProblemCust NVARCHAR(1) NULL,
    IsCancel NVARCHAR(1) NULL,
    SumMoney DECIMAL(18,2) NULL,
    GatheringDate DATETIME NULL,
    IsAllback NVARCHAR(1) NULL,
    DeductScale DECIMAL(18,4) NULL,
    CommissionDate DATETIME NULL,
    IsCommission NVARCHAR(1) NULL,
    CheckState NVARCHAR(1) NULL,
    TermOfPayment DATETIME NULL,
    TermDays INT NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL
)
GO

-- 应收收款明细（FatherRowID 指向 T_Balance_ReceivableInfoFollow.RowID）
CREATE TABLE T_Balance_ReceivableInfo (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FatherRowID INT NOT NULL,
    ReceivedMoney DECIMAL(18,2) NULL,
    CurrencyType NVARCHAR(10) NULL,
    GatheringDate DATETIME NULL,
    IsAllback NVARCHAR(1) NULL,
    Recver NVARCHAR(50) NULL,
    Remark NVARCHAR(500) NULL
)
GO

-- 应收跟进查询视图（列表、编辑、导出共用同一列集）
CREATE VIEW V_BalanceReceivableFollowInfo_New AS
SELECT f.*, f.CustCode AS Cust_Code, f.SumMoney AS ReceivedMoney
FROM T_Balance_ReceivableInfoFollow f
GO

CREATE VIEW V_BalanceReceivableFollowInfo_171123 AS
SELECT * FROM V_BalanceReceivableFollowInfo_New
GO

CREATE VIEW V_BalanceReceivableFollowInfo_Export AS
SELECT * FROM V_BalanceReceivableFollowInfo_New
GO

-- 销售人员提成：已全额回收且计提成的应收，提成 = 实收 × 提成比例
CREATE VIEW V_BalanceSaleManDeductInfo AS
SELECT f.RowID, f.SalesMan, f.CustCode AS Cust_Code, f.CustName, f.OperationArea, f.TheirRange, f.CurrencyType, f.AmountReceivable,
       f.SumMoney AS ReceivedMoney, f.GatheringDate, f.DeductScale, f.SumMoney * f.DeductScale AS DeductMoney
FROM T_Balance_ReceivableInfoFollow f
WHERE f.IsAllback = 'Y' AND f.IsCommission = 'Y' AND ISNULL(f.IsCancel, 'N') = 'N'
GO

-- 结算业务类型
CREATE TABLE T_baseBalanceSevice_Type (
    SeviceTypeCode NVARCHAR(20) NOT NULL PRIMARY KEY,
    SeviceTypeName NVARCHAR(50) NULL
)
GO

-- 系统用户（业务员：IsSalesMan='Y'，未停用：UserDelState<>'N'）
CREATE TABLE T_sysUser (
    User_Name NVARCHAR(50) NOT NULL PRIMARY KEY,
    Employee_Name NVARCHAR(50) NULL,
    IsSalesMan NVARCHAR(1) NULL,
    UserDelState NVARCHAR(1) NULL
)
GO

-- 客户的结算/业务资料（应收跟进新增时带出）
ALTER TABLE T_custExisting ADD MainBusinessUserName NVARCHAR(50) NULL
GO
ALTER TABLE T_custExisting ADD Cust_Area NVARCHAR(50) NULL
GO
ALTER TABLE T_custExisting ADD Business_Check NVARCHAR(20) NULL
GO
ALTER TABLE T_custExisting ADD DeductScale DECIMAL(18,4) NULL
GO
ALTER TABLE T_custExisting ADD CommissionDate DATETIME NULL
GO
ALTER TABLE T_custExisting ADD IsCommission NVARCHAR(1) NULL
GO
ALTER TABLE T_custExisting ADD Cust_State NVARCHAR(20) NULL
GO
ALTER TABLE T_sysUseCompany_Child ADD Parent_Company_Code NVARCHAR(20) NULL
GO
ALTER TABLE T_sysUseCompany_Child ADD Recorder NVARCHAR(50) NULL
GO
ALTER TABLE T_sysUseCompany_Child ADD RecordDate DATETIME NULL
GO

-- 应付信息跟进：每个服务供应商每个所属期间一笔应付；RequestMoney/SumMoney/UnpaidMoney 等由请款、付款汇总
CREATE TABLE T_Balance_PayableInfoFollow (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CustCode NVARCHAR(20) NULL,
    CustName NVARCHAR(100) NULL,
    BusinessArea NVARCHAR(50) NULL,
    OperationArea NVARCHAR(50) NULL,
    TheirRange NVARCHAR(7) NULL,
    MonthBalanceType NVARCHAR(20) NULL,
    OperationType NVARCHAR(50) NULL,
    CurrencyType NVARCHAR(10) NULL,
    AmountReceivable DECIMAL(18,2) NULL,
    HedgeMoney DECIMAL(18,2) NULL,
    InvoiceCode NVARCHAR(50) NULL,
    FaPiaoLeiXing NVARCHAR(20) NULL,
    PaymentCompany NVARCHAR(100) NULL,
    MakeInvoiceCompany NVARCHAR(100) NULL,
    MakeInvoiceDate DATETIME NULL,
    ReceivBillDate DATETIME NULL,
    ReceivInvoiceDate DATETIME NULL,
    ConfirmDate DATETIME NULL,
    IsProblemCust NVARCHAR(1) NULL,
    BillingStaff NVARCHAR(50) NULL,
    Employee_Name NVARCHAR(50) NULL,
    Remark NVARCHAR(500) NULL,
    CheckState NVARCHAR(1) NULL,
    RequestMoney DECIMAL(18,2) NULL,
    RequestMoneyIsAuditing NVARCHAR(1) NULL,
    SumMoney DECIMAL(18,2) NULL,
    UnpaidMoney DECIMAL(18,2) NULL,
    PaymentDate DATETIME NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL
)
GO

-- 请款（FatherRowID 指向 T_Balance_PayableInfoFollow.RowID）
CREATE TABLE T_Balance_PayableInfo (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FatherRowID INT NOT NULL,
    RequestMoneyDate DATETIME NULL,
    RequestMoney DECIMAL(18,2) NULL,
    Requester NVARCHAR(50) NULL,
    RequestMoneyIsAuditing NVARCHAR(1) NULL,
    RequestMoneyAuditer NVARCHAR(50) NULL,
    RequestMoneyAuditDate DATETIME NULL,
    PayedMoney DECIMAL(18,2) NULL,
    PayedDate DATETIME NULL,
    Payer NVARCHAR(50) NULL,
    CheckState NVARCHAR(1) NULL,
    Remark NVARCHAR(500) NULL
)
GO

-- 付款（FatherRowID 指向 T_Balance_PayableInfo.RowID）
CREATE TABLE T_Balance_PayableInfoDetail (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FatherRowID INT NOT NULL,
    PayedMoney DECIMAL(18,2) NULL,
    PayedDate DATETIME NULL,
    CheckState NVARCHAR(1) NULL,
    Payer NVARCHAR(50) NULL,
    Remark NVARCHAR(500) NULL
)
GO

-- 应付跟进查询视图：Cust_LongName 为服务供应商全称
CREATE VIEW V_Balance_PayableInfoFollow AS
SELECT f.*, s.Name AS Cust_LongName
FROM T_Balance_PayableInfoFollow f LEFT JOIN T_ServerSupplier s ON s.Code = f.CustCode
GO

-- ===== 应收成本科目、客户资质文件、管理人员登记表 =====
-- 应收/应付费用科目；ItmClass 为科目类别（场站类、异常类的项目名称可改）
CREATE TABLE T_baseRecAndCostItem (
    CostItemCode NVARCHAR(20) NOT NULL PRIMARY KEY,
    CostItmName NVARCHAR(50) NULL,
    ItmClass NVARCHAR(20) NULL
)
GO

-- 各区域的应收成本科目：ItemCode = 区域编码 + 两位序号
CREATE TABLE T_baseRecAndCostItemAddr (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Area_Code NVARCHAR(20) NULL,
    ItemCode NVARCHAR(20) NULL,
    ItmName NVARCHAR(50) NULL,
    CostItemCode NVARCHAR(20) NULL,
    Unit NVARCHAR(20) NULL,
    Seq INT NULL,
    Remrk NVARCHAR(200) NULL
)
GO

CREATE VIEW V_BaseRecAndCostItemAddr AS
SELECT a.RowID, a.Area_Code, r.Area_Name, a.ItemCode, a.ItmName, a.CostItemCode, c.CostItmName, a.Unit, a.Seq, a.Remrk
FROM T_baseRecAndCostItemAddr a
LEFT JOIN T_baseAttem_Area r ON r.Area_Code = a.Area_Code
LEFT JOIN T_baseRecAndCostItem c ON c.CostItemCode = a.CostItemCode
GO

-- 客户英文名称、结算币别（客户资质文件的客户选择）
ALTER TABLE T_custExisting ADD Cust_Name_Eng NVARCHAR(100) NULL
GO
ALTER TABLE T_custExisting ADD CurrencyType NVARCHAR(10) NULL
GO

-- 客户资质文件：每项证件为 原件/复印件/无
CREATE TABLE T_CustAptitudesFiles (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CustCode NVARCHAR(20) NULL,
    IsSign NVARCHAR(10) NULL,
    InfoGatherTab NVARCHAR(10) NULL,
    TaxReg NVARCHAR(10) NULL,
    License NVARCHAR(10) NULL,
    TaxTitle NVARCHAR(10) NULL,
    InvoiceTax NVARCHAR(10) NULL,
    InvoiceType NVARCHAR(20) NULL,
    ChildCompanyCode NVARCHAR(20) NULL,
    Remrk NVARCHAR(500) NULL,
    Operation_Company_Code NVARCHAR(20) NULL,
    Sys_Company_Code NVARCHAR(20) NULL,
    Recorder NVARCHAR(50) NULL,
    RecordDate DATETIME NULL,
    Modifier NVARCHAR(50) NULL,
    ModifyDate DATETIME NULL
)
GO

CREATE VIEW V_CustAptitudesFiles AS
SELECT f.*, c.Cust_Name, c.CurrencyType, c.Main_Business_Man
FROM T_CustAptitudesFiles f LEFT JOIN T_custExisting c ON c.Cust_Code = f.CustCode
GO

-- 人员登记报表（管理人员登记表等）：EMP_SID 为主键（前缀+报表类型+日期+流水号），EMP_DATE 为 yyyy-MM-dd
CREATE TABLE balance_employee_report (
    EMP_SID NVARCHAR(40) NOT NULL PRIMARY KEY,
    EMP_RP_TYPE NVARCHAR(10) NULL,
    EMP_SUB_TYPE NVARCHAR(10) NULL,
    EMP_DATE NVARCHAR(20) NULL,
    EMP_DATETIME NVARCHAR(20) NULL,
    EMP_EVENT NVARCHAR(20) NULL,
    EMP_NO NVARCHAR(10) NULL,
    EMP_NAME NVARCHAR(50) NULL,
    EMP_ID NVARCHAR(30) NULL,
    EMP_ADDR NVARCHAR(200) NULL,
    EMP_TEL NVARCHAR(50) NULL,
    EMP_LICENCE NVARCHAR(50) NULL,
    EMP_COMPANY NVARCHAR(100) NULL,
    EMP_REG_USERID NVARCHAR(50) NULL,
    EMP_REG_NAME NVARCHAR(50) NULL,
    EMP_REG_DATE NVARCHAR(20) NULL,
    EMP_REG_DATETIME NVARCHAR(20) NULL
)
GO

-- ===== 没有界面的公共调用 =====
-- 运输应付单据：RequestMoney、PayedMoney 为明细合计，UnpaidMoney = AmountPayable − PayedMoney（保存明细时重算）
CREATE TABLE T_Balance_PayableInfoOfTrans (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TransportCompanyCode NVARCHAR(20) NULL,
    TransportCompanyName NVARCHAR(100) NULL,
    TheirRange NVARCHAR(7) NULL,
    CurrencyType NVARCHAR(10) NULL,
    AmountPayable DECIMAL(18,2) NULL,
    RequestMoney DECIMAL(18,2) NULL,
    PayedMoney DECIMAL(18,2) NULL,
    UnpaidMoney DECIMAL(18,2) NULL,
    Remark NVARCHAR(500) NULL
)
GO

-- 运输应付单据的请款明细（FatherRowID 指向 T_Balance_PayableInfoOfTrans.RowID）
CREATE TABLE T_Balance_PayableInfoOfTransRequestDetail (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FatherRowID INT NOT NULL,
    RequestMoneyDate DATETIME NULL,
    RequestMoney DECIMAL(18,2) NULL,
    Requester NVARCHAR(50) NULL,
    Remark NVARCHAR(500) NULL
)
GO

-- 运输应付单据的付款明细（FatherRowID 指向 T_Balance_PayableInfoOfTrans.RowID）
CREATE TABLE T_Balance_PayableInfoOfTransDetail (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FatherRowID INT NOT NULL,
    PayedMoney DECIMAL(18,2) NULL,
    PayedDate DATETIME NULL,
    Payer NVARCHAR(50) NULL,
    Remark NVARCHAR(500) NULL
)
GO

-- 审批日志（WebclientsysOperateLog.InsertsysOperateLog 批量插入）
CREATE TABLE T_sysOperateLog (
    RowID INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    User_Name NVARCHAR(50) NULL,
    Form_Name NVARCHAR(100) NULL,
    BillCode NVARCHAR(50) NULL,
    OperateType NVARCHAR(50) NULL,
    OperateContent NVARCHAR(500) NULL,
    OperateDate DATETIME NULL
)
GO

-- 应收运费（每票一行：总单号、业务编号、子单号；各费用项）
CREATE TABLE T_TrafficChargeInfo (
    FatherDispatchingCode NVARCHAR(30) NULL,
    BusinessCode NVARCHAR(30) NOT NULL,
    ChildCode INT NOT NULL,
    HK_RouterBorkCharge DECIMAL(18,2) NULL,
    CN_PushTruckCharge DECIMAL(18,2) NULL,
    HK_PushNightCharge DECIMAL(18,2) NULL,
    HK_PushDayCharge DECIMAL(18,2) NULL,
    CN_WaitCharge DECIMAL(18,2) NULL,
    HK_WaitCharge DECIMAL(18,2) NULL,
    CN_SafetyAddCharge DECIMAL(18,2) NULL,
    CN_SafetyCharge DECIMAL(18,2) NULL,
    CN_MutDPCharge DECIMAL(18,2) NULL,
    HK_MutDPCharge DECIMAL(18,2) NULL,
    HK_BorkCharge DECIMAL(18,2) NULL,
    HK_RuleCharge DECIMAL(18,2) NULL,
    HK_RocaseCharge DECIMAL(18,2) NULL,
    HK_InStockCharge DECIMAL(18,2) NULL,
    HK_OutStockCharge DECIMAL(18,2) NULL,
    CN_OtherCharge DECIMAL(18,2) NULL,
    CN_LoadGoodsCharge DECIMAL(18,2) NULL,
    CN_UnLoadGoodsCharge DECIMAL(18,2) NULL,
    HK_LoadGoodsCharge DECIMAL(18,2) NULL,
    HK_UnLoadGoodsCharge DECIMAL(18,2) NULL,
    F_OilAddCharge DECIMAL(18,2) NULL,
    S_TransCharge DECIMAL(18,2) NULL,
    S_OilAddCharge DECIMAL(18,2) NULL,
    CN_ShortTrans DECIMAL(18,2) NULL,
    F_TransCharge DECIMAL(18,2) NULL,
    CN_HighWayCharge DECIMAL(18,2) NULL,
    BalanceCustCode NVARCHAR(20) NULL,
    BalanceCustName NVARCHAR(100) NULL,
    Unit NVARCHAR(20) NULL,
    BlbeginCity NVARCHAR(50) NULL,
    BltransferCity NVARCHAR(50) NULL,
    Blendcity NVARCHAR(50) NULL,
    SlbeginCity NVARCHAR(50) NULL,
    SltransferCity NVARCHAR(50) NULL,
    Slendcity NVARCHAR(50) NULL
)
GO

-- 应收运费（整车，未录的费用为 0）：第一个结果为运费各项，第二个为香港费用和运单信息
CREATE PROCEDURE P_GetTraffiChargeInfo_All @FatherDispatchingCode NVARCHAR(30), @BusinessCode NVARCHAR(30), @ChildCode INT
AS
BEGIN
    SELECT ISNULL(HK_RouterBorkCharge, 0) AS HK_RouterBorkCharge, ISNULL(CN_PushTruckCharge, 0) AS CN_PushTruckCharge, ISNULL(HK_PushNightCharge, 0) AS HK_PushNightCharge, ISNULL(HK_PushDayCharge, 0) AS HK_PushDayCharge, ISNULL(CN_WaitCharge, 0) AS CN_WaitCharge, ISNULL(HK_WaitCharge, 0) AS HK_WaitCharge, ISNULL(CN_SafetyAddCharge, 0) AS CN_SafetyAddCharge, ISNULL(CN_SafetyCharge, 0) AS CN_SafetyCharge, ISNULL(CN_MutDPCharge, 0) AS CN_MutDPCharge, ISNULL(HK_MutDPCharge, 0) AS HK_MutDPCharge, ISNULL(CN_OtherCharge, 0) AS CN_OtherCharge, ISNULL(CN_LoadGoodsCharge, 0) AS CN_LoadGoodsCharge, ISNULL(CN_UnLoadGoodsCharge, 0) AS CN_UnLoadGoodsCharge, ISNULL(HK_LoadGoodsCharge, 0) AS HK_LoadGoodsCharge, ISNULL(HK_UnLoadGoodsCharge, 0) AS HK_UnLoadGoodsCharge, ISNULL(F_OilAddCharge, 0) AS F_OilAddCharge, ISNULL(S_TransCharge, 0) AS S_TransCharge, ISNULL(S_OilAddCharge, 0) AS S_OilAddCharge, ISNULL(F_TransCharge, 0) AS F_TransCharge, ISNULL(CN_HighWayCharge, 0) AS CN_HighWayCharge FROM T_TrafficChargeInfo WHERE FatherDispatchingCode = @FatherDispatchingCode AND BusinessCode = @BusinessCode AND ChildCode = @ChildCode
    SELECT ISNULL(HK_BorkCharge, 0) AS HK_BorkCharge, ISNULL(HK_RuleCharge, 0) AS HK_RuleCharge, ISNULL(HK_RocaseCharge, 0) AS HK_RocaseCharge, ISNULL(HK_InStockCharge, 0) AS HK_InStockCharge, ISNULL(HK_OutStockCharge, 0) AS HK_OutStockCharge, BusinessCode, BalanceCustCode, BalanceCustName, Unit, BlbeginCity, BltransferCity, Blendcity, SlbeginCity, SltransferCity, Slendcity FROM T_TrafficChargeInfo WHERE FatherDispatchingCode = @FatherDispatchingCode AND BusinessCode = @BusinessCode AND ChildCode = @ChildCode
END
GO

-- 应收运费（单票，未录的费用为 0）：一个结果含全部列
CREATE PROCEDURE P_GetTraffiChargeInfo_Mess @BusinessCode NVARCHAR(30), @ChildCode INT
AS
BEGIN
    SELECT FatherDispatchingCode, BusinessCode, ChildCode, BalanceCustCode, BalanceCustName, Unit, BlbeginCity, BltransferCity, Blendcity, SlbeginCity, SltransferCity, Slendcity, ISNULL(HK_RouterBorkCharge, 0) AS HK_RouterBorkCharge, ISNULL(CN_PushTruckCharge, 0) AS CN_PushTruckCharge, ISNULL(HK_PushNightCharge, 0) AS HK_PushNightCharge, ISNULL(HK_PushDayCharge, 0) AS HK_PushDayCharge, ISNULL(CN_WaitCharge, 0) AS CN_WaitCharge, ISNULL(HK_WaitCharge, 0) AS HK_WaitCharge, ISNULL(CN_SafetyAddCharge, 0) AS CN_SafetyAddCharge, ISNULL(CN_SafetyCharge, 0) AS CN_SafetyCharge, ISNULL(CN_MutDPCharge, 0) AS CN_MutDPCharge, ISNULL(HK_MutDPCharge, 0) AS HK_MutDPCharge, ISNULL(HK_BorkCharge, 0) AS HK_BorkCharge, ISNULL(HK_RuleCharge, 0) AS HK_RuleCharge, ISNULL(HK_RocaseCharge, 0) AS HK_RocaseCharge, ISNULL(HK_InStockCharge, 0) AS HK_InStockCharge, ISNULL(HK_OutStockCharge, 0) AS HK_OutStockCharge, ISNULL(CN_OtherCharge, 0) AS CN_OtherCharge, ISNULL(CN_LoadGoodsCharge, 0) AS CN_LoadGoodsCharge, ISNULL(CN_UnLoadGoodsCharge, 0) AS CN_UnLoadGoodsCharge, ISNULL(HK_LoadGoodsCharge, 0) AS HK_LoadGoodsCharge, ISNULL(HK_UnLoadGoodsCharge, 0) AS HK_UnLoadGoodsCharge, ISNULL(F_OilAddCharge, 0) AS F_OilAddCharge, ISNULL(S_TransCharge, 0) AS S_TransCharge, ISNULL(S_OilAddCharge, 0) AS S_OilAddCharge, ISNULL(CN_ShortTrans, 0) AS CN_ShortTrans, ISNULL(F_TransCharge, 0) AS F_TransCharge, ISNULL(CN_HighWayCharge, 0) AS CN_HighWayCharge FROM T_TrafficChargeInfo WHERE BusinessCode = @BusinessCode AND ChildCode = @ChildCode
END
GO

-- 应收运费更新（整车）；短驳费不在界面上，保存时不改
CREATE PROCEDURE P_UpdateTraffiChargeInfo_All
    @FatherDispatchingCode NVARCHAR(30),
    @HK_RouterBorkCharge DECIMAL(18,2),
    @CN_PushTruckCharge DECIMAL(18,2),
    @HK_PushNightCharge DECIMAL(18,2),
    @HK_PushDayCharge DECIMAL(18,2),
    @CN_WaitCharge DECIMAL(18,2),
    @HK_WaitCharge DECIMAL(18,2),
    @CN_SafetyAddCharge DECIMAL(18,2),
    @CN_SafetyCharge DECIMAL(18,2),
    @CN_MutDPCharge DECIMAL(18,2),
    @HK_MutDPCharge DECIMAL(18,2),
    @HK_BorkCharge DECIMAL(18,2),
    @HK_RuleCharge DECIMAL(18,2),
    @HK_RocaseCharge DECIMAL(18,2),
    @HK_InStockCharge DECIMAL(18,2),
    @HK_OutStockCharge DECIMAL(18,2),
    @CN_OtherCharge DECIMAL(18,2),
    @CN_LoadGoodsCharge DECIMAL(18,2),
    @CN_UnLoadGoodsCharge DECIMAL(18,2),
    @HK_LoadGoodsCharge DECIMAL(18,2),
    @HK_UnLoadGoodsCharge DECIMAL(18,2),
    @F_OilAddCharge DECIMAL(18,2),
    @S_TransCharge DECIMAL(18,2),
    @S_OilAddCharge DECIMAL(18,2),
    @CN_ShortTrans DECIMAL(18,2),
    @F_TransCharge DECIMAL(18,2),
    @CN_HighWayCharge DECIMAL(18,2),
    @BusinessCode NVARCHAR(30),
    @ChildCode INT
AS
BEGIN
    UPDATE T_TrafficChargeInfo SET
        HK_RouterBorkCharge = @HK_RouterBorkCharge,
        CN_PushTruckCharge = @CN_PushTruckCharge,
        HK_PushNightCharge = @HK_PushNightCharge,
        HK_PushDayCharge = @HK_PushDayCharge,
        CN_WaitCharge = @CN_WaitCharge,
        HK_WaitCharge = @HK_WaitCharge,
        CN_SafetyAddCharge = @CN_SafetyAddCharge,
        CN_SafetyCharge = @CN_SafetyCharge,
        CN_MutDPCharge = @CN_MutDPCharge,
        HK_MutDPCharge = @HK_MutDPCharge,
        HK_BorkCharge = @HK_BorkCharge,
        HK_RuleCharge = @HK_RuleCharge,
        HK_RocaseCharge = @HK_RocaseCharge,
        HK_InStockCharge = @HK_InStockCharge,
        HK_OutStockCharge = @HK_OutStockCharge,
        CN_OtherCharge = @CN_OtherCharge,
        CN_LoadGoodsCharge = @CN_LoadGoodsCharge,
        CN_UnLoadGoodsCharge = @CN_UnLoadGoodsCharge,
        HK_LoadGoodsCharge = @HK_LoadGoodsCharge,
        HK_UnLoadGoodsCharge = @HK_UnLoadGoodsCharge,
        F_OilAddCharge = @F_OilAddCharge,
        S_TransCharge = @S_TransCharge,
        S_OilAddCharge = @S_OilAddCharge,
        F_TransCharge = @F_TransCharge,
        CN_HighWayCharge = @CN_HighWayCharge
    WHERE FatherDispatchingCode = @FatherDispatchingCode AND BusinessCode = @BusinessCode AND ChildCode = @ChildCode
END
GO

-- 应收运费更新（单票）；短驳费不在界面上，保存时不改
CREATE PROCEDURE P_UpdateTraffiChargeInfo_Mess
    @FatherDispatchingCode NVARCHAR(30),
    @HK_RouterBorkCharge DECIMAL(18,2),
    @CN_PushTruckCharge DECIMAL(18,2),
    @HK_PushNightCharge DECIMAL(18,2),
    @HK_PushDayCharge DECIMAL(18,2),
    @CN_WaitCharge DECIMAL(18,2),
    @HK_WaitCharge DECIMAL(18,2),
    @CN_SafetyAddCharge DECIMAL(18,2),
    @CN_SafetyCharge DECIMAL(18,2),
    @CN_MutDPCharge DECIMAL(18,2),
    @HK_MutDPCharge DECIMAL(18,2),
    @HK_BorkCharge DECIMAL(18,2),
    @HK_RuleCharge DECIMAL(18,2),
    @HK_RocaseCharge DECIMAL(18,2),
    @HK_InStockCharge DECIMAL(18,2),
    @HK_OutStockCharge DECIMAL(18,2),
    @CN_OtherCharge DECIMAL(18,2),
    @CN_LoadGoodsCharge DECIMAL(18,2),
    @CN_UnLoadGoodsCharge DECIMAL(18,2),
    @HK_LoadGoodsCharge DECIMAL(18,2),
    @HK_UnLoadGoodsCharge DECIMAL(18,2),
    @F_OilAddCharge DECIMAL(18,2),
    @S_TransCharge DECIMAL(18,2),
    @S_OilAddCharge DECIMAL(18,2),
    @CN_ShortTrans DECIMAL(18,2),
    @F_TransCharge DECIMAL(18,2),
    @CN_HighWayCharge DECIMAL(18,2),
    @BusinessCode NVARCHAR(30),
    @ChildCode INT
AS
BEGIN
    UPDATE T_TrafficChargeInfo SET
        HK_RouterBorkCharge = @HK_RouterBorkCharge,
        CN_PushTruckCharge = @CN_PushTruckCharge,
        HK_PushNightCharge = @HK_PushNightCharge,
        HK_PushDayCharge = @HK_PushDayCharge,
        CN_WaitCharge = @CN_WaitCharge,
        HK_WaitCharge = @HK_WaitCharge,
        CN_SafetyAddCharge = @CN_SafetyAddCharge,
        CN_SafetyCharge = @CN_SafetyCharge,
        CN_MutDPCharge = @CN_MutDPCharge,
        HK_MutDPCharge = @HK_MutDPCharge,
        HK_BorkCharge = @HK_BorkCharge,
        HK_RuleCharge = @HK_RuleCharge,
        HK_RocaseCharge = @HK_RocaseCharge,
        HK_InStockCharge = @HK_InStockCharge,
        HK_OutStockCharge = @HK_OutStockCharge,
        CN_OtherCharge = @CN_OtherCharge,
        CN_LoadGoodsCharge = @CN_LoadGoodsCharge,
        CN_UnLoadGoodsCharge = @CN_UnLoadGoodsCharge,
        HK_LoadGoodsCharge = @HK_LoadGoodsCharge,
        HK_UnLoadGoodsCharge = @HK_UnLoadGoodsCharge,
        F_OilAddCharge = @F_OilAddCharge,
        S_TransCharge = @S_TransCharge,
        S_OilAddCharge = @S_OilAddCharge,
        F_TransCharge = @F_TransCharge,
        CN_HighWayCharge = @CN_HighWayCharge
    WHERE BusinessCode = @BusinessCode AND ChildCode = @ChildCode
END
GO
