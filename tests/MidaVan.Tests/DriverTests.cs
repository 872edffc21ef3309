/*
 * Checks the driver port against each test's server: drivers are added through the base helper,
 * then found by id, by name parts and through the mobile they are assigned to, changed and
 * deleted. Mobile assignments link drivers to mobiles over time. They can be made both here and
 * through the mobile port's AddDriverToMobile, and the tests check that both land in the same
 * list. Failures are compared as "Kind, message" text through Fault.
 */
using System.Linq;
using MidaVan.DriverManagerV1;
using Xunit;

namespace MidaVan.Tests
{
    public class DriverTests : FleetTest
    {
        [Fact]
        public void DriversAreCreatedFoundChangedAndDeleted()
        {
            DriverManagerV1Port drivers = Drivers();
            // Two of the last names contain "smith", so the last-name filter below is expected to
            // return two drivers.
            int ana = AddDriver("Ana", "Lopez"), bo = AddDriver("Bo", "Smith"), cy = AddDriver("Cy", "Smithers");
            // The hardware id lets the driver be found through the mobile below.
            int van = AddMobile("Delivery van", "HW-1");
            // Only bo is assigned to a mobile, and that mobile is named "Delivery van", so the
            // mobile-name and hardware-id lookups below resolve to bo.
            drivers.createMobileAssignment(new CreateMobileAssignmentRequest { DriverId = bo, MobileId = van, From = Time("2026-12-01") });

            Assert.Equal("Ana", drivers.getDriverByDriverId(new GetDriverByDriverIdRequest { DriverId = ana }).Driver.FirstName);
            Assert.Equal("Lopez", drivers.getDriverDetails(new GetDriverDetailsRequest { DriverId = ana }).DriverDetails.LastName);
            Assert.Equal(new[] { ana, bo, cy }, drivers.getAllDrivers(new GetAllDriversRequest()).Drivers.Select(d => d.Id));
            // "an" matches "Ana" regardless of case and no other first name.
            Assert.Equal(new[] { ana }, drivers.getDriversByFirstNameContains(new GetDriversByFirstNameContainsRequest { FirstName = "an" }).Drivers.Select(d => d.Id));
            // "smith" matches both "Smith" and "Smithers", so this filter ignores case and matches
            // any part of the name.
            Assert.Equal(new[] { bo, cy }, drivers.getDriversByLastNameContains(new GetDriversByLastNameContainsRequest { LastName = "smith" }).Drivers.Select(d => d.Id));
            // The lookup goes through assignments: only bo sits on a mobile whose name contains
            // "van".
            Assert.Equal(new[] { bo }, drivers.getDriversByMobileNameContains(new GetDriversByMobileNameContainsRequest { MobileName = "van" }).Drivers.Select(d => d.Id));
            Assert.Equal(bo, drivers.getDriverByMobileHardwareId(new GetDriverByMobileRequest { HardwareId = "HW-1" }).Driver.Id);

            Assert.Equal(ana, drivers.updateDriver(new UpdateDriverRequest { DriverId = ana, FirstName = "Anna", LastName = "Lopes" }).Id);
            DriverDetails details = drivers.getDriverDetails(new GetDriverDetailsRequest { DriverId = ana }).DriverDetails;
            Assert.Equal("Anna Lopes", details.FirstName + " " + details.LastName);
            // Delete answers with the removed id.
            Assert.Equal(bo, drivers.deleteDriver(new DeleteDriverRequest { DriverId = bo }).Id);
            Assert.Equal(new[] { ana, cy }, drivers.getAllDrivers(new GetAllDriversRequest()).Drivers.Select(d => d.Id));
            // With bo gone, the hardware-id lookup answers with a null Driver rather than a fault,
            // while an unknown hardware id does fault.
            Assert.Null(drivers.getDriverByMobileHardwareId(new GetDriverByMobileRequest { HardwareId = "HW-1" }).Driver);
        }

