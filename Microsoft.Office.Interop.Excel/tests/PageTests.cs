/*
 * Runs the ExcelHost example with console output captured and checks that it prints the six header
 * and footer sections in order.
 */
using System;
using System.IO;
using Xunit;

namespace MicrosoftOfficeInteropExcel.Tests
{
    public class PageTests
    {
        // 例子从 Excel 替身取得 Page, 印出它的六节页眉页脚
        [Fact]
        public void ExamplePrintsSixSections()
        {
            var output = new StringWriter();
            TextWriter old = Console.Out;
            Console.SetOut(output);
            try { ExcelHost.Program.Main(); }
            finally { Console.SetOut(old); }
            // RemoveEmptyEntries drops the empty piece after the last WriteLine, so exactly six
            // lines must match.
            Assert.Equal(new[] {
                "LeftHeader: Left header", "CenterHeader: Center header", "RightHeader: Right header",
                "LeftFooter: Left footer", "CenterFooter: Center footer", "RightFooter: Right footer" },
                output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
