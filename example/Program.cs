/*
 * Shows a plug-in's side of the library, with plain calls standing in for the host. It prints a
 * command's names and flags, then turns a command delegate and a Lisp delegate into cdecl function
 * pointers and calls them the way native code would, keeping both delegates alive until the last
 * call. It then combines palette set and dock flags and raises each event by calling its handler
 * directly with new event data. The context menu handler writes into its event data, and the
 * caller reads that list back afterwards.
 */
using System;
using System.Runtime.InteropServices;
using EvnoTec.ZaldeLix.Publishing;
using EvnoTec.ZaldeLix.Runtime;
using EvnoTec.ZaldeLix.Windows;

// What a plug-in and its host do with the library: the host's side is played here by plain calls.
unsafe
{
    var command = new MeasureCommand();
    Console.WriteLine($"command {command.GroupName}.{command.GlobalName}: flags {command.Flags} ({(Int32)command.Flags})");

    // The lambda captures this counter, so each call through the pointer adds one; two calls print
    // 2.
    var runs = 0;
    CommandInvokeHandler onCommand = () => runs++;
    // The pointer type takes no arguments, returns nothing and uses cdecl, the same shape as the
    // lambda it wraps.
    var invokeCommand = (delegate* unmanaged[Cdecl]<void>)Marshal.GetFunctionPointerForDelegate(onCommand);
    invokeCommand();
    invokeCommand();
    Console.WriteLine($"command handler ran {runs} times through its cdecl pointer");

    // Returns the enum's Int32 code; the caller casts it back to LispDataType to print its name.
    LispInvokeHandler onLisp = () => (Int32)LispDataType.Point3d;
    var invokeLisp = (delegate* unmanaged[Cdecl]<Int32>)Marshal.GetFunctionPointerForDelegate(onLisp);
    var code = invokeLisp();
    Console.WriteLine($"lisp handler returned {code} ({(LispDataType)code})");
    // Keeps both delegates reachable until after their pointers' last calls, so the collector
    // cannot free them while a pointer is still in use.
    GC.KeepAlive(onCommand);
    GC.KeepAlive(onLisp);
}
Console.WriteLine($"units: angle {AngularUnitFormat.Radians} = {(Int32)AngularUnitFormat.Radians}, distance {DistanceUnitFormat.Architectural} = {(Int32)DistanceUnitFormat.Architectural}");

var host = new Object();
// The dock and style flags are combined with bitwise OR; CodeTests checks that each of their
// members except None is a single bit.
var styles = PaletteSetStyles.ShowCloseButton | PaletteSetStyles.Snappable;
var dock = DockSides.Left | DockSides.Right;
Console.WriteLine($"palette set: styles {styles}, docks {dock}, title bar {PaletteSetTitleBarLocation.Right}");
// NewState is compared with ==, as StateEventIndex requires; Docking | Show equals Floating, so
// the call below prints floating: True.
PaletteSetStateEventHandler state = (s, e) => Console.WriteLine($"palette set state {e.NewState}, floating: {e.NewState == StateEventIndex.Floating}");
PaletteSetMoveEventHandler move = (s, e) => Console.WriteLine($"palette set moved to {e.X},{e.Y}");
PaletteSetSizeEventHandler size = (s, e) => Console.WriteLine($"palette set sized {e.Width}x{e.Height}");
PaletteAddContextMenuEventHandler menu = (s, e) => e.MenuItems.Add("Rename palette");
state(host, new PaletteSetStateEventArgs(StateEventIndex.Docking | StateEventIndex.Show));
move(host, new PaletteSetMoveEventArgs(120, 80));
size(host, new PaletteSetSizeEventArgs(320, 600));
// The caller creates and keeps the event data so it can read back the entries the handler adds.
var menuArgs = new PaletteAddContextMenuEventArgs();
menu(host, menuArgs);
Console.WriteLine($"palette context menu: {String.Join(", ", menuArgs.MenuItems)}");
StatusBarMouseDownEventHandler mouseDown = (s, e) => Console.WriteLine($"status bar pane {DefaultPane.ObjectSnap} ({PaneStyles.Normal | PaneStyles.PopUp}) mouse down at {e.X},{e.Y}");
mouseDown(host, new StatusBarMouseDownEventArgs(640, 4));
InitPublishOptionsDialogEventHandler publish = (s, e) => Console.WriteLine($"publish options dialog init from {s}, {e.GetType().Name}");
// The sender here is a string, and the handler prints it.
publish("host", new PublishUIEventArgs());

/// <summary>
/// One command a plug-in exposes at the command line.
/// </summary>
class MeasureCommand : ICommandLineCallable
{
    public Type ContextMenuExtensionType => null;
    /// <summary>
    /// Modal is 0, so it adds no bit; the printed number comes from UsePickSet and NoPaperSpace
    /// alone.
    /// </summary>
    public CommandFlags Flags => CommandFlags.Modal | CommandFlags.UsePickSet | CommandFlags.NoPaperSpace;
    public string GlobalName => "MEASUREALL";
    public string GroupName => "EXAMPLE";
    public string HelpFileName => "example.chm";
    public string HelpTopic => "MEASUREALL";
    public string LocalizedNameId => "MEASUREALL";
}
