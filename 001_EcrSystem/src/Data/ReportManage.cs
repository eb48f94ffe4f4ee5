using System;
using System.Data;

namespace EcrSystem.Data
{
    /// <summary>
    /// 銷售報表
    /// </summary>
    public static class ReportManage
    {
        public static DataTable GetSaleTotal(DateTime begin, DateTime end) { throw new NotImplementedException(); }
        public static DataTable GetPluTotal(DateTime begin, DateTime end) { throw new NotImplementedException(); }
        public static DataTable GetTop25PluTotal(DateTime begin, DateTime end) { throw new NotImplementedException(); }
        public static DataTable GetDepartTotal(DateTime begin, DateTime end, ref string msg) { throw new NotImplementedException(); }
        public static DataTable GetAllSaleData(DateTime begin, DateTime end, ref string msg) { throw new NotImplementedException(); }
        public static DataTable GetReturnData(DateTime begin, DateTime end, ref string msg) { throw new NotImplementedException(); }
        public static DataTable GetDepartSaleRecord(DateTime begin, DateTime end, string filter) { throw new NotImplementedException(); }
        public static DataTable GetFilterPluSale(DateTime begin, DateTime end, string filter, ref string msg) { throw new NotImplementedException(); }
        public static DataTable GetCashierSale(DateTime begin, DateTime end) { throw new NotImplementedException(); }
        public static DataTable FinancialDayReport() { throw new NotImplementedException(); }
        public static DataTable FinancialMonthReport() { throw new NotImplementedException(); }
    }
}
