/*
 * Plain settable properties with no change notification. Each text starts as an empty string
 * rather than null, and each visibility flag starts false, so anything left unset shows blank and
 * hidden.
 */
namespace WelbeTro.Models
{
    /// <summary>
    /// What PopUpMessage shows: title, message, confirmation text and its three buttons.
    /// </summary>
    public class CustomMessage
    {
        public string TitleText { get; set; } = "";
        public bool TitleTextVisibilty { get; set; }
        public string MessageText { get; set; } = "";
        public string ConfirmationMessageText { get; set; } = "";
        public bool lblConfirmationVisibility { get; set; }
        public string btnYesText { get; set; } = "";
        public bool btnYesVisibility { get; set; }
        public string btnNoText { get; set; } = "";
        public bool btnNoVisibility { get; set; }
        public string btnBufferText { get; set; } = "";
        public bool btnBufferVisibility { get; set; }
        /// <summary>
        /// Hex colour text rather than a Color value; #00609c is the blue of DrawingPage's Save
        /// button, Color.FromRgb(0, 96, 156).
        /// </summary>
        public string btnBufferTextColour { get; set; } = "#00609c";
        public bool IsRunning { get; set; }
        public bool actIsVisible { get; set; }
    }
}
