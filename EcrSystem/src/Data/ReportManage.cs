/*
 * Builds sales reports from the PluRecord table with fixed SQL. Every report starts from the Lines
 * query, which joins each record to its PLU, linked PLU and department names and computes the line
 * amount. Range narrows it to whole days between the begin and end arguments, bound as @p0 and
 * @p1. Summary queries wrap Lines in an outer select that groups and totals. Several reports also
 * build a total line through TotalLine, which sums Qty and Amount via PublicData.GetTotal and
 * formats a stored message. The financial reports skip Range and cover every record.
 */
using System;
using System.Data;

namespace EcrSystem.Data
{
    /// <summary>
    /// 銷售報表: 依 PluRecord (TradeType 1 銷售、0 退貨; Operation 39/40 非商品行不計)
    /// </summary>
    public static class ReportManage
    {
        // 銷售明細行, 金額 = 單價 × 數量 (real/total: 欄型別不依第一列而成整數); 操作 2/10 的 PluID 為連結 PLU
        const string Lines = "select a.BillNumber, a.[Time], a.PluID, case when a.Operation in (2, 10) then l.Name else b.Name end as PluName, a.Depart, c.Name as DepartName, a.Price, a.Quantity as Qty, cast(a.Price * a.Quantity as real) as Amount, a.TradeType, a.MID, a.Cashier"
            + " from (((PluRecord a left join PluList b on a.PluID = b.ID) left join linkPLU l on a.PluID = l.ID) left join Department c on a.Depart = c.ID) where a.Operation not in (39, 40)";
        const string Range = " and a.[Time] >= date(@p0) and a.[Time] < date(@p1, '+1 day')";

        /// <summary>每日銷售統計</summary>
        public static DataTable GetSaleTotal(DateTime begin, DateTime end)
        {
            // Bills counts distinct pairs of bill number and MID, so the same bill number from two
            // MIDs counts twice; a null MID counts as an empty string. Grouping uses the first ten
            // characters of [Time].
            return OleDatabase.GetDataTable("select substr([Time], 1, 10) as SaleDate, count(distinct BillNumber || '-' || ifnull(MID, '')) as Bills, total(Qty) as Qty, total(Amount) as Amount from ("
                + Lines + Range + " and a.TradeType = 1) group by substr([Time], 1, 10) order by SaleDate", begin, end);
        }

        /// <summary>PLU 銷售統計</summary>
        public static DataTable GetPluTotal(DateTime begin, DateTime end)
        {
            // Lines with department 0 are left out of the PLU, department, top-25 and filtered
            // reports, but not out of the daily and cashier totals.
            return OleDatabase.GetDataTable("select PluID, PluName, total(Qty) as Qty, total(Amount) as Amount from (" + Lines + Range
                + " and a.TradeType = 1 and a.Depart <> 0) group by PluID, PluName order by PluID", begin, end);
        }

        /// <summary>銷售金額前 25 名的 PLU</summary>
        public static DataTable GetTop25PluTotal(DateTime begin, DateTime end)
        {
            // Sorted by summed amount, highest first, and cut to 25 rows.
            return OleDatabase.GetDataTable("select PluID, PluName, total(Qty) as Qty, total(Amount) as Amount from (" + Lines + Range
                + " and a.TradeType = 1 and a.Depart <> 0) group by PluID, PluName order by total(Amount) desc limit 25", begin, end);
        }

        /// <summary>部門銷售統計, msg 為合計行</summary>
        public static DataTable GetDepartTotal(DateTime begin, DateTime end, ref string msg)
        {
            DataTable dt = OleDatabase.GetDataTable("select Depart, DepartName, total(Qty) as Qty, total(Amount) as Amount from (" + Lines + Range
                + " and a.TradeType = 1 and a.Depart <> 0) group by Depart, DepartName order by Depart", begin, end);
            // The total line is built from the returned rows, so it matches the grouped figures
            // shown.
            msg = TotalLine(dt);
            return dt;
        }

