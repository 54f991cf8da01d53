/*
 * Declares the dual COM interface for one parameter definition. It carries a Nome, a Tipo as
 * EnumTipoCampo, an int Dimensao, a Modo as EnumModoParametro and a Valor of any type. Enum values
 * cross the boundary as their underlying integers.
 */
namespace StdBE800
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2D871036-7957-478F-AA2C-249C27B3754B"), ComImport]
    public interface _StdBEDefParametro
    {
        [DispId(0x68030005)]
        void set_Nome([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Nome();
        [DispId(0x68030004)]
        void set_Tipo([In, Out] ref EnumTipoCampo p0);
        [DispId(0x68030004)]
        EnumTipoCampo get_Tipo();
        [DispId(0x68030002)]
        void set_Dimensao([In, Out] ref int p0);
        [DispId(0x68030002)]
        int get_Dimensao();
        [DispId(0x68030001)]
        void set_Modo([In, Out] ref EnumModoParametro p0);
        [DispId(0x68030001)]
        EnumModoParametro get_Modo();
        /// <summary>
        /// Valor is marshaled as a VARIANT: .NET values are converted to the matching VARIANT type
        /// on set and converted back on get, and a null reference travels as VT_EMPTY.
        /// </summary>
        [DispId(0x68030000)]
        void set_Valor([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030000)]
        object get_Valor();
    }
}
