namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("714400D1-8765-418E-91FE-FB72F895B2A6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefParametroClass : _StdBEDefParametro, StdBEDefParametro {
        
        [DispId(1745027077)]
        public virtual extern string Nome {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: Out()]
            set;
        }
        
        [DispId(1745027076)]
        public virtual extern StdBE800.EnumTipoCampo Tipo {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispId(1745027074)]
        public virtual extern int Dimensao {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispId(1745027073)]
        public virtual extern StdBE800.EnumModoParametro Modo {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispId(1745027072)]
        public virtual extern object Valor {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: Out()]
            set;
        }
    }
}
