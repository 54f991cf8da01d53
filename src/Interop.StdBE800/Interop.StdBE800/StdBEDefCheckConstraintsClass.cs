/*
 * Wraps a creatable COM collection that managed code can walk with foreach, add an item to with
 * Insere, drop an item from with Remove, or clear with RemoveTodos. Items go in as
 * StdBEDefCheckConstraint interface pointers, and the result of Insere comes back as a VARIANT
 * boxed in object.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [ComImport()]
    [Guid("E722FC1C-1C60-4ad2-B8BA-180C2202A233")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefCheckConstraintsClass : _StdBEDefCheckConstraints, StdBEDefCheckConstraints, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler turns the IEnumVARIANT
        /// that COM hands back into an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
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
                    ref StdBE800.StdBEDefCheckConstraint objValor);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    [Out()]
                    ref object vntIndice);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTodos();
    }
}
