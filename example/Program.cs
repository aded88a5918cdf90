// Drives three of the library's classes as an add-in does, against the stand-in host.
// Usage: mono Example.exe TOOL [TOOL ...]   (the tools form the host's toolbox)
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.GeoprocessingUI;
using Stubs;
using System;

/// <summary>
/// Exits with code 2 and a usage line when no tool names are given; otherwise it starts
/// ArcGISDesktop with those names and then drives a string property page, a system tool command and
/// a command window in turn. The page is activated in a rectangle 300 wide and 200 high (10 to 310,
/// 20 to 220) and given a set holding one object. Its dirty flag is read before and after Apply.
/// The command gets subtype 1 and is created and clicked, and the window is created with a plain
/// object as hook. Each stage prints one line, and the program returns 0.
/// </summary>
static class Program
{
    static int Main(string[] tools)
    {
        if (tools.Length == 0)
        {
            Console.Error.WriteLine("usage: mono Example.exe TOOL [TOOL ...]");
            return 2;
        }
        ArcGISDesktop.Start(tools);

        var page = new GPStringPropertyPageClass();
        page.Title = "Output name";
        var parent = new _RemotableHandle();
        var rect = new tagRECT { left = 10, top = 20, right = 310, bottom = 220 };
        page.Activate(ref parent, ref rect, 0);
        var objects = new SetClass();
        objects.Add(new object());
        page.SetObjects(objects);
        var dirty = ((IComPropertyPage)page).IsPageDirty;
        page.Apply();
        Console.WriteLine($"page: {page.Title}, {page.Width}x{page.Height}, dirty {dirty}, after Apply {((IComPropertyPage)page).IsPageDirty}");

        var command = new GPSystemToolCommandClass();
        command.SetSubType(1);
        command.OnCreate(new object());
        command.OnClick();
        Console.WriteLine($"command: {command.Caption}, {command.GetCount()} tools, opened {string.Join(", ", ArcGISDesktop.Opened)}");

        var window = new GPCommandWindowClass();
        window.OnCreate(new object());
        Console.WriteLine($"window: {window.Name}, handle {window.ChildHWND}");
        return 0;
    }
}
