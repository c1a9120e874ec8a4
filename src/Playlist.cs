/*
 * Entities for a named playlist and its ordered items. Each item has a Rank, a Duration and a
 * media type, and points at a folder file or a leaderboard through nullable ID and UID pairs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("Playlist")]
    public class Playlist
    {
        public Playlist()
        {
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        [MaxLength(50)]
        public String Name { get; set; }

        /// <summary>
        /// EF fills this from PlayListItem rows whose PlaylistID equals this ID.
        /// </summary>
        public virtual List<PlayListItem> PlayListItems { get; set; }
    }

    [Table("PlayListItem")]
    public class PlayListItem
    {
        public PlayListItem()
        {
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }
        public Guid UID { get; set; }
        public int PlaylistID { get; set; }
        /// <summary>
        /// Copy of the owning playlist's UID; EF keeps only PlaylistID in step with the
        /// relationship, so this value is set by whoever creates the item.
        /// </summary>
        public Guid PlaylistUID { get; set; }
        public int Rank { get; set; }
        public Enumerations.PlayListMediaType PlayListMediaType { get; set; }

        public int? FolderFileID { get; set; }
        public Guid? FolderFileUID { get; set; }

        public int? LeaderboardID { get; set; }
        public Guid? LeaderboardUID { get; set; }

        public int Duration { get; set; }
    }
}
