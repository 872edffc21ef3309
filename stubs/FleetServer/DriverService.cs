// Stand-in of the fleet-tracking services: DriverManagerV1's operations.
using System;
using System.Collections.Generic;
using System.Linq;
using MidaVan.DriverManagerV1;

namespace FleetServer
{
    public class DriverService
    {
        readonly State state;

        public DriverService(State state)
        {
            this.state = state;
        }

        public CUDResponse createDriver(DriverDetails request)
        {
            Driver driver = new Driver { FirstName = request.FirstName, LastName = request.LastName };
            driver.Id = state.Drivers.Add(driver);
            return new CUDResponse { Id = driver.Id };
        }

        public CUDResponse updateDriver(UpdateDriverRequest request)
        {
            Driver driver = state.Drivers.Get(request.DriverId);
            driver.FirstName = request.FirstName;
            driver.LastName = request.LastName;
            return new CUDResponse { Id = driver.Id };
        }

        public CUDResponse deleteDriver(DeleteDriverRequest request)
        {
            state.Drivers.Remove(state.Drivers.Get(request.DriverId).Id);
            foreach (MobileAssignment assignment in state.Assignments.Values.Where(a => a.DriverId == request.DriverId).ToList())
                state.Assignments.Remove(assignment.Id);
            return new CUDResponse { Id = request.DriverId };
        }

        public GetDriverResponse getDriverByDriverId(GetDriverByDriverIdRequest request)
        {
            return new GetDriverResponse { Driver = state.Drivers.Get(request.DriverId) };
        }

        public GetDriverDetailsResponse getDriverDetails(GetDriverDetailsRequest request)
        {
            Driver driver = state.Drivers.Get(request.DriverId);
            return new GetDriverDetailsResponse { DriverDetails = new DriverDetails { FirstName = driver.FirstName, LastName = driver.LastName } };
        }

        public GetDriversResponse getAllDrivers(GetAllDriversRequest request)
        {
            return Drivers(d => true);
        }

        public GetDriversResponse getDriversByFirstNameContains(GetDriversByFirstNameContainsRequest request)
        {
            return Drivers(d => State.Contains(d.FirstName, request.FirstName));
        }

        public GetDriversResponse getDriversByLastNameContains(GetDriversByLastNameContainsRequest request)
        {
            return Drivers(d => State.Contains(d.LastName, request.LastName));
        }

        public GetDriversResponse getDriversByMobileNameContains(GetDriversByMobileNameContainsRequest request)
        {
            return new GetDriversResponse {
                Drivers = state.MobilesOf(null).Where(m => State.Contains(m.Name, request.MobileName)).Select(m => state.DriverOf(m.Id))
                    .Where(d => d != null).Distinct().ToArray() };
        }

        public GetDriverResponse getDriverByMobileHardwareId(GetDriverByMobileRequest request)
        {
            return new GetDriverResponse { Driver = state.DriverOf(state.MobileByHardwareId(request.HardwareId).Id) };
        }

        public CUDResponse createMobileAssignment(CreateMobileAssignmentRequest request)
        {
            return new CUDResponse { Id = state.Assign(request.DriverId, request.MobileId, request.From) };
        }

        public CUDResponse updateMobileAssignment(UpdateMobileAssignmentRequest request)
        {
            MobileAssignment assignment = state.Assignments.Get(request.MobileAssignmentId);
            state.Drivers.Get(request.DriverId);
            state.Mobiles.Get(request.MobileId);
            assignment.DriverId = request.DriverId;
            assignment.MobileId = request.MobileId;
            assignment.From = State.Utc(request.From);
            return new CUDResponse { Id = assignment.Id };
        }

        public CUDResponse deleteMobileAssignment(DeleteMobileAssignmentRequest request)
        {
            state.Assignments.Remove(state.Assignments.Get(request.MobileAssignmentId).Id);
            return new CUDResponse { Id = request.MobileAssignmentId };
        }

        public ListMobileAssignmentsResponse listMobileAssignmentsByMobile(ListMobileAssignmentsByMobileRequest request)
        {
            state.Mobiles.Get(request.MobileId);
            return new ListMobileAssignmentsResponse { MobileAssignments = state.Assignments.Values.Where(a => a.MobileId == request.MobileId).ToArray() };
        }

        public ListMobileAssignmentsResponse listMobileAssignmentsByDriver(ListMobileAssignmentsByDriverRequest request)
        {
            state.Drivers.Get(request.DriverId);
            return new ListMobileAssignmentsResponse { MobileAssignments = state.Assignments.Values.Where(a => a.DriverId == request.DriverId).ToArray() };
        }

        public GetMobileAssignmentResponse getMobileAssignmentById(GetMobileAssignmentByIdRequest request)
        {
            return new GetMobileAssignmentResponse { MobileAssignment = state.Assignments.Get(request.MobileAssignmentId) };
        }

        public ListUnassignedDriversResponse listUnassignedDrivers(ListUnassignedDriversRequest request)
        {
            return new ListUnassignedDriversResponse { Drivers = Drivers(d => !state.Assignments.Values.Any(a => a.DriverId == d.Id)).Drivers };
        }

        GetDriversResponse Drivers(Func<Driver, bool> match)
        {
            return new GetDriversResponse { Drivers = state.Drivers.Values.Where(match).ToArray() };
        }
    }
}
