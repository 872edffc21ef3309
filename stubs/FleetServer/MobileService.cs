// Stand-in of the fleet-tracking services: MobileManagerV1's operations.
using System;
using System.Collections.Generic;
using System.Linq;
using MidaVan.MobileManagerV1;
using Track = MidaVan.TrackManagerV1.Track;

namespace FleetServer
{
    public class MobileService
    {
        readonly State state;

        public MobileService(State state)
        {
            this.state = state;
        }

        public AddMobileResponse AddMobile(AddMobileRequest request)
        {
            int id = state.Mobiles.Add(new Mobile { Name = request.Name, HardwareId = request.HardwareId, Fleet = request.Fleet });
            state.Mobiles[id].Id = id;
            return new AddMobileResponse { Id = id };
        }

        public UpdateMobileResponse UpdateMobile(UpdateMobileRequest request)
        {
            Mobile mobile = state.Mobiles.Get(request.MobileId);
            mobile.Name = request.Name;
            mobile.HardwareId = request.HardwareId;
            mobile.Fleet = request.Fleet;
            return new UpdateMobileResponse { Id = mobile.Id };
        }

        public DeleteMobileByIdResponse DeleteMobileById(DeleteMobileByIdRequest request)
        {
            int id = state.Mobiles.Get(request.MobileId).Id;
            state.Mobiles.Remove(id);
            foreach (int trackId in state.Tracks.Where(t => t.Value.MobileId == id).Select(t => t.Key).ToList())
                state.Tracks.Remove(trackId);
            foreach (int assignmentId in state.Assignments.Where(a => a.Value.MobileId == id).Select(a => a.Key).ToList())
                state.Assignments.Remove(assignmentId);
            return new DeleteMobileByIdResponse { Id = id };
        }

        public FindMobileByIdResponse FindMobileById(FindMobileByIdRequest request)
        {
            return new FindMobileByIdResponse { Mobile = state.Mobiles.Get(request.MobileId) };
        }

        public GetMobileDetailsResponse GetMobileDetails(GetMobileDetailsRequest request)
        {
            Mobile mobile = state.Mobiles.Get(request.MobileId);
            MidaVan.DriverManagerV1.Driver driver = state.DriverOf(mobile.Id);
            double odometer, engineHours;
            state.Odometers.TryGetValue(mobile.Id, out odometer);
            state.EngineHours.TryGetValue(mobile.Id, out engineHours);
            return new GetMobileDetailsResponse {
                Mobile = mobile, Odometer = odometer, EngineHours = engineHours,
                Driver = driver == null ? null : new Driver { Id = driver.Id, FirstName = driver.FirstName, LastName = driver.LastName } };
        }

        public FindMobilesByNameResponse FindMobilesByName(FindMobilesByNameRequest request)
        {
            return new FindMobilesByNameResponse { Mobiles = state.MobilesOf(null).Where(m => State.Contains(m.Name, request.Name)).ToArray() };
        }

        public FindMobilesByBeginsWithResponse FindMobilesByBeginsWith(FindMobilesByBeginsWithRequest request)
        {
            return new FindMobilesByBeginsWithResponse {
                Mobiles = state.MobilesOf(null).Where(m => m.Name != null && m.Name.StartsWith(request.Name ?? "", StringComparison.OrdinalIgnoreCase)).ToArray() };
        }

        public FindMobilesByDriverNameResponse FindMobilesByDriverName(FindMobilesByDriverNameRequest request)
        {
            return new FindMobilesByDriverNameResponse {
                Mobiles = state.MobilesOf(null).Where(m => {
                    MidaVan.DriverManagerV1.Driver driver = state.DriverOf(m.Id);
                    return driver != null && State.Contains(driver.FirstName + " " + driver.LastName, request.DriverName);
                }).ToArray() };
        }

        public FindAllMobilesResponse FindAllMobiles(FindAllMobilesRequest request)
        {
            return new FindAllMobilesResponse { Mobiles = state.MobilesOf(null).ToArray() };
        }

        public FindAllMobilesWithAdditionalFieldsResponse FindAllMobilesWithAdditionalFields(FindAllMobilesWithAdditionalFieldsRequest request)
        {
            return new FindAllMobilesWithAdditionalFieldsResponse {
                Mobiles = state.MobilesOf(null).Select(m => new Mobile {
                    Id = m.Id, Name = m.Name, HardwareId = m.HardwareId, Fleet = m.Fleet,
                    Fields = state.MobileFields.Values.Where(f => f.MobileId == m.Id).ToArray() }).ToArray() };
        }

        // The mobiles that have a track, nearest first by their newest one.
        public FindClosestMobilesToLatLonResponse FindClosestMobilesToLatLon(FindClosestMobilesToLatLonRequest request)
        {
            return new FindClosestMobilesToLatLonResponse {
                Mobiles = state.MobilesOf(null).Select(m => new { Mobile = m, Track = state.Newest(m.Id) }).Where(p => p.Track != null)
                    .OrderBy(p => State.Distance(request.Latitude, request.Longitude, p.Track.Latitude, p.Track.Longitude))
                    .Select(p => p.Mobile).ToArray() };
        }

        public FindAllFleetsResponse FindAllFleets(FindAllFleetsRequest request)
        {
            return new FindAllFleetsResponse {
                Fleets = state.MobilesOf(null).Select(m => m.Fleet).Where(f => !string.IsNullOrEmpty(f)).Distinct().OrderBy(f => f).ToArray() };
        }

        public PingMobilesResponse PingMobiles(string[] hardwareIds)
        {
            List<Ping> pings = new List<Ping>();
            foreach (string hardwareId in hardwareIds ?? new string[0])
            {
                Mobile mobile = state.MobilesOf(null).FirstOrDefault(m => m.HardwareId == hardwareId);
                if (mobile != null)
                    pings.Add(new Ping { MobileId = mobile.Id, Time = DateTime.UtcNow });
            }
            state.Pings.AddRange(pings);
            return new PingMobilesResponse { Pings = pings.ToArray() };
        }

