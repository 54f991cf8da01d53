/*
 * Declares COM-visible enumerations and, for three COM event interfaces, a sink helper and event
 * provider pair that turns COM connection-point callbacks into .NET delegate calls. Each enum
 * carries a Guid and fixed integer values, so the number stored or passed through COM is what
 * clients depend on, not the member name. A subscriber calls an add_ method; the provider finds
 * the connection point on first use, creates a sink, advises it, stores the returned cookie and
 * the delegate, and keeps the sink in a list. When the COM source raises the event it calls the
 * sink's method, which forwards its ref arguments to the stored delegate. A remove_ call unadvises
 * the first sink whose delegate equals the handler, and removing the last sink releases the
 * connection point so the next add starts over.
 */
namespace StdBE800
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Configuration scope for alerts; the indicator enum further down uses the same three values
    /// with its own Guid, so the two are separate types and need a cast to convert.
    /// </summary>
    [Guid("B4C0CFCD-B27B-401F-86A0-2CBF62FCAC5C")]
    public enum EnumAlertasTipoConfiguracao : int
    {
        atcNenhuma = 0,
        atcPerfil = 1,
        atcPerfilEmpresa = 2,
    }

    /// <summary>
    /// Whether an alert runs on a schedule (0) or is triggered by an event (1).
    /// </summary>
    [Guid("CFFE05B1-0EDF-4E1A-AE7E-E44650924F2F")]
    public enum EnumAlertasTipoExecucao : int
    {
        ateCalendarizada = 0,
        ateEvento = 1,
    }

    [Guid("88A4F359-C604-4430-A3AF-E07538FB41A8")]
    public enum EnumAlertasTipoNotificacoes : int
    {
        atnNenhuma = 0,
        atnEmail = 1,
        atnSMS = 2,
        /// <summary>
        /// atnTodas is 100, not 1 | 2 = 3, so these values are not bit flags and "all channels"
        /// must be tested by equality with 100.
        /// </summary>
        atnTodas = 100,
    }

    [Guid("1FCEEB34-7698-474B-A286-3DA07FC4696B")]
    public enum EnumAlertasTipoResultado : int
    {
        atrMensagem = 0,
        atrLista = 1,
    }

    /// <summary>
    /// Values 0 to 6 run Sunday to Saturday, the same order as System.DayOfWeek, so a cast to
    /// DayOfWeek is only meaningful for 0 to 6; values 7 to 9 stand for any day, weekdays and
    /// weekend days.
    /// </summary>
    [Guid("8C6C85EA-D0EE-4FF4-8B9E-ED0CFC9364C8")]
    public enum EnumCalendTipoDiasSemana : int
    {
        cdsDomingo = 0,
        cdsSegunda = 1,
        cdsTerca = 2,
        cdsQuarta = 3,
        cdsQuinta = 4,
        cdsSexta = 5,
        cdsSabado = 6,
        cdsDia = 7,
        cdsDiaSemana = 8,
        cdsDiaFimSemana = 9,
    }

    [Guid("403DF428-B474-4791-B0B7-865EA81395FD")]
    public enum EnumCalendTipoFrequencia : int
    {
        /// <summary>
        /// A calendar entry either fires once (0) or repeats (1); the recurrence period and monthly
        /// mode enums below only apply to the recurring case.
        /// </summary>
        cfqUnica = 0,
        cfqRecorrente = 1,
    }

    [Guid("3C5C78D0-BAED-4D81-812C-992A55D95621")]
    public enum EnumCalendTipoMensal : int
    {
        /// <summary>
        /// Monthly recurrence is chosen either by day of the month (0) or by a weekday position
        /// within the month, which EnumCalendTipoNumDia supplies.
        /// </summary>
        cmsPorDia = 0,
        cmsPorSemana = 1,
    }

    [Guid("4E78C973-9E7D-46B2-B045-902C5A00CCAA")]
    public enum EnumCalendTipoNumDia
    {
        /// <summary>
        /// Position of a weekday within a month; cndUltimo (4) means the last occurrence, which can
        /// be the fourth or fifth depending on the month.
        /// </summary>
        cndPrimeiro = 0,
        cndSegundo = 1,
        cndTerceiro = 2,
        cndQuarto = 3,
        cndUltimo = 4
    }

    [Guid("F67969EC-E6A9-43BF-926B-253A0C9D29D7")]
    public enum EnumCalendTipoPeriodo
    {
        cprDiario = 0,
        cprSemanal = 1,
        cprMensal = 2
    }

    [Guid("9C40D7B8-7BE0-4576-AF3D-AD2547C79A45")]
    public enum EnumCalendTipoPeriodoHorario
    {
        cphHoras = 0,
        cphMinutos = 1
    }

    [Guid("B4771BBF-E065-40E2-8394-7E90E9B5D8ED")]
    public enum EnumCambioTrabalho
    {
        ctActual = 0,
        ctHistorico = 1
    }

    [Guid("20720D17-4038-49CF-8F83-63310708A5FC")]
    public enum EnumClassesRegistry
    {
        /// <summary>
        /// These are the predefined Windows registry root key handles written as signed 32-bit
        /// values; for example 0x80000000 read as an int is -2147483648, so the numbers must stay
        /// exactly as written.
        /// </summary>
        HKEY_CLASSES_ROOT = -2147483648,
        HKEY_CURRENT_USER = -2147483647,
        HKEY_LOCAL_MACHINE = -2147483646,
        HKEY_USERS = -2147483645
    }

    [Guid("4C4E783E-DDF6-4133-99FB-5D14D5A4E080")]
    public enum EnumConstantesGlobais
    {
        cgIRS = 0,
        cgIRC = 1,
        cgIVA = 2,
        cgNIF = 3,
        cgSS = 4,
        cgSegSocial = 5,
        cgIndep = 6
    }

    [Guid("06F20082-E1D4-44B8-91CB-C925C2746E2A")]
    public enum EnumCrVersaoMotor
    {
        crvm11 = 0,
        crvm2008 = 1
    }

    [Guid("B4700760-8C95-45E7-8BCE-BF448F6BB8DC")]
    public enum EnumErrosConhecidos
    {
        /// <summary>
        /// Known error codes occupy the contiguous negative range -4001 to -4007, apart from
        /// ordinary zero or positive results.
        /// </summary>
        errStdDSNaoInicializado = -4001,
        errPasswordPlatErrada = -4002,
        errPlatDrarotroNaoInicializada = -4003,
        errFicheiroConfigNaoEncontrado = -4004,
        errStdDSInicializadoSemBD = -4005,
        errEmpresaInexistente = -4006,
        errBaseDadosInexistente = -4007
    }

    [Guid("86B4839A-37F0-4570-925D-5FD60D53B130")]
    public enum EnumEstadoRegisto
    {
        /// <summary>
        /// Row state for change tracking: unchanged, changed, removed or inserted, numbered 0 to 3.
        /// </summary>
        erSemAlteracao = 0,
        erAlterado = 1,
        erRemovido = 2,
        erInserido = 3
    }

    [Guid("9F561151-7ACF-437B-A996-BF9F156AF271")]
    public enum EnumFormatoMensagemEmail
    {
        fmeTexto = 0,
        fmeHTML = 1
    }

    [Guid("1EED0B18-F492-462B-B247-CC792CFAFCE4")]
    public enum EnumGlobalCultures
    {
        /// <summary>
        /// Values are Windows locale identifiers that can be passed to
        /// System.Globalization.CultureInfo by number, for example 1033 for English (United States)
        /// and 2070 for Portuguese (Portugal).
        /// </summary>
        CULT_PT = 2070,
        CULT_PTBR = 1046,
        CULT_ENUS = 1033,
        CULT_EN = 2057,
        CULT_ES = 3082,
        CULT_FR = 1036
    }

    [Guid("64CF5BAD-29BA-4238-97D3-445620FFD64D")]
    public enum EnumGlobalSupportedControls
    {
        scLabel = 0,
        scCommandButton = 1,
        scFrame = 2,
        scCheckBox = 3,
        scOption = 4,
        scTextBox = 5,
        scGtMaskedDate = 6,
        scActiveBar2 = 7,
        scRichTextBox = 8,
        scSSFrame = 9,
        scSSPanel = 10,
        scSSCommand = 11,
        scSSYear = 12,
        scSSOption = 13,
        scSSActiveTabs = 14,
        scPVTaskPad = 15,
        scPVCalendar = 16,
        /// <summary>
        /// scForm and scUnknown sit at 500 and 1000, well outside the 0 to 16 control range, so
        /// range checks on the contiguous controls exclude them.
        /// </summary>
        scForm = 500,
        scUnknown = 1000
    }

    [Guid("4CE00EE5-0CBF-4034-BBDE-24520FD3001E")]
    public enum EnumIdentificadoresModulos
    {
        /// <summary>
        /// Module identifiers run 0 to 14 without gaps.
        /// </summary>
        imCompras = 0,
        imContabilidade = 1,
        imContactosOportunidades = 2,
        imDeclaracoesFiscais = 3,
        imEquipamentosActivos = 4,
        imInventario = 5,
        imProducao = 6,
        imProjectos = 7,
        imRecursosHumanos = 8,
        imServicos = 9,
        imTesouraria = 10,
        imVendas = 11,
        imGabinetes = 12,
        imContabilidadeNaoOrganizada = 13,
        imTransaccoesElectronicas = 14
    }

    [Guid("6C698458-5E2F-44E1-8998-7E44905571C6")]
    public enum EnumIdentificadoresTempo
    {
        itDias = 0,
        itSemanas = 1,
        itMeses = 2,
        itAnos = 3
    }

    [Guid("419DBECF-ABFE-4FBC-9C4E-A7E82024E483")]
    public enum EnumIndicadoresTipoConfiguracao
    {
        itcNenhuma = 0,
        itcPerfil = 1,
        itcPerfilEmpresa = 2
    }

    [Guid("0E60E351-5B30-4D68-A473-9BFE71592F0F")]
    public enum EnumIndicadoresTipoExecucao
    {
        iteCalendarizada = 0,
        iteEvento = 1
    }

    [Guid("CFB51758-7DB5-471B-AF4A-D1C29D078289")]
    public enum EnumIndicadoresTipoNotificacoes
    {
        itnNenhuma = 0,
        itnEmail = 1,
        itnSMS = 2,
        itnTodas = 100
    }

    [Guid("7DAFAC5A-6DA2-4F01-B050-6E2D25F00735")]
    public enum EnumIndicadoresTipoResultado
    {
        /// <summary>
        /// Unlike alerts, indicators can also produce a chart, so list is 2 here but 1 in
        /// EnumAlertasTipoResultado; the two enums must not be cast to each other.
        /// </summary>
        itrMensagem = 0,
        itrGrafico = 1,
        itrLista = 2
    }

    [Guid("BCDDD2F5-C423-4FE0-B853-B14FE6B03DF3")]
    public enum EnumLicencaTipo
    {
        ltNormal = 0,
        ltEnsino = 1
    }

    [Guid("5A4DBDC5-5E30-4B51-90D6-3BA39C3F986A")]
    public enum EnumLicencaTipoCals
    {
        ltcPostos = 0,
        ltcServidor = 1,
        ltcIntegracao = 2
    }

    [Guid("58B571F9-4467-478E-9FDD-6505A8AAD90E")]
    public enum EnumLicencaTipoLimite
    {
        /// <summary>
        /// How a licence is limited: not at all, by year, until a date, or by a number of days.
        /// </summary>
        ltlNaoLimitada = 0,
        ltlPorAno = 1,
        ltlPorData = 2,
        ltlPorDias = 3
    }

    [Guid("967F6BB7-3DEB-4E53-AB6E-7C6F35401485")]
    public enum EnumLocalizacaoCursor
    {
        /// <summary>
        /// Only two explicit, non-sequential values exist (3 and 2), so code must use the names
        /// rather than assume a 0-based order.
        /// </summary>
        lcCliente = 3,
        lcServidor = 2
    }

    [Guid("B393D0A2-3E4A-4E88-8878-05F162044D0A")]
    public enum EnumLocalizacaoSede
    {
        lsPortugalCont = 0,
        lsAcores = 1,
        lsMadeira = 2,
        lsAngola = 3,
        lsMocambique = 4,
        lsCaboVerde = 5,
        lsGuineBissau = 6,
        lsSTomePrincipe = 7,
        /// <summary>
        /// Members are not declared in numeric order: lsOutros is 8, between lsSTomePrincipe (7)
        /// and lsEspanha (9), and lsDesconhecida is 100 for an unknown location.
        /// </summary>
        lsEspanha = 9,
        lsBrasil = 10,
        lsFranca = 11,
        lsQuenia = 12,
        lsOutros = 8,
        lsDesconhecida = 100
    }

    [Guid("D6717BBA-10CD-4C5C-9FE8-60445E98F608")]
    public enum EnumLockCursor
    {
        /// <summary>
        /// Declares a single read-only value of 1; no other lock kind exists in this enum.
        /// </summary>
        lkSoLeitura = 1
    }

    [Guid("CAAE61A6-5C02-4517-9FBA-DC9CDDD348A2")]
    public enum EnumModoParametro
    {
        mpIn = 0,
        mpOut = 1,
        mpInOut = 2,
        mpDesconhecido = 3,
        mpReturnValue = 4
    }

    [Guid("C261D041-8158-44D0-958C-F736C3E63569")]
    public enum EnumModosSeguranca
    {
        segPositiva = 0,
        segNegativa = 1
    }

    [Guid("B59E784C-E471-4C38-9AD6-B9E02CA4ED97")]
    public enum EnumSearchConditionLinkedList
    {
        /// <summary>
        /// Comparison operators used in search conditions; scllLike (6) is pattern matching rather
        /// than an ordering comparison.
        /// </summary>
        scllEqual = 0,
        scllNotEqual = 1,
        scllLess = 2,
        scllLessOrEqual = 3,
        scllGreater = 4,
        scllGreaterOrEqual = 5,
        scllLike = 6
    }

    [Guid("D3DBB4B5-9862-4341-BBEE-71A0C4941F3B")]
    public enum EnumSearchTypeLinkedList
    {
        stllASC = 0,
        stllDESC = 1
    }

    [Guid("F6F57B87-B8FD-4ED1-B038-D889B2A15B33")]
    public enum EnumSentidoCambios
    {
        scDirecto = 0,
        scInvertido = 1
    }

    [Guid("7722B8B2-97B7-4F48-9FA1-824B093A4AAE")]
    public enum EnumServicePackSQLS2000
    {
        /// <summary>
        /// spServicePackOutro is 20, leaving a gap after 4 so unrecognised service packs stay
        /// distinct from known ones.
        /// </summary>
        spServicePackNenhum = 0,
        spServicePack1 = 1,
        spServicePack2 = 2,
        spServicePack3 = 3,
        spServicePack4 = 4,
        spServicePackOutro = 20
    }

    [Guid("E37125FD-A38C-4198-B858-F301BFB50119")]
    public enum EnumTipoAmbiente
    {
        tpNormal = 0,
        tpSaaS = 1
    }

    [Guid("E1FF8F77-08E9-4356-A88B-04ABEDC80523")]
    public enum EnumTipoCampo
    {
        tcDesconhecido = 0,
        tcNVarchar = 1,
        tcVarchar = 2,
        tcInt = 3,
        tcDateTime = 4,
        tcReal = 5,
        tcFloat = 6,
        tcBit = 7,
        tcSmallInt = 8,
        tcNText = 9,
        tcTimeStamp = 10,
        tcMoney = 11,
        tcTinyInt = 12,
        tcChar = 13,
        tcNumeric = 14,
        tcNChar = 15,
        tcBigInt = 16,
        tcDecimal = 17,
        tcImage = 18,
        tcText = 19,
        tcVarBinary = 20,
        tcGUID = 21
    }

    [Guid("69AD1EBC-9A64-4CC1-9FFF-E29B99F799CE")]
    public enum EnumTipoCampoSimplificado
    {
        tsDesconhecido = 0,
        tsTexto = 1,
        tsInteiro = 2,
        tsData = 3,
        tsBooleano = 4,
        tsSingle = 5,
        tsDouble = 6,
        tsMonetario = 7
    }

    [Guid("15F31AAF-EB32-4D70-82A3-25E9E5FBAA61")]
    public enum EnumTipoCursor
    {
        /// <summary>
        /// Forward-only is 0 and static is 3; the gap means a plain index over the members does not
        /// match the stored values.
        /// </summary>
        tcEstatico = 3,
        tcForwardOnly = 0
    }

    [Guid("FF44665C-7D92-46B7-B457-849323683430")]
    public enum EnumTipoEntidadeMapeamento
    {
        temAccionista = 0,
        temFuncionario = 1,
        temIndependente = 2,
        temOutroDevedorCredor = 3,
        temTecnico = 4,
        temVendedor = 5,
        temFuncionarioGab = 6
    }

    [Guid("5F836DFE-7822-41AE-A189-A1A62EA8D825")]
    public enum EnumTipoExercicio
    {
        tePRIVA = 0,
        tePOCEDU = 1,
        tePOCAL = 2,
        tePOCP = 3,
        teRgSimpPOCAL = 4,
        teRgSimpPOCEDU = 5,
        teRgSimpPOCP = 6,
        teConsolidado = 7,
        teEmpMuncipal = 8,
        teCCOP = 9,
        teContabNaoOrganizada = 10
    }

    [Guid("B4467037-DFD9-4FE8-A0C3-8A8A01F0995B")]
    public enum EnumTipoObjectosBD
    {
        obTabelas = 0,
        obViews = 1,
        obStoredProcedures = 2,
        obUserDefinedFunctions = 3
    }

    [Guid("5D577824-9395-4B00-9618-997B5A1FAC3F")]
    public enum EnumTipoOperLog
    {
        toInserir = 0,
        toAlterar = 1,
        toRemover = 2,
        toImprimir = 3,
        toConsultar = 4
    }

    [Guid("6C44CAB4-9769-430D-9CBB-D9C6E5FDFA8B")]
    public enum EnumTipoOperLogUtilizador
    {
        tlAtribuicao = 0,
        tlAcesso = 1
    }

    [Guid("6CF4F8A2-4997-448A-A4CC-2867E1255C12")]
    public enum EnumTipoPlataforma
    {
        tpEmpresarial = 0,
        tpProfissional = 1,
        tpFirst = 2
    }

    [Guid("9C82D781-C8F7-4D42-9FE1-9FCDB20B986C")]
    public enum EnumTipoPreferencia
    {
        /// <summary>
        /// Preference scopes go from fully global (0) to application, user and company combined
        /// (7).
        /// </summary>
        prefGlobal = 0,
        prefGlobalAplicacao = 1,
        prefGlobalUtilizador = 2,
        prefGlobalEmpresa = 3,
        prefAplicacaoUtilizador = 4,
        prefAplicacaoEmpresa = 5,
        prefUtilizadorEmpresa = 6,
        prefAplicacaoUtilizadorEmpresa = 7
    }

    [Guid("96E72AA8-2B3B-4CA0-A125-02AF1DEEE46F")]
    public enum EnumTipoTecnologia
    {
        tpCOM = 0,
        tpNET = 1
    }

    [Guid("B54E2897-55D1-478B-B2C1-0AF265B4157F")]
    public enum EnumTpQuery
    {
        tpINSERT = 0,
        tpUPDATE = 1,
        tpDELETE = 2
    }

    [Guid("A9E21D50-A822-4E32-8A1F-BC859427B468")]
    public enum EnumVersaoPlataforma
    {
        vp600 = 0,
        vp601 = 1,
        vp700 = 2
    }

    [Guid("90335E34-6050-4E41-99D0-20D9FA6E8640")]
    public enum EnumVersaoSQLS
    {
        /// <summary>
        /// Server editions are numbered 0 to 11 and vsDesconhecida is 20, so an unknown version
        /// falls outside the known range rather than after the last edition.
        /// </summary>
        vsSQLS7 = 0,
        vsSQLS2000 = 1,
        vsSQLSOutro = 2,
        vsMSDE7 = 3,
        vsMSDE2000 = 4,
        vsMSDEOutro = 5,
        vsSQL2005 = 6,
        vsExpress2005 = 7,
        vsSQL2008 = 8,
        vsExpress2008 = 9,
        vsSQL2012 = 10,
        vsExpress2012 = 11,
        vsDesconhecida = 20
    }

    /// <summary>
    /// Sink object handed to the COM connection point: the COM source calls Evento on it, and it
    /// forwards the call to a .NET delegate. Hidden in the type library and exposes no class
    /// interface, so COM sees it only through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __StdBEEventHandler_SinkHelper : __StdBEEventHandler
    {
        #region Public Fields

        /// <summary>
        /// Delegate set by the provider after Advise; null until then.
        /// </summary>
        public __StdBEEventHandler_EventoEventHandler m_EventoDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise, needed later to Unadvise this exact sink.
        /// </summary>
        public int m_dwCookie;

        #endregion Public Fields

        #region Public Methods

        /// <summary>
        /// Both arguments are passed by ref, so whatever the delegate writes into eventName or
        /// fields flows back to the COM caller. The null check matters because the sink is advised
        /// before the delegate is assigned, so an event raised in between is dropped instead of
        /// throwing.
        /// </summary>
        public void Evento(ref string eventName, ref StdBECampos fields)
        {
            if (m_EventoDelegate != null)
                m_EventoDelegate(ref eventName, ref fields);
        }

        #endregion Public Methods

        #region Internal Constructors

        /// <summary>
        /// Internal so that only the provider creates sinks; cookie 0 and a null delegate mark a
        /// sink not yet advised.
        /// </summary>
        internal __StdBEEventHandler_SinkHelper()
        {
            m_dwCookie = 0;
            m_EventoDelegate = null;
        }

        #endregion Internal Constructors
    }

    internal sealed partial class __StdBEEventHandler_EventProvider : __StdBEEventHandler_Event, System.IDisposable
    {
        #region Private Fields

        /// <summary>
        /// Container the provider was built with; the connection point is looked up from it lazily
        /// in Init, so building the provider does not touch the COM event source.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        m_ConnectionPointContainer;
        /// <summary>
        /// Every sink currently advised for this event, in subscription order; created in Init and
        /// set back to null together with m_ConnectionPoint when the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface; null before the first add and after the last
        /// remove, which is how add_Evento knows to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
        m_ConnectionPoint;

        #endregion Private Fields

        #region Private Methods

        /// <summary>
        /// Looks up the connection point and starts an empty sink list; called only when
        /// m_ConnectionPoint is null, so it runs again after a full teardown.
        /// </summary>
        private void Init()
        {
            // The 16 bytes build the interface identifier that FindConnectionPoint expects for the
            // outgoing event interface.
            System.Guid g = new System.Guid(new byte[] { 33, 201, 133, 57, 9, 75, 128, 79, 128, 208, 88, 70, 56, 93, 27, 215 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion Private Methods

        #region Public Methods

        // Event support
        public void add_Evento(__StdBEEventHandler_EventoEventHandler
         handler)
        {
            // Every subscription gets its own sink and cookie, so adding the same handler twice
            // advises two sinks and the COM source calls that handler twice. The lock on the
            // provider keeps the lazy Init and the list update atomic against concurrent add and
            // remove calls.
            lock (this)
            {
                // Covers both the first subscription and a subscription after remove has torn the
                // connection point down.
                if (null == m_ConnectionPoint)
                    Init();

                __StdBEEventHandler_SinkHelper newSink = new
                 __StdBEEventHandler_SinkHelper();
                // Advise registers the sink with the COM source and writes the cookie straight
                // into the sink's field.
                m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie);
                newSink.m_EventoDelegate = handler;
                // The list holds the sink so remove can find it by delegate and unadvise it by
                // cookie.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes only the first sink whose delegate equals handler; a handler added twice needs
        /// two remove calls. A handler never added, or a call after teardown, does nothing.
        /// </summary>
        public void remove_Evento(__StdBEEventHandler_EventoEventHandler
         handler)
        {
            lock (this)
            {
                // A null list means nothing has been subscribed yet or the last subscription was
                // already removed.
                if (null != m_aEventSinkHelpers)
                {
                    // nCount is taken before any removal; the loop leaves right after the one
                    // RemoveAt, so the stale count never indexes past the shortened list.
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;

                    // Guard needed because a do-while runs its body once even for an empty list.
                    if (0 < nCount)
                    {
                        do
                        {
                            __StdBEEventHandler_SinkHelper sink =
                             (__StdBEEventHandler_SinkHelper)(m_aEventSinkHelpers
                            [nIndex]);
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method and object matches the one that was added.
                            if ((null != sink.m_EventoDelegate) && ((sink.
                             m_EventoDelegate.Equals(handler))))
                            {
                                // The sink leaves the list before Unadvise, so it is gone from the
                                // list even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                                // nCount is the count before removal, so nCount <= 1 means the
                                // list is now empty; for example with two sinks nCount is 2, one
                                // remains and the connection point is kept.
                                if (nCount <= 1)
                                {
                                    // Releases the runtime callable wrapper for the connection
                                    // point once no sinks remain.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject
                                     (m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing both fields returns the provider to its initial
                                    // state, so the next add calls Init and builds a fresh list.
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after one match, so at most one subscription is removed
                                // per call.
                                break;
                            }
                            nIndex += 1;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if pContainer does not implement
        /// IConnectionPointContainer; no connection is made until the first add.
        /// </summary>
        public __StdBEEventHandler_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Runs the type's Finalize cleanup directly, then SuppressFinalize stops the garbage
        /// collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        #endregion Public Methods
    }

    /// <summary>
    /// Sink for the field-assignment event interface, with one delegate slot per callback. The
    /// provider sets only one of the two delegates on each sink, so a sink advised for
    /// CampoAtribuido ignores AntesCampoAtribuido calls and the reverse.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __StdBECampos_SinkHelper : __StdBECampos
    {
        #region Public Fields

        /// <summary>
        /// Called after a field is assigned; null on sinks created for AntesCampoAtribuido.
        /// </summary>
        public __StdBECampos_CampoAtribuidoEventHandler m_CampoAtribuidoDelegate;
        /// <summary>
        /// Called before a field is assigned; null on sinks created for CampoAtribuido.
        /// </summary>
        public __StdBECampos_AntesCampoAtribuidoEventHandler m_AntesCampoAtribuidoDelegate;
        /// <summary>
        /// Cookie from Advise, used by whichever remove method finds this sink.
        /// </summary>
        public int m_dwCookie;

        #endregion Public Fields

        #region Public Methods

        /// <summary>
        /// fieldName and value are ref, so the delegate can change them and the changes reach the
        /// COM caller; a null delegate makes the call a no-op.
        /// </summary>
        public void CampoAtribuido(ref string fieldName, ref object value)
        {
            if (m_CampoAtribuidoDelegate != null)
                m_CampoAtribuidoDelegate(ref fieldName, ref value);
        }

        /// <summary>
        /// Same forwarding as CampoAtribuido, and likewise a no-op when this sink was created for
        /// the other event.
        /// </summary>
        public void AntesCampoAtribuido(ref string fieldName, ref object value)
        {
            if (m_AntesCampoAtribuidoDelegate != null)
                m_AntesCampoAtribuidoDelegate(ref fieldName, ref value);
        }

        #endregion Public Methods

        #region Internal Constructors

        internal __StdBECampos_SinkHelper()
        {
            m_dwCookie = 0;
            m_CampoAtribuidoDelegate = null;
            m_AntesCampoAtribuidoDelegate = null;
        }

        #endregion Internal Constructors
    }

    internal sealed partial class __StdBECampos_EventProvider : __StdBECampos_Event, System.IDisposable
    {
        #region Private Fields

        /// <summary>
        /// Both events of this interface share this container, one connection point and one sink
        /// list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        m_ConnectionPointContainer;
        /// <summary>
        /// Holds sinks for both events together; each remove method matches only on its own
        /// delegate field, so sinks of the other event are skipped.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
        m_ConnectionPoint;

        #endregion Private Fields

        #region Private Methods

        /// <summary>
        /// Runs on the first add of either event, or after the shared list has been emptied by any
        /// remove.
        /// </summary>
        private void Init()
        {
            // The bytes give the interface identifier of this provider's outgoing event interface,
            // different from the other two providers.
            System.Guid g = new System.Guid(new byte[] { 119, 34, 106, 107, 128, 93, 10, 77, 161, 11, 66, 60, 31, 14, 203, 175 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion Private Methods

        #region Public Methods

        // Event support
        public void add_CampoAtribuido(__StdBECampos_CampoAtribuidoEventHandler
         handler)
        {
            // Creates a sink with only the after-assignment delegate set and advises it; the other
            // event's sinks share the same list and connection point.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                __StdBECampos_SinkHelper newSink = new
                 __StdBECampos_SinkHelper();
                m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie);
                newSink.m_CampoAtribuidoDelegate = handler;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        public void remove_CampoAtribuido(__StdBECampos_CampoAtribuidoEventHandler
         handler)
        {
            // A match needs a non-null m_CampoAtribuidoDelegate, so sinks added for
            // AntesCampoAtribuido never match here.
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;

                    if (0 < nCount)
                    {
                        do
                        {
                            __StdBECampos_SinkHelper sink =
                             (__StdBECampos_SinkHelper)(m_aEventSinkHelpers
                            [nIndex]);
                            if ((null != sink.m_CampoAtribuidoDelegate) &&
                             ((sink.m_CampoAtribuidoDelegate.Equals
                            (handler))))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                                // The list is shared, so removing the last remaining sink of
                                // either event releases the connection point and the next add of
                                // either event calls Init again.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject
                                     (m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex += 1;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
        }

        public void add_AntesCampoAtribuido(__StdBECampos_AntesCampoAtribuidoEventHandler
         handler)
        {
            // Mirror of add_CampoAtribuido, filling only the before-assignment delegate on the new
            // sink.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                __StdBECampos_SinkHelper newSink = new
                 __StdBECampos_SinkHelper();
                m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie);
                newSink.m_AntesCampoAtribuidoDelegate = handler;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        public void remove_AntesCampoAtribuido
         (__StdBECampos_AntesCampoAtribuidoEventHandler handler)
        {
            // Finds the first sink whose before-assignment delegate equals handler, unadvises it,
            // and tears down when that empties the shared list.
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;

                    if (0 < nCount)
                    {
                        do
                        {
                            __StdBECampos_SinkHelper sink =
                             (__StdBECampos_SinkHelper)(m_aEventSinkHelpers
                            [nIndex]);
                            if ((null != sink.m_AntesCampoAtribuidoDelegate) &&
                             ((sink.m_AntesCampoAtribuidoDelegate.Equals
                            (handler))))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                                // nCount counts sinks of both events before this removal, so
                                // teardown happens only when no subscription of either kind
                                // remains.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject
                                     (m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex += 1;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container only; the cast fails with InvalidCastException when the object is
        /// not a connection point container.
        /// </summary>
        public __StdBECampos_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector not to call it again.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        #endregion Public Methods
    }

    /// <summary>
    /// Sink for the interpreter's GetValue callback, forwarding every call to one delegate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __StdBEInterpretador_SinkHelper : __StdBEInterpretador
    {
        #region Public Fields

        public __StdBEInterpretador_GetValueEventHandler m_GetValueDelegate;
        public int m_dwCookie;

        #endregion Public Fields

        #region Public Methods

        /// <summary>
        /// All four arguments are ref: the delegate reads name and arguments and can set value and
        /// result, which the COM caller then sees. With no delegate assigned the call returns with
        /// the arguments unchanged.
        /// </summary>
        public void GetValue(ref string name, ref System.Array arguments, ref object value, ref tResult result)
        {
            if (m_GetValueDelegate != null)
                m_GetValueDelegate(ref name, ref arguments, ref value, ref result);
        }

        #endregion Public Methods

        #region Internal Constructors

        /// <summary>
        /// New sinks start with cookie 0 and no delegate until the provider advises them.
        /// </summary>
        internal __StdBEInterpretador_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetValueDelegate = null;
        }

        #endregion Internal Constructors
    }

    internal sealed partial class __StdBEInterpretador_EventProvider : __StdBEInterpretador_Event, System.IDisposable
    {
        #region Private Fields

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        m_ConnectionPointContainer;
        /// <summary>
        /// Sinks advised for GetValue, one per add_GetValue call.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
        m_ConnectionPoint;

        #endregion Private Fields

        #region Private Methods

        private void Init()
        {
            // Interface identifier of the interpreter's outgoing event interface, used only for
            // the connection point lookup.
            System.Guid g = new System.Guid(new byte[] { 174, 239, 20, 175, 248, 78, 227, 78, 168, 64, 125, 128, 170, 151, 53, 218 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion Private Methods

        #region Public Methods

        // Event support
        public void add_GetValue(__StdBEInterpretador_GetValueEventHandler
         handler)
        {
            // Same pattern as the other providers: lazy Init under the lock, Advise, then store
            // the delegate and keep the sink.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();

                __StdBEInterpretador_SinkHelper newSink = new
                 __StdBEInterpretador_SinkHelper();
                m_ConnectionPoint.Advise(newSink, out newSink.m_dwCookie);
                newSink.m_GetValueDelegate = handler;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        public void remove_GetValue(__StdBEInterpretador_GetValueEventHandler
         handler)
        {
            // Unadvises the first sink whose GetValue delegate equals handler; the connection
            // point is released once no sinks remain.
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;

                    if (0 < nCount)
                    {
                        do
                        {
                            __StdBEInterpretador_SinkHelper sink =
                             (__StdBEInterpretador_SinkHelper)(m_aEventSinkHelpers
                            [nIndex]);
                            if ((null != sink.m_GetValueDelegate) && ((sink.
                             m_GetValueDelegate.Equals(handler))))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject
                                     (m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex += 1;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
        }

        /// <summary>
        /// The cast fails if the object is not an IConnectionPointContainer; nothing is advised
        /// until add_GetValue.
        /// </summary>
        public __StdBEInterpretador_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Calls Finalize directly, then suppresses the later finalizer run.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        #endregion Public Methods
    }
}
