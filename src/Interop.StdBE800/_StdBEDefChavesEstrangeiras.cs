/*
 * Declares the COM collection interface for foreign-key definitions. Callers enumerate it with
 * foreach, add StdBEDefChaveEstrangeira objects through Insere, and drop entries with Remove or
 * RemoveTodos. It is the only collection in this group with OrdenaElementos.
 */
namespace StdBE800
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2E492FA4-EF38-4566-8714-8D1C608A103F")]
    public interface _StdBEDefChavesEstrangeiras : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach
        /// on this interface uses this member.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Insere returns a VARIANT, so the runtime type of the result depends on the COM side.
        /// </summary>
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Insere([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdBEDefChaveEstrangeira objValor);
        [DispId(0x60030002)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndice);
        [DispId(0x60030003)]
        void RemoveTodos();
        [DispId(0x60030004)]
        void OrdenaElementos();
    }
}
