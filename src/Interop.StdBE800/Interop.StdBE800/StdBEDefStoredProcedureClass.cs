/*
 * Wraps a creatable COM object with two BSTR properties, Nome and CodigoFonte, each read by a get_
 * method and written by a set_ method that share one DispId.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes new create the COM object registered for this Guid. The class has no fields,
    /// so every read goes to that object.
    /// </summary>
    [ComImport()]
    [Guid("53165BC0-B16E-4FC3-9036-C2E25B443113")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefStoredProcedureClass : _StdBEDefStoredProcedure, StdBEDefStoredProcedure {
        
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
        
        /// <summary>
        /// CodigoFonte is carried as a single BSTR, and this wrapper sets no limit on its length.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CodigoFonte();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CodigoFonte(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
    }
}
