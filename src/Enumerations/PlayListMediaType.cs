/*
 * Playlist media kinds 1 to 3: picture, video and leaderboard.
 */
namespace Models.System.Enumerations
{
    public enum PlayListMediaType : int
    {
        Picture = 1,
        Video,
        Leaderboard
    }
}
