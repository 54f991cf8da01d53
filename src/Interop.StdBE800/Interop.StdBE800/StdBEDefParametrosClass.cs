/*
 * Wraps a creatable COM collection of StdBEDefParametro items that managed code can walk with
 * foreach. It can be filled either by inserting a ready-made item with Insere or by building one
 * from its parts with Adiciona, and it can be queried by name with Existe.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [ComImport()]
    [Guid("BEA9E72F-5128-4cf7-A479-7C2E8DDC6FF8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefParametrosClass : _StdBEDefParametros, StdBEDefParametros, System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Insere(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [Out()]
                    ref StdBE800.StdBEDefParametro objParametro);
        
        /// <summary>
        /// Adiciona returns the new item as a StdBEDefParametro interface. Every argument is ref,
        /// so each must be a variable of exactly the declared type. intDimensao is a short while
        /// the item's Dimensao property is an int, so an int such as 40 has to be cast to a short
        /// local before the call.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdBE800.StdBEDefParametro Adiciona(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string strNome, 
                    [In()]
                    [Out()]
                    ref StdBE800.EnumTipoCampo enuTipo, 
                    [In()]
                    [Out()]
                    ref short intDimensao, 
                    [In()]
                    [Out()]
                    ref StdBE800.EnumModoParametro enuModo, 
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    [Out()]
                    ref object vntValor);
        
        /// <summary>
        /// Existe takes the name as a ref BSTR and returns a COM boolean. The check itself runs
        /// entirely on the COM side.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Existe(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    [Out()]
                    ref string strNomeParametro);
    }
}
