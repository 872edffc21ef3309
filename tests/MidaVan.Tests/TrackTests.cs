/*
 * Exercises the track service through the TrackManagerV1Port returned by Tracks(), after seeding
 * mobiles and tracks with AddMobile and AddTrack. Tracks are often added out of time order, so the
 * asserts show that results follow track time and not insertion order. The tests cover reading one
 * track back, the newest track per mobile, fleet, or all mobiles, since and between windows with
 * their bounds, distance sums, and faults for unknown mobiles and bad tokens.
 */
using System;
using System.Linq;
using MidaVan.TrackManagerV1;
using Xunit;

namespace MidaVan.Tests
{
    public class TrackTests : FleetTest
    {
        [Fact]
        public void AddTrackRecordsATrackOfTheMobile()
        {
            int van = AddMobile("Van 1");
            // The extra arguments set State and Sensors. Speed 60 is asserted but not passed in
            // this call, so AddTrack supplies it.
            int id = AddTrack(van, "2026-12-01T08:00:00Z", 43.65, -79.38, "ON", false, true);

            Track track = Tracks().GetTracksByMobileSince(new GetTracksByMobileSinceRequest { MobileId = van, Since = Time("2026-12-01") }).Tracks.Single();
            Assert.Equal(id, track.Id);
            Assert.Equal(van, track.MobileId);
            // The time is compared after ToUniversalTime, so the check does not depend on the
            // DateTime kind the client returns.
            Assert.Equal(Time("2026-12-01T08:00:00Z"), track.Time.ToUniversalTime());
            Assert.Equal(new[] { 43.65, -79.38, 60 }, new[] { track.Latitude, track.Longitude, track.Speed });
            Assert.Equal("ON", track.State);
            Assert.Equal(new[] { false, true }, track.Sensors);
        }

        [Fact]
        public void CurrentLocationsAreEachMobilesNewestTrack()
        {
            int north1 = AddMobile("Van 1", fleet: "North"), north2 = AddMobile("Van 2", fleet: "North"), south = AddMobile("Van 3", fleet: "South");
            AddTrack(north1, "2026-12-01T09:00:00Z", 2, 2);
            int newest1 = AddTrack(north1, "2026-12-01T10:00:00Z", 3, 3);
            AddTrack(north1, "2026-12-01T08:00:00Z", 1, 1);
            int newest2 = AddTrack(north2, "2026-12-01T07:00:00Z", 4, 4);
            int newest3 = AddTrack(south, "2026-12-01T07:00:00Z", 5, 5);
            // This mobile has no tracks. It is absent from the North result, which holds only
            // newest1 and newest2.
            AddMobile("Van without tracks", fleet: "North");

            // newest1 is the 10:00 track even though the 08:00 track was added after it.
            Assert.Equal(newest1, Tracks().GetCurrentLocationOfMobile(new GetCurrentLocationOfMobileRequest { MobileId = north1 }).Track.Id);
            Assert.Equal(new[] { newest1, newest2 }, Tracks().GetCurrentLocationOfFleet(new GetCurrentLocationOfFleetRequest { Fleet = "North" }).Tracks.Select(t => t.Id));
            // The current locations are expected in the order the mobiles were added.
            Assert.Equal(new[] { newest1, newest2, newest3 }, Tracks().GetCurrentLocationOfAllMobiles(new GetCurrentLocationOfAllMobilesRequest()).Tracks.Select(t => t.Id));
        }

