/*
 * Declares an IDispatch-only COM interface for one header or footer section, with just a read-only
 * Text string; the managed HostHeaderFooter implements it.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // 页眉/页脚的一节 (Page 的六个属性返回它)
    [
        ComImport, 
        InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
        TypeLibType(TypeLibTypeFlags.FDispatchable), 
        Guid("5D6E2C01-0000-0000-C000-000000000046")
    ]
    public interface HeaderFooter
    {
        /// <summary>
        /// No setter is declared, so implementers supply only get.
        /// </summary>
        [DispId(0x8a)]
        string Text { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x8a)] get; }
    }
}
