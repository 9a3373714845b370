/*
 * Track record holding its own Id, which TrackService assigns, and the AlbumId it belongs to.
 */
namespace AlbumManager.Core.Model
{
    public class Track
    {
        public int Id { get; set; }

        public int AlbumId { get; set; }
    }
}
