/*
 * Wraps a creatable COM class that both takes calls and raises COM events. ComSourceInterfaces
 * names the outgoing interface, and handlers attached to the Evento event below are called when
 * the COM object fires it.
 */
namespace StdBE800 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("StdBE800.__StdBEEventHandler\0\0")]
    [Guid("a7e50137-48dd-49f3-b46e-f9bac332df14")]
    public class StdBEEventHandlerClass : _StdBEEventHandler, StdBEEventHandler, __StdBEEventHandler_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030000)]
        public virtual extern void RaiseEvento(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strNome, 
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref StdBECampos objCampos);
        
        public virtual extern event __StdBEEventHandler_EventoEventHandler Evento;
    }
}
