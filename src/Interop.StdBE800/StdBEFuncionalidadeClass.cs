/*
 * Forwards calls to a creatable COM class with one string property and one boolean property, each
 * exposed as get_/set_ methods sharing a DispId. Each setter takes its value by ref, so callers
 * pass a variable that the COM side may overwrite.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5b57e2d5-e283-4d74-ba96-d1cee8a0c48c")]
    public class StdBEFuncionalidadeClass : _StdBEFuncionalidade, StdBEFuncionalidade {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Nome();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030001)]
        public virtual extern void set_Nome(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030000)]
        public virtual extern bool get_Activa();
        
        /// <summary>
        /// With no MarshalAs, the bool crosses as a COM VARIANT_BOOL, which is the default for COM
        /// interop calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030000)]
        public virtual extern void set_Activa(
            [In()] [Out()] ref bool p0);
    }
}
