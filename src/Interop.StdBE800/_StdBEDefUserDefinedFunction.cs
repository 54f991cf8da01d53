/*
 * Declares the dual COM interface for a user-defined function definition. Its members, DispIds and
 * get-before-set order match the stored-procedure interface, but the two remain distinct COM types
 * with their own GUIDs.
 */
namespace StdBE800
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E6E1E25F-C44D-476E-BEA6-56FF2908F964"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEDefUserDefinedFunction
    {
        /// <summary>
        /// Because ComImport dispatches by declaration order, get_Nome must stay ahead of set_Nome
        /// here.
        /// </summary>
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Nome();
        [DispId(0x68030001)]
        void set_Nome([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000)]
        string get_CodigoFonte();
        [DispId(0x68030000)]
        void set_CodigoFonte([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
