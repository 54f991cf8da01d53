/*
 * Wraps a creatable COM collection of StdBEDefIndice items with the same shape as the
 * check-constraint collection. It offers foreach enumeration through a hidden new-enum member,
 * Insere to add an item, Remove to drop one by a VARIANT index, and RemoveTodos to empty it.
 */
namespace StdBE800 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [ComImport()]
    [Guid("7CF34C5D-E635-4388-B1E0-EFBB4DE2B5A6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StdBEDefIndicesClass : _StdBEDefIndices, StdBEDefIndices, System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Insere takes the item interface by reference and returns whatever the COM side reports
        /// as a VARIANT boxed in object. The caller must cast or inspect that object before using
        /// it.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Insere(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [Out()]
                    ref StdBE800.StdBEDefIndice objValor);
        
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
