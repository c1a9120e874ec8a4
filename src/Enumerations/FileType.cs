/*
 * Media file kinds: Image is 1 and Video is 2.
 */
namespace Models.System.Enumerations
{
    public enum FileType : int
    {
        Image = 1,
        Video
    }
}