        public GetMobilePingsSinceResponse GetMobilePingsSince(GetMobilePingsSinceRequest request)
        {
            int id = state.Mobiles.Get(request.MobileId).Id;
            DateTime since = State.Utc(request.Since);
            return new GetMobilePingsSinceResponse { Pings = state.Pings.Where(p => p.MobileId == id && p.Time >= since).ToArray() };
        }

        public GetMobileLocationByIdResponse GetMobileLocationById(GetMobileLocationByIdRequest request)
        {
            Track track = state.Newest(state.Mobiles.Get(request.MobileId).Id);
            return new GetMobileLocationByIdResponse {
                Location = track == null ? null : new Location { Latitude = track.Latitude, Longitude = track.Longitude, Time = track.Time } };
        }

        public GetMobileSensorEventsResponse GetMobileSensorEventsSince(GetMobileSensorEventsSinceRequest request)
        {
            return new GetMobileSensorEventsResponse { SensorEvents = SensorEvents(state.Mobiles.Get(request.MobileId).Id, request.Since, DateTime.MaxValue) };
        }

        public GetMobileSensorEventsResponse GetMobileSensorEventsBetween(GetMobileSensorEventsBetweenRequest request)
        {
            return new GetMobileSensorEventsResponse { SensorEvents = SensorEvents(state.Mobiles.Get(request.MobileId).Id, request.From, request.To) };
        }

        public GetFleetSensorEventsSinceResponse GetFleetSensorEventsSince(GetFleetSensorEventsSinceRequest request)
        {
            return new GetFleetSensorEventsSinceResponse {
                SensorEvents = state.MobilesOf(request.Fleet).SelectMany(m => SensorEvents(m.Id, request.Since, DateTime.MaxValue)).OrderBy(e => e.Time).ToArray() };
        }

        // A sensor event is a change of a sensor's state between two consecutive tracks; a sensor not reported is off.
        SensorEvent[] SensorEvents(int mobileId, DateTime from, DateTime to)
        {
            from = State.Utc(from);
            to = State.Utc(to);
            List<SensorEvent> events = new List<SensorEvent>();
            List<Track> tracks = state.TracksOf(mobileId);
            for (int i = 1; i < tracks.Count; i++)
            {
                bool[] before = tracks[i - 1].Sensors ?? new bool[0], after = tracks[i].Sensors ?? new bool[0];
                for (int sensor = 0; sensor < Math.Max(before.Length, after.Length); sensor++)
                {
                    bool on = sensor < after.Length && after[sensor];
                    if (on != (sensor < before.Length && before[sensor]) && tracks[i].Time >= from && tracks[i].Time <= to)
                        events.Add(new SensorEvent { MobileId = mobileId, Sensor = sensor + 1, On = on, Time = tracks[i].Time });
                }
            }
            return events.ToArray();
        }

        public AddDriverToMobileResponse AddDriverToMobile(AddDriverToMobileRequest request)
        {
            return new AddDriverToMobileResponse { Id = state.Assign(request.DriverId, request.MobileId, DateTime.UtcNow) };
        }

        // Each stretch between two consecutive tracks counts for the day and the state of the first.
        public GetDailyMileageByStateByMobileResponse GetDailyMileageByStateByMobile(GetDailyMileageByStateByMobileRequest request)
        {
            List<Track> tracks = state.TracksOf(state.Mobiles.Get(request.MobileId).Id);
            return new GetDailyMileageByStateByMobileResponse {
                Mileages = tracks.Zip(tracks.Skip(1), (from, to) => new { from.Time.Date, from.State, Distance = State.Distance(from, to) })
                    .GroupBy(s => new { s.Date, s.State }).OrderBy(g => g.Key.Date).ThenBy(g => g.Key.State)
                    .Select(g => new MileageByState { Date = g.Key.Date, State = g.Key.State, Distance = g.Sum(s => s.Distance) }).ToArray() };
        }

        public GetMobileFieldsResponse GetAllMobileFields(GetAllMobileFieldsRequest request)
        {
            return new GetMobileFieldsResponse { Fields = state.MobileFields.Values.ToArray() };
        }

        public CUDResponse CreateMobileField(CreateMobileFieldRequest request)
        {
            state.Mobiles.Get(request.MobileId);
            MobileField field = new MobileField { MobileId = request.MobileId, Name = request.Name, Value = request.Value };
            field.Id = state.MobileFields.Add(field);
            return new CUDResponse { Id = field.Id };
        }

        public CUDResponse UpdateMobileField(UpdateMobileFieldRequest request)
        {
            MobileField field = state.MobileFields.Get(request.MobileFieldId);
            field.Name = request.Name;
            field.Value = request.Value;
            return new CUDResponse { Id = field.Id };
        }

        public CUDResponse DeleteMobileField(DeleteMobileFieldRequest request)
        {
            state.MobileFields.Remove(state.MobileFields.Get(request.MobileFieldId).Id);
            return new CUDResponse { Id = request.MobileFieldId };
        }

        public CUDResponse InitializeOdometer(InitializeOdometerRequest request)
        {
            state.Odometers[state.Mobiles.Get(request.MobileId).Id] = request.Odometer;
            return new CUDResponse { Id = request.MobileId };
        }

        public CUDResponse InitializeEngineHours(InitializeEngineHoursRequest request)
        {
            state.EngineHours[state.Mobiles.Get(request.MobileId).Id] = request.EngineHours;
            return new CUDResponse { Id = request.MobileId };
        }
    }
}
