/*
 * Gives dispatch-only COM access to a printed page's six header and footer sections, left, center
 * and right, each read as a HeaderFooter interface pointer by dispatch ID.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Being IDispatch-based, calls route by DispId rather than by member order, so reordering
    /// members is harmless but changing an ID reaches another member.
    /// </summary>
    [
        ComImport, 
        InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
        TypeLibType(TypeLibTypeFlags.FDispatchable), 
        Guid("000244A2-0000-0000-C000-000000000046")
    ]
    public interface Page
    {
        /// <summary>
        /// The property and its getter repeat the same DispId; keep both in step when editing.
        /// </summary>
        [DispId(0x3f2)]
        HeaderFooter CenterFooter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3f2)] get; }

        [DispId(0x3f3)]
        HeaderFooter CenterHeader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3f3)] get; }

        [DispId(0x3f9)]
        HeaderFooter LeftFooter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3f9)] get; }

        /// <summary>
        /// The attribute order differs here without changing behavior.
        /// </summary>
        [DispId(0x3fa)]
        HeaderFooter LeftHeader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x3fa)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x401)]
        HeaderFooter RightFooter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x401)] get; }

        /// <summary>
        /// There are only getters, so sections cannot be replaced through this interface.
        /// </summary>
        [DispId(0x402)]
        HeaderFooter RightHeader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x402)] get; }
    }
}
