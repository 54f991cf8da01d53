/*
 * Declares the dual COM interface for a primary-key definition, exposing NomeTabela and
 * NomeConstraint as BSTR get_/set_ pairs.
 */
namespace StdBE800
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("20A99F9D-6258-49D7-9C39-8D0D817B0F62")]
    public interface _StdBEDefChavePrimaria
    {
        /// <summary>
        /// The getter and setter share one DispId, as a COM property get and put do, so late-bound
        /// callers reach both through that id.
        /// </summary>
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
    }
}
