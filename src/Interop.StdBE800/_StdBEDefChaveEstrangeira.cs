/*
 * Declares the COM dual interface through which .NET code reads and writes three string properties
 * of a foreign-key definition: NomeTabelaOrigem, NomeTabelaDestino and NomeConstraint. Each
 * property is a get_/set_ method pair that shares one DispId, and the strings cross as BSTRs.
 */
namespace StdBE800
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds each call to a vtable slot by declaration order, so the members below must
    /// keep this order; putting a get_ above its set_ would call the wrong slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E398FD34-F6D6-4009-9BAE-6787D938C822")]
    public interface _StdBEDefChaveEstrangeira
    {
        /// <summary>
        /// The setter's [In, Out] ref parameter means any change the COM side makes to the BSTR is
        /// copied back into the caller's string.
        /// </summary>
        [DispId(0x68030004)]
        void set_NomeTabelaOrigem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NomeTabelaOrigem();
        [DispId(0x68030003)]
        void set_NomeTabelaDestino([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NomeTabelaDestino();
        [DispId(0x68030002)]
        void set_NomeConstraint([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NomeConstraint();
    }
}
