/*
 * Checks the alert port end to end against the server that FleetTest starts for each test. Each
 * test takes a fresh AlertManagerV2Port from the base class and creates definitions through the
 * create and update call for each kind. It then reads them back through
 * getAlertDefinitionsByUserId and checks both the concrete class that comes back and the stored
 * values. Mobiles and tracks come from the base helpers, so a definition can name a real mobile
 * id. Failures go through Fault, which gives the program's "Kind, message" text.
 */
using System.Linq;
using MidaVan.AlertManagerV2;
using Xunit;

namespace MidaVan.Tests
{
    public class AlertTests : FleetTest
    {
        [Fact]
        public void DefinitionsOfEachKindAreReadBackByUserAsTheirKind()
        {
            AlertManagerV2Port alerts = Alerts();
            int van = AddMobile("Van 1");
            // The speed definition names van, so AddMobile has to run first; naming a mobile that
            // does not exist ends in a NotFound fault instead.
            int speed = alerts.createAlertDefinitionSpeed(new CreateAlertSpeedRequest { UserId = 7, Name = "Too fast", MobileIds = new[] { van }, Speed = 110 }).Id;
            int zips = alerts.createAlertDefinitionEnterZipCodes(new CreateAlertEnterZipCodesRequest { UserId = 7, Name = "Downtown", ZipCodes = new[] { "M5V", "M5J" } }).Id;
            int first = alerts.createAlertDefinitionFirstMovement(new MultiTimesAlert { UserId = 7, Name = "Early", Times = new[] { new LocalTime { Hour = 5, Minute = 30 } } }).Id;
            // This definition belongs to user 8, so it must not show up in the read for user 7
            // below; it is read back on its own at the end.
            alerts.createAlertDefinitionArriveLocation(new CreateAlertArriveLocationRequest { UserId = 8, Name = "Depot", Latitude = 43.6, Longitude = -79.4 });

            AbstractAlert[] definitions = alerts.getAlertDefinitionsByUserId(new GetAlertDefinitionsByUserId { UserId = 7 }).AlertDefinitions;
            // The expected ids are in creation order across three different kinds, so the read
            // returns definitions in the order they were made, not grouped by kind.
            Assert.Equal(new[] { speed, zips, first }, definitions.Select(d => d.AlertId));
            // Assert.IsType both checks and casts, so the definition comes back as the same
            // concrete class it was created with, which is how the kind travels back to the
            // caller.
            CreateAlertSpeedRequest tooFast = Assert.IsType<CreateAlertSpeedRequest>(definitions[0]);
            // All three values are turned into strings so that a single array comparison covers
            // the name, the integer speed and the one mobile id.
            Assert.Equal(new[] { "Too fast", "110", van.ToString() }, new[] { tooFast.Name, tooFast.Speed.ToString(), tooFast.MobileIds.Single().ToString() });
            Assert.Equal(new[] { "M5V", "M5J" }, Assert.IsType<CreateAlertEnterZipCodesRequest>(definitions[1]).ZipCodes);
            Assert.Equal(30, Assert.IsType<MultiTimesAlert>(definitions[2]).Times.Single().Minute);
            Assert.Equal(-79.4, Assert.IsType<CreateAlertArriveLocationRequest>(alerts.getAlertDefinitionsByUserId(new GetAlertDefinitionsByUserId { UserId = 8 }).AlertDefinitions.Single()).Longitude);
        }

