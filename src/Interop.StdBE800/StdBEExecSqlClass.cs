/*
 * Forwards calls to a creatable COM class. Its two main methods take a name, a VARIANT value, a
 * boolean flag and a type, and differ only in which type enumeration they accept.
 * ComConversionLoss marks that part of the type library could not be expressed in this metadata.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComConversionLoss()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5fb38b82-31b6-462b-8f8f-d1f12c76c938")]
    public class StdBEExecSqlClass : _StdBEExecSql, StdBEExecSql {
        
        /// <summary>
        /// blnChave and enuTipoCampo are optional. Omitting them passes false and tsDesconhecido,
        /// and because every argument is ref In/Out, the COM side can overwrite the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        public virtual extern void AddCampo(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strCampo, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntValor, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnChave, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(EnumTipoCampoSimplificado.tsDesconhecido)] ref EnumTipoCampoSimplificado enuTipoCampo);
        
        /// <summary>
        /// Has the same shape as AddCampo, except the last argument is an EnumTipoCampo defaulting
        /// to tcDesconhecido. Choose between the two by which enumeration the type value belongs
        /// to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        public virtual extern void AddCampoEx(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strCampo, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntValor, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnChave, 
            [In()] [Out()] [Optional()] [DefaultParameterValue(EnumTipoCampo.tcDesconhecido)] ref EnumTipoCampo enuTipoCampo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        public virtual extern void AddQuery();
    }
}
