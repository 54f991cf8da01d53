/*
 * Declares a dual COM interface with five properties (Tipo, Apl, Utilizador, Empresa, Seccao) as
 * get_ and set_ pairs, plus seven methods. SetXML takes a BSTR. Three EditaAtributo methods each
 * take an attribute name and a value of one type and return that type. Three ActualizaAtributo
 * methods take a name and a value of the same types and return nothing.
 */
namespace StdBE800
{
    using System.Runtime.InteropServices;

    // The type library's IID of this interface was not among the sources: this GUID is a new one.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("24279F80-DFED-460E-B44F-4A85E21432AE")]
    public interface _StdBEPrefSeccao
    {
        [DispId(0x68030005)]
        EnumTipoPreferencia get_Tipo();
        [DispId(0x68030005)]
        void set_Tipo([In, Out] ref EnumTipoPreferencia p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Apl();
        [DispId(0x68030004)]
        void set_Apl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Utilizador();
        [DispId(0x68030003)]
        void set_Utilizador([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Empresa();
        [DispId(0x68030002)]
        void set_Empresa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Seccao();
        [DispId(0x68030001)]
        void set_Seccao([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The methods use a DispId series of their own, apart from the property pairs.
        /// </summary>
        [DispId(0x60030006)]
        void SetXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML);
        /// <summary>
        /// Here short is the 16-bit integer of the COM signature and float the 32-bit single. A
        /// caller must therefore hold its value in a variable of exactly that type to pass it by
        /// reference. Every argument, names included, is In and Out and may come back changed.
        /// </summary>
        [DispId(0x60030007)]
        short EditaAtributoInteger([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAtributo, [In, Out] ref short intValDefeito);
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EditaAtributoString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAtributo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValDefeito);
        [DispId(0x60030009)]
        float EditaAtributoSingle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAtributo, [In, Out] ref float sngValDefeito);
        /// <summary>
        /// The Actualiza methods mirror the Edita ones type for type and in the same order: short,
        /// BSTR, then float.
        /// </summary>
        [DispId(0x6003000A)]
        void ActualizaAtributoInteger([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAtributo, [In, Out] ref short intValor);
        [DispId(0x6003000B)]
        void ActualizaAtributoString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAtributo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValor);
        [DispId(0x6003000C)]
        void ActualizaAtributoSingle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAtributo, [In, Out] ref float sngValor);
    }
}
