/*
 * Menu entry data: an id, a title, an icon source and a target type.
 */
using System;


namespace WelbeTro.Models
{
    public class MainPageMenuItem
    {
        public MainPageMenuItem()
        {
            // Defaults TargetType to Views.MainPageDetail, so an item built without setting it
            // still carries a type.
            TargetType = typeof(Views.MainPageDetail);
        }
        public int Id { get; set; }
        public string Title { get; set; }      
        

        public string IconSource { get; set; }
        public Type TargetType { get; set; }
    }
}
