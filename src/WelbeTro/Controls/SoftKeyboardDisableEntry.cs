using Xamarin.Forms;

namespace WelbeTro.Controls
{
    /// <summary>
    /// Declares no members of its own, so it acts as a plain Entry.
    /// </summary>
    public class SoftKeyboardDisableEntry : Entry
    {
    }
}
