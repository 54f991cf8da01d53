/*
 * Wraps a creatable COM object whose five properties are read and written through get_/set_ pairs.
 * Nome is a BSTR, Tipo and Modo use the EnumTipoCampo and EnumModoParametro enums, Dimensao is an
 * int, and Valor is a VARIANT. Each setter takes its argument by reference, and every value lives
 * on the COM side rather than in this class.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("714400D1-8765-418E-91FE-FB72F895B2A6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefParametroClass : _StdBEDefParametro, StdBEDefParametro {
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Nome();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Nome(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
        
        /// <summary>
        /// Enum values cross the boundary as their underlying integers. A value outside the members
        /// EnumTipoCampo defines is passed through unchanged rather than rejected by this wrapper.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern StdBE800.EnumTipoCampo get_Tipo();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tipo(
                    [In()]
                    [Out()]
                    ref StdBE800.EnumTipoCampo p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Dimensao();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Dimensao(
                    [In()]
                    [Out()]
                    ref int p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern StdBE800.EnumModoParametro get_Modo();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Modo(
                    [In()]
                    [Out()]
                    ref StdBE800.EnumModoParametro p0);
        
        /// <summary>
        /// Valor is a VARIANT, so it can hold values of differing types. The object returned is
        /// whatever the COM side stored, boxed, or null when the VARIANT is empty.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Valor();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Valor(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    [Out()]
                    ref object p0);
    }
}
