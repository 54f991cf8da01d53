/*
 * Tests the runtime's COM event providers without a COM server. Each test makes an
 * EventSourceStandIn for one source interface and lets Provider build the event provider on it. It
 * then subscribes handlers, raises events by calling every advised sink as the server would, and
 * checks which handlers ran and which sinks remain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using StdBE800;
using StdBE800.Stubs;
using Xunit;

public class EventProviderTests
{
    // What the runtime does when a caller subscribes to a COM object's event: it creates the
    // provider named by the event interface's ComEventInterface attribute on that object.
    private static TEvent Provider<TEvent>(EventSourceStandIn source)
    {
        // Activator passes the source to the provider's constructor. A later subscription asks the
        // source for the connection point by IID, and FindConnectionPoint throws COMException
        // unless that IID matches the source's interface.
        var attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
        return (TEvent)Activator.CreateInstance(attribute.EventProvider, source);
    }

    /// <summary>
    /// A do-nothing StdBECampos that is only passed through Evento. Since it overrides no equality,
    /// the recorded tuples compare it by reference.
    /// </summary>
    private sealed class Campos : StdBECampos
    {
        event __StdBECampos_CampoAtribuidoEventHandler __StdBECampos_Event.CampoAtribuido { add { } remove { } }
        event __StdBECampos_AntesCampoAtribuidoEventHandler __StdBECampos_Event.AntesCampoAtribuido { add { } remove { } }
    }

    [Fact]
    public void GetValueHandlerSuppliesTheTokensValueAndResultToTheRaiser()
    {
        var source = new EventSourceStandIn(typeof(__StdBEInterpretador));
        var interpretador = Provider<__StdBEInterpretador_Event>(source);
        interpretador.GetValue += (ref string name, ref Array arguments, ref object value, ref tResult result) =>
        {
            if (name == "TAXA")
            {
                value = 23.0;
                result = tResult.trFloat;
            }
        };

        string token = "TAXA";
        Array tokenArguments = new object[0];
        object tokenValue = null;
        // It starts as trVazio, so ending as trFloat shows the handler wrote back through the ref
        // parameters.
        tResult tokenResult = tResult.trVazio;
        foreach (__StdBEInterpretador sink in source.Sinks)
            sink.GetValue(ref token, ref tokenArguments, ref tokenValue, ref tokenResult);

        Assert.Equal(23.0, tokenValue);
        Assert.Equal(tResult.trFloat, tokenResult);
    }

    [Fact]
    public void EventoReachesEveryHandlerUntilItIsRemoved()
    {
        var source = new EventSourceStandIn(typeof(__StdBEEventHandler));
        var eventHandler = Provider<__StdBEEventHandler_Event>(source);
        var first = new List<(string, StdBECampos)>();
        var second = new List<(string, StdBECampos)>();
        __StdBEEventHandler_EventoEventHandler firstHandler = (ref string eventName, ref StdBECampos fields) => first.Add((eventName, fields));
        __StdBEEventHandler_EventoEventHandler secondHandler = (ref string eventName, ref StdBECampos fields) => second.Add((eventName, fields));
        eventHandler.Evento += firstHandler;
        eventHandler.Evento += secondHandler;

        StdBECampos campos = new Campos();
        void Raise(string name)
        {
            // ToList takes a snapshot of the sinks, so a sink advised or unadvised during the
            // raise cannot make the dictionary enumerator throw.
            foreach (__StdBEEventHandler sink in source.Sinks.ToList())
                sink.Evento(ref name, ref campos);
        }

        Raise("Gravar");
        eventHandler.Evento -= firstHandler;
        // Only secondHandler is still subscribed, so Remover reaches second alone.
        Raise("Remover");

        Assert.Equal(new[] { ("Gravar", campos) }, first);
        Assert.Equal(new[] { ("Gravar", campos), ("Remover", campos) }, second);
        Assert.Single(source.Sinks);
    }

    [Fact]
    public void RemovingCampoAtribuidoLeavesAntesCampoAtribuidoWorking()
    {
        var source = new EventSourceStandIn(typeof(__StdBECampos));
        var campos = Provider<__StdBECampos_Event>(source);
        var seen = new List<string>();
        __StdBECampos_CampoAtribuidoEventHandler atribuido = (ref string fieldName, ref object value) => seen.Add("CampoAtribuido " + fieldName);
        campos.AntesCampoAtribuido += (ref string fieldName, ref object value) => seen.Add("AntesCampoAtribuido " + fieldName);
        campos.CampoAtribuido += atribuido;

        campos.CampoAtribuido -= atribuido;
        campos.CampoAtribuido -= atribuido; // no longer subscribed: nothing left to remove

        string field = "Nome";
        object fieldValue = "PRIMAVERA";
        // Every sink still gets CampoAtribuido, so this passes only if the sink no longer forwards
        // it to the removed handler.
        foreach (__StdBECampos sink in source.Sinks)
        {
            sink.AntesCampoAtribuido(ref field, ref fieldValue);
            sink.CampoAtribuido(ref field, ref fieldValue);
        }
        Assert.Equal(new[] { "AntesCampoAtribuido Nome" }, seen);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        var source = new EventSourceStandIn(typeof(__StdBECampos));
        var campos = Provider<__StdBECampos_Event>(source);
        campos.CampoAtribuido += (ref string fieldName, ref object value) => { };
        campos.AntesCampoAtribuido += (ref string fieldName, ref object value) => { };

        ((IDisposable)campos).Dispose();

        // An empty sink list shows Dispose unadvised both subscriptions. Unadvise throws on an
        // unknown cookie, so the next Dispose of a fresh provider also shows it unadvises nothing
        // it never advised.
        Assert.Empty(source.Sinks);
        ((IDisposable)Provider<__StdBECampos_Event>(source)).Dispose(); // never subscribed: nothing to release
    }
}
