/*
 * Exposes two string properties of a creatable COM class as get_/set_ method pairs. Each pair
 * shares one DispId, so COM sees a single property, and strings cross as BSTRs with every call
 * forwarded by the runtime to the COM object.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ab881998-30e9-4c93-8720-77de10e45cd3")]
    public class StdBEDefViewClass : _StdBEDefView, StdBEDefView {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Nome();
        
        /// <summary>
        /// The setter takes its value by ref with In and Out, so the caller must pass a variable,
        /// and any change the COM side makes to that string is copied back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030001)]
        public virtual extern void set_Nome(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Definicao();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030000)]
        public virtual extern void set_Definicao(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
