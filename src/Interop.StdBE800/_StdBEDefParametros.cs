/*
 * Declares the COM collection interface for parameter definitions. Besides enumeration, it offers
 * two ways to add: Insere takes a ready StdBEDefParametro, while Adiciona builds one from five
 * parts and returns it. Existe checks for a parameter by name, and no Remove member is declared.
 */
namespace StdBE800
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("FB49B433-39B7-4F59-A673-75CEA455DF52"), ComImport]
    public interface _StdBEDefParametros : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Insere([MarshalAs(UnmanagedType.Interface), In, Out] ref StdBEDefParametro objParametro);
        /// <summary>
        /// Adiciona takes the dimension as a 16-bit short, while the Dimensao property uses int, so
        /// passing a C# int needs an explicit cast and values above 32767 do not fit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002)]
        StdBEDefParametro Adiciona([MarshalAs(UnmanagedType.BStr), In, Out] ref string strNome, [In, Out] ref EnumTipoCampo enuTipo, [In, Out] ref short intDimensao, [In, Out] ref EnumModoParametro enuModo, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vntValor);
        /// <summary>
        /// Existe's VARIANT_BOOL result is converted to a .NET bool.
        /// </summary>
        [DispId(0x60030003)]
        bool Existe([MarshalAs(UnmanagedType.BStr), In, Out] ref string strNomeParametro);
    }
}
