/*
 * Wraps a creatable COM class to which a data set object is attached through an IDispatch
 * property. Several methods take no arguments, so their results come from state the COM object
 * keeps between calls. Valor is the default member, and column information comes back through ref
 * VARIANT out-values. ComConversionLoss marks that part of the type library could not be expressed
 * in this metadata.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComConversionLoss()]
    [DefaultMember("Valor")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ae0e8f4e-042e-4212-9d77-4c9deffc7ac2")]
    public class StdBEListaClass : _StdBELista, StdBELista {
        
        /// <summary>
        /// The data set is marshaled as an IDispatch pointer by ref, so the caller's variable can
        /// be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030002)]
        public virtual extern void set_DataSet(
            [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_DataSet();
        
        /// <summary>
        /// Vazia, Anterior, Seguinte, Fim and Inicio take no arguments, so any effect or answer
        /// they give comes from state held inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        public virtual extern bool Vazia();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        public virtual extern void Anterior();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        public virtual extern void Seguinte();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        public virtual extern void Fim();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        public virtual extern void Inicio();
        
        /// <summary>
        /// DispId 0 together with DefaultMember("Valor") makes this the default member, so
        /// late-bound callers indexing the object directly reach it. vntCol is a by-value VARIANT
        /// and, unlike most parameters here, is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Valor(
            [In()] [MarshalAs(UnmanagedType.Struct)] object vntCol);
        
        /// <summary>
        /// intIndice is a short passed by ref, so the index must fit -32768 through 32767, and the
        /// caller's variable may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Nome(
            [In()] [Out()] ref short intIndice);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030009)]
        public virtual extern bool NoFim();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000a)]
        public virtual extern bool NoInicio();
        
        /// <summary>
        /// NumColunas and NumLinhas return 32-bit ints while Nome takes a short index, so a count
        /// above 32767 cannot be used directly as a Nome index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000b)]
        public virtual extern int NumColunas();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000c)]
        public virtual extern int NumLinhas();
        
        /// <summary>
        /// Only vntCol is input-only. vntTipo and vntDimensao are ref VARIANTs, so the caller
        /// passes variables and reads whatever the COM side wrote into them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000d)]
        public virtual extern void Info(
            [In()] [MarshalAs(UnmanagedType.Struct)] object vntCol, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntTipo, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntDimensao);
    }
}
