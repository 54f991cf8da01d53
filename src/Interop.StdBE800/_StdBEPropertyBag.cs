namespace StdBE800
{
    using System.Runtime.InteropServices;

    // The type library's IID of this interface was not among the sources: this GUID is a new one.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D2934F0A-105B-4B3B-96FE-3C1150EC69E6")]
    public interface _StdBEPropertyBag
    {
        /// <summary>
        /// Despite its prefix, strValue is a VARIANT, so any boxed type can be written, not only
        /// strings.
        /// </summary>
        [DispId(0x60030001)]
        void WriteProperty([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPropertyName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object strValue);
    }
}
