/*
 * Assigns one playlist to one kiosk group, with a GUID of its own and navigations to both sides.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("KioskGroupAssignedPlaylist")]
    public class KioskGroupAssignedPlaylist
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public Guid UID { get; set; }
        [Required]
        public int PlaylistID { get; set; }
        [Required]
        public int KioskGroupID { get; set; }

        #region Navigation properties

        public virtual KioskGroup KioskGroup { get; set; }
        public virtual Playlist Playlist { get; set; }

        #endregion
    }
}
