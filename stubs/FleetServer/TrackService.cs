// Stand-in of the fleet-tracking services: TrackManagerV1's operations.
using System;
using System.Collections.Generic;
using System.Linq;
using MidaVan.TrackManagerV1;

namespace FleetServer
{
    public class TrackService
    {
        readonly State state;

        public TrackService(State state)
        {
            this.state = state;
        }

        public AddTrackResponse AddTrack(AddTrackRequest request)
        {
            state.Mobiles.Get(request.MobileId);
            Track track = new Track {
                MobileId = request.MobileId, Time = State.Utc(request.Time), Latitude = request.Latitude, Longitude = request.Longitude,
                Speed = request.Speed, State = request.State, Sensors = request.Sensors };
            track.Id = state.Tracks.Add(track);
            return new AddTrackResponse { Id = track.Id };
        }

        public GetCurrentLocationOfMobileResponse GetCurrentLocationOfMobile(GetCurrentLocationOfMobileRequest request)
        {
            return new GetCurrentLocationOfMobileResponse { Track = state.Newest(state.Mobiles.Get(request.MobileId).Id) };
        }

        public GetCurrentLocationOfFleetResponse GetCurrentLocationOfFleet(GetCurrentLocationOfFleetRequest request)
        {
            return new GetCurrentLocationOfFleetResponse { Tracks = Newest(request.Fleet) };
        }

        public GetCurrentLocationOfAllMobilesResponse GetCurrentLocationOfAllMobiles(GetCurrentLocationOfAllMobilesRequest request)
        {
            return new GetCurrentLocationOfAllMobilesResponse { Tracks = Newest(null) };
        }

        public GetTracksByMobileSinceResponse GetTracksByMobileSince(GetTracksByMobileSinceRequest request)
        {
            return new GetTracksByMobileSinceResponse { Tracks = Tracks(MobileIds(request.MobileId), request.Since, DateTime.MaxValue) };
        }

        public GetTracksByFleetSinceResponse GetTracksByFleetSince(GetTracksByFleetSinceRequest request)
        {
            return new GetTracksByFleetSinceResponse { Tracks = Tracks(FleetIds(request.Fleet), request.Since, DateTime.MaxValue) };
        }

        public GetTracksResponse GetTracksForAllMobilesSince(GetTracksForAllMobilesSinceRequest request)
        {
            return new GetTracksResponse { Tracks = Tracks(FleetIds(null), request.Since, DateTime.MaxValue) };
        }

        public GetTracksResponse GetTracksByMobileBetween(GetTracksByMobileBetweenRequest request)
        {
            return new GetTracksResponse { Tracks = Tracks(MobileIds(request.MobileId), request.From, request.To) };
        }

        public GetTracksResponse GetTracksByMobileBetweenV2(GetTracksByMobileBetweenRequest request)
        {
            return GetTracksByMobileBetween(request);
        }

        public GetTracksResponse GetTracksByFleetBetween(GetTracksByFleetBetweenRequest request)
        {
            return new GetTracksResponse { Tracks = Tracks(FleetIds(request.Fleet), request.From, request.To) };
        }

        public GetTracksResponse GetTracksForAllMobilesBetween(GetTracksForAllMobilesBetweenRequest request)
        {
            return new GetTracksResponse { Tracks = Tracks(FleetIds(null), request.From, request.To) };
        }

        public GetTracksWithDistanceTraveledResponse GetTracksWithDistanceTraveledForAllMobilesSince(SinceRequest request)
        {
            return WithDistanceTraveled(Tracks(FleetIds(null), request.Since, DateTime.MaxValue));
        }

        public GetTracksWithDistanceTraveledResponse GetTracksWithDistanceTraveledForAllMobilesBetween(BetweenRequest request)
        {
            return WithDistanceTraveled(Tracks(FleetIds(null), request.From, request.To));
        }

        int[] MobileIds(int mobileId)
        {
            return new[] { state.Mobiles.Get(mobileId).Id };
        }

        int[] FleetIds(string fleet)
        {
            return state.MobilesOf(fleet).Select(m => m.Id).ToArray();
        }

        Track[] Newest(string fleet)
        {
            return FleetIds(fleet).Select(state.Newest).Where(t => t != null).ToArray();
        }

        // The mobiles' tracks from one time to another, both included, oldest first.
        Track[] Tracks(IEnumerable<int> mobileIds, DateTime from, DateTime to)
        {
            from = State.Utc(from);
            to = State.Utc(to);
            return mobileIds.SelectMany(state.TracksOf).Where(t => t.Time >= from && t.Time <= to).OrderBy(t => t.Time).ToArray();
        }

        GetTracksWithDistanceTraveledResponse WithDistanceTraveled(Track[] tracks)
        {
            return new GetTracksWithDistanceTraveledResponse {
                Mobiles = tracks.GroupBy(t => t.MobileId).Select(g => new TracksWithDistanceTraveled {
                    MobileId = g.Key, Tracks = g.ToArray(),
                    Distance = g.Zip(g.Skip(1), State.Distance).Sum() }).ToArray() };
        }
    }
}
