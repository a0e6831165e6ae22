using System;
using ScInterop;
using ScInterop.StandIn;

// Does what a caller of the library does, against the stand-in component: starts the Find
// toolbar from the client, then refreshes its control and clicks two of its handler's buttons.
class Program
{
    static void Main()
    {
        Component.Register();
        var client = new Bar02ClientIIClass();
        Console.WriteLine(client.ToolbarFind01HandlerStart(true));
        Console.WriteLine(client.ToolbarFind01DataStart(true));
        var control = new Bar02TbrFind01Control01IIClass();
        Bar02TbrFind01Handler01II handler = new Bar02TbrFind01Handler01II();
        Console.WriteLine(control.ViewControlRefresh());
        Console.WriteLine(handler.FindNextClickHandler());
        Console.WriteLine(handler.ReplaceAllClickHandler());
    }
}
