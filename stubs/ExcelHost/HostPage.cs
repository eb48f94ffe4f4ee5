// Stand-in for Excel (the host program): the page objects Excel hands out (Page, HeaderFooter), in managed code.
using Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    public class HostHeaderFooter : HeaderFooter
    {
        public HostHeaderFooter(string text) { Text = text; }
        public string Text { get; }
    }

    public class HostPage : Page
    {
        public HeaderFooter LeftHeader { get; } = new HostHeaderFooter("Left header");
        public HeaderFooter CenterHeader { get; } = new HostHeaderFooter("Center header");
        public HeaderFooter RightHeader { get; } = new HostHeaderFooter("Right header");
        public HeaderFooter LeftFooter { get; } = new HostHeaderFooter("Left footer");
        public HeaderFooter CenterFooter { get; } = new HostHeaderFooter("Center footer");
        public HeaderFooter RightFooter { get; } = new HostHeaderFooter("Right footer");
    }
}
