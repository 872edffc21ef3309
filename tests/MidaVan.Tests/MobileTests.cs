/*
 * Checks the mobile port against each test's server. Mobiles are added through the base helper,
 * then looked up, filtered, updated and deleted. The tests also check data the port derives from
 * tracks and assignments: the latest location, closest mobiles, sensor events, daily mileage and
 * the current driver. Tracks are added through the track port and driver assignments through both
 * ports, so these tests also show that the services share one store. The last test covers the
 * proxy's event-based and Begin/End asynchronous patterns, including how a fault arrives through
 * each.
 */
using System;
using System.Linq;
using System.Threading;
using MidaVan.MobileManagerV1;
using Xunit;

namespace MidaVan.Tests
{
    public class MobileTests : FleetTest
    {
        [Fact]
        public void MobilesAreKeptFoundAndRemoved()
        {
            MobileManagerV1Port mobiles = Mobiles();
            // Both mobiles start in the same fleet; the update then moves truck to another fleet.
            int van = AddMobile("Van 1", "HW-1", "North"), truck = AddMobile("Truck 7", "HW-7", "North");

            // The update changes name, hardware id and fleet together and answers with the
            // mobile's id.
            Assert.Equal(truck, mobiles.UpdateMobile(new UpdateMobileRequest { MobileId = truck, Name = "Big truck", HardwareId = "HW-8", Fleet = "South" }).Id);
            Mobile found = mobiles.FindMobileById(new FindMobileByIdRequest { MobileId = truck }).Mobile;
            Assert.Equal(new[] { "Big truck", "HW-8", "South" }, new[] { found.Name, found.HardwareId, found.Fleet });
            // "TRUCK" matches "Big truck", so this search ignores case and matches any part of the
            // name.
            Assert.Equal(new[] { truck }, mobiles.FindMobilesByName(new FindMobilesByNameRequest { Name = "TRUCK" }).Mobiles.Select(m => m.Id));
            // "va" is a prefix of "Van 1". "truck" is not a prefix of "Big truck", so the
            // begins-with search finds nothing for it.
            Assert.Equal(new[] { van }, mobiles.FindMobilesByBeginsWith(new FindMobilesByBeginsWithRequest { Name = "va" }).Mobiles.Select(m => m.Id));
            Assert.Empty(mobiles.FindMobilesByBeginsWith(new FindMobilesByBeginsWithRequest { Name = "truck" }).Mobiles);
            // Mobiles are listed in creation order.
            Assert.Equal(new[] { van, truck }, mobiles.FindAllMobiles(new FindAllMobilesRequest()).Mobiles.Select(m => m.Id));
            Assert.Equal("Van 1", mobiles.GetMobileDetails(new GetMobileDetailsRequest { MobileId = van }).Mobile.Name);

            Assert.Equal(van, mobiles.DeleteMobileById(new DeleteMobileByIdRequest { MobileId = van }).Id);
            Assert.Equal(new[] { truck }, mobiles.FindAllMobiles(new FindAllMobilesRequest()).Mobiles.Select(m => m.Id));
            // Once deleted, a lookup by the old id faults with NotFound.
            Assert.Equal("NotFound, No mobile has the id " + van, Fault(() => mobiles.FindMobileById(new FindMobileByIdRequest { MobileId = van })));
        }

        [Fact]
        public void FleetsAreTheOnesTheMobilesName()
        {
            AddMobile("Van 1", fleet: "South");
            AddMobile("Van 2", fleet: "North");
            AddMobile("Van 3", fleet: "South");
            AddMobile("Van 4");

            // South was added first yet comes second, so fleets are listed sorted and
            // de-duplicated. The mobile with no fleet adds no entry.
            Assert.Equal(new[] { "North", "South" }, Mobiles().FindAllFleets(new FindAllFleetsRequest()).Fleets);
        }

