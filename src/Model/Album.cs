/*
 * Declares an empty album type; tracks link to albums only through their AlbumId number.
 */
namespace AlbumManager.Core.Model
{
    public class Album
    {
    }
}
