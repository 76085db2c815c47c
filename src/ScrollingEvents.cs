/*
 * Provides one shared object through which callers announce a device's new scroll wheel stages,
 * and subscribers to its event receive them.
 */
using Contract.Common;
using Ixtelin.Synapse3.ScrollingModels;
using System;

namespace Ixtelin.Synapse3.NewCommonResource.Events
{
    public class ScrollingEvents
    {
        private static ScrollingEvents _instance;

        /// <summary>
        /// Being private, the constructor leaves GetInstance as the only way to obtain an instance.
        /// </summary>
        private ScrollingEvents()
        {
        }

        public static ScrollingEvents GetInstance()
        {
            // The instance is built on the first call, and every later call returns that same
            // object.
            if (_instance == null)
            {
                _instance = new ScrollingEvents();
            }
            return _instance;
        }

        /// <summary>
        ///     Raised when the active scroll wheel stages of a device have changed.
        /// </summary>
        public event Action<Device, ScrollWheelStagesModel> ActiveScrollingChangeEvent;

        public void OnActiveScrollingChanged(Device device, ScrollWheelStagesModel scrollWheelStage)
        {
            // With no subscribers the event is null, so nothing runs.
            ActiveScrollingChangeEvent?.Invoke(device, scrollWheelStage);
        }
    }
}
