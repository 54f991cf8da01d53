/*
 * Wraps a creatable COM object with four BSTR properties: NomeTabela, NomeCampo, NomeConstraint
 * and Valor. Each is a get_/set_ pair that shares one DispId. Unlike the parameter wrapper, Valor
 * here is a plain string rather than a VARIANT, so its content reaches managed code as text, and
 * the caller must parse it if a typed value is needed.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. Calls go through
    /// _StdBEDefValorDefeito and StdBEDefValorDefeito, which this class implements.
    /// </summary>
    [ComImport()]
    [Guid("B0B089C8-72D3-4eac-8F1B-50EDCCD0CFA3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefValorDefeitoClass : _StdBEDefValorDefeito, StdBEDefValorDefeito {
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NomeTabela();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NomeTabela(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NomeCampo();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NomeCampo(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NomeConstraint();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NomeConstraint(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Valor();
        
        /// <summary>
        /// Valor must be passed by reference as a string variable. A null string is marshaled as a
        /// null BSTR.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Valor(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
    }
}
