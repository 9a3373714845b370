/*
 * Interpretation record tied to one track by TrackId; TrackService assigns its Id on creation.
 */
namespace AlbumManager.Core.Model
{
    public class TrackInterpretation
    {
        public int Id { get; set; }

        public int TrackId { get; set; }
    }
}
