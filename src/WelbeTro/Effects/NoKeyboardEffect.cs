/*
 * A routing effect that resolves to the platform effect registered under the given name.
 */
using Xamarin.Forms;

namespace WelbeTro.Effects
{
    public class NoKeyboardEffect : RoutingEffect
    {
        public NoKeyboardEffect() : base("WelbeTro.Effects.NoKeyboardEffect")
        {
        }
    }
}