        [Fact]
        public void MobileAssignmentsAreMadeListedChangedAndDeleted()
        {
            DriverManagerV1Port drivers = Drivers();
            int ana = AddDriver("Ana", "Lopez"), bo = AddDriver("Bo", "Smith"), free = AddDriver("Cy", "Free");
            int van = AddMobile("Van 1"), truck = AddMobile("Truck");
            // Two drivers are assigned to the same van a day apart; the third assignment is made
            // through the mobile port.
            int first = drivers.createMobileAssignment(new CreateMobileAssignmentRequest { DriverId = ana, MobileId = van, From = Time("2026-12-01T06:00:00Z") }).Id;
            int second = drivers.createMobileAssignment(new CreateMobileAssignmentRequest { DriverId = bo, MobileId = van, From = Time("2026-12-02T06:00:00Z") }).Id;
            int third = Mobiles().AddDriverToMobile(new MobileManagerV1.AddDriverToMobileRequest { DriverId = ana, MobileId = truck }).Id;

            Assert.Equal(new[] { first, second }, drivers.listMobileAssignmentsByMobile(new ListMobileAssignmentsByMobileRequest { MobileId = van }).MobileAssignments.Select(a => a.Id));
            // ana's list holds the assignment made through the mobile port as well, so both ports
            // write the same assignments.
            Assert.Equal(new[] { first, third }, drivers.listMobileAssignmentsByDriver(new ListMobileAssignmentsByDriverRequest { DriverId = ana }).MobileAssignments.Select(a => a.Id));
            // Only the driver with no assignment at all is listed as unassigned.
            Assert.Equal(new[] { free }, drivers.listUnassignedDrivers(new ListUnassignedDriversRequest()).Drivers.Select(d => d.Id));
            // The van has two assignments, and its details show the later one's driver.
            Assert.Equal("Smith", Mobiles().GetMobileDetails(new MobileManagerV1.GetMobileDetailsRequest { MobileId = van }).Driver.LastName);

            // Moving the second assignment to free and truck leaves bo without any assignment, so
            // bo becomes the only unassigned driver.
            Assert.Equal(second, drivers.updateMobileAssignment(new UpdateMobileAssignmentRequest { MobileAssignmentId = second, DriverId = free, MobileId = truck, From = Time("2026-12-03T06:00:00Z") }).Id);
            MobileAssignment changed = drivers.getMobileAssignmentById(new GetMobileAssignmentByIdRequest { MobileAssignmentId = second }).MobileAssignment;
            Assert.Equal(new[] { free, truck }, new[] { changed.DriverId, changed.MobileId });
            // Compared after ToUniversalTime because the returned kind may be local.
            Assert.Equal(Time("2026-12-03T06:00:00Z"), changed.From.ToUniversalTime());
            Assert.Equal(new[] { bo }, drivers.listUnassignedDrivers(new ListUnassignedDriversRequest()).Drivers.Select(d => d.Id));

            Assert.Equal(first, drivers.deleteMobileAssignment(new DeleteMobileAssignmentRequest { MobileAssignmentId = first }).Id);
            // With the first assignment deleted and the second moved to truck, the van has none
            // left.
            Assert.Empty(drivers.listMobileAssignmentsByMobile(new ListMobileAssignmentsByMobileRequest { MobileId = van }).MobileAssignments);
        }

        [Fact]
        public void AnUnknownIdOrAMissingTokenEndsInAFault()
        {
            DriverManagerV1Port drivers = Drivers();
            int ana = AddDriver("Ana", "Lopez");

            Assert.Equal("NotFound, No driver has the id 9", Fault(() => drivers.updateDriver(new UpdateDriverRequest { DriverId = 9 })));
            Assert.Equal("NotFound, No driver has the id 9", Fault(() => drivers.deleteDriver(new DeleteDriverRequest { DriverId = 9 })));
            // The driver exists but the mobile does not, so the fault names the mobile.
            Assert.Equal("NotFound, No mobile has the id 9", Fault(() => drivers.createMobileAssignment(new CreateMobileAssignmentRequest { DriverId = ana, MobileId = 9 })));
            Assert.Equal("NotFound, No mobile assignment has the id 9", Fault(() => drivers.getMobileAssignmentById(new GetMobileAssignmentByIdRequest { MobileAssignmentId = 9 })));
            // An unknown hardware id faults, unlike a known mobile with no driver.
            Assert.Equal("NotFound, No mobile has the hardware id HW-9", Fault(() => drivers.getDriverByMobileHardwareId(new GetDriverByMobileRequest { HardwareId = "HW-9" })));
            // Drivers("") puts an empty AuthToken in the header, and the call is refused as
            // InvalidToken.
            Assert.Equal("InvalidToken, The AuthToken is missing or empty", Fault(() => Drivers("").getAllDrivers(new GetAllDriversRequest())));
        }
    }
}
