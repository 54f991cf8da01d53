/*
 * Forwards calls to a creatable COM class. One method takes an item interface, two take a VARIANT
 * index (one of those returns a bool), and one takes no arguments. Every argument is ref In/Out,
 * so a call can change the caller's variables.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("54dc5001-5e55-4501-8a35-ac8d375972bb")]
    public class StdBEFuncionalidadesClass : _StdBEFuncionalidades, StdBEFuncionalidades {
        
        /// <summary>
        /// The item crosses as a COM interface pointer by ref, so the reference held in objFunc can
        /// be replaced by the COM side on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        public virtual extern void Insere(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref StdBEFuncionalidade objFunc);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        public virtual extern bool Existe(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndice);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        public virtual extern void Remove(
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndice);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        public virtual extern void RemoveTodos();
    }
}