        /// <summary>銷售明細 (含退貨), msg 為合計行</summary>
        public static DataTable GetAllSaleData(DateTime begin, DateTime end, ref string msg)
        {
            // Sales and returns both appear here, and TotalLine adds every row regardless of
            // TradeType.
            DataTable dt = OleDatabase.GetDataTable(Lines + Range + " order by a.[Time], a.BillNumber", begin, end);
            msg = TotalLine(dt);
            return dt;
        }

        /// <summary>退貨明細, msg 為合計行</summary>
        public static DataTable GetReturnData(DateTime begin, DateTime end, ref string msg)
        {
            DataTable dt = OleDatabase.GetDataTable(Lines + Range + " and a.TradeType = 0 order by a.[Time], a.BillNumber", begin, end);
            msg = TotalLine(dt);
            return dt;
        }

        /// <summary>部門銷售記錄, filter 為查詢視窗的篩選條件</summary>
        public static DataTable GetDepartSaleRecord(DateTime begin, DateTime end, string filter)
        {
            // The filter applies to the outer select, so it may use output column names such as
            // Qty, Amount or DepartName.
            return OleDatabase.GetDataTable(Filter(Lines + Range + " and a.TradeType = 1 and a.Depart <> 0", filter) + " order by Depart, [Time]", begin, end);
        }

        /// <summary>指定 PLU 的銷售記錄, msg 為合計行</summary>
        public static DataTable GetFilterPluSale(DateTime begin, DateTime end, string filter, ref string msg)
        {
            DataTable dt = OleDatabase.GetDataTable(Filter(Lines + Range + " and a.TradeType = 1 and a.Depart <> 0", filter) + " order by PluID, [Time]", begin, end);
            msg = TotalLine(dt);
            return dt;
        }

        /// <summary>收銀員銷售統計</summary>
        public static DataTable GetCashierSale(DateTime begin, DateTime end)
        {
            // Grouped by cashier over sales only; bills are counted the same way as in
            // GetSaleTotal.
            return OleDatabase.GetDataTable("select Cashier, count(distinct BillNumber || '-' || ifnull(MID, '')) as Bills, total(Qty) as Qty, total(Amount) as Amount from ("
                + Lines + Range + " and a.TradeType = 1) group by Cashier order by Cashier", begin, end);
        }

        /// <summary>日結: 每日銷售、退貨及淨額</summary>
        public static DataTable FinancialDayReport()
        {
            // Ten characters of [Time] give one row per day.
            return Financial(10);
        }

        /// <summary>月結: 每月銷售、退貨及淨額</summary>
        public static DataTable FinancialMonthReport()
        {
            // Seven characters give one row per year-month prefix.
            return Financial(7);
        }

        // 依 [Time] 前 length 字元 (日期或年月) 分組
        static DataTable Financial(int length)
        {
            // The prefix length is bound as @p0. In the net Amount, anything that is not a sale is
            // subtracted: sales of 100 and returns of 30 in one period give SaleAmount 100,
            // ReturnAmount 30 and Amount 70.
            return OleDatabase.GetDataTable("select substr([Time], 1, @p0) as Period, total(case when TradeType = 1 then Amount else 0 end) as SaleAmount,"
                + " total(case when TradeType = 0 then Amount else 0 end) as ReturnAmount,"
                + " total(case when TradeType = 1 then Amount else -Amount end) as Amount from (" + Lines + ") group by Period order by Period", length);
        }

        static string Filter(string sql, string filter)
        {
            // The query is wrapped even with no filter, so callers can append an order by that
            // uses the outer column names.
            return filter == null || filter == "" ? "select * from (" + sql + ")" : "select * from (" + sql + ") where " + filter;
        }

        // 合計行: 數量及金額 (訊息 100450)
        static string TotalLine(DataTable dt)
        {
            // An empty result gives an empty total line without looking up the message.
            if (dt.Rows.Count == 0)
                return "";
            decimal qty = 0, amount = 0;
            PublicData.GetTotal(dt.DefaultView, ref qty, ref amount);
            return string.Format(PublicData.GetMessage(100450), qty, amount);
        }
    }
}
