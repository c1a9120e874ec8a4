/*
 * Link row assigning one playlist to one kiosk; KioskID and PlaylistID pair with the two
 * navigations by EF naming convention.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("KioskAssignedPlaylist")]
    public class KioskAssignedPlaylist
    {
        /// <summary>
        /// Unlike the other entities with a UID, this constructor generates none, so UID holds
        /// whatever value the creator assigns.
        /// </summary>
        public KioskAssignedPlaylist()
        {
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        public int PlaylistID { get; set; }

        [Required]
        public int KioskID { get; set; }

        public virtual Kiosk Kiosk { get; set; }
        public virtual Playlist Playlist { get; set; }
    }
}
