using System;
using System.Data;
using System.Linq;
using EcrSystem.Controls;
using EcrSystem.Data;
using Xunit;

namespace EcrSystem.Tests
{
    /// <summary>Reports -1..-11 (permits 210-220) and department/PLU totals 1105-1108 (permits 221-224) over the seeded sales.</summary>
    public class ReportTests : TestBase
    {
        static wpParamPart Report(Windows.frmMain main, int permitID, string begin, string end, string filter = "")
        {
            var page = OpenPage<wpParamPart>(main, permitID);
            OnDialogs(() => page.Inquiry(), Inquiry(begin, end, filter));
            return page;
        }

        [Fact]
        public void EachReportShowsItsRowsForADateRangeWithItsTotalLine()
        {
            // rows over 2026-12-01..03, and whether the report has a total line
            var expected = new[] { new { permit = 210, rows = 3, total = false }, new { permit = 211, rows = 7, total = false },
                new { permit = 212, rows = 7, total = false }, new { permit = 213, rows = 3, total = true }, new { permit = 214, rows = 12, total = true },
                new { permit = 215, rows = 1, total = true }, new { permit = 216, rows = 10, total = false }, new { permit = 217, rows = 10, total = true },
                new { permit = 218, rows = 2, total = false } };
            using (var main = StartMain())
            {
                foreach (var r in expected)
                {
                    var page = Report(main, r.permit, "2026-12-01", "2026-12-03");
                    Assert.True(r.rows == page.MapData.Rows.Count, r.permit + ": " + page.MapData.Rows.Count);
                    Assert.Equal(r.rows, page.grdData.Rows.Count);
                    Assert.Equal(r.total, page.Tag != null);
                }
                // day and month reports take no range
                Assert.Equal(3, OpenPage<wpParamPart>(main, 219).MapData.Rows.Count);
                Assert.Equal("2026-12", OpenPage<wpParamPart>(main, 220).MapData.Rows.Cast<DataRow>().Single()["Period"]);
                // 1105-1108 ask the range first and show the count line
                foreach (var p in new[] { new { permit = 221, rows = 3 }, new { permit = 222, rows = 3 }, new { permit = 223, rows = 7 }, new { permit = 224, rows = 7 } })
                {
                    wpParamPart page = null;
                    OnDialogs(() => page = OpenPage<wpParamPart>(main, p.permit), Inquiry("2026-12-01", "2026-12-03"));
                    Assert.Equal(p.rows, page.MapData.Rows.Count);
                    Assert.Contains(PublicData.GetMessage(111364) + ":22", (string)page.Tag);
                }
            }
        }

        [Fact]
        public void ReportTotalsCountSalesOnlyInTheRange()
        {
            using (var main = StartMain())
            {
                // department totals: refunds, non-item lines (39/40) and department 0 left out
                var page = Report(main, 213, "2026-12-01", "2026-12-03");
                Assert.Equal(string.Format(PublicData.GetMessage(100450), 22, 58m), page.Tag);
                Assert.Equal(new[] { 24m, 18m, 16m }, page.MapData.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"])));

                // one day: bill 4 only, the refund of that day not counted
                page = Report(main, 210, "2026-12-02", "2026-12-02");
                DataRow day = page.MapData.Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { 1m, 7m, 12m }, new[] { day["Bills"], day["Qty"], day["Amount"] }.Select(Convert.ToDecimal));

                // the filter of the PLU sales records: PLU 3 sold on two registers
                page = Report(main, 217, "2026-12-01", "2026-12-03", "3");
                Assert.Equal(2, page.MapData.Rows.Count);
                Assert.Equal(string.Format(PublicData.GetMessage(100450), 4, 16m), page.Tag);

                // returns and the financial day report: sales less refunds
                Assert.Equal(string.Format(PublicData.GetMessage(100450), 1, 2.5m), Report(main, 215, "2026-12-01", "2026-12-03").Tag);
                DataRow dec2 = OpenPage<wpParamPart>(main, 219).MapData.Rows.Cast<DataRow>().Single(r => (string)r["Period"] == "2026-12-02");
                Assert.Equal(new[] { 12m, 2.5m, 9.5m }, new[] { dec2["SaleAmount"], dec2["ReturnAmount"], dec2["Amount"] }.Select(Convert.ToDecimal));
            }
        }
    }
}
