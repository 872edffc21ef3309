// Stand-in of the fleet-tracking services: the one in-memory state that the five services share.
using System;
using System.Collections.Generic;
using System.Linq;
using MidaVan.AlertManagerV2;
using MidaVan.DispatchManagerV1;
using MidaVan.MobileManagerV1;
using Driver = MidaVan.DriverManagerV1.Driver;
using MobileAssignment = MidaVan.DriverManagerV1.MobileAssignment;
using Mobile = MidaVan.MobileManagerV1.Mobile;
using Track = MidaVan.TrackManagerV1.Track;

namespace FleetServer
{
    // Rows by id, in the order of their ids; Add gives the next id.
    public class Table<T> : SortedDictionary<int, T>
    {
        readonly string what;
        int lastId;

        public Table(string what)
        {
            this.what = what;
        }

        public int Add(T row)
        {
            Add(++lastId, row);
            return lastId;
        }

        public T Get(int id)
        {
            T row;
            if (!TryGetValue(id, out row))
                throw new FleetFault("NotFound", "No " + what + " has the id " + id);
            return row;
        }
    }

    public class State
    {
        public readonly Table<Mobile> Mobiles = new Table<Mobile>("mobile");
        public readonly Dictionary<int, double> Odometers = new Dictionary<int, double>();
        public readonly Dictionary<int, double> EngineHours = new Dictionary<int, double>();
        public readonly Table<MobileField> MobileFields = new Table<MobileField>("mobile field");
        public readonly List<Ping> Pings = new List<Ping>();
        public readonly Table<Track> Tracks = new Table<Track>("track");
        public readonly Table<Driver> Drivers = new Table<Driver>("driver");
        public readonly Table<MobileAssignment> Assignments = new Table<MobileAssignment>("mobile assignment");
        public readonly Table<AbstractAlert> Alerts = new Table<AbstractAlert>("alert definition");
        public readonly Table<JobWithId> Jobs = new Table<JobWithId>("job");
        public readonly Dictionary<int, List<JobHistory>> JobHistories = new Dictionary<int, List<JobHistory>>();
        public readonly Table<InVehicleMessage> Messages = new Table<InVehicleMessage>("message");
        public readonly Table<CustomFieldValue> CustomFieldValues = new Table<CustomFieldValue>("custom field value");

        // A time without a zone is taken as UTC.
        public static DateTime Utc(DateTime time)
        {
            return time.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(time, DateTimeKind.Utc) : time.ToUniversalTime();
        }

        public static bool Contains(string text, string part)
        {
            return text != null && text.IndexOf(part ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        // The mobiles of a fleet, or all mobiles when fleet is null.
        public IEnumerable<Mobile> MobilesOf(string fleet)
        {
            return Mobiles.Values.Where(m => fleet == null || m.Fleet == fleet);
        }

        public Mobile MobileByHardwareId(string hardwareId)
        {
            Mobile mobile = Mobiles.Values.FirstOrDefault(m => m.HardwareId == hardwareId);
            if (mobile == null)
                throw new FleetFault("NotFound", "No mobile has the hardware id " + hardwareId);
            return mobile;
        }

        // A mobile's tracks, oldest first.
        public List<Track> TracksOf(int mobileId)
        {
            return Tracks.Values.Where(t => t.MobileId == mobileId).OrderBy(t => t.Time).ToList();
        }

        public Track Newest(int mobileId)
        {
            return TracksOf(mobileId).LastOrDefault();
        }

        public int Assign(int driverId, int mobileId, DateTime from)
        {
            Drivers.Get(driverId);
            Mobiles.Get(mobileId);
            MobileAssignment assignment = new MobileAssignment { DriverId = driverId, MobileId = mobileId, From = Utc(from) };
            assignment.Id = Assignments.Add(assignment);
            return assignment.Id;
        }

        // The driver of the mobile's latest assignment that has begun, or null.
        public Driver DriverOf(int mobileId)
        {
            MobileAssignment assignment = Assignments.Values.Where(a => a.MobileId == mobileId && a.From <= DateTime.UtcNow)
                .OrderBy(a => a.From).LastOrDefault();
            return assignment == null ? null : Drivers[assignment.DriverId];
        }

        // Great-circle distance in kilometres.
        public static double Distance(double latitude1, double longitude1, double latitude2, double longitude2)
        {
            double toRadians = Math.PI / 180;
            double a = Math.Pow(Math.Sin((latitude2 - latitude1) * toRadians / 2), 2) +
                Math.Cos(latitude1 * toRadians) * Math.Cos(latitude2 * toRadians) * Math.Pow(Math.Sin((longitude2 - longitude1) * toRadians / 2), 2);
            return 2 * 6371.0 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }

        public static double Distance(Track from, Track to)
        {
            return Distance(from.Latitude, from.Longitude, to.Latitude, to.Longitude);
        }
    }
}
