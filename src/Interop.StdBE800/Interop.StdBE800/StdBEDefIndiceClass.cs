/*
 * Wraps a creatable COM object that holds seven properties: four strings (Tabela, Nome, Descricao
 * and Chaves) and three flags (Clustered, Unique and PK). Each property is a get_/set_ pair that
 * shares one DispId, and each setter takes its value by reference, so the COM side sees the
 * caller's variable and may write back to it. The class has no fields, so every read and write
 * goes to the COM object. Strings cross as BSTRs and the flags cross as COM booleans.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("A9DBE771-9EA8-45b6-8B21-7F7B5EB7DF4F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefIndiceClass : _StdBEDefIndice, StdBEDefIndice {
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Tabela();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tabela(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
        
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
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Descricao();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Descricao(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
        
        /// <summary>
        /// Chaves is a single BSTR like the other strings. Any structure inside the text is left to
        /// the COM side, because this wrapper only passes it through.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Chaves();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Chaves(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string p0);
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interop signature is marshaled as VARIANT_BOOL. The
        /// COM side's VARIANT_TRUE (-1) and VARIANT_FALSE (0) therefore arrive here as true and
        /// false.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Clustered();
        
        /// <summary>
        /// Because the flag is passed as ref bool, a literal such as true cannot be passed
        /// directly. Assign it to a local bool first and pass that local.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Clustered(
                    [In()]
                    [Out()]
                    ref bool p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Unique();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Unique(
                    [In()]
                    [Out()]
                    ref bool p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_PK();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PK(
                    [In()]
                    [Out()]
                    ref bool p0);
    }
}
