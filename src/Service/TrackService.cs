/*
 * Keeps tracks and interpretations in memory lists and assigns ids on creation; lookups filter by
 * album or track id, and interpretations can be removed by id.
 */
using System.Collections.Generic;
using AlbumManager.Core.Model;

namespace AlbumManager.Core.Service
{
    public class TrackService : ITrackService
    {
        readonly List<Track> tracks = new();
        readonly List<TrackInterpretation> interpretations = new();
        /// <summary>
        /// Last interpretation id handed out; it never goes down, so deletions do not free ids for
        /// reuse.
        /// </summary>
        int lastInterpretationId;

        public IList<Track> listTracks(int albumId) => tracks.FindAll(track => track.AlbumId == albumId);

        public void createTrack(Track track)
        {
            // The id follows the list size: with two tracks stored, the next one gets Id 3.
            track.Id = tracks.Count + 1;
            tracks.Add(track);
        }

        public void createTrackInterpretation(TrackInterpretation trackInterpretation)
        {
            // Starting from 0, the first interpretation gets Id 1.
            trackInterpretation.Id = ++lastInterpretationId;
            interpretations.Add(trackInterpretation);
        }

        public IList<TrackInterpretation> listTrackInterpretations(int trackId) =>
            interpretations.FindAll(interpretation => interpretation.TrackId == trackId);

        public void deleteTrackInterpretation(int trackInterpretationId) =>
            interpretations.RemoveAll(interpretation => interpretation.Id == trackInterpretationId);

        /// <summary>
        /// Returns null when no track has that Id.
        /// </summary>
        public Track getTrack(int trackId) => tracks.Find(track => track.Id == trackId);
    }
}
