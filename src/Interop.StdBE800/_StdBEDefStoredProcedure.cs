/*
 * Declares the dual COM interface for a stored-procedure definition, carrying its Nome and its
 * CodigoFonte as BSTR get_/set_ pairs.
 */
namespace StdBE800
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9469634F-A318-457A-B3B4-A3EAB8913407"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _StdBEDefStoredProcedure
    {
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Nome();
        [DispId(0x68030001)]
        void set_Nome([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// CodigoFonte crosses the boundary as one BSTR, which is length-prefixed, so the whole
        /// text passes at once, including any embedded null characters.
        /// </summary>
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CodigoFonte();
        [DispId(0x68030000)]
        void set_CodigoFonte([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