        [Fact]
        public void PingsAndLocation()
        {
            MobileManagerV1Port mobiles = Mobiles();
            int van = AddMobile("Van 1", "HW-1"), other = AddMobile("Van 2", "HW-2");
            // One second of slack, so a ping stamped in the same instant as the test's clock
            // reading counts as since.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);

            // The unknown hardware id is skipped without a fault, and the known one is answered
            // with its mobile's id.
            Ping[] pings = mobiles.PingMobiles(new[] { "HW-1", "HW-unknown" }).Pings;
            Assert.Equal(new[] { van }, pings.Select(p => p.MobileId));
            // A since time one minute ahead excludes the ping, and the other mobile was never
            // pinged.
            Assert.Single(mobiles.GetMobilePingsSince(new GetMobilePingsSinceRequest { MobileId = van, Since = before }).Pings);
            Assert.Empty(mobiles.GetMobilePingsSince(new GetMobilePingsSinceRequest { MobileId = van, Since = DateTime.UtcNow.AddMinutes(1) }).Pings);
            Assert.Empty(mobiles.GetMobilePingsSince(new GetMobilePingsSinceRequest { MobileId = other, Since = before }).Pings);

            // A mobile with no tracks has a null Location rather than a fault.
            Assert.Null(mobiles.GetMobileLocationById(new GetMobileLocationByIdRequest { MobileId = van }).Location);
            AddTrack(van, "2026-12-01T10:00:00Z", 45.5, -73.6);
            // The older track is added last. The location still reports the 10:00 track, so it is
            // chosen by track time, not by insertion order.
            AddTrack(van, "2026-12-01T09:00:00Z", 44, -72);
            Location location = mobiles.GetMobileLocationById(new GetMobileLocationByIdRequest { MobileId = van }).Location;
            Assert.Equal(new[] { 45.5, -73.6 }, new[] { location.Latitude, location.Longitude });
            Assert.Equal(Time("2026-12-01T10:00:00Z"), location.Time.ToUniversalTime());
        }

        [Fact]
        public void ClosestMobilesComeNearestFirstByTheirNewestTrack()
        {
            int far = AddMobile("Far"), near = AddMobile("Near"), moved = AddMobile("Moved");
            AddMobile("No tracks");
            AddTrack(far, "2026-12-01T10:00:00Z", 10, 10);
            AddTrack(near, "2026-12-01T10:00:00Z", 1, 1);
            // moved has an older track at the origin and a newer one at (5,5). Ranking uses only
            // the newest track, which places moved between near at (1,1) and far at (10,10). The
            // mobile with no tracks is left out.
            AddTrack(moved, "2026-12-01T09:00:00Z", 0, 0);
            AddTrack(moved, "2026-12-01T10:00:00Z", 5, 5);

            Assert.Equal(new[] { near, moved, far }, Mobiles().FindClosestMobilesToLatLon(new FindClosestMobilesToLatLonRequest { Latitude = 0, Longitude = 0 }).Mobiles.Select(m => m.Id));
        }

        [Fact]
        public void SensorEventsAreChangesBetweenConsecutiveTracks()
        {
            MobileManagerV1Port mobiles = Mobiles();
            int van = AddMobile("Van 1", fleet: "North"), other = AddMobile("Van 2", fleet: "South");
            // Sensors are numbered from 1 by their position in the array. The first track has no
            // earlier track to compare with, so sensor 2 being on here yields no event.
            AddTrack(van, "2026-12-01T08:00:00Z", 0, 0, "ON", false, true);
            AddTrack(van, "2026-12-01T09:00:00Z", 0, 0, "ON", true, true);
            // Compared with 09:00 (on, on), this track drops sensor 2. A missing sensor counts as
            // off, so the change gives "2 off 10", and at 11:00 sensor 1 turning off gives "1 off
            // 11".
            AddTrack(van, "2026-12-01T10:00:00Z", 0, 0, "ON", true);
            AddTrack(van, "2026-12-01T11:00:00Z", 0, 0, "ON", false);
            AddTrack(other, "2026-12-01T08:00:00Z", 0, 0, "ON");
            // The other mobile's first track reports no sensors, so sensor 3 appearing as on is a
            // change from off.
            AddTrack(other, "2026-12-01T09:30:00Z", 0, 0, "ON", false, false, true);

            SensorEvent[] events = mobiles.GetMobileSensorEventsSince(new GetMobileSensorEventsSinceRequest { MobileId = van, Since = Time("2026-12-01") }).SensorEvents;
            // Tracing van's tracks, 08:00 (off, on) to 09:00 (on, on) gives "1 on 09". The two
            // later changes follow.
            Assert.Equal(new[] { "1 on 09", "2 off 10", "1 off 11" }, events.Select(e => e.Sensor + (e.On ? " on " : " off ") + e.Time.ToUniversalTime().ToString("HH")));
            // The window from 09:30 to 10:00 holds only the 10:00 event, so the To bound is
            // inclusive.
            Assert.Equal(new[] { 2 }, mobiles.GetMobileSensorEventsBetween(new GetMobileSensorEventsBetweenRequest {
                MobileId = van, From = Time("2026-12-01T09:30:00Z"), To = Time("2026-12-01T10:00:00Z") }).SensorEvents.Select(e => e.Sensor));
            // Since 10:00, fleet North has van's events at 10:00 and 11:00, so an event at exactly
            // the since time is included.
            Assert.Equal(new[] { van, van }, mobiles.GetFleetSensorEventsSince(new GetFleetSensorEventsSinceRequest { Fleet = "North", Since = Time("2026-12-01T10:00:00Z") }).SensorEvents.Select(e => e.MobileId));
            Assert.Equal(new[] { 3 }, mobiles.GetFleetSensorEventsSince(new GetFleetSensorEventsSinceRequest { Fleet = "South", Since = Time("2026-12-01") }).SensorEvents.Select(e => e.Sensor));
        }

