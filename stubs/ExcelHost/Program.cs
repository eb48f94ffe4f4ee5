// Example (not part of the stand-in): gets a Page from the Excel stand-in and prints its six sections.
using System;
using Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    public static class Program
    {
        public static void Main()
        {
            Page page = new HostPage();
            Console.WriteLine("LeftHeader: " + page.LeftHeader.Text);
            Console.WriteLine("CenterHeader: " + page.CenterHeader.Text);
            Console.WriteLine("RightHeader: " + page.RightHeader.Text);
            Console.WriteLine("LeftFooter: " + page.LeftFooter.Text);
            Console.WriteLine("CenterFooter: " + page.CenterFooter.Text);
            Console.WriteLine("RightFooter: " + page.RightFooter.Text);
        }
    }
}
