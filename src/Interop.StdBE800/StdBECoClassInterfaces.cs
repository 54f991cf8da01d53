/*
 * Declares the creatable face of the StdBE800 classes. Each interface here is the class's default
 * interface, joined for StdBEEventHandler and StdBEInterpretador by its event interface, so one
 * variable gives both methods and events. In Program, `new StdBEInterpretador()` creates
 * StdBEInterpretadorClass through COM and casts it to this interface. Where that class is not
 * registered, creation fails with a COMException. Only StdBEDefChaveEstrangeira here lacks a
 * CoClass attribute.
 */
namespace StdBE800
{
    using System.Runtime.InteropServices;

    // Coclass interfaces, as the type-library importer declares them: each carries the IID of its
    // default interface, and `new X()` creates the COM class named by CoClass.

    [ComImport, Guid("BD2D302B-2DD8-4E40-8016-46993DD9DD24"), CoClass(typeof(StdBEDefCheckConstraintClass))]
    public interface StdBEDefCheckConstraint : _StdBEDefCheckConstraint { }

    /// <summary>
    /// As for every interface here, this Guid must equal the IID the object answers for its default
    /// interface. Casting a created object to this type asks the object for that IID through
    /// QueryInterface.
    /// </summary>
    [ComImport, Guid("52A0F34C-A33A-443B-81BD-6C1D9325EBE5"), CoClass(typeof(StdBEDefCheckConstraintsClass))]
    public interface StdBEDefCheckConstraints : _StdBEDefCheckConstraints { }

    [ComImport, Guid("C072574C-917A-4A9D-A5CD-D6FDD71AD13F"), CoClass(typeof(StdBEDefIndiceClass))]
    public interface StdBEDefIndice : _StdBEDefIndice { }

    [ComImport, Guid("FCDA8A11-F770-492D-A873-B730D6E69B15"), CoClass(typeof(StdBEDefIndicesClass))]
    public interface StdBEDefIndices : _StdBEDefIndices { }

    /// <summary>
    /// What each interface creates is fixed by the typeof in its CoClass attribute, not by the
    /// interface name.
    /// </summary>
    [ComImport, Guid("2D871036-7957-478F-AA2C-249C27B3754B"), CoClass(typeof(StdBEDefParametroClass))]
    public interface StdBEDefParametro : _StdBEDefParametro { }

    [ComImport, Guid("FB49B433-39B7-4F59-A673-75CEA455DF52"), CoClass(typeof(StdBEDefParametrosClass))]
    public interface StdBEDefParametros : _StdBEDefParametros { }

    [ComImport, Guid("9469634F-A318-457A-B3B4-A3EAB8913407"), CoClass(typeof(StdBEDefStoredProcedureClass))]
    public interface StdBEDefStoredProcedure : _StdBEDefStoredProcedure { }

    [ComImport, Guid("E6E1E25F-C44D-476E-BEA6-56FF2908F964"), CoClass(typeof(StdBEDefUserDefinedFunctionClass))]
    public interface StdBEDefUserDefinedFunction : _StdBEDefUserDefinedFunction { }

    [ComImport, Guid("EB2B5867-EF70-4250-8B8B-54D7D271713C"), CoClass(typeof(StdBEDefValorDefeitoClass))]
    public interface StdBEDefValorDefeito : _StdBEDefValorDefeito { }

    [ComImport, Guid("9BA90D21-A34F-4B4D-9E8C-7F0395AB8B48"), CoClass(typeof(StdBEDefValoresDefeitoClass))]
    public interface StdBEDefValoresDefeito : _StdBEDefValoresDefeito { }

    [ComImport, Guid("CF8E99BF-6D2E-4CCB-8AC9-C13145020232"), CoClass(typeof(StdBEDefViewClass))]
    public interface StdBEDefView : _StdBEDefView { }