        [Fact]
        public void AddDriverToMobileMakesThatDriverTheMobilesDriver()
        {
            MobileManagerV1Port mobiles = Mobiles();
            int van = AddMobile("Van 1", "HW-1"), other = AddMobile("Van 2");
            int ana = AddDriver("Ana", "Lopez"), bo = AddDriver("Bo", "Smith");
            mobiles.AddDriverToMobile(new AddDriverToMobileRequest { DriverId = ana, MobileId = van });
            // The pause gives the second assignment a later timestamp, since the mobile's driver
            // is taken from the newest assignment.
            Thread.Sleep(20);
            mobiles.AddDriverToMobile(new AddDriverToMobileRequest { DriverId = bo, MobileId = van });

            Assert.Equal("Smith", mobiles.GetMobileDetails(new GetMobileDetailsRequest { MobileId = van }).Driver.LastName);
            Assert.Null(mobiles.GetMobileDetails(new GetMobileDetailsRequest { MobileId = other }).Driver);
            // "bo smith" matches the driver's full name regardless of case. ana was replaced as
            // van's driver, so searching for her finds nothing.
            Assert.Equal(new[] { van }, mobiles.FindMobilesByDriverName(new FindMobilesByDriverNameRequest { DriverName = "bo smith" }).Mobiles.Select(m => m.Id));
            Assert.Empty(mobiles.FindMobilesByDriverName(new FindMobilesByDriverNameRequest { DriverName = "Ana" }).Mobiles);
            // The driver port reads the assignment made through the mobile port.
            Assert.Equal(bo, Drivers().getDriverByMobileHardwareId(new DriverManagerV1.GetDriverByMobileRequest { HardwareId = "HW-1" }).Driver.Id);
            Assert.Equal("NotFound, No driver has the id 99", Fault(() => mobiles.AddDriverToMobile(new AddDriverToMobileRequest { DriverId = 99, MobileId = van })));
        }

        [Fact]
        public void DailyMileageByStateSumsEachStretchForTheDayAndStateItStartsIn()
        {
            int van = AddMobile("Van 1");
            // Kilometres per degree of arc on a sphere of radius 6371 km. Along the equator, a
            // change of one degree of longitude is exactly this distance.
            double degree = 6371 * Math.PI / 180;
            // Each stretch between consecutive tracks is booked to the day and state of its
            // starting track.
            AddTrack(van, "2026-12-01T22:00:00Z", 0, 0, "ON");
            AddTrack(van, "2026-12-01T23:00:00Z", 0, 1, "ON");
            // The stretch from 23:00 to 01:00 crosses midnight and changes state. It starts on the
            // first day in ON, so ON gets 0→1 and 1→2, giving 2 degrees. MI on the next day gets
            // 2→4, also 2 degrees. The last track starts no stretch.
            AddTrack(van, "2026-12-02T01:00:00Z", 0, 2, "MI");
            AddTrack(van, "2026-12-02T02:00:00Z", 0, 4, "MI");

            MileageByState[] mileages = Mobiles().GetDailyMileageByStateByMobile(new GetDailyMileageByStateByMobileRequest { MobileId = van }).Mileages;
            Assert.Equal(new[] { "2026-12-01 ON", "2026-12-02 MI" }, mileages.Select(m => m.Date.ToString("yyyy-MM-dd") + " " + m.State));
            // Compared to 6 decimal places because the distance is a floating-point result.
            Assert.Equal(2 * degree, mileages[0].Distance, 6);
            Assert.Equal(2 * degree, mileages[1].Distance, 6);
        }

