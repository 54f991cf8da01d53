/*
 * Wraps a creatable COM class that evaluates formula strings and also raises a COM event. Its
 * settings are get_/set_ pairs sharing DispIds: a boolean and two BSTR separators. Array and count
 * arguments on the parsing methods are all ref In/Out, so the COM side can refill them between
 * calls. Handlers on GetValue are called when the COM object fires the event on the source
 * interface named by ComSourceInterfaces.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("StdBE800.__StdBEInterpretador\0\0")]
    [Guid("92ff701a-ef18-4060-a53e-4770ac700ecc")]
    public class StdBEInterpretadorClass : _StdBEInterpretador, StdBEInterpretador, __StdBEInterpretador_Event {
        
        /// <summary>
        /// NumParametros is a byte, so the count must lie in 0 through 255, and it is passed by
        /// ref, so the variable may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        public virtual extern void AddToken(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Token, 
            [In()] [Out()] ref byte NumParametros);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030002)]
        public virtual extern void set_DebugMode(
            [In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030002)]
        public virtual extern bool get_DebugMode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030001)]
        public virtual extern void set_SeparadorDecimal(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeparadorDecimal();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030000)]
        public virtual extern void set_SeparadorMilhares(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeparadorMilhares();
        
        /// <summary>
        /// Takes the formula as a BSTR and returns a VARIANT, so the caller receives a boxed object
        /// whose runtime type depends on what the COM side produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Interpretador(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Formula);
        
        /// <summary>
        /// FP is a ref Array marshaled as a SAFEARRAY, so the COM side may fill or replace it and
        /// the caller then sees the new array. NumElementos is likewise written back, and the short
        /// return lies in -32768 through 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        public virtual extern short ParteFormula(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Formula, 
            [In()] [Out()] ref Array FP, 
            [In()] [Out()] ref short NumElementos);
        
        /// <summary>
        /// Uses the same FP array and NumElementos count shapes as ParteFormula, plus a short index
        /// Indi. All three are by ref and can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030009)]
        public virtual extern short Reduz(
            [In()] [Out()] ref Array FP, 
            [In()] [Out()] ref short Indi, 
            [In()] [Out()] ref short NumElementos);
        
        public virtual extern event __StdBEInterpretador_GetValueEventHandler GetValue;
    }
}
