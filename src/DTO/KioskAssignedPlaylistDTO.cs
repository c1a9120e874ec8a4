/*
 * Link row assigning a playlist to a single kiosk by their IDs.
 */
using System;

namespace Models.System.DTO
{
    public class KioskAssignedPlaylistDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public int PlaylistID { get; set; } // Playlist
        public int KioskID { get; set; } // Kiosk
    }
}
