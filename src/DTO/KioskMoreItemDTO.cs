/*
 * Extra link item with a name, URL and colour, and flags for showing it on login and on the kiosk.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System.DTO
{
    public class KioskMoreItemDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
        public string Colour { get; set; }
        public bool ShowOnLogin { get; set; }
        public bool ShowOnKiosk { get; set; }
    }
}
