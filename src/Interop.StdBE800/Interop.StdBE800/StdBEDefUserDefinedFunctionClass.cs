namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("15D37FB4-7237-4922-9797-B72B06B1E994")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefUserDefinedFunctionClass : _StdBEDefUserDefinedFunction, StdBEDefUserDefinedFunction {
        
        [DispId(1745027073)]
        public virtual extern string Nome {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: Out()]
            set;
        }
        
        [DispId(1745027072)]
        public virtual extern string CodigoFonte {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: Out()]
            set;
        }
    }
}
