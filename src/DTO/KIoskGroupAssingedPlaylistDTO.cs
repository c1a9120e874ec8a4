/*
 * Link row assigning a playlist to a kiosk group by their IDs.
 */
using System;

namespace Models.System.DTO
{
    public class KIoskGroupAssingedPlaylistDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public int PlaylistID { get; set; } // Playlist
        public int KioskGroupID { get; set; } // KioskGroup
    }
}
