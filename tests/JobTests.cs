/*
 * xUnit gives each test a fresh JobTests instance, so the constructor's Component.Register call
 * runs before every test, and after the first it returns at once on the registered flag. Objects
 * are made either through new on a coclass interface and then passed through AsCoClassInterface,
 * or by naming the IIClass type directly. Their answers are the component name, the member and any
 * argument, joined by spaces, and they are compared in order against lists the tests build.
 * AssertAnswers builds the list for calls with no argument, AssertSharedMembers covers the five
 * members every toolbar handler shares, and the remaining tests write their expected strings out.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ScInterop;
using ScInterop.StandIn;
using Xunit;

// One test a job: each creates the library's coclasses with new, as a caller does, and checks that
// every call reached the member it names on the component (here its stand-in) through COM.
public class JobTests
{
    /// <summary>
    /// Register has to come before any new in a test, because creating a coclass asks COM for the
    /// class object that Register hands over. Its lock and flag let it run once per test without
    /// registering the classes again.
    /// </summary>
    public JobTests() => Component.Register();

    // Hands the object on as its coclass interface, as a caller passing it to a COM method would,
    // which asks the object for that interface by the coclass interface's Guid.
    static T AsCoClassInterface<T>(T created)
    {
        // GetComInterfaceForObject asks for T's IID and adds a reference to the pointer it
        // returns, so Release gives that reference back at once. An object that refuses the
        // interface makes the call throw, which fails the test.
        Marshal.Release(Marshal.GetComInterfaceForObject(created, typeof(T)));
        return created;
    }

    /// <summary>
    /// Splits members on single spaces and prefixes each with component, so
    /// "Bar02TbrZoom01Handler01" with "ZoomApplyClickHandler ZoomMinusClickHandler" expects
    /// "Bar02TbrZoom01Handler01 ZoomApplyClickHandler" and then "Bar02TbrZoom01Handler01
    /// ZoomMinusClickHandler". The calls run in order when Assert.Equal reads them, and a count
    /// that differs from the member count fails. It suits only calls with no argument, since an
    /// argument adds a space and its value to the answer.
    /// </summary>
    static void AssertAnswers(string component, string members, params Func<object>[] calls) =>
        Assert.Equal(members.Split(' ').Select(member => component + " " + member), calls.Select(call => call()));

    static void AssertSharedMembers(string component, Func<int, object> begin, Func<int, object> end, params Func<object>[] toolbarClicks)
    {
        // FunctionByIdBeg and FunctionByIdEnd are the only shared members taking an argument, so
        // they are checked separately with 7, which ends the answer after a space. The three
        // toolbar clicks go through AssertAnswers.
        Assert.Equal(component + " FunctionByIdBeg 7", begin(7));
        Assert.Equal(component + " FunctionByIdEnd 7", end(7));
        AssertAnswers(component, "ToolbarDummy01ClickHandler ToolbarShowSwitchClickHandler ToolbarFloatSwitchClickHandler", toolbarClicks);
    }

    [Fact]
    public void ClientStartsTheHandlerAndDataOfEachToolbar()
    {
        // Going through AsCoClassInterface makes the client answer a request for the Bar02ClientII
        // IID before any start is called.
        Bar02ClientII client = AsCoClassInterface(new Bar02ClientII());
        var starts = new Func<object>[]
        {
            () => client.ToolbarOlap01HandlerStart(true), () => client.ToolbarOlap01DataStart(true),
            () => client.ToolbarPage01HandlerStart(true), () => client.ToolbarPage01DataStart(true),
            () => client.ToolbarFind01HandlerStart(true), () => client.ToolbarFind01DataStart(true),
            () => client.ToolbarCulture01HandlerStart(true), () => client.ToolbarCulture01DataStart(true),
            () => client.ToolbarZoom01HandlerStart(true), () => client.ToolbarZoom01DataStart(true),
            () => client.ToolbarMessage01HandlerStart(true), () => client.ToolbarMessage01DataStart(true),
            () => client.ToolbarFact01HandlerStart(true), () => client.ToolbarFact01DataStart(true),
            () => client.ToolbarButton01HandlerStart(true), () => client.ToolbarButton01DataStart(true),
            () => client.ToolbarAction01HandlerStart(true), () => client.ToolbarAction01DataStart(true),
            () => client.ToolbarSearch01HandlerStart(true), () => client.ToolbarSearch01DataStart(true),
            () => client.ToolbarFilter01HandlerStart(true), () => client.ToolbarFilter01DataStart(false),
        };
        // The toolbar order here has to match the order of the starts above, since the two
        // sequences are compared element by element.
        var toolbars = new[] { "Olap", "Page", "Find", "Culture", "Zoom", "Message", "Fact", "Button", "Action", "Search", "Filter" };
        // Each toolbar gives two members, HandlerStart then DataStart, so eleven toolbars give 22
        // expected strings. The flag is True for all of them except ToolbarFilter01DataStart, the
        // one start passed false, which expects "Bar02Client ToolbarFilter01DataStart False".
        var expected = toolbars.SelectMany(toolbar => new[] { $"Toolbar{toolbar}01HandlerStart", $"Toolbar{toolbar}01DataStart" })
            .Select(member => $"Bar02Client {member} {member != "ToolbarFilter01DataStart"}");
        Assert.Equal(expected, starts.Select(start => start()));
    }

    [Fact]
    public void EachToolbarControlRefreshesItsView()
    {
        // ViewControlRefresh is passed as a method group bound to the object, so AssertAnswers
        // makes the call. Each line checks that one control answers under its own class name.
        AssertAnswers("Bar02TbrAction01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrAction01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrButton01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrButton01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrCulture01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrCulture01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrFact01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrFact01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrFilter01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrFilter01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrFind01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrFind01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrMessage01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrMessage01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrOlap01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrOlap01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrPage01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrPage01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrSearch01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrSearch01Control01II()).ViewControlRefresh);
        AssertAnswers("Bar02TbrZoom01Control01", "ViewControlRefresh", AsCoClassInterface(new Bar02TbrZoom01Control01II()).ViewControlRefresh);
    }

    [Fact]
    public void EachToolbarHandlerAnswersTheSharedMembers()
    {
        // Each handler is created through its coclass interface. Its FunctionByIdBeg and
        // FunctionByIdEnd method groups become the Func<int, object> arguments of
        // AssertSharedMembers.
        var action = AsCoClassInterface(new Bar02TbrAction01Handler01II());
        AssertSharedMembers("Bar02TbrAction01Handler01", action.FunctionByIdBeg, action.FunctionByIdEnd, action.ToolbarDummy01ClickHandler, action.ToolbarShowSwitchClickHandler, action.ToolbarFloatSwitchClickHandler);
        var button = AsCoClassInterface(new Bar02TbrButton01Handler01II());
        AssertSharedMembers("Bar02TbrButton01Handler01", button.FunctionByIdBeg, button.FunctionByIdEnd, button.ToolbarDummy01ClickHandler, button.ToolbarShowSwitchClickHandler, button.ToolbarFloatSwitchClickHandler);
        var culture = AsCoClassInterface(new Bar02TbrCulture01Handler01II());
        AssertSharedMembers("Bar02TbrCulture01Handler01", culture.FunctionByIdBeg, culture.FunctionByIdEnd, culture.ToolbarDummy01ClickHandler, culture.ToolbarShowSwitchClickHandler, culture.ToolbarFloatSwitchClickHandler);
        var fact = AsCoClassInterface(new Bar02TbrFact01Handler01II());
        AssertSharedMembers("Bar02TbrFact01Handler01", fact.FunctionByIdBeg, fact.FunctionByIdEnd, fact.ToolbarDummy01ClickHandler, fact.ToolbarShowSwitchClickHandler, fact.ToolbarFloatSwitchClickHandler);
        var filter = AsCoClassInterface(new Bar02TbrFilter01Handler01II());
        AssertSharedMembers("Bar02TbrFilter01Handler01", filter.FunctionByIdBeg, filter.FunctionByIdEnd, filter.ToolbarDummy01ClickHandler, filter.ToolbarShowSwitchClickHandler, filter.ToolbarFloatSwitchClickHandler);
        var find = AsCoClassInterface(new Bar02TbrFind01Handler01II());
        AssertSharedMembers("Bar02TbrFind01Handler01", find.FunctionByIdBeg, find.FunctionByIdEnd, find.ToolbarDummy01ClickHandler, find.ToolbarShowSwitchClickHandler, find.ToolbarFloatSwitchClickHandler);
        var message = AsCoClassInterface(new Bar02TbrMessage01Handler01II());
        AssertSharedMembers("Bar02TbrMessage01Handler01", message.FunctionByIdBeg, message.FunctionByIdEnd, message.ToolbarDummy01ClickHandler, message.ToolbarShowSwitchClickHandler, message.ToolbarFloatSwitchClickHandler);
        var olap = AsCoClassInterface(new Bar02TbrOlap01Handler01II());
        AssertSharedMembers("Bar02TbrOlap01Handler01", olap.FunctionByIdBeg, olap.FunctionByIdEnd, olap.ToolbarDummy01ClickHandler, olap.ToolbarShowSwitchClickHandler, olap.ToolbarFloatSwitchClickHandler);
        var page = AsCoClassInterface(new Bar02TbrPage01Handler01II());
        AssertSharedMembers("Bar02TbrPage01Handler01", page.FunctionByIdBeg, page.FunctionByIdEnd, page.ToolbarDummy01ClickHandler, page.ToolbarShowSwitchClickHandler, page.ToolbarFloatSwitchClickHandler);
        var search = AsCoClassInterface(new Bar02TbrSearch01Handler01II());
        AssertSharedMembers("Bar02TbrSearch01Handler01", search.FunctionByIdBeg, search.FunctionByIdEnd, search.ToolbarDummy01ClickHandler, search.ToolbarShowSwitchClickHandler, search.ToolbarFloatSwitchClickHandler);
        var zoom = AsCoClassInterface(new Bar02TbrZoom01Handler01II());
        AssertSharedMembers("Bar02TbrZoom01Handler01", zoom.FunctionByIdBeg, zoom.FunctionByIdEnd, zoom.ToolbarDummy01ClickHandler, zoom.ToolbarShowSwitchClickHandler, zoom.ToolbarFloatSwitchClickHandler);
    }

    [Fact]
    public void ButtonToolbarHandlesItsClicks()
    {
        // From here the handler tests create the IIClass type itself instead of going through a
        // coclass interface and AsCoClassInterface. This reaches the members each toolbar adds
        // beyond the shared five.
        var button = new Bar02TbrButton01Handler01IIClass();
        AssertAnswers("Bar02TbrButton01Handler01", "ButtonOkClickHandler ButtonApplyClickHandler ButtonCancelClickHandler ButtonCloseClickHandler",
            button.ButtonOkClickHandler, button.ButtonApplyClickHandler, button.ButtonCancelClickHandler, button.ButtonCloseClickHandler);
    }

    [Fact]
    public void CultureToolbarHandlesApply()
    {
        var culture = new Bar02TbrCulture01Handler01IIClass();
        AssertAnswers("Bar02TbrCulture01Handler01", "CultureApplyClickHandler", culture.CultureApplyClickHandler);
    }

    [Fact]
    public void FactToolbarHandlesItsClicks()
    {
        var fact = new Bar02TbrFact01Handler01IIClass();
        AssertAnswers("Bar02TbrFact01Handler01", "FactAddClickHandler FactDeleteClickHandler FactModifyClickHandler FactViewClickHandler FactSaveClickHandler",
            fact.FactAddClickHandler, fact.FactDeleteClickHandler, fact.FactModifyClickHandler, fact.FactViewClickHandler, fact.FactSaveClickHandler);
    }

    [Fact]
    public void FilterToolbarHandlesItsClicks()
    {
        var filter = new Bar02TbrFilter01Handler01IIClass();
        AssertAnswers("Bar02TbrFilter01Handler01", "FilterApplyClickHandler FilterAddClickHandler FilterDeleteClickHandler FilterModifyClickHandler FilterSaveClickHandler FilterSaveAsClickHandler",
            filter.FilterApplyClickHandler, filter.FilterAddClickHandler, filter.FilterDeleteClickHandler, filter.FilterModifyClickHandler, filter.FilterSaveClickHandler, filter.FilterSaveAsClickHandler);
    }

    [Fact]
    public void FindToolbarHandlesFindAndReplace()
    {
        var find = new Bar02TbrFind01Handler01IIClass();
        AssertAnswers("Bar02TbrFind01Handler01", "FindPreviousClickHandler FindNextClickHandler FindAllClickHandler ReplacePreviousClickHandler ReplaceNextClickHandler ReplaceAllClickHandler",
            find.FindPreviousClickHandler, find.FindNextClickHandler, find.FindAllClickHandler, find.ReplacePreviousClickHandler, find.ReplaceNextClickHandler, find.ReplaceAllClickHandler);
    }

    [Fact]
    public void OlapToolbarHandlesItsLayoutClicks()
    {
        var olap = new Bar02TbrOlap01Handler01IIClass();
        AssertAnswers("Bar02TbrOlap01Handler01", "LayoutApplyClickHandler LayoutAddClickHandler LayoutDeleteClickHandler LayoutModifyClickHandler LayoutSaveClickHandler LayoutMeasureClickHandler LayoutFactClickHandler",
            olap.LayoutApplyClickHandler, olap.LayoutAddClickHandler, olap.LayoutDeleteClickHandler, olap.LayoutModifyClickHandler, olap.LayoutSaveClickHandler, olap.LayoutMeasureClickHandler, olap.LayoutFactClickHandler);
    }

    [Fact]
    public void PageToolbarHandlesItsClicks()
    {
        var page = new Bar02TbrPage01Handler01IIClass();
        AssertAnswers("Bar02TbrPage01Handler01", "PageApplyClickHandler PagePreviousClickHandler PageNextClickHandler PageFirstClickHandler PageLastClickHandler",
            page.PageApplyClickHandler, page.PagePreviousClickHandler, page.PageNextClickHandler, page.PageFirstClickHandler, page.PageLastClickHandler);
    }

    [Fact]
    public void SearchToolbarHandlesItsClicks()
    {
        var search = new Bar02TbrSearch01Handler01IIClass();
        AssertAnswers("Bar02TbrSearch01Handler01", "SearchAddClickHandler SearchSwitchClickHandler", search.SearchAddClickHandler, search.SearchSwitchClickHandler);
    }

    [Fact]
    public void ZoomToolbarHandlesItsClicks()
    {
        var zoom = new Bar02TbrZoom01Handler01IIClass();
        AssertAnswers("Bar02TbrZoom01Handler01", "ZoomApplyClickHandler ZoomMinusClickHandler ZoomPlusClickHandler", zoom.ZoomApplyClickHandler, zoom.ZoomMinusClickHandler, zoom.ZoomPlusClickHandler);
    }

    [Fact]
    public void WindowStarterPassesEachFlag()
    {
        WindowStarterII starter = AsCoClassInterface(new WindowStarterII());
        // Unlike the lambdas elsewhere, these calls run in order while the array is built. The
        // flags alternate starting with true, so the even positions expect True.
        var answers = new[]
        {
            starter.WindowCreate(true), starter.WindowShow(false),
            starter.WindowProperty(true), starter.WindowPlacementDeserialize(false),
            starter.BaringSupport(true), starter.BaringDeserialize(false),
            starter.BaringInstance(true), starter.BaringLink(false),
            starter.DockingSupport(true), starter.DockingDeserialize(false),
            starter.DockingInstance(true), starter.DockingLink(false),
            starter.ParentChild(true), starter.ChildParent(false),
        };
        var members = "WindowCreate WindowShow WindowProperty WindowPlacementDeserialize BaringSupport BaringDeserialize BaringInstance BaringLink DockingSupport DockingDeserialize DockingInstance DockingLink ParentChild ChildParent";
        // Index i of members pairs with answers[i], so WindowCreate at 0 expects "WindowStarter
        // WindowCreate True" and WindowShow at 1 expects "WindowStarter WindowShow False". The
        // fourteen names must stay in the array's order.
        Assert.Equal(members.Split(' ').Select((member, i) => $"WindowStarter {member} {i % 2 == 0}"), answers);
    }

    [Fact]
    public void ComponentsObjectsWithNoCoClassAnswerThroughTheirInterfaces()
    {
        // These objects come from Component's own methods rather than from new. They answer under
        // the name of the class that does the work, AddressBookController, not
        // HandedAddressBookController, the class that was created.
        Assert.Equal("AddressBookController DialogRun", Component.AddressBookController().DialogRun());
        // A bool argument appears in the answer as False or True, as .NET formats it.
        Assert.Equal("AppNfyIcoDnInVb CommandExitApplicationPost False", Component.AppNfyIcoDnInVb().CommandExitApplicationPost(false));
        var assistant = Component.Assistant03Controller();
        Assert.Equal("Assistant03Controller DialogStart True", assistant.DialogStart(true));
        Assert.Equal("Assistant03Controller DialogShow False", assistant.DialogShow(false));
        // The four margins arrive as one argument joined by spaces, so 1, 2, 3, 4 gives
        // "ChildMarginSet 1 2 3 4".
        Assert.Equal("Assistant03Controller ChildMarginSet 1 2 3 4", assistant.ChildMarginSet(1, 2, 3, 4));
    }
}
