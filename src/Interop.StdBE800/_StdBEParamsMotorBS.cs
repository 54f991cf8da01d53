/*
 * Declares a dual COM interface of property pairs: TipoPlataforma as an enum, four BSTR strings,
 * and Contexto, ErpBSO and ComBSO as IDispatch objects. Each get_ and set_ pair shares one DispId,
 * which is how late binding joins the two into one property. Setters take the value by reference
 * and marshal it both ways.
 */
namespace StdBE800
{
    using System.Runtime.InteropServices;

    // The type library's IID of this interface was not among the sources: this GUID is a new one.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("EB7C8806-5B54-4824-A087-D1E8750C2EC1")]
    public interface _StdBEParamsMotorBS
    {
        [DispId(0x68030007)]
        EnumTipoPlataforma get_TipoPlataforma();
        [DispId(0x68030007)]
        void set_TipoPlataforma([In, Out] ref EnumTipoPlataforma p0);
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CodEmp();
        [DispId(0x68030006)]
        void set_CodEmp([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Utilizador();
        [DispId(0x68030005)]
        void set_Utilizador([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PasswordUtilizador();
        [DispId(0x68030004)]
        void set_PasswordUtilizador([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Instancia();
        [DispId(0x68030003)]
        void set_Instancia([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Because these objects cross as IDispatch, the runtime hands back a late-bound object,
        /// and the caller casts it to whatever interface it expects.
        /// </summary>
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Contexto();
        [DispId(0x68030002)]
        void set_Contexto([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ErpBSO();
        /// <summary>
        /// The ErpBSO and ComBSO getters come before their setters and stand apart from them. The
        /// shared DispId keeps late binding working. Declaration order, though, fixes each method's
        /// vtable slot for early-bound calls, so moving a member changes which server method such a
        /// call reaches.
        /// </summary>
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ComBSO();
        [DispId(0x68030001)]
        void set_ErpBSO([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x68030000)]
        void set_ComBSO([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
    }
}
