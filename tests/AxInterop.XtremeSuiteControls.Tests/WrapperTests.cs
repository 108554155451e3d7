/*
 * Tests the Tag Cloud, Taskbar Manager and Label wrappers on instances made with new and never
 * placed on a form. Each event test builds a multicaster over a fresh wrapper and calls its sink
 * methods directly, as the control would. Handlers log each call to a list and check that the
 * sender is the wrapper and that the tag arrives as the same object. The final sequence assert
 * checks order and count, so a missed, doubled or misrouted event fails. Another test expects
 * calls on a wrapper with no live control to throw AxHost.InvalidActiveXStateException.
 */
namespace AxXtremeSuiteControls.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using XtremeSuiteControls;
    using Xunit;

    public class WrapperTests
    {
        [Fact]
        public void TagCloudEventsReachTheirHandlers()
        {
            AxTagCloud cloud = new AxTagCloud();
            TagCloudTag tag = new TagCloudTag();
            List<string> seen = new List<string>();
            // The handler is kept in a local so the same delegate can be unsubscribed later; a new
            // lambda would not be equal to it, and removing it would do nothing.
            _DTagCloudEvents_RClickEventHandler rClick = (sender, e) => { Assert.Same(cloud, sender); Assert.Same(tag, e.tag); seen.Add("RClick"); };
            cloud.RClick += rClick;
            cloud.DoubleClickEvent += (sender, e) => { Assert.Same(cloud, sender); Assert.Same(tag, e.tag); seen.Add("DoubleClick"); };
            cloud.SelectionChanged += (sender, e) => { Assert.Same(cloud, sender); Assert.Same(tag, e.tag); seen.Add("SelectionChanged"); };
            AxTagCloudEventMulticaster events = new AxTagCloudEventMulticaster(cloud);

            events.RClick(tag);
            events.DoubleClick(tag);
            events.SelectionChanged(tag);
            cloud.RClick -= rClick;
            // With its only handler removed, this RClick must record nothing, so seen still holds
            // exactly three entries.
            events.RClick(tag);

            Assert.Equal(new[] { "RClick", "DoubleClick", "SelectionChanged" }, seen);
        }

        [Fact]
        public void MembersThrowBeforeTheControlExists()
        {
            AxTagCloud cloud = new AxTagCloud();
            // The probes cover a method, a property getter, a property setter and a member of a
            // second wrapper type, so each kind of member is checked separately.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => cloud.Add(3, "tag"));
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => cloud.TagCloudMargin);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => cloud.BorderColor = Color.Red);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxTaskbarManager().SetProgressBarPosition(50));
        }

        [Fact]
        public void LabelEventsReachTheirHandlers()
        {
            AxLabel label = new AxLabel();
            List<string> seen = new List<string>();
            label.ClickEvent += (sender, e) => { Assert.Same(label, sender); seen.Add("Click"); };
            label.DblClick += (sender, e) => { Assert.Same(label, sender); seen.Add("DblClick"); };
            label.ReCreated += (sender, e) => { Assert.Same(label, sender); seen.Add("ReCreated"); };
            label.MouseDownEvent += (sender, e) => { Assert.Same(label, sender); seen.Add("MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y); };
            label.MouseMoveEvent += (sender, e) => { Assert.Same(label, sender); seen.Add("MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y); };
            label.MouseUpEvent += (sender, e) => { Assert.Same(label, sender); seen.Add("MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y); };
            AxLabelEventMulticaster events = new AxLabelEventMulticaster(label);

            events.Click();
            events.DblClick();
            // Each argument is a distinct number, so a swapped or dropped parameter changes the
            // logged text; for example, MouseDown(1, 2, 3, 4) must log "MouseDown 1 2 3 4".
            events.MouseDown(1, 2, 3, 4);
            events.MouseMove(5, 6, 7, 8);
            events.MouseUp(9, 10, 11, 12);
            events.ReCreated();

            Assert.Equal(new[] { "Click", "DblClick", "MouseDown 1 2 3 4", "MouseMove 5 6 7 8", "MouseUp 9 10 11 12", "ReCreated" }, seen);
        }
    }
}
