/*
 * Declares the COM collection interface for index definitions. Callers can enumerate the indices,
 * insert StdBEDefIndice objects, and remove one entry or all of them.
 */
namespace StdBE800
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("FCDA8A11-F770-492D-A873-B730D6E69B15"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _StdBEDefIndices : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Attribute order inside the brackets has no effect; only member order sets the vtable
        /// slots.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030001)]
        object Insere([MarshalAs(UnmanagedType.Interface), In, Out] ref StdBEDefIndice objValor);
        /// <summary>
        /// vntIndice is passed by reference as a VARIANT; a .NET int or string is wrapped in the
        /// matching VARIANT type, and null is passed as VT_EMPTY.
        /// </summary>
        [DispId(0x60030002)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndice);
        [DispId(0x60030003)]
        void RemoveTodos();
    }
}
