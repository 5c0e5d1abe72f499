/*
 * Raises each palette set, status bar and publish dialog event through its handler type with a
 * shared sender. Most handlers record what they see in a list. The context menu and persist
 * handlers instead write into their event data, and the test reads that data back afterwards.
 */
using System;
using System.Collections.Generic;
using EvnoTec.ZaldeLix.Publishing;
using EvnoTec.ZaldeLix.Windows;
using Xunit;

namespace EvnoTec.ZaldeLix.Tests
{
    /// <summary>
    /// Raises the palette set, status bar and publish dialog events through their handler types.
    /// </summary>
    public class EventTests
    {
        [Fact]
        public void HandlersSeeWhatIsRaisedAndRaisersSeeWhatHandlersAdd()
        {
            // A plain object lets the publish handler check the sender by reference.
            var sender = new Object();
            var seen = new List<String>();
            var publishArgs = new PublishUIEventArgs();
            PaletteSetStateEventHandler state = (s, e) => seen.Add($"state {e.NewState == StateEventIndex.Floating}");
            PaletteSetMoveEventHandler move = (s, e) => seen.Add($"move {e.X},{e.Y}");
            PaletteSetSizeEventHandler size = (s, e) => seen.Add($"size {e.Width}x{e.Height}");
            PaletteActivatedEventHandler activated = (s, e) => seen.Add($"activated {e.PaletteName}");
            PaletteAddContextMenuEventHandler menu = (s, e) => e.MenuItems.Add("Rename");
            // Reads "25", appends "0" and stores "250" in the dictionary the test passed in, which
            // the event data holds directly.
            PalettePersistEventHandler persist = (s, e) => e.Data["width"] = e.Data["width"] + "0";
            StatusBarMouseDownEventHandler mouseDown = (s, e) => seen.Add($"mouse {e.X},{e.Y}");
            InitPublishOptionsDialogEventHandler publish = (s, e) => seen.Add($"publish {s == sender} {e == publishArgs}");

            // Docking | Show equals Floating, so the state handler records "state True".
            state(sender, new PaletteSetStateEventArgs(StateEventIndex.Docking | StateEventIndex.Show));
            move(sender, new PaletteSetMoveEventArgs(12, -7));
            size(sender, new PaletteSetSizeEventArgs(300, 480));
            activated(sender, new PaletteActivatedEventArgs("Layers"));
            // Kept in a variable so the test can read back the item the handler adds.
            var menuArgs = new PaletteAddContextMenuEventArgs();
            menu(sender, menuArgs);
            var data = new Dictionary<String, String> { ["width"] = "25" };
            persist(sender, new PalettePersistEventArgs(data));
            mouseDown(sender, new StatusBarMouseDownEventArgs(640, 3));
            publish(sender, publishArgs);

            // The entries follow the order of the calls; the menu and persist handlers add nothing
            // to this list.
            Assert.Equal(new[] { "state True", "move 12,-7", "size 300x480", "activated Layers", "mouse 640,3", "publish True True" }, seen);
            Assert.Equal(new[] { "Rename" }, menuArgs.MenuItems);
            Assert.Equal("250", data["width"]);
        }
    }
}
