/*
 * Declares the dual COM interface for an index definition. It has four BSTR properties (Tabela,
 * Nome, Descricao and Chaves) and three boolean flags (Clustered, Unique and PK). Unlike the other
 * single-definition interfaces here, each getter is declared before its setter, and that order is
 * what maps each call to its vtable slot.
 */
namespace StdBE800
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("C072574C-917A-4A9D-A5CD-D6FDD71AD13F")]
    public interface _StdBEDefIndice
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030006)]
        string get_Tabela();
        [DispId(0x68030006)]
        void set_Tabela([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Nome();
        [DispId(0x68030005)]
        void set_Nome([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030004)]
        string get_Descricao();
        [DispId(0x68030004)]
        void set_Descricao([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Chaves is a single BSTR, not a collection interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003)]
        string get_Chaves();
        [DispId(0x68030003)]
        void set_Chaves([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// In a COM interface method, bool marshals as VARIANT_BOOL by default, where true travels
        /// as -1 and false as 0.
        /// </summary>
        [DispId(0x68030002)]
        bool get_Clustered();
        [DispId(0x68030002)]
        void set_Clustered([In, Out] ref bool p0);
        [DispId(0x68030001)]
        bool get_Unique();
        [DispId(0x68030001)]
        void set_Unique([In, Out] ref bool p0);
        [DispId(0x68030000)]
        bool get_PK();
        [DispId(0x68030000)]
        void set_PK([In, Out] ref bool p0);
    }
}