        [Fact]
        public void TracksSinceATimeAndBetweenTwoTimesComeOldestFirst()
        {
            int north = AddMobile("Van 1", fleet: "North"), south = AddMobile("Van 2", fleet: "South");
            int late = AddTrack(north, "2026-12-01T12:00:00Z", 1, 1);
            int early = AddTrack(north, "2026-12-01T10:00:00Z", 1, 1);
            // The 09:59:59 track is one second before since and is excluded, while the 10:00 track
            // is included, so since is inclusive.
            AddTrack(north, "2026-12-01T09:59:59Z", 1, 1);
            int other = AddTrack(south, "2026-12-01T11:00:00Z", 1, 1);
            // The 12:00:01 track falls after To and is excluded, while 12:00 is included, so both
            // bounds of a between window are inclusive.
            AddTrack(south, "2026-12-01T12:00:01Z", 1, 1);
            DateTime since = Time("2026-12-01T10:00:00Z"), to = Time("2026-12-01T12:00:00Z");
            TrackManagerV1Port tracks = Tracks();

            Assert.Equal(new[] { early, late }, tracks.GetTracksByMobileSince(new GetTracksByMobileSinceRequest { MobileId = north, Since = since }).Tracks.Select(t => t.Id));
            Assert.Equal(new[] { early, late }, tracks.GetTracksByFleetSince(new GetTracksByFleetSinceRequest { Fleet = "North", Since = since }).Tracks.Select(t => t.Id));
            // The four tracks are north's 10:00 and 12:00 tracks and south's 11:00 and 12:00:01
            // tracks.
            Assert.Equal(4, tracks.GetTracksForAllMobilesSince(new GetTracksForAllMobilesSinceRequest { Since = since }).Tracks.Length);

            GetTracksByMobileBetweenRequest byMobile = new GetTracksByMobileBetweenRequest { MobileId = north, From = since, To = to };
            Assert.Equal(new[] { early, late }, tracks.GetTracksByMobileBetween(byMobile).Tracks.Select(t => t.Id));
            // V2 is given the same request object and must return the same ids.
            Assert.Equal(new[] { early, late }, tracks.GetTracksByMobileBetweenV2(byMobile).Tracks.Select(t => t.Id));
            Assert.Equal(new[] { other }, tracks.GetTracksByFleetBetween(new GetTracksByFleetBetweenRequest { Fleet = "South", From = since, To = to }).Tracks.Select(t => t.Id));
            // Tracks of all mobiles are merged by time: 10:00 (north), 11:00 (south), then 12:00
            // (north).
            Assert.Equal(new[] { early, other, late }, tracks.GetTracksForAllMobilesBetween(new GetTracksForAllMobilesBetweenRequest { From = since, To = to }).Tracks.Select(t => t.Id));
        }

        [Fact]
        public void DistanceTraveledIsTheGreatCircleDistanceBetweenConsecutiveTracks()
        {
            int van = AddMobile("Van 1"), parked = AddMobile("Van 2");
            AddTrack(van, "2026-12-01T08:00:00Z", 0, 0);
            AddTrack(van, "2026-12-01T10:00:00Z", 0, 2);
            AddTrack(van, "2026-12-01T09:00:00Z", 0, 1);
            AddTrack(parked, "2026-12-01T09:00:00Z", 10, 10);
            // degree is the arc length of one degree on a sphere of radius 6371, about 111.19. On
            // the equator, longitudes 0, 1 and 2 visited in time order add up to 2 degrees.
            // Insertion order (0, 2, 1) would add up to 3.
            double degree = 6371 * Math.PI / 180;

            GetTracksWithDistanceTraveledResponse since = Tracks().GetTracksWithDistanceTraveledForAllMobilesSince(new SinceRequest { Since = Time("2026-12-01") });
            Assert.Equal(new[] { van, parked }, since.Mobiles.Select(m => m.MobileId));
            Assert.Equal(2 * degree, since.Mobiles[0].Distance, 6);
            Assert.Equal(3, since.Mobiles[0].Tracks.Length);
            // A mobile with a single track has travelled 0.
            Assert.Equal(0, since.Mobiles[1].Distance);

            // The window from 08:30 to 10:00 keeps only the 09:00 and 10:00 tracks, which are one
            // degree apart.
            GetTracksWithDistanceTraveledResponse between = Tracks().GetTracksWithDistanceTraveledForAllMobilesBetween(new BetweenRequest {
                From = Time("2026-12-01T08:30:00Z"), To = Time("2026-12-01T10:00:00Z") });
            Assert.Equal(degree, between.Mobiles[0].Distance, 6);
        }

        [Fact]
        public void AnUnknownMobileOrAMissingTokenEndsInAFault()
        {
            int van = AddMobile("Van 1");

            // No mobile with id 99 was added, and both adding and querying fault with that id in
            // the message.
            Assert.Equal("NotFound, No mobile has the id 99", Fault(() => AddTrack(99, "2026-12-01T08:00:00Z", 0, 0)));
            Assert.Equal("NotFound, No mobile has the id 99", Fault(() => Tracks().GetTracksByMobileSince(new GetTracksByMobileSinceRequest { MobileId = 99 })));
            // A null token and a whitespace-only token get the same InvalidToken fault that an
            // empty token gets on the command line.
            Assert.Equal("InvalidToken, The AuthToken is missing or empty", Fault(() => Tracks(null).GetCurrentLocationOfMobile(new GetCurrentLocationOfMobileRequest { MobileId = van })));
            Assert.Equal("InvalidToken, The AuthToken is missing or empty", Fault(() => Tracks(" ").GetCurrentLocationOfMobile(new GetCurrentLocationOfMobileRequest { MobileId = van })));
        }
    }
}
