/*
 * Carries touch events from a platform effect to shared code. A caller invokes OnTouchAction with
 * the element and a TouchActionEventArgs holding the touch id, action type, location and contact
 * state. The effect then raises TouchAction to its subscribers, and Capture is a flag for the
 * platform side to read.
 */
using System;
using Xamarin.Forms;

namespace WelbeTro.TouchTracking
{
    public class TouchActionEventArgs : EventArgs
    {
        public TouchActionEventArgs(long id, TouchActionType type, Point location, bool isInContact)
        {
            Id = id;
            Type = type;
            Location = location;
            IsInContact = isInContact;
        }

        public long Id { private set; get; }

        public TouchActionType Type { private set; get; }

        public Point Location { private set; get; }

        public bool IsInContact { private set; get; }

    }

    public class TouchEffect : RoutingEffect
    {
        public event TouchActionEventHandler TouchAction;

        public TouchEffect() : base("WelbeTro.Effects.TouchEffect")
        {
        }

        public bool Capture { set; get; }

        public void OnTouchAction(Element element, TouchActionEventArgs args)
        {
            // The null-conditional invoke skips the call when no handler is subscribed.
            TouchAction?.Invoke(element, args);
        }
    }
}
