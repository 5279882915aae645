/*
 * Connects managed event handlers to the outgoing __Cam interface of a COM object given as an
 * IConnectionPointContainer. Each handler added to one of the events gets its own
 * __Cam_SinkHelper, which is advised on the container's connection point and has only that event's
 * delegate field set. Add looks up the connection point on first use, advises a new helper and
 * records it. Remove finds the helper whose field for that event equals the handler, unadvises its
 * cookie and drops it. The helper list and the connection point are shared by all events and
 * guarded by a lock on the list.
 */
namespace FenneTra
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed class __Cam_EventProvider : __Cam_Event
    {
        
        /// <summary>
        /// The object whose __Cam connection point is looked up on the first Add, and again on the
        /// first Add after the list has emptied.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One helper per add, not one per event: adding the same handler twice gives two helpers
        /// and two connections, and each remove takes away one of them.
        /// </summary>
        private readonly List<__Cam_SinkHelper> m_aEventSinkHelpers = new List<__Cam_SinkHelper>();
        
        /// <summary>
        /// Null until the first Add and again after Remove takes the last helper; it is read and
        /// written only under the lock on m_aEventSinkHelpers.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        public __Cam_EventProvider(object pointContainer)
        {
            // The cast throws InvalidCastException at once if the argument does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }
        
        /// <summary>
        /// Add receives a setter that stores the handler in this event's own field of a new helper,
        /// and remove receives a getter for that same field, so Remove can match only helpers made
        /// for this event; every event below follows the same pattern.
        /// </summary>
        public event __Cam_GetSettingsEventHandler GetSettings
        {
            add { this.Add(helper => helper.m_GetSettingsDelegate = value); }
            remove { this.Remove(helper => helper.m_GetSettingsDelegate, value); }
        }
        
        public event __Cam_SettingsSelectedEventHandler SettingsSelected
        {
            add { this.Add(helper => helper.m_SettingsSelectedDelegate = value); }
            remove { this.Remove(helper => helper.m_SettingsSelectedDelegate, value); }
        }
        
        public event __Cam_CamClosedEventHandler CamClosed
        {
            add { this.Add(helper => helper.m_CamClosedDelegate = value); }
            remove { this.Remove(helper => helper.m_CamClosedDelegate, value); }
        }
        
        public event __Cam_CamOpenEventHandler CamOpen
        {
            add { this.Add(helper => helper.m_CamOpenDelegate = value); }
            remove { this.Remove(helper => helper.m_CamOpenDelegate, value); }
        }
        
        public event __Cam_CamErrorEventHandler CamError
        {
            add { this.Add(helper => helper.m_CamErrorDelegate = value); }
            remove { this.Remove(helper => helper.m_CamErrorDelegate, value); }
        }
        
        public event __Cam_ConnectionStatusChangedEventHandler ConnectionStatusChanged
        {
            add { this.Add(helper => helper.m_ConnectionStatusChangedDelegate = value); }
            remove { this.Remove(helper => helper.m_ConnectionStatusChangedDelegate, value); }
        }
        
        public event __Cam_InitializedEventHandler Initialized
        {
            add { this.Add(helper => helper.m_InitializedDelegate = value); }
            remove { this.Remove(helper => helper.m_InitializedDelegate, value); }
        }
        
        public event __Cam_LiveStreamOffEventHandler LiveStreamOff
        {
            add { this.Add(helper => helper.m_LiveStreamOffDelegate = value); }
            remove { this.Remove(helper => helper.m_LiveStreamOffDelegate, value); }
        }
        
        public event __Cam_LiveStreamOnEventHandler LiveStreamOn
        {
            add { this.Add(helper => helper.m_LiveStreamOnDelegate = value); }
            remove { this.Remove(helper => helper.m_LiveStreamOnDelegate, value); }
        }
        
        public event __Cam_NewObjectDetectedEventHandler NewObjectDetected
        {
            add { this.Add(helper => helper.m_NewObjectDetectedDelegate = value); }
            remove { this.Remove(helper => helper.m_NewObjectDetectedDelegate, value); }
        }
        
        public event __Cam_NotifyImageReadyEventHandler NotifyImageReady
        {
            add { this.Add(helper => helper.m_NotifyImageReadyDelegate = value); }
            remove { this.Remove(helper => helper.m_NotifyImageReadyDelegate, value); }
        }
        
        public event __Cam_NotifyImageReadyOnMemoryEventHandler NotifyImageReadyOnMemory
        {
            add { this.Add(helper => helper.m_NotifyImageReadyOnMemoryDelegate = value); }
            remove { this.Remove(helper => helper.m_NotifyImageReadyOnMemoryDelegate, value); }
        }
        
        public event __Cam_ReRegisterUserLicenceEventHandler ReRegisterUserLicence
        {
            add { this.Add(helper => helper.m_ReRegisterUserLicenceDelegate = value); }
            remove { this.Remove(helper => helper.m_ReRegisterUserLicenceDelegate, value); }
        }
        
        public event __Cam_MouseDownEventHandler MouseDown
        {
            add { this.Add(helper => helper.m_MouseDownDelegate = value); }
            remove { this.Remove(helper => helper.m_MouseDownDelegate, value); }
        }
        
        public event __Cam_MouseUpEventHandler MouseUp
        {
            add { this.Add(helper => helper.m_MouseUpDelegate = value); }
            remove { this.Remove(helper => helper.m_MouseUpDelegate, value); }
        }
        
        public event __Cam_KeyDownEventHandler KeyDown
        {
            add { this.Add(helper => helper.m_KeyDownDelegate = value); }
            remove { this.Remove(helper => helper.m_KeyDownDelegate, value); }
        }
        
        public event __Cam_KeyUpEventHandler KeyUp
        {
            add { this.Add(helper => helper.m_KeyUpDelegate = value); }
            remove { this.Remove(helper => helper.m_KeyUpDelegate, value); }
        }
        
        public event __Cam_KeyPressEventHandler KeyPress
        {
            add { this.Add(helper => helper.m_KeyPressDelegate = value); }
            remove { this.Remove(helper => helper.m_KeyPressDelegate, value); }
        }
        
        /// <summary>
        /// Called by every event's add accessor, under the same lock that Remove takes, so a
        /// lookup, advise and record cannot interleave with an unadvise.
        /// </summary>
        private void Add(Action<__Cam_SinkHelper> setDelegate)
        {
            lock (this.m_aEventSinkHelpers)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // The type GUID of __Cam selects which outgoing interface of the container to
                    // connect to.
                    Guid iid = typeof(__Cam).GUID;
                    // If this throws, m_ConnectionPoint stays null and nothing is recorded, so a
                    // later Add tries the lookup again.
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
                }
                __Cam_SinkHelper helper = new __Cam_SinkHelper();
                // Advise runs before the delegate is set: if it throws, the helper is discarded
                // and nothing is recorded. A callback that arrives before setDelegate runs finds a
                // null field, which the helper skips.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                setDelegate(helper);
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Called by every event's remove accessor; the getter picks which delegate field of each
        /// helper is compared with value.
        /// </summary>
        private void Remove(Func<__Cam_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            lock (this.m_aEventSinkHelpers)
            {
                // Removing null matches nothing because of the value != null test. A handler never
                // added, or added to another event, also matches nothing, since Equals against a
                // null field is false. For duplicates, Find returns the earliest helper added.
                __Cam_SinkHelper helper = this.m_aEventSinkHelpers.Find(kept => value != null && value.Equals(getDelegate(kept)));
                if (helper == null)
                {
                    // This returns without touching m_ConnectionPoint, which is still null here if
                    // nothing was ever added.
                    return;
                }
                // The cookie is the one Advise wrote into this helper, so only its connection
                // ends.
                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                this.m_aEventSinkHelpers.Remove(helper);
                // Dropping the connection point once no helper is left makes the next Add look it
                // up again on the container. For example, add then remove one handler, and a
                // second add calls FindConnectionPoint again.
                if (this.m_aEventSinkHelpers.Count == 0)
                {
                    this.m_ConnectionPoint = null;
                }
            }
        }
    }
}
