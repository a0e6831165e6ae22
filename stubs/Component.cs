// Stand-in for the COM component behind the ScInterop coclasses, for a machine with no COM: it is
// not the component, and does none of its work. Register() hands one class object per CLSID to
// the stand-in COM class registry (libole32.so, from ole32.c), and each object it creates answers
// every call through COM with the component's name, the member reached and the call's arguments.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop.StandIn
{
    public static class Component
    {
        // The coclasses' CLSIDs, copied from their Guid attributes in src/; the last three are
        // this stand-in's own, on the classes below, for the objects it hands out that have no
        // coclass.
        static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { new Guid("457271FB-17F4-4E8C-8056-F66F409B6A11"), () => new Bar02Client() },
            { new Guid("22A839E7-DFC4-41DF-AA0F-556F76F1CCB6"), () => new Bar02TbrAction01Control01() },
            { new Guid("B5D087B4-470D-480C-9ADA-E990DC311F80"), () => new Bar02TbrAction01Handler01() },
            { new Guid("CB0EE13B-D219-4686-A2EF-A02BD2FC6974"), () => new Bar02TbrButton01Control01() },
            { new Guid("59C014B8-5BE3-4ADB-8E03-7920A47AF422"), () => new Bar02TbrButton01Handler01() },
            { new Guid("7ED26206-E971-41E3-ADC0-C637FF1BEA5B"), () => new Bar02TbrCulture01Control01() },
            { new Guid("05E205E3-DAC8-459E-BA99-219453BBBA82"), () => new Bar02TbrCulture01Handler01() },
            { new Guid("B6F27909-0690-40C7-A2A4-A0C25C3C3165"), () => new Bar02TbrFact01Control01() },
            { new Guid("F3159958-DEEB-4C78-AC07-F8E50A10D93C"), () => new Bar02TbrFact01Handler01() },
            { new Guid("CC0DAA63-C604-4EC5-AD85-9D422511C5D3"), () => new Bar02TbrFilter01Control01() },
            { new Guid("AAEEC865-F4AB-4F4C-8BC7-E9C9CE31F148"), () => new Bar02TbrFilter01Handler01() },
            { new Guid("0699051F-9491-4470-B463-8EFF246121A5"), () => new Bar02TbrFind01Control01() },
            { new Guid("3206FA86-5494-4791-BFBA-F9F638E815B4"), () => new Bar02TbrFind01Handler01() },
            { new Guid("D7F488D3-68E5-41B2-9AD5-B717AEE52810"), () => new Bar02TbrMessage01Control01() },
            { new Guid("DD174FD6-0AF5-4165-9721-229158C32122"), () => new Bar02TbrMessage01Handler01() },
            { new Guid("20F90C65-2428-497D-94C1-9D2A2B9A5747"), () => new Bar02TbrOlap01Control01() },
            { new Guid("6A2F4438-0DE1-430D-B3B5-CD6995097CD6"), () => new Bar02TbrOlap01Handler01() },
            { new Guid("A78ED453-E40F-4F14-890D-D9E6BB80118D"), () => new Bar02TbrPage01Control01() },
            { new Guid("806ABEC9-96F0-4538-8E4E-A714F2D0EB1D"), () => new Bar02TbrPage01Handler01() },
            { new Guid("4F6F4765-FD57-4DC7-9968-C7392C263D08"), () => new Bar02TbrSearch01Control01() },
            { new Guid("9639518D-065D-4F2D-A85F-7A1CB5866D48"), () => new Bar02TbrSearch01Handler01() },
            { new Guid("47917842-9258-44FB-84B9-00FCE8695371"), () => new Bar02TbrZoom01Control01() },
            { new Guid("7AAC722E-C8B1-4FAF-95DE-CF6DBC650D6D"), () => new Bar02TbrZoom01Handler01() },
            { new Guid("3D55001B-F9CA-465C-94D6-0F6B16EC269C"), () => new WindowStarter() },
            { typeof(HandedAddressBookController).GUID, () => new AddressBookController() },
            { typeof(HandedAppNfyIcoDnInVb).GUID, () => new AppNfyIcoDnInVb() },
            { typeof(HandedAssistant03Controller).GUID, () => new Assistant03Controller() }
        };

        static bool registered;

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid clsid, IClassFactory factory, uint context, uint flags, out uint cookie);

        /// <summary>Registers a class object for every class above; later calls do nothing.</summary>
        public static void Register()
        {
            lock (classes)
            {
                if (registered)
                    return;
                foreach (var entry in classes)
                {
                    var clsid = entry.Key;
                    Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassObject(entry.Value), 1, 1, out _));
                }
                registered = true;
            }
        }

        // Objects of the component's that no coclass in the sources creates, handed to callers as COM
        // objects: each cast below asks the object for the interface through COM.
        public static _AddressBookControllerII AddressBookController() => (_AddressBookControllerII)new HandedAddressBookController();
        public static _AppNfyIcoDnInVbII AppNfyIcoDnInVb() => (_AppNfyIcoDnInVbII)new HandedAppNfyIcoDnInVb();
        public static _Assistant03ControllerII Assistant03Controller() => (_Assistant03ControllerII)new HandedAssistant03Controller();

        [ComImport, Guid("85A1076A-9115-4FFC-A32B-27A45670BF6B")]
        class HandedAddressBookController { }

        [ComImport, Guid("54A32CC7-3132-49BD-A618-69F62470B467")]
        class HandedAppNfyIcoDnInVb { }

        [ComImport, Guid("3A755DD5-85D1-41ED-8013-A8F27F723550")]
        class HandedAssistant03Controller { }
    }

    [ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr instance);
        [PreserveSig]
        int LockServer(bool locked);
    }

    class ClassObject : IClassFactory
    {
        readonly Func<object> create;

        public ClassObject(Func<object> create) { this.create = create; }

        /// <summary>
        /// The outer pointer is ignored here, and an unaggregated object is always made. An
        /// IClassFactory for a class that cannot be aggregated instead returns
        /// CLASS_E_NOAGGREGATION when outer is not null.
        /// </summary>
        public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr instance)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(create());
            try { return Marshal.QueryInterface(unknown, ref iid, out instance); }
            finally { Marshal.Release(unknown); }
        }

        /// <summary>
        /// The argument is ignored and S_OK is returned without keeping a lock count. Under the
        /// IClassFactory contract, LockServer(true) and LockServer(false) raise and lower a count
        /// that keeps the server loaded.
        /// </summary>
        public int LockServer(bool locked) => 0;
    }

    /// <summary>A part of the component: each answer is its name, the member and the arguments.</summary>
    abstract class Part
    {
        protected object Say(object arguments = null, [CallerMemberName] string member = null) =>
            GetType().Name + " " + member + (arguments == null ? "" : " " + arguments);
    }

    abstract class Control : Part
    {
        public object ViewControlRefresh() => Say();
    }

    abstract class Handler : Part
    {
        public object FunctionByIdBeg(int FunctionId) => Say(FunctionId);
        public object FunctionByIdEnd(int FunctionId) => Say(FunctionId);
        public object ToolbarDummy01ClickHandler() => Say();
        public object ToolbarShowSwitchClickHandler() => Say();
        public object ToolbarFloatSwitchClickHandler() => Say();
    }

    class Bar02TbrAction01Control01 : Control, _Bar02TbrAction01Control01II { }

    class Bar02TbrButton01Control01 : Control, _Bar02TbrButton01Control01II { }

    class Bar02TbrCulture01Control01 : Control, _Bar02TbrCulture01Control01II { }

    class Bar02TbrFact01Control01 : Control, _Bar02TbrFact01Control01II { }

    class Bar02TbrFilter01Control01 : Control, _Bar02TbrFilter01Control01II { }

    class Bar02TbrFind01Control01 : Control, _Bar02TbrFind01Control01II { }

    class Bar02TbrMessage01Control01 : Control, _Bar02TbrMessage01Control01II { }

    class Bar02TbrOlap01Control01 : Control, _Bar02TbrOlap01Control01II { }

    class Bar02TbrPage01Control01 : Control, _Bar02TbrPage01Control01II { }

    class Bar02TbrSearch01Control01 : Control, _Bar02TbrSearch01Control01II { }

    class Bar02TbrZoom01Control01 : Control, _Bar02TbrZoom01Control01II { }

    class Bar02TbrAction01Handler01 : Handler, _Bar02TbrAction01Handler01II { }

    class Bar02TbrButton01Handler01 : Handler, _Bar02TbrButton01Handler01II
    {
        public object ButtonOkClickHandler() => Say();
        public object ButtonApplyClickHandler() => Say();
        public object ButtonCancelClickHandler() => Say();
        public object ButtonCloseClickHandler() => Say();
    }

    class Bar02TbrCulture01Handler01 : Handler, _Bar02TbrCulture01Handler01II
    {
        public object CultureApplyClickHandler() => Say();
    }

    class Bar02TbrFact01Handler01 : Handler, _Bar02TbrFact01Handler01II
    {
        public object FactAddClickHandler() => Say();
        public object FactDeleteClickHandler() => Say();
        public object FactModifyClickHandler() => Say();
        public object FactViewClickHandler() => Say();
        public object FactSaveClickHandler() => Say();
    }

    class Bar02TbrFilter01Handler01 : Handler, _Bar02TbrFilter01Handler01II
    {
        public object FilterApplyClickHandler() => Say();
        public object FilterAddClickHandler() => Say();
        public object FilterDeleteClickHandler() => Say();
        public object FilterModifyClickHandler() => Say();
        public object FilterSaveClickHandler() => Say();
        public object FilterSaveAsClickHandler() => Say();
    }

    class Bar02TbrFind01Handler01 : Handler, _Bar02TbrFind01Handler01II
    {
        public object FindPreviousClickHandler() => Say();
        public object FindNextClickHandler() => Say();
        public object FindAllClickHandler() => Say();
        public object ReplacePreviousClickHandler() => Say();
        public object ReplaceNextClickHandler() => Say();
        public object ReplaceAllClickHandler() => Say();
    }

    class Bar02TbrMessage01Handler01 : Handler, _Bar02TbrMessage01Handler01II { }

    class Bar02TbrOlap01Handler01 : Handler, _Bar02TbrOlap01Handler01II
    {
        public object LayoutApplyClickHandler() => Say();
        public object LayoutAddClickHandler() => Say();
        public object LayoutDeleteClickHandler() => Say();
        public object LayoutModifyClickHandler() => Say();
        public object LayoutSaveClickHandler() => Say();
        public object LayoutMeasureClickHandler() => Say();
        public object LayoutFactClickHandler() => Say();
    }

    class Bar02TbrPage01Handler01 : Handler, _Bar02TbrPage01Handler01II
    {
        public object PageApplyClickHandler() => Say();
        public object PagePreviousClickHandler() => Say();
        public object PageNextClickHandler() => Say();
        public object PageFirstClickHandler() => Say();
        public object PageLastClickHandler() => Say();
    }

    class Bar02TbrSearch01Handler01 : Handler, _Bar02TbrSearch01Handler01II
    {
        public object SearchAddClickHandler() => Say();
        public object SearchSwitchClickHandler() => Say();
    }

    class Bar02TbrZoom01Handler01 : Handler, _Bar02TbrZoom01Handler01II
    {
        public object ZoomApplyClickHandler() => Say();
        public object ZoomMinusClickHandler() => Say();
        public object ZoomPlusClickHandler() => Say();
    }

    class Bar02Client : Part, _Bar02ClientII
    {
        public object ToolbarOlap01HandlerStart(bool yes) => Say(yes);
        public object ToolbarOlap01DataStart(bool yes) => Say(yes);
        public object ToolbarPage01HandlerStart(bool yes) => Say(yes);
        public object ToolbarPage01DataStart(bool yes) => Say(yes);
        public object ToolbarFind01HandlerStart(bool yes) => Say(yes);
        public object ToolbarFind01DataStart(bool yes) => Say(yes);
        public object ToolbarCulture01HandlerStart(bool yes) => Say(yes);
        public object ToolbarCulture01DataStart(bool yes) => Say(yes);
        public object ToolbarZoom01HandlerStart(bool yes) => Say(yes);
        public object ToolbarZoom01DataStart(bool yes) => Say(yes);
        public object ToolbarMessage01HandlerStart(bool yes) => Say(yes);
        public object ToolbarMessage01DataStart(bool yes) => Say(yes);
        public object ToolbarFact01HandlerStart(bool yes) => Say(yes);
        public object ToolbarFact01DataStart(bool yes) => Say(yes);
        public object ToolbarButton01HandlerStart(bool yes) => Say(yes);
        public object ToolbarButton01DataStart(bool yes) => Say(yes);
        public object ToolbarAction01HandlerStart(bool yes) => Say(yes);
        public object ToolbarAction01DataStart(bool yes) => Say(yes);
        public object ToolbarSearch01HandlerStart(bool yes) => Say(yes);
        public object ToolbarSearch01DataStart(bool yes) => Say(yes);
        public object ToolbarFilter01HandlerStart(bool yes) => Say(yes);
        public object ToolbarFilter01DataStart(bool yes) => Say(yes);
    }

    class WindowStarter : Part, _WindowStarterII
    {
        public object WindowCreate(bool yes) => Say(yes);
        public object WindowShow(bool yes) => Say(yes);
        public object WindowProperty(bool yes) => Say(yes);
        public object WindowPlacementDeserialize(bool yes) => Say(yes);
        public object BaringSupport(bool yes) => Say(yes);
        public object BaringDeserialize(bool yes) => Say(yes);
        public object BaringInstance(bool yes) => Say(yes);
        public object BaringLink(bool yes) => Say(yes);
        public object DockingSupport(bool yes) => Say(yes);
        public object DockingDeserialize(bool yes) => Say(yes);
        public object DockingInstance(bool yes) => Say(yes);
        public object DockingLink(bool yes) => Say(yes);
        public object ParentChild(bool yes) => Say(yes);
        public object ChildParent(bool yes) => Say(yes);
    }

    class AddressBookController : Part, _AddressBookControllerII
    {
        public object DialogRun() => Say();
    }

    class AppNfyIcoDnInVb : Part, _AppNfyIcoDnInVbII
    {
        public object CommandExitApplicationPost(bool enableUserInteraction) => Say(enableUserInteraction);
    }

    class Assistant03Controller : Part, _Assistant03ControllerII
    {
        public object DialogStart(bool yes) => Say(yes);
        public object DialogShow(bool yes) => Say(yes);
        public object ChildMarginSet(int Left, int Top, int Right, int Bottom) => Say($"{Left} {Top} {Right} {Bottom}");
    }
}
