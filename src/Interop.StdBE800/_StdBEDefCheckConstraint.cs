/*
 * Declares the dual COM interface for a check-constraint definition: NomeTabela, NomeConstraint
 * and Validacao, each a BSTR get_/set_ pair.
 */
namespace StdBE800
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BD2D302B-2DD8-4E40-8016-46993DD9DD24"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEDefCheckConstraint
    {
        [DispId(0x68030002)]
        void set_NomeTabela([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NomeTabela();
        [DispId(0x68030001)]
        void set_NomeConstraint([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NomeConstraint();
        /// <summary>
        /// Like the other setters, set_Validacao takes a by-reference BSTR, so a null string is
        /// passed as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(0x68030000)]
        void set_Validacao([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Validacao();
    }
}
