/*
 * Wraps a creatable COM object with the same two BSTR properties as the stored-procedure wrapper,
 * Nome and CodigoFonte, but under its own Guid. The two are therefore separate COM classes and
 * separate managed types that cannot be used in place of each other.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("15D37FB4-7237-4922-9797-B72B06B1E994")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefUserDefinedFunctionClass : _StdBEDefUserDefinedFunction, StdBEDefUserDefinedFunction {
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Nome();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Nome(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CodigoFonte();
        
        /// <summary>
        /// set_CodigoFonte passes its string In and Out by reference. After the call, the caller's
        /// variable holds whatever the COM side left in it.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CodigoFonte(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
    }
}
