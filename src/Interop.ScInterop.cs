/*
 * Binds a COM component for managed callers: a creatable class tied to the window starter
 * interface, integer enums for licenses and modules, and dual interfaces for controllers, toolbar
 * clients, toolbar controls and toolbar handlers. No member has a managed body. The runtime turns
 * each call into a COM call, passing each bool argument as a VARIANT_BOOL and returning each
 * VARIANT as an object. A caller creates WindowStarterIIClass, or casts a COM object it already
 * holds to one of the interfaces, which makes the runtime query the object for that interface's
 * Guid. Declaration order fixes the vtable slots and DispIds fix late-bound dispatch, so both must
 * match the component.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating an instance with new makes the runtime instantiate the COM class registered under
    /// this Guid, which FCanCreate permits. If no such class is registered, construction throws a
    /// COMException. ClassInterfaceType.None means no class interface is generated, so the members
    /// are reached through the interfaces the class implements.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3D55001B-F9CA-465C-94D6-0F6B16EC269C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        /// <summary>
        /// The extern InternalCall stubs carry no managed code, so a call is forwarded to the COM
        /// object through the interface member with the same name and signature. A failed HRESULT
        /// surfaces as an exception, and an empty VARIANT result arrives as null, so check the
        /// returned object before casting it.
        /// </summary>
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowCreate([In] bool yes);
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowShow([In] bool yes);
        [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowProperty([In] bool yes);
        [DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowPlacementDeserialize([In] bool yes);
        /// <summary>
        /// Attribute order on a member has no effect. DispId 0x6001000a continues the sequence
        /// after WindowPlacementDeserialize at 0x60010009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringSupport([In] bool yes);
        [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringDeserialize([In] bool yes);
        [DispId(0x6001000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringInstance([In] bool yes);
        [DispId(0x6001000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringLink([In] bool yes);
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingSupport([In] bool yes);
        [DispId(0x6001000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingDeserialize([In] bool yes);
        [DispId(0x60010010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingInstance([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingLink([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ParentChild([In] bool yes);
        /// <summary>
        /// ChildParent, at 0x60010013, closes the run of fourteen DispIds that starts with
        /// WindowCreate at 0x60010006.
        /// </summary>
        [DispId(0x60010013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ChildParent([In] bool yes);
    }

    /// <summary>
    /// The members are declared with 1 before 0, but only the values count, so reordering the lines
    /// changes nothing. A zeroed field, or default(XRTCountableLicensesEnum), reads as
    /// cntLicCompanyNumber because that member holds 0.
    /// </summary>
    [Guid("19C7631B-2082-4657-902A-EDAF64E61E33")]
    public enum XRTCountableLicensesEnum
    {
        cntLicBankAccountNumber=1,
        cntLicCompanyNumber=0
    }

    /// <summary>
    /// The values run without gaps from 1 to 0x2e (46), then jump to 0x31 (49). No member holds 0,
    /// so default(XRTLicensesEnum) names no license and Enum.IsDefined returns false for it. Hex
    /// and decimal literals are mixed, so check the values of the neighbouring members before
    /// inserting one.
    /// </summary>
    [Guid("1CF290A3-006E-4EFB-AF31-3D2C6ECAAD29")]
    public enum XRTLicensesEnum
    {
        licCash=1,
        licPayment=2,
        licReconciliation=3,
        licReceipts=4,
        licExportDatas=5,
        licGrouping=6,
        licAutomaticBalancing=7,
        licChangeByBatch=8,
        licPostInPaymentVTS=9,
        licPremiumsCalculation=10,
        licPaymentInterco=11,
        licIntercompanyManagement=12,
        licPostingRules=13,
        licInterfacesBudget=14,
        licStatisticsByEntity=15,
        licDomesticDirectDebits=0x10,
        licEarlyCredits=0x11,
        licClientDrafts=0x12,
        licCommercialTransfers=0x13,
        /// <summary>
        /// 20 equals 0x14, so there is no gap between 0x13 and 0x15 here. The decimal members 30
        /// and 40 fill 0x1e and 0x28 in the same way.
        /// </summary>
        licDomesticTransfers=20,
        licInternationalTransfers=0x15,
        licTreasuryTransfers=0x16,
        licImportLevel=0x17,
        licSecurityOptions=0x18,
        licLiquidity=0x19,
        licDashBoardConfigurator=0x1a,
        licPeriodicFlows=0x1b,
        licMultiStructure=0x1c,
        licManualRecPreSelect=0x1d,
        licUserField=30,
        licAdvancedSecuritry=0x1f,
        licUserCommentsInReconciliation=0x20,
        licReportingTool=0x21,
        licZBAManagment=0x22,
        licADIMLT=0x23,
        /// <summary>
        /// licCompanyNumber is 36 here, but cntLicCompanyNumber is 0 in XRTCountableLicensesEnum,
        /// and the bank account pair is 37 against 1. A plain cast between the two enums keeps the
        /// number, so (XRTCountableLicensesEnum)XRTLicensesEnum.licCompanyNumber yields 36, which
        /// matches neither countable member. Mapping between them has to go by name or through an
        /// explicit switch.
        /// </summary>
        licCompanyNumber=0x24,
        licBankAccountNumber=0x25,
        licCreditLines=0x26,
        licFX=0x27,
        licDraftReconciliation=40,
        licFinancialDashboard=0x29,
        licNetting=0x2a,
        licSpotExchange=0x2b,
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense=0x2c,
        licLiquidityStandAlone=0x2d,
        licBRM=0x2e,
        /// <summary>
        /// 0x31 is 49, which leaves 47 and 48 unassigned, and Enum.IsDefined returns false for
        /// both.
        /// </summary>
        licMirs=0x31
    }

    /// <summary>
    /// The members are listed by name, not by value. The values cover 0 to 11, 14, 15, 17 and 18,
    /// with 12, 13 and 16 unassigned, and XRTModule_NONE sits apart at 0x400.
    /// </summary>
    [Guid("FCC6E024-185D-48AD-98E6-76BA7EA8DA6C")]
    public enum XRTModules
    {
        /// <summary>
        /// Because it holds 0, XRTModule_ADI is what a zeroed field or default(XRTModules) reads
        /// as; XRTModule_NONE is not the default.
        /// </summary>
        XRTModule_ADI=0,
        XRTModule_ADMIN=1,
        XRTModule_BANK=2,
        XRTModule_BRM=0x12,
        XRTModule_CASH=3,
        XRTModule_COLLECTION=4,
        XRTModule_FX=11,
        XRTModule_GL=9,
        XRTModule_LIQUIDIDTY=15,
        XRTModule_MARKET=5,
        XRTModule_NETTING=0x11,
        /// <summary>
        /// 0x400 is 1024, well above the highest other value, XRTModule_BRM at 0x12 (18). A range
        /// check such as value &lt;= XRTModule_BRM therefore excludes NONE.
        /// </summary>
        XRTModule_NONE=0x400,
        XRTModule_PAYMENT=6,
        XRTModule_RECDRAFTS=14,
        XRTModule_RECONCILIATION=7,
        XRTModule_REPORTING=10,
        XRTModule_SETUP=8
    }

    /// <summary>
    /// TypeLibType 0x10d0 combines FDispatchable (0x1000), FNonExtensible (0x80), FDual (0x40)
    /// and FHidden (0x10). These types are called through their vtable, and through IDispatch,
    /// where the DispId picks the member.
    /// </summary>
    [ComImport, Guid("9DED2ADE-72B2-4CEE-A136-6A9F8BE01075"), TypeLibType(0x10d0)]
    public interface _AddressBookControllerII
    {
        /// <summary>
        /// As the only member of a dual interface, DialogRun takes vtable slot 7, after the three
        /// IUnknown slots and the four IDispatch slots. Through IDispatch it is found by DispId
        /// 0x60010003 instead. It takes no arguments, and its result is whatever the returned
        /// VARIANT holds.
        /// </summary>
        [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogRun();
    }

    [ComImport, TypeLibType(0x10d0), Guid("5177552F-9278-4890-B84B-37D5E169F658")]
    public interface _AppNfyIcoDnInVbII
    {
        /// <summary>
        /// enableUserInteraction crosses as a VARIANT_BOOL, where true becomes -1 and false becomes
        /// 0.
        /// </summary>
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandExitApplicationPost([In] bool enableUserInteraction);
    }
    /// <summary>
    /// The DispIds run from 0x60010002 to 0x60010004 in declaration order, so they line up with
    /// vtable slots 7, 8 and 9.
    /// </summary>
    [ComImport, Guid("AA9CEDA0-BFAC-4614-800B-EA36D31C4215"), TypeLibType(0x10d0)]
    public interface _Assistant03ControllerII
    {
        [DispId(0x60010002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogStart([In] bool yes);
        [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogShow([In] bool yes);
        /// <summary>
        /// The four margins are passed by position as 32-bit integers, in the order Left, Top,
        /// Right, Bottom. Passing them positionally in another order still compiles but puts the
        /// values on other edges, because the parameter names do not cross to the component.
        /// </summary>
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildMarginSet([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }

    /// <summary>
    /// Each toolbar has a HandlerStart and DataStart pair with consecutive DispIds, from 0x6003002d
    /// to 0x60030042. Together these make 22 members, 11 toolbars with 2 each. The component
    /// numbers these members starting at 0x2d, so new members must continue after 0x60030042.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("1F089F27-D209-490B-B688-8CBE5825F486")]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// Although its DispId is 0x6003002d, this member takes vtable slot 7, because DispIds and
        /// slots are numbered independently. Counting on from there, a vtable call to
        /// ToolbarFilter01DataStart lands in slot 28.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01HandlerStart([In] bool yes);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01DataStart([In] bool yes);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01HandlerStart([In] bool yes);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01DataStart([In] bool yes);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01HandlerStart([In] bool yes);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01DataStart([In] bool yes);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01HandlerStart([In] bool yes);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01DataStart([In] bool yes);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01HandlerStart([In] bool yes);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01DataStart([In] bool yes);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01HandlerStart([In] bool yes);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01DataStart([In] bool yes);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01HandlerStart([In] bool yes);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01DataStart([In] bool yes);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01HandlerStart([In] bool yes);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01DataStart([In] bool yes);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01HandlerStart([In] bool yes);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01DataStart([In] bool yes);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01HandlerStart([In] bool yes);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01DataStart([In] bool yes);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01HandlerStart([In] bool yes);
        /// <summary>
        /// Declared last, this member keeps the final slot. A member inserted above it would shift
        /// every later slot and send vtable calls to the wrong component method, while IDispatch
        /// calls by DispId would still reach the right one.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01DataStart([In] bool yes);
    }

    /// <summary>
    /// The Control01II interfaces each declare a single ViewControlRefresh at DispId 0x60030000.
    /// They are still separate COM interfaces with distinct Guids, so a cast must use the one that
    /// matches the object.
    /// </summary>
    [ComImport, Guid("EF945C01-728F-4BF7-AED2-F597F2CD4F11"), TypeLibType(0x10d0)]
    public interface _Bar02TbrAction01Control01II
    {
        /// <summary>
        /// ViewControlRefresh takes no arguments. A vtable call goes to slot 7 of whichever
        /// Control01II interface the object was cast to.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// The handler interfaces reuse DispIds 0x60030000 to 0x60030004 for the same five members. A
    /// late-bound call by name therefore resolves the same way on any of them, while an early-bound
    /// call still needs a cast to the interface that carries this Guid.
    /// </summary>
    [ComImport, Guid("1024C8FB-712B-4C01-A8F4-A861902B3316"), TypeLibType(0x10d0)]
    public interface _Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// FunctionByIdBeg and FunctionByIdEnd take the same int FunctionId and sit at DispIds
        /// 0x60030000 and 0x60030001, in vtable slots 7 and 8.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// This interface has the same single member as _Bar02TbrAction01Control01II but its own Guid.
    /// Casting an object to an interface it does not expose fails with an InvalidCastException when
    /// the runtime's query for that Guid is refused.
    /// </summary>
    [ComImport, Guid("02C8196D-220C-443C-B6B3-5C9DE7B21B3F"), TypeLibType(0x10d0)]
    public interface _Bar02TbrButton01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// The first five members match those of _Bar02TbrAction01Handler01II by DispId and signature.
    /// The button-specific handlers follow from 0x60030005 to 0x60030008.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("5819D15C-999B-4010-A494-BEFB627ED42F")]
    public interface _Bar02TbrButton01Handler01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// ButtonOkClickHandler takes vtable slot 12, right after the five shared members in slots
        /// 7 to 11. The four button handlers fill slots 12 to 15.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonOkClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonApplyClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCancelClickHandler();
        /// <summary>
        /// At 0x60030008 and slot 15, this is the last member, so any members added after it leave
        /// slots 7 to 15 unchanged.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCloseClickHandler();
    }

    [ComImport, Guid("C704EDED-1988-4144-92EE-5AB1E4BF668E"), TypeLibType(0x10d0)]
    public interface _Bar02TbrCulture01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// This interface shares the five common handler members at DispIds 0x60030000 to 0x60030004.
    /// CultureApplyClickHandler, at 0x60030005, is the only member specific to the culture toolbar.
    /// </summary>
    [ComImport, Guid("470AB3DA-4373-4310-93B2-DAA569EA66F2"), TypeLibType(0x10d0)]
    public interface _Bar02TbrCulture01Handler01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// Slot 12 and DispId 0x60030005 here are the same as ButtonOkClickHandler's in the button
        /// handler interface. Which of the two runs depends on the interface the object was cast
        /// to, not on the number.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CultureApplyClickHandler();
    }

    [ComImport, TypeLibType(0x10d0), Guid("93720ACB-5C86-4C75-A2C9-5F3D8362E868")]
    public interface _Bar02TbrFact01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// The window starter's interface, with the members, order and DispIds of WindowStarterIIClass.
    /// The sources hold no IID for it, so its Guid is this library's own.
    /// </summary>
    [ComImport, Guid("46E94A91-329A-4709-A0FC-995E11855D82"), TypeLibType(0x10d0)]
    public interface _WindowStarterII
    {
        /// <summary>
        /// WindowCreate takes slot 7 of this dual interface, and the following members fill slots 8
        /// to 20 in declaration order. A vtable call uses that slot position, so reordering the
        /// list would send calls to other component methods.
        /// </summary>
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowCreate([In] bool yes);
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowShow([In] bool yes);
        [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowProperty([In] bool yes);
        [DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowPlacementDeserialize([In] bool yes);
        /// <summary>
        /// BaringSupport sits in slot 11. The four Baring members take slots 11 to 14, and the four
        /// Docking members take slots 15 to 18.
        /// </summary>
        [DispId(0x6001000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringSupport([In] bool yes);
        [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringDeserialize([In] bool yes);
        [DispId(0x6001000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringInstance([In] bool yes);
        [DispId(0x6001000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringLink([In] bool yes);
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingSupport([In] bool yes);
        [DispId(0x6001000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingDeserialize([In] bool yes);
        [DispId(0x60010010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingInstance([In] bool yes);
        [DispId(0x60010011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingLink([In] bool yes);
        [DispId(0x60010012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ParentChild([In] bool yes);
        /// <summary>
        /// ChildParent is the last member, in slot 20 at DispId 0x60010013, the fourteenth after
        /// WindowCreate.
        /// </summary>
        [DispId(0x60010013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildParent([In] bool yes);
    }
}
