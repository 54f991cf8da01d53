/*
 * Declares the managed views of a set of COM automation interfaces so .NET code can call an
 * existing COM component that has no managed implementation. Each interface is imported with
 * ComImport and flagged as dual and dispatchable, so early-bound calls go through the COM vtable
 * in declaration order, while the DispId values name the same members for late-bound IDispatch
 * callers. Properties appear as get_/set_ accessor method pairs that share one DispId. Most
 * string, bool and variant arguments pass by reference as in/out, so the callee may write back
 * into the caller's variable. The collection interfaces take or return the item interfaces and
 * enumerations that these declarations reference.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace StdBE800
{
    #region Automation objects

    #region StdBEDefValorDefeito Interface
    /// <summary>
    /// The GUID must match the interface identifier registered by the COM component, or the cast to
    /// this interface fails. Because the interface is dual, the member order below defines the
    /// vtable slots, so members must not be reordered, added or removed, even though set_ comes
    /// before get_ in each pair here.
    /// </summary>
    [ComImport(), Guid("EB2B5867-EF70-4250-8B8B-54D7D271713C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEDefValorDefeito
    {
        /// <summary>
        /// Setter and getter share DispId 0x68030003, which marks them as the put and get halves of
        /// one property for IDispatch callers. The string goes by reference as a BSTR in both
        /// directions, so the caller must pass a variable, and its value may change on return.
        /// </summary>
        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_NomeTabela([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// InternalCall with the Runtime code type means there is no managed body: the runtime
        /// forwards the call to the COM object and converts the returned BSTR into a managed
        /// string.
        /// </summary>
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_NomeTabela();

        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_NomeCampo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_NomeCampo();

        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_NomeConstraint([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_NomeConstraint();

        /// <summary>
        /// Valor is carried as a BSTR like the name properties, so any value set through this
        /// interface travels as text.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Valor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_Valor();
    }
    #endregion

    #region StdBEDefValoresDefeito Interface
    /// <summary>
    /// Deriving from IEnumerable lets C# foreach iterate the COM collection, using the marshaled
    /// GetEnumerator below rather than any managed implementation.
    /// </summary>
    [ComImport(), Guid("9BA90D21-A34F-4B4D-9E8C-7F0395AB8B48"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEDefValoresDefeito : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// returned by COM in a managed IEnumerator. The new modifier makes this declaration
        /// replace IEnumerable.GetEnumerator, and FHidden keeps it out of type-library browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The item interface goes in by reference, and the result comes back as a VARIANT
        /// marshaled to object, so the caller must check its runtime type before using it.
        /// </summary>
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Insere([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdBEDefValorDefeito objValor);

        /// <summary>
        /// The index is a VARIANT passed by reference, so the caller may pass any key type the COM
        /// collection accepts, and the variable may come back changed.
        /// </summary>
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndice);

        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveTodos();
    }
    #endregion

    #region StdBEDefView Interface
    /// <summary>
    /// Uses the same import pattern, but here get_ precedes set_ for each property, so its vtable
    /// layout differs from the interface above, and this order must also stay as written.
    /// </summary>
    [ComImport(), Guid("CF8E99BF-6D2E-4CCB-8AC9-C13145020232"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEDefView
    {
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_Nome();

        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Nome([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_Definicao();

        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Definicao([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
    #endregion

    #region StdBEEventHandler Interface
    [ComImport(), Guid("45ADA44F-C04D-45AA-9763-4E63D4DF8A8B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEEventHandler
    {
        /// <summary>
        /// The event name and the StdBECampos interface are both passed by reference, so the callee
        /// can replace the caller's field-collection reference as well as read it.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RaiseEvento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strNome, [In, Out, MarshalAs(UnmanagedType.Interface)] ref StdBECampos objCampos);
    }
    #endregion

    #region StdBEExecSql Interface
    /// <summary>
    /// ComConversionLoss records that some type information could not be expressed when the type
    /// library was converted to metadata, so these managed signatures may not describe every detail
    /// of the COM members.
    /// </summary>
    [ComImport(), Guid("09DDEC94-562D-4A4D-9318-8259676711D2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComConversionLoss()]
    public interface _StdBEExecSql
    {
        /// <summary>
        /// blnChave and enuTipoCampo are optional. A C# caller that omits them gets false and
        /// tsDesconhecido from DefaultParameterValue, and those defaults are compiled into the
        /// calling code, so changing them here takes effect only when callers are rebuilt.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddCampo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCampo, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntValor, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnChave, [In, Out, Optional, DefaultParameterValue(EnumTipoCampoSimplificado.tsDesconhecido)] ref EnumTipoCampoSimplificado enuTipoCampo);

        /// <summary>
        /// Differs from AddCampo only in the last argument, which is an EnumTipoCampo defaulting to
        /// tcDesconhecido. The two methods hold separate DispIds and vtable slots.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddCampoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strCampo, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntValor, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnChave, [In, Out, Optional, DefaultParameterValue(EnumTipoCampo.tcDesconhecido)] ref EnumTipoCampo enuTipoCampo);

        /// <summary>
        /// Takes no arguments, so whatever it acts on can only be state already held by the COM
        /// object.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddQuery();
    }
    #endregion

    #region StdBEFuncionalidade Interface
    [ComImport(), Guid("E1D43E32-396C-4E01-A8C0-22A82A4B41AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEFuncionalidade
    {
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_Nome();

        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Nome([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// With no MarshalAs on the return, a bool in a COM interface method uses the default
        /// VARIANT_BOOL marshaling.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_Activa();

        /// <summary>
        /// The setter takes the flag by reference, unlike the getter's plain return value.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Activa([In, Out] ref bool p0);
    }
    #endregion

    #region StdBEFuncionalidades Interface
    /// <summary>
    /// Unlike the default-value collection, this interface does not derive from IEnumerable, so
    /// foreach cannot be used on it.
    /// </summary>
    [ComImport(), Guid("6E41F9A5-24CB-428E-A671-6BF5CED07E2D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEFuncionalidades
    {
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Insere([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdBEFuncionalidade objFunc);

        /// <summary>
        /// Takes the same by-reference VARIANT key as Remove and returns a bool, so a caller can
        /// test a key before removing it.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Existe([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndice);

        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndice);

        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveTodos();
    }
    #endregion

    #region StdBEInterpretador Interface
    [ComImport(), Guid("F1A6FAA3-C339-4E1E-AF1E-636837B6ACBD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _StdBEInterpretador
    {
        /// <summary>
        /// NumParametros is a byte, so only counts from 0 to 255 can be passed, and larger managed
        /// values must be narrowed before the call.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddToken([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Token, [In, Out] ref byte NumParametros);

        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_DebugMode([In, Out] ref bool p0);

        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_DebugMode();

        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_SeparadorDecimal([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_SeparadorDecimal();

        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_SeparadorMilhares([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_SeparadorMilhares();

        /// <summary>
        /// The formula string goes by reference, and the result is a VARIANT marshaled to object,
        /// so its runtime type depends on what the COM side returns.
        /// </summary>
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Interpretador([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Formula);

        /// <summary>
        /// FP is a by-reference System.Array, marshaled as a SAFEARRAY in both directions, so the
        /// callee may replace the array. NumElementos is also in/out, and the result is a 16-bit
        /// short.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ParteFormula([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Formula, [In, Out] ref Array FP, [In, Out] ref short NumElementos);

        /// <summary>
        /// Takes the same FP array and element count as ParteFormula, plus an index Indi, all by
        /// reference, so a caller can pass the variables from a ParteFormula call straight through.
        /// </summary>
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short Reduz([In, Out] ref Array FP, [In, Out] ref short Indi, [In, Out] ref short NumElementos);
    }
    #endregion

    #region StdBELista Interface
    /// <summary>
    /// DefaultMember("Valor"), together with DispId 0 on Valor, makes Valor the default member, so
    /// late-bound callers can read a column by applying an argument directly to the object.
    /// </summary>
    [ComImport(), Guid("25C9F45A-5F52-4EE3-AF9E-04687490B27D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComConversionLoss(), DefaultMember("Valor")]
    public interface _StdBELista
    {
        /// <summary>
        /// DataSet is marshaled as a raw IDispatch, so only objects that expose IDispatch can be
        /// assigned, and the getter returns a late-bound object that the caller must cast or call
        /// dynamically.
        /// </summary>
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_DataSet([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_DataSet();

        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Vazia();

        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Anterior();

        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Seguinte();

        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Fim();

        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Inicio();

        /// <summary>
        /// vntCol is an in-only VARIANT passed by value, unlike most arguments in this file, so the
        /// caller's variable never changes.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object Valor([In, MarshalAs(UnmanagedType.Struct)] object vntCol);

        /// <summary>
        /// intIndice is a 16-bit short passed by reference.
        /// </summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string Nome([In, Out] ref short intIndice);

        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool NoFim();

        [DispId(0x6003000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool NoInicio();

        /// <summary>
        /// Explicit I4 marshaling keeps the column and row counts as 32-bit integers on both sides.
        /// </summary>
        [DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int NumColunas();

        [DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int NumLinhas();

        /// <summary>
        /// vntCol goes in by value, while vntTipo and vntDimensao are in/out references, so the
        /// results come back through those two variables rather than a return value.
        /// </summary>
        [DispId(0x6003000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info([In, MarshalAs(UnmanagedType.Struct)] object vntCol, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntTipo, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntDimensao);
    }
    #endregion

    #region StdBEListaLigada Interface
    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 on the Item accessors, makes Item the default
    /// member for late-bound indexing.
    /// </summary>
    [ComImport(), Guid("149E6187-F01B-4EEB-B1C1-10508F188B3B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface _StdBEListaLigada
    {
        /// <summary>
        /// CurrentIndex is a 32-bit int, read through the getter and written through a by-reference
        /// setter.
        /// </summary>
        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_CurrentIndex();

        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CurrentIndex([In, Out] ref int p0);

        /// <summary>
        /// lngIndex is optional and defaults to 0, and it is passed by value.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_Item([In, Optional, DefaultParameterValue(0)] int lngIndex);

        /// <summary>
        /// let_Item and set_Item both use DispId 0. let_ is the property-put form that assigns a
        /// value, and set_ is the put-by-reference form for object references, so the caller picks
        /// the one that matches what it stores.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void let_Item([In, Optional, DefaultParameterValue(0)] int lngIndex, [In, MarshalAs(UnmanagedType.Struct)] object p1);

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Item([In, Optional, DefaultParameterValue(0)] int lngIndex, [In, MarshalAs(UnmanagedType.Struct)] object p1);

        /// <summary>
        /// lngBefore and lngAfter are plain C# default parameters of 0, which are compiled into
        /// each call site. The returned position is a 32-bit I4.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Add([In, MarshalAs(UnmanagedType.Struct)] object vntValue, [In] int lngBefore = 0, [In] int lngAfter = 0);

        /// <summary>
        /// Optional without DefaultParameterValue means a C# caller that omits lngIndex passes
        /// default(int), which is 0.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, Optional] int lngIndex);

        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAll();

        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveFirst();

        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveLast();

        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MovePrevious();

        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveNext();

        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveIndex([In] int lngIndex);

        /// <summary>
        /// Mixes two forms of optional argument. enuCondition uses attributes, defaults to
        /// scllEqual and goes by reference. lngStartIndex and enuSearchType are plain C# defaults
        /// of 0 and stllASC and go by value.
        /// </summary>
        [DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Find([In, MarshalAs(UnmanagedType.Struct)] object vntValue, [In, Out, Optional, DefaultParameterValue(EnumSearchConditionLinkedList.scllEqual)] ref EnumSearchConditionLinkedList enuCondition, [In] int lngStartIndex = 0, [In] EnumSearchTypeLinkedList enuSearchType = EnumSearchTypeLinkedList.stllASC);

        /// <summary>
        /// lngChunkSize is optional with a default of 0 and is passed by reference, so the callee
        /// may write a value back into the caller's variable.
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSize([In] int lngNumElements, [In, Out, Optional, DefaultParameterValue(0)] ref int lngChunkSize);
    }
    #endregion

    #endregion
}
