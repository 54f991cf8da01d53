/*
 * Wraps a creatable COM collection class for .NET callers. Every method is extern, so the runtime
 * forwards each call to the COM object and no logic runs in managed code. Arguments passed by ref
 * are marshaled in both directions, so the COM side can change the caller's variables.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("d541b69d-9974-4037-ac27-13a4842795b5")]
    public class StdBEDefValoresDefeitoClass : _StdBEDefValoresDefeito, StdBEDefValoresDefeito, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler turns the IEnumVARIANT
        /// returned by the COM object into an IEnumerator, which is what lets foreach walk this
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Insere(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref StdBEDefValorDefeito objValor);
        
        /// <summary>
        /// vntIndice is a VARIANT passed by ref, so the caller must supply a variable rather than a
        /// literal, and any value the COM side writes to it is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030002)]
        public virtual extern void Remove(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndice);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        public virtual extern void RemoveTodos();
    }
}
