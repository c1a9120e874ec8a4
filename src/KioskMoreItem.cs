/*
 * Menu item for the kiosk with a name, URL and colour, and flags for showing it on login and on
 * the kiosk.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    public class KioskMoreItem
    {
        [Key]
        public int ID { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
        public string Colour { get; set; } // only used on kiosk home page (bottom menu)
        public bool ShowOnLogin { get; set; }
        public bool ShowOnKiosk { get; set; }
    }
}