        [Fact]
        public void AnUpdateReplacesTheDefinitionWithItsKindAndValues()
        {
            AlertManagerV2Port alerts = Alerts();
            int id = alerts.createAlertDefinitionIdle(new CreateAlertIdleRequest { UserId = 7, Name = "Idle", Duration = 10 }).Id;

            // The update carries the existing AlertId and is answered with that same id, so it
            // changes the definition in place and does not add a new one.
            Assert.Equal(id, alerts.updateAlertDefinitionIdle(new UpdateAlertIdleRequest { AlertId = id, UserId = 7, Name = "Long idle", Duration = 30 }).Id);
            CreateAlertIdleRequest idle = Assert.IsType<CreateAlertIdleRequest>(alerts.getAlertDefinitionsByUserId(new GetAlertDefinitionsByUserId { UserId = 7 }).AlertDefinitions.Single());
            Assert.Equal(new[] { "Long idle", "30" }, new[] { idle.Name, idle.Duration.ToString() });

            // Updating the idle definition through the first-movement call replaces its kind as
            // well. Afterwards the only definition reads back as a MultiTimesAlert with the same
            // AlertId. Minute is left at its default.
            alerts.updateAlertDefinitionFirstMovement(new UpdateAlertFirstMovementRequest { AlertId = id, UserId = 7, Name = "Early", Times = new[] { new LocalTime { Hour = 6 } } });
            MultiTimesAlert early = Assert.IsType<MultiTimesAlert>(alerts.getAlertDefinitionsByUserId(new GetAlertDefinitionsByUserId { UserId = 7 }).AlertDefinitions.Single());
            Assert.Equal(new[] { id, 6 }, new[] { early.AlertId, early.Times.Single().Hour });
        }

        [Fact]
        public void DeleteRemovesTheDefinition()
        {
            AlertManagerV2Port alerts = Alerts();
            int kept = alerts.createAlertDefinitionHighTemperature(new CreateAlertHighTemperatureRequest { UserId = 7, Temperature = 8 }).Id;
            int deleted = alerts.createAlertDefinitionSensorActive(new CreateAlertSensorActiveRequest { UserId = 7, Sensor = 2 }).Id;

            // Delete answers with the id it removed, and only the other definition stays listed
            // for the user.
            Assert.Equal(deleted, alerts.deleteAlertDefinition(new DeleteAlertRequest { AlertId = deleted }).Id);
            Assert.Equal(new[] { kept }, alerts.getAlertDefinitionsByUserId(new GetAlertDefinitionsByUserId { UserId = 7 }).AlertDefinitions.Select(d => d.AlertId));
        }

        [Fact]
        public void MobilesWithSensorsAreThoseWhoseTracksReportedOne()
        {
            // Three mobiles are made, but only one of them gets a track that carries a sensor
            // value.
            int withSensor = AddMobile("Van 1"), without = AddMobile("Van 2");
            AddMobile("Van 3");
            // The single sensor value is false, and that mobile still counts: reporting a sensor
            // at all is what matters, not whether it is on.
            AddTrack(withSensor, "2026-12-01T08:00:00Z", 0, 0, "ON", false);
            // No sensor arguments means an empty params array, so this mobile's track reports no
            // sensors.
            AddTrack(without, "2026-12-01T08:00:00Z", 0, 0, "ON");

            // Single() also proves that the mobile with no tracks at all is left out.
            MobileBrief mobile = Alerts().getMobilesWithSensors(new GetMobilesWithSensorsRequest()).Mobiles.Single();
            Assert.Equal(new[] { withSensor.ToString(), "Van 1" }, new[] { mobile.Id.ToString(), mobile.Name });
        }

        [Fact]
        public void AnUnknownIdOrAMissingTokenEndsInAFault()
        {
            AlertManagerV2Port alerts = Alerts();

            // No definition with id 5 was ever created, so both update and delete end in NotFound.
            // All request fields except the id are left at their defaults.
            Assert.Equal("NotFound, No alert definition has the id 5", Fault(() => alerts.updateAlertDefinitionSpeed(new UpdateAlertSpeedRequest { AlertId = 5 })));
            Assert.Equal("NotFound, No alert definition has the id 5", Fault(() => alerts.deleteAlertDefinition(new DeleteAlertRequest { AlertId = 5 })));
            Assert.Equal("NotFound, No mobile has the id 9", Fault(() => alerts.createAlertDefinitionMotion(new CreateAlertMotionRequest { MobileIds = new[] { 9 } })));
            // Alerts("") builds a port whose header carries an empty AuthToken, and the call is
            // refused as InvalidToken.
            Assert.Equal("InvalidToken, The AuthToken is missing or empty", Fault(() => Alerts("").getMobilesWithSensors(new GetMobilesWithSensorsRequest())));
        }
    }
}
