/*
 * Declares twelve creatable COM classes, two for each of the names Find, Message, Olap, Page,
 * Search and Zoom, that .NET code instantiates and calls through the runtime's COM interop. Each
 * Control class exposes one method, ViewControlRefresh. Each Handler class first exposes
 * FunctionByIdBeg and FunctionByIdEnd, which take an int identifier, then three click handlers
 * shared by all six Handler classes, then any handlers specific to that name. No method has a
 * managed body: every call goes to the COM object behind the instance, and its VARIANT result
 * comes back as an object. The classes hold no managed state and share none with each other.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Because of ComImport and the Guid, new Bar02TbrFind01Control01IIClass() makes the runtime
    /// create the COM object registered under that CLSID, and construction throws a COMException if
    /// no server is registered for it. The two interfaces listed after the colon are the ones the
    /// runtime uses to dispatch calls to that object; FCanCreate marks the class as one callers may
    /// create directly.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0699051F-9491-4470-B463-8EFF246121A5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFind01Control01IIClass : _Bar02TbrFind01Control01II, Bar02TbrFind01Control01II
    {
        /// <summary>
        /// InternalCall together with extern means the runtime, not managed code, supplies the
        /// body. It forwards the call to the COM object, turns a failure HRESULT into an exception,
        /// and converts the returned VARIANT (UnmanagedType.Struct) into a boxed .NET value. The
        /// DispId must match the id the COM object assigns to this member, or late-bound calls by
        /// id reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Handler counterpart of the Find control class, with its own CLSID. Its DispIds start from
    /// the same base used in every class here and rise by one per method in declaration order.
    /// Adding, removing or reordering members without matching the COM object's numbering therefore
    /// shifts every id after the change.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3206FA86-5494-4791-BFBA-F9F638E815B4")]
    public class Bar02TbrFind01Handler01IIClass : _Bar02TbrFind01Handler01II, Bar02TbrFind01Handler01II
    {
        /// <summary>
        /// FunctionId is an int passed by value and only into the call. What each id means is
        /// decided by the COM object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        /// <summary>
        /// Takes the same kind of id as FunctionByIdBeg and sits at the next DispId. Every handler
        /// class here declares this pair first, at the same two ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        /// <summary>
        /// This handler is at base plus 2 in every handler class, and the show switch and float
        /// switch handlers are at plus 3 and plus 4. Together with the Beg/End pair, these five
        /// members line up across all six handler classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Members from base plus 5 onward differ from one handler class to the next. In this class
        /// they cover find and replace and end at plus 10, eleven methods in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindPreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindAllClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplacePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceAllClickHandler();
    }

    /// <summary>
    /// Same shape as the Find control class: one parameterless ViewControlRefresh at the base
    /// DispId. Its distinct CLSID makes each instance reach a different COM object type.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D7F488D3-68E5-41B2-9AD5-B717AEE52810")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrMessage01Control01IIClass : _Bar02TbrMessage01Control01II, Bar02TbrMessage01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The smallest handler class. It has only the five common members, so its DispIds stop at base
    /// plus 4.
    /// </summary>
    [ComImport]
    [Guid("DD174FD6-0AF5-4165-9721-229158C32122")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrMessage01Handler01IIClass : _Bar02TbrMessage01Handler01II, Bar02TbrMessage01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// Control class for the name Olap. Its members match the other control classes exactly; only
    /// the CLSID differs.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("20F90C65-2428-497D-94C1-9D2A2B9A5747")]
    public class Bar02TbrOlap01Control01IIClass : _Bar02TbrOlap01Control01II, Bar02TbrOlap01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The largest handler class, with twelve methods reaching base plus 11. Seven layout handlers
    /// follow the common five.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6A2F4438-0DE1-430D-B3B5-CD6995097CD6")]
    public class Bar02TbrOlap01Handler01IIClass : _Bar02TbrOlap01Handler01II, Bar02TbrOlap01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The layout handlers take no arguments and return whatever VARIANT the COM object
        /// produces, boxed as an object. An empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutSaveClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutMeasureClickHandler();

        /// <summary>
        /// Last member, at base plus 11; a member appended after it would take base plus 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutFactClickHandler();
    }

    /// <summary>
    /// Page control class. Its ViewControlRefresh is at the same DispId as in the other five
    /// control classes.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A78ED453-E40F-4F14-890D-D9E6BB80118D")]
    public class Bar02TbrPage01Control01IIClass : _Bar02TbrPage01Control01II, Bar02TbrPage01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Page handler: the common five members followed by five page navigation handlers at base plus
    /// 5 through plus 9.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("806ABEC9-96F0-4538-8E4E-A714F2D0EB1D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrPage01Handler01IIClass : _Bar02TbrPage01Handler01II, Bar02TbrPage01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Sits at base plus 5, the first id past the common members. The first specific handler
        /// takes this same slot in every handler class that has one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PagePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageFirstClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageLastClickHandler();
    }

    /// <summary>
    /// Search control class: again a single refresh method, under its own CLSID.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4F6F4765-FD57-4DC7-9968-C7392C263D08")]
    public class Bar02TbrSearch01Control01IIClass : _Bar02TbrSearch01Control01II, Bar02TbrSearch01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Search handler, with two extra handlers at base plus 5 and plus 6 after the common five.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9639518D-065D-4F2D-A85F-7A1CB5866D48")]
    public class Bar02TbrSearch01Handler01IIClass : _Bar02TbrSearch01Handler01II, Bar02TbrSearch01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SearchAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SearchSwitchClickHandler();
    }

    /// <summary>
    /// Zoom control class, with the same single member as the other control classes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("47917842-9258-44FB-84B9-00FCE8695371")]
    public class Bar02TbrZoom01Control01IIClass : _Bar02TbrZoom01Control01II, Bar02TbrZoom01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Zoom handler: the common five members plus apply, minus and plus handlers at base plus 5 to
    /// plus 7.
    /// </summary>
    [ComImport]
    [Guid("7AAC722E-C8B1-4FAF-95DE-CF6DBC650D6D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrZoom01Handler01IIClass : _Bar02TbrZoom01Handler01II, Bar02TbrZoom01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomMinusClickHandler();

        /// <summary>
        /// As with every extern member here, calling it after the underlying COM object has been
        /// released throws instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomPlusClickHandler();
    }
}
