namespace WelbeTro.Models
{
    /// <summary>
    /// One VBP/subroutine button of a grid page, built from the function area's button lists.
    /// </summary>
    public class objButton
    {
        public string ButtonText { get; set; }
        public int VBPSUBId { get; set; }
        public int ButtonNumber { get; set; }
        public int ButtonMapId { get; set; }
        public string ButtonType { get; set; }
        public string InternalButtonName { get; set; }
    }
}
