/*
 * Checks that a handler added through one GetInstance call receives the exact device and stages
 * objects raised through another call.
 */
using Contract.Common;
using Ixtelin.Synapse3.ScrollingModels;
using System;
using Xunit;

namespace Ixtelin.Synapse3.NewCommonResource.Events
{
    public class ScrollingEventsTests
    {
        [Fact]
        public void RaisingReachesEachSubscriberOfTheSharedInstance()
        {
            var device = new Device();
            var stages = new ScrollWheelStagesModel();
            // Raising before any handler is added must not throw, or the test fails here.
            ScrollingEvents.GetInstance().OnActiveScrollingChanged(device, stages);
            Device seenDevice = null;
            ScrollWheelStagesModel seenStages = null;
            Action<Device, ScrollWheelStagesModel> handler = (d, s) => { seenDevice = d; seenStages = s; };
            ScrollingEvents.GetInstance().ActiveScrollingChangeEvent += handler;
            ScrollingEvents.GetInstance().OnActiveScrollingChanged(device, stages);
            // Removed before asserting so the handler does not stay on the shared instance.
            ScrollingEvents.GetInstance().ActiveScrollingChangeEvent -= handler;
            // Assert.Same checks reference identity, so a copied argument would fail.
            Assert.Same(device, seenDevice);
            Assert.Same(stages, seenStages);
        }
    }
}
