/*
 * A playlist carries its identifiers, name, the kiosk IDs it targets and ranked items; each item
 * references its playlist by both ID and GUID.
 */
using Models.System.Enumerations;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO
{
    public class PlaylistDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public List<int> KioskIDs { get; set; }
        public List<PlaylistItemDTO> PlaylistItems { get; set; }
    }

    public class PlaylistItemDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public int PlaylistID { get; set; }
        public Guid PlaylistUID { get; set; }
        public int Rank { get; set; }
        /// <summary>
        /// Folder file and leaderboard references are both nullable, by ID and GUID, so an item can
        /// leave either pair unset.
        /// </summary>
        public PlayListMediaType PlayListMediaType { get; set; }
        public int? FolderFileID { get; set; }
        public Guid? FolderFileUID { get; set; }
        public int? LeaderboardID { get; set; }
        public Guid? LeaderboardUID { get; set; }
        public int Duration { get; set; }
    }
}
