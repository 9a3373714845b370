/*
 * Declares operations on tracks and their interpretations, which are looked up by integer album,
 * track or interpretation ids.
 */
using System.Collections.Generic;
using AlbumManager.Core.Model;

namespace AlbumManager.Core.Service
{
    public interface ITrackService
    {
        IList<Track> listTracks(int albumId);

        void createTrack(Track track);

        void createTrackInterpretation(TrackInterpretation trackInterpretation);

        IList<TrackInterpretation> listTrackInterpretations(int trackId);

        /// <summary>
        /// Removal takes only the interpretation id, not the whole object.
        /// </summary>
        void deleteTrackInterpretation(int trackInterpretationId);


        Track getTrack(int trackId);
    }
}
