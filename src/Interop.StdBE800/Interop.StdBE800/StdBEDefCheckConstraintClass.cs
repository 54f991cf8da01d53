/*
 * Wraps the COM class with the Guid below so managed code can create it with new and read or write
 * three string properties: NomeTabela, NomeConstraint and Validacao. Each property is a get_/set_
 * method pair that shares one DispId, because both halves reach the same property, and every
 * string crosses the boundary as a BSTR.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("BEA81221-B221-4563-B7AE-D8C0FA1F76F2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefCheckConstraintClass : _StdBEDefCheckConstraint, StdBEDefCheckConstraint {
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NomeTabela();
        
        /// <summary>
        /// The value is passed as a ref BSTR marked In and Out. Callers must therefore pass a
        /// variable rather than a literal, and anything the COM side writes back lands in that
        /// variable after the call.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NomeTabela(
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
        public virtual extern string get_Validacao();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Validacao(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
    }
}