    /// <summary>
    /// Inheriting __StdBEEventHandler_Event lets callers subscribe to Evento on this variable, and
    /// the runtime then builds __StdBEEventHandler_EventProvider for the object.
    /// </summary>
    [ComImport, Guid("45ADA44F-C04D-45AA-9763-4E63D4DF8A8B"), CoClass(typeof(StdBEEventHandlerClass))]
    public interface StdBEEventHandler : _StdBEEventHandler, __StdBEEventHandler_Event { }

    [ComImport, Guid("09DDEC94-562D-4A4D-9318-8259676711D2"), CoClass(typeof(StdBEExecSqlClass))]
    public interface StdBEExecSql : _StdBEExecSql { }

    [ComImport, Guid("E1D43E32-396C-4E01-A8C0-22A82A4B41AC"), CoClass(typeof(StdBEFuncionalidadeClass))]
    public interface StdBEFuncionalidade : _StdBEFuncionalidade { }

    [ComImport, Guid("6E41F9A5-24CB-428E-A671-6BF5CED07E2D"), CoClass(typeof(StdBEFuncionalidadesClass))]
    public interface StdBEFuncionalidades : _StdBEFuncionalidades { }

    /// <summary>
    /// AddToken and Interpretador, as Program calls them, come through _StdBEInterpretador.
    /// GetValue comes through __StdBEInterpretador_Event.
    /// </summary>
    [ComImport, Guid("F1A6FAA3-C339-4E1E-AF1E-636837B6ACBD"), CoClass(typeof(StdBEInterpretadorClass))]
    public interface StdBEInterpretador : _StdBEInterpretador, __StdBEInterpretador_Event { }

    [ComImport, Guid("25C9F45A-5F52-4EE3-AF9E-04687490B27D"), CoClass(typeof(StdBEListaClass))]
    public interface StdBELista : _StdBELista { }

    [ComImport, Guid("149E6187-F01B-4EEB-B1C1-10508F188B3B"), CoClass(typeof(StdBEListaLigadaClass))]
    public interface StdBEListaLigada : _StdBEListaLigada { }

    [ComImport, Guid("A6F11D76-0B8F-46B9-8BC3-91971C9BFD36"), CoClass(typeof(StdBELoginDrarotroClass))]
    public interface StdBELoginDrarotro : _StdBELoginDrarotro { }

    [ComImport, Guid("98CB407D-D07F-40C5-A7FC-6D6730C1832D"), CoClass(typeof(StdBEMatrizClass))]
    public interface StdBEMatriz : _StdBEMatriz { }

    [ComImport, Guid("EB7C8806-5B54-4824-A087-D1E8750C2EC1"), CoClass(typeof(StdBEParamsMotorBSClass))]
    public interface StdBEParamsMotorBS : _StdBEParamsMotorBS { }

    [ComImport, Guid("CD4646F5-B357-426B-B770-59F7EE1791C3"), CoClass(typeof(StdBEParamsMotorDSClass))]
    public interface StdBEParamsMotorDS : _StdBEParamsMotorDS { }

    [ComImport, Guid("24279F80-DFED-460E-B44F-4A85E21432AE"), CoClass(typeof(StdBEPrefSeccaoClass))]
    public interface StdBEPrefSeccao : _StdBEPrefSeccao { }

    [ComImport, Guid("D2934F0A-105B-4B3B-96FE-3C1150EC69E6"), CoClass(typeof(StdBEPropertyBagClass))]
    public interface StdBEPropertyBag : _StdBEPropertyBag { }

    [ComImport, Guid("79D5183E-03AF-4A59-8F91-A08E709F863D"), CoClass(typeof(StdBERegistoUtilClass))]
    public interface StdBERegistoUtil : _StdBERegistoUtil { }

    /// <summary>
    /// Without CoClass, `new StdBEDefChaveEstrangeira()` does not compile. Code can hold one only
    /// by casting an existing COM object to it, which succeeds only if that object answers this
    /// IID.
    /// </summary>
    [ComImport, Guid("E398FD34-F6D6-4009-9BAE-6787D938C822")]
    public interface StdBEDefChaveEstrangeira : _StdBEDefChaveEstrangeira { }
}