        [Fact]
        public void MobileFieldsAreCreatedChangedListedAndDeleted()
        {
            MobileManagerV1Port mobiles = Mobiles();
            int van = AddMobile("Van 1"), other = AddMobile("Van 2");
            // Fields belong to a single mobile and each gets its own id, which update and delete
            // use.
            int colour = mobiles.CreateMobileField(new CreateMobileFieldRequest { MobileId = van, Name = "Colour", Value = "Red" }).Id;
            int plate = mobiles.CreateMobileField(new CreateMobileFieldRequest { MobileId = van, Name = "Plate", Value = "AB 123" }).Id;

            Assert.Equal(colour, mobiles.UpdateMobileField(new UpdateMobileFieldRequest { MobileFieldId = colour, Name = "Colour", Value = "Blue" }).Id);
            Assert.Equal(new[] { "Colour=Blue", "Plate=AB 123" }, mobiles.GetAllMobileFields(new GetAllMobileFieldsRequest()).Fields.Select(f => f.Name + "=" + f.Value));
            Mobile[] withFields = mobiles.FindAllMobilesWithAdditionalFields(new FindAllMobilesWithAdditionalFieldsRequest()).Mobiles;
            // The mobile's fields come back in creation order.
            Assert.Equal(new[] { colour, plate }, withFields.Single(m => m.Id == van).Fields.Select(f => f.Id));
            // A mobile without fields gets an empty array from the with-fields listing. The plain
            // listing leaves Fields null.
            Assert.Empty(withFields.Single(m => m.Id == other).Fields);
            Assert.Null(mobiles.FindAllMobiles(new FindAllMobilesRequest()).Mobiles[0].Fields);

            Assert.Equal(plate, mobiles.DeleteMobileField(new DeleteMobileFieldRequest { MobileFieldId = plate }).Id);
            Assert.Equal(new[] { colour }, mobiles.GetAllMobileFields(new GetAllMobileFieldsRequest()).Fields.Select(f => f.Id));
            // A deleted field's id no longer resolves, so updating it faults.
            Assert.Equal("NotFound, No mobile field has the id " + plate, Fault(() => mobiles.UpdateMobileField(new UpdateMobileFieldRequest { MobileFieldId = plate })));
            Assert.Equal("NotFound, No mobile has the id 99", Fault(() => mobiles.CreateMobileField(new CreateMobileFieldRequest { MobileId = 99 })));
        }

        [Fact]
        public void OdometerAndEngineHoursAreSetForTheMobile()
        {
            MobileManagerV1Port mobiles = Mobiles();
            int van = AddMobile("Van 1");

            // Both initialize calls answer with the mobile's id, and the values show up in the
            // mobile's details.
            Assert.Equal(van, mobiles.InitializeOdometer(new InitializeOdometerRequest { MobileId = van, Odometer = 12345.5 }).Id);
            Assert.Equal(van, mobiles.InitializeEngineHours(new InitializeEngineHoursRequest { MobileId = van, EngineHours = 321 }).Id);
            GetMobileDetailsResponse details = mobiles.GetMobileDetails(new GetMobileDetailsRequest { MobileId = van });
            Assert.Equal(12345.5, details.Odometer);
            Assert.Equal(321, details.EngineHours);
            Assert.Equal("NotFound, No mobile has the id 99", Fault(() => mobiles.InitializeOdometer(new InitializeOdometerRequest { MobileId = 99 })));
        }

        [Fact]
        public void AsynchronousCallsRaiseCompletedAndEndWithTheAnswer()
        {
            MobileManagerV1Port mobiles = Mobiles();
            AddMobile("Van 1");
            // One event serves both asynchronous calls; it is reset before the second.
            ManualResetEvent done = new ManualResetEvent(false);
            FindAllMobilesCompletedEventArgs completed = null;
            // The handler stores the arguments before signalling, so reading completed after
            // WaitOne sees them.
            mobiles.FindAllMobilesCompleted += (sender, e) => { completed = e; done.Set(); };

            // The user state passed here is handed back unchanged as UserState.
            mobiles.FindAllMobilesAsync(new FindAllMobilesRequest(), "state");
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("state", completed.UserState);
            Assert.Equal("Van 1", completed.Result.Mobiles.Single().Name);

            // No callback and no state: EndFindMobilesByName blocks until the answer arrives.
            IAsyncResult pending = mobiles.BeginFindMobilesByName(new FindMobilesByNameRequest { Name = "Van" }, null, null);
            Assert.Equal("Van 1", mobiles.EndFindMobilesByName(pending).Mobiles.Single().Name);

            MobileManagerV1Port unauthorized = Mobiles("");
            unauthorized.FindAllMobilesCompleted += (sender, e) => { completed = e; done.Set(); };
            // Still signalled from the first call, so it must be reset before waiting again.
            done.Reset();
            unauthorized.FindAllMobilesAsync(new FindAllMobilesRequest());
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            // A fault in an event-based call arrives in Error instead of being thrown.
            Assert.Equal("InvalidToken, The AuthToken is missing or empty", Utils.GetErrorMessage(completed.Error));
            // Reading Result after a failed completion throws TargetInvocationException, which
            // wraps the stored error.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
        }
    }
}
