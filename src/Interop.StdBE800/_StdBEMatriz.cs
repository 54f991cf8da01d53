namespace StdBE800
{
    using System.Runtime.InteropServices;

    // The type library's IID of this interface was not among the sources: this GUID is a new one.
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("98CB407D-D07F-40C5-A7FC-6D6730C1832D")]
    public interface _StdBEMatriz
    {
        /// <summary>
        /// All three arguments go by value, and the enum crosses as a 32-bit integer.
        /// </summary>
        [DispId(0x60030003)]
        void Inicializa([In] int lngNumLinhas, [In] int lngNumColunas, [In] EnumGlobalCultures enuCultura);
        [DispId(0x60030004)]
        void RemoveTodos();
    }
}
