/*
 * Declares the COM event plumbing of the StdBE800 type library for three source interfaces. These
 * are the dispinterfaces the server calls, one delegate per event method with the same by-ref
 * signature, and the _Event interfaces whose ComEventInterface attribute ties each one to its
 * provider. When a caller writes `x.GetValue += h`, the runtime creates the named provider, and
 * its explicit event accessor passes h to add_GetValue. Each provider's Finalize later unadvises
 * the sinks it still holds and releases the connection point.
 */
namespace StdBE800
{
    using System.Runtime.InteropServices;

    // The type library's IID of this interface was not among the sources: this GUID is a new one.
    [ComImport, Guid("DA64E65E-97DB-48C5-9211-21D89C2A2E74")]
    public interface StdBECampos : __StdBECampos_Event { }

    /// <summary>
    /// The server calls these source interfaces through IDispatch::Invoke by dispatch ID, so each
    /// DispId must match the server's numbering. FHidden only hides the interface from type-library
    /// browsers.
    /// </summary>
    [ComImport, Guid("3985C921-4B09-4F80-80D0-5846385D1BD7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __StdBEEventHandler
    {
        [DispId(1)]
        void Evento(ref string eventName, ref StdBECampos fields);
    }

    [ComImport, Guid("6B6A2277-5D80-4D0A-A10B-423C1F0ECBAF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __StdBECampos
    {
        [DispId(1)]
        void CampoAtribuido(ref string fieldName, ref object value);

        [DispId(2)]
        void AntesCampoAtribuido(ref string fieldName, ref object value);
    }

    [ComImport, Guid("AF14EFAE-4EF8-4EE3-A840-7D80AA9735DA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __StdBEInterpretador
    {
        [DispId(1)]
        void GetValue(ref string name, ref System.Array arguments, ref object value, ref tResult result);
    }

    /// <summary>
    /// Each delegate repeats its event method's by-ref parameters exactly, and ComVisible(false)
    /// keeps these managed-only types out of COM. The fields argument is a StdBECampos, which also
    /// inherits __StdBECampos_Event, so an Evento handler can subscribe to CampoAtribuido on the
    /// object it receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void __StdBEEventHandler_EventoEventHandler(ref string eventName, ref StdBECampos fields);

    [ComVisible(false)]
    public delegate void __StdBECampos_CampoAtribuidoEventHandler(ref string fieldName, ref object value);

    [ComVisible(false)]
    public delegate void __StdBECampos_AntesCampoAtribuidoEventHandler(ref string fieldName, ref object value);

    /// <summary>
    /// A handler answers by assigning value and result through ref. The example assigns 23.0 and
    /// trFloat when name is TAXA, and leaves both untouched for any other name.
    /// </summary>
    [ComVisible(false)]
    public delegate void __StdBEInterpretador_GetValueEventHandler(ref string name, ref System.Array arguments, ref object value, ref tResult result);

    // ComEventInterface tells the runtime which provider to create when a caller subscribes.
    [ComEventInterface(typeof(__StdBEEventHandler), typeof(__StdBEEventHandler_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __StdBEEventHandler_Event
    {
        event __StdBEEventHandler_EventoEventHandler Evento;
    }

    [ComEventInterface(typeof(__StdBECampos), typeof(__StdBECampos_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __StdBECampos_Event
    {
        event __StdBECampos_CampoAtribuidoEventHandler CampoAtribuido;

        event __StdBECampos_AntesCampoAtribuidoEventHandler AntesCampoAtribuido;
    }

    [ComEventInterface(typeof(__StdBEInterpretador), typeof(__StdBEInterpretador_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __StdBEInterpretador_Event
    {
        event __StdBEInterpretador_GetValueEventHandler GetValue;
    }

    internal sealed partial class __StdBEEventHandler_EventProvider
    {
        /// <summary>
        /// Because this is an explicit implementation, the event is reachable only through
        /// __StdBEEventHandler_Event, as on a StdBEEventHandler variable. Both accessors forward to
        /// add_Evento and remove_Evento on this provider.
        /// </summary>
        event __StdBEEventHandler_EventoEventHandler __StdBEEventHandler_Event.Evento
        {
            add { add_Evento(value); }
            remove { remove_Evento(value); }
        }

        // Stands for the provider's finalizer: unadvises every sink left and releases the connection point.
        public void Finalize()
        {
            lock (this)
            {
                // Any exception ends cleanup at that step and is discarded, so the later steps do
                // not run. One example is a COMException from Unadvise for a cookie the connection
                // point no longer knows.
                try
                {
                    // A null connection point means cleanup already ran or no connection was made,
                    // so the call does nothing. Setting it to null below keeps a repeated call a
                    // no-op.
                    if (null != m_ConnectionPoint)
                    {
                        // Every cookie is unadvised before the connection point is released, since
                        // the released object cannot be called afterwards.
                        foreach (__StdBEEventHandler_SinkHelper sink in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }

    internal sealed partial class __StdBECampos_EventProvider
    {
        /// <summary>
        /// Both events of __StdBECampos go through this one provider, each forwarding to its own
        /// add and remove method.
        /// </summary>
        event __StdBECampos_CampoAtribuidoEventHandler __StdBECampos_Event.CampoAtribuido
        {
            add { add_CampoAtribuido(value); }
            remove { remove_CampoAtribuido(value); }
        }

        event __StdBECampos_AntesCampoAtribuidoEventHandler __StdBECampos_Event.AntesCampoAtribuido
        {
            add { add_AntesCampoAtribuido(value); }
            remove { remove_AntesCampoAtribuido(value); }
        }

        // Stands for the provider's finalizer: unadvises every sink left and releases the connection point.
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (null != m_ConnectionPoint)
                    {
                        // Same order as in the Evento provider: first unadvise each remaining
                        // cookie, then release the connection point once.
                        foreach (__StdBECampos_SinkHelper sink in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }

    internal sealed partial class __StdBEInterpretador_EventProvider
    {
        /// <summary>
        /// Program's `interpretador.GetValue += ...` lands here and forwards the lambda to
        /// add_GetValue.
        /// </summary>
        event __StdBEInterpretador_GetValueEventHandler __StdBEInterpretador_Event.GetValue
        {
            add { add_GetValue(value); }
            remove { remove_GetValue(value); }
        }

        // Stands for the provider's finalizer: unadvises every sink left and releases the connection point.
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (null != m_ConnectionPoint)
                    {
                        foreach (__StdBEInterpretador_SinkHelper sink in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
