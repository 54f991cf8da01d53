/*
 * Declares a dual COM interface with one flag, AutenticacaoWindows, and two strings, Utilizador
 * and Password. Each is a get_ and set_ method pair that shares one DispId, so a late-bound caller
 * sees it as a single property.
 */
namespace StdBE800
{
    using System.Runtime.InteropServices;

    // The type library's IID of this interface was not among the sources: this GUID is a new one.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A6F11D76-0B8F-46B9-8BC3-91971C9BFD36")]
    public interface _StdBELoginDrarotro
    {
        [DispId(0x68030002)]
        bool get_AutenticacaoWindows();
        /// <summary>
        /// Setters take the new value by reference with In and Out. The runtime marshals it to the
        /// server and copies back whatever the server leaves there. Strings cross as BSTRs.
        /// </summary>
        [DispId(0x68030002)]
        void set_AutenticacaoWindows([In, Out] ref bool p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Utilizador();
        [DispId(0x68030001)]
        void set_Utilizador([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Password();
        [DispId(0x68030000)]
        void set_Password([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
