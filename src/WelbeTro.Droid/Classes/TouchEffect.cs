using System.Linq;
using Android.Views;
using WelbeTro.TouchTracking;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ResolutionGroupName("WelbeTro.Effects")]
[assembly: ExportEffect(typeof(WelbeTro.Droid.Classes.TouchEffect), "TouchEffect")]
namespace WelbeTro.Droid.Classes
{
    /// <summary>
    /// The platform side of WelbeTro.TouchTracking.TouchEffect: the touches of the element's view (down, move, up, by
    /// pointer id) go to the Forms effect's OnTouchAction, with the point in device-independent units.
    /// </summary>
    public class TouchEffect : PlatformEffect
    {
        Android.Views.View view;
        Element formsElement;
        WelbeTro.TouchTracking.TouchEffect libTouchEffect;
        float density;

        protected override void OnAttached()
        {
            // A layout has no control of its own: its container is the view that is touched.
            view = Control ?? Container;
            libTouchEffect = Element.Effects.OfType<WelbeTro.TouchTracking.TouchEffect>().FirstOrDefault();
            if (libTouchEffect != null && view != null)
            {
                formsElement = Element;
                density = view.Context.Resources.DisplayMetrics.Density;
                view.Touch += OnTouch;
            }
        }

        protected override void OnDetached()
        {
            if (libTouchEffect != null && view != null)
            {
                view.Touch -= OnTouch;
            }
        }

        void OnTouch(object sender, Android.Views.View.TouchEventArgs args)
        {
            MotionEvent motionEvent = args.Event;
            int pointerIndex = motionEvent.ActionIndex;
            switch (motionEvent.ActionMasked)
            {
                case MotionEventActions.Down:
                case MotionEventActions.PointerDown:
                    // With Capture the view takes the pointer, so the pointer's moves and its up come to this view.
                    args.Handled = libTouchEffect.Capture;
                    FireEvent(motionEvent, pointerIndex, TouchActionType.Pressed, true);
                    break;
                case MotionEventActions.Move:
                    // One move holds every pointer that is down.
                    for (pointerIndex = 0; pointerIndex < motionEvent.PointerCount; pointerIndex++)
                    {
                        FireEvent(motionEvent, pointerIndex, TouchActionType.Moved, true);
                    }
                    break;
                case MotionEventActions.Up:
                case MotionEventActions.PointerUp:
                    FireEvent(motionEvent, pointerIndex, TouchActionType.Released, false);
                    break;
                case MotionEventActions.Cancel:
                    FireEvent(motionEvent, pointerIndex, TouchActionType.Cancelled, false);
                    break;
            }
        }

        void FireEvent(MotionEvent motionEvent, int pointerIndex, TouchActionType actionType, bool isInContact)
        {
            // The view's pixels in the element's device-independent units.
            Point point = new Point(motionEvent.GetX(pointerIndex) / density, motionEvent.GetY(pointerIndex) / density);
            libTouchEffect.OnTouchAction(formsElement, new TouchActionEventArgs(motionEvent.GetPointerId(pointerIndex), actionType, point, isInContact));
        }
    }
}
