/*
 * Declares a dual COM interface with TipoPlataforma, CodEmp, Utilizador, PasswordUtilizador and
 * Instancia as get_ and set_ pairs sharing a DispId each. It has no Contexto or object-reference
 * properties.
 */
namespace StdBE800
{
    using System.Runtime.InteropServices;

    // The type library's IID of this interface was not among the sources: this GUID is a new one.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("CD4646F5-B357-426B-B770-59F7EE1791C3")]
    public interface _StdBEParamsMotorDS
    {
        /// <summary>
        /// These DispIds differ from those of the same-named properties in _StdBEParamsMotorBS. A
        /// member copied over from that interface unchanged would send late-bound calls to another
        /// property.
        /// </summary>
        [DispId(0x68030004)]
        EnumTipoPlataforma get_TipoPlataforma();
        [DispId(0x68030004)]
        void set_TipoPlataforma([In, Out] ref EnumTipoPlataforma p0);
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CodEmp();
        [DispId(0x68030003)]
        void set_CodEmp([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Utilizador();
        [DispId(0x68030002)]
        void set_Utilizador([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PasswordUtilizador();
        [DispId(0x68030001)]
        void set_PasswordUtilizador([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Instancia();
        [DispId(0x68030000)]
        void set_Instancia([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
