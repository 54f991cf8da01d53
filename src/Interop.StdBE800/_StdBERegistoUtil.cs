/*
 * Declares a dual COM interface holding two StdBECampos collections, Chaves and Campos, as
 * interface pointers, plus an EmModoEdicao flag.
 */
namespace StdBE800
{
    using System.Runtime.InteropServices;

    // The type library's IID of this interface was not among the sources: this GUID is a new one.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("79D5183E-03AF-4A59-8F91-A08E709F863D")]
    public interface _StdBERegistoUtil
    {
        /// <summary>
        /// FNonBrowsable only hides Chaves from object browsers; it stays callable.
        /// </summary>
        [DispId(0x68030002), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdBECampos get_Chaves();
        [DispId(0x68030002), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Chaves([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdBECampos p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdBECampos get_Campos();
        [DispId(0x68030001)]
        void set_Campos([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdBECampos p0);
        /// <summary>
        /// Here the setter precedes the getter. Declaration order sets the vtable slots for
        /// early-bound calls, so these two must not be swapped to match the other pairs.
        /// </summary>
        [DispId(0x68030000)]
        void set_EmModoEdicao([In, Out] ref bool p0);
        [DispId(0x68030000)]
        bool get_EmModoEdicao();
    }
}
