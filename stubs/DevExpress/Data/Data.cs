// Stand-in for DevExpress.Data: the sort and summary enums the grids use, and the filtering namespace a using names.
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.Data.Filtering
{
    // The callers only import this namespace.
    public partial class CriteriaOperator { }
}
