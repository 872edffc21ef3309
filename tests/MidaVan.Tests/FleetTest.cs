/*
 * Base class for every test class. The constructor starts a FleetServer.Server on a free loopback
 * port for each test, and Dispose stops it. xUnit calls Dispose after each fact, so no state
 * passes between tests. The factory methods build a client for each service pointed at that
 * server, with a header carrying the token. The Add helpers seed mobiles, tracks and drivers
 * through those same clients. Time and Fault give the assertions UTC dates and the program's fault
 * text.
 */
using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;

namespace MidaVan.Tests
{
    // Each test gets its own stand-in (stubs/FleetServer) on a free loopback port, and ports pointed at it.
    public abstract class FleetTest : IDisposable
    {
        /// <summary>
        /// The default token for every factory; passing an empty string instead is how the tests
        /// provoke InvalidToken.
        /// </summary>
        protected const string Token = "test-token";
        protected readonly string Url;
        readonly FleetServer.Server server = new FleetServer.Server();

        protected FleetTest()
        {
            // Binding to port 0 lets the operating system pick an unused port. The probe is
            // stopped only so that the server can bind the port number it reported.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server.Start(port);
            // Ends in a slash so each factory can append its service path directly.
            Url = "http://127.0.0.1:" + port + "/";
        }

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// The older services use .asmx paths and build their header through Utils, cast to this
        /// proxy's own DWHeader type.
        /// </summary>
        protected MobileManagerV1.MobileManagerV1Port Mobiles(string token = Token)
        {
            return new MobileManagerV1.MobileManagerV1Port { Url = Url + "v2009_1/MobileManagerV1.asmx", DWHeaderValue = (MobileManagerV1.DWHeader)Utils.GetMobileManagerHeader(token) };
        }

        protected TrackManagerV1.TrackManagerV1Port Tracks(string token = Token)
        {
            return new TrackManagerV1.TrackManagerV1Port { Url = Url + "v2009_1/TrackManagerV1.asmx", DWHeaderValue = (TrackManagerV1.DWHeader)Utils.GetTrackManagerHeader(token) };
        }

        protected AlertManagerV2.AlertManagerV2Port Alerts(string token = Token)
        {
            // The newer services have no .asmx suffix, and their header is built inline with the
            // token under SenderInfo.Credentials.
            return new AlertManagerV2.AlertManagerV2Port { Url = Url + "v2009_2/AlertManagerV2", DWHeaderValue = new AlertManagerV2.DWHeader {
                SenderInfo = new AlertManagerV2.SenderInfo { ApplicationID = "Tests", Credentials = new AlertManagerV2.Credentials { AuthToken = token } } } };
        }

        protected DriverManagerV1.DriverManagerV1Port Drivers(string token = Token)
        {
            return new DriverManagerV1.DriverManagerV1Port { Url = Url + "v2009_2/DriverManagerV1", DWHeaderValue = new DriverManagerV1.DWHeader {
                SenderInfo = new DriverManagerV1.SenderInfo { ApplicationID = "Tests", Credentials = new DriverManagerV1.Credentials { AuthToken = token } } } };
        }

        // DispatchManagerV1's client over the binding of the program's config, basicHttpBinding.
        protected DispatchManagerV1.DispatchManagerV1InterfaceClient Dispatch()
        {
            // The address is built from Url, so the client reaches this test's server rather than
            // any endpoint named in configuration.
            return new DispatchManagerV1.DispatchManagerV1InterfaceClient(new BasicHttpBinding(), new EndpointAddress(Url + "v2009_2/DispatchManagerV1"));
        }

        protected static DispatchManagerV1.DWHeader DispatchHeader(string token = Token)
        {
            return new DispatchManagerV1.DWHeader {
                SenderInfo = new DispatchManagerV1.SenderInfo { ApplicationID = "Tests", Credentials = new DispatchManagerV1.Credentials { AuthToken = token } } };
        }

        protected int AddMobile(string name, string hardwareId = null, string fleet = null)
        {
            // Hardware id and fleet default to null, and the new mobile's id is returned.
            return Mobiles().AddMobile(new MobileManagerV1.AddMobileRequest { Name = name, HardwareId = hardwareId, Fleet = fleet }).Id;
        }

        protected int AddTrack(int mobileId, string time, double latitude, double longitude, string state = "ON", params bool[] sensors)
        {
            // Speed is fixed at 60. With no sensor arguments, params passes an empty array, which
            // counts as a track that reports no sensors.
            return Tracks().AddTrack(new TrackManagerV1.AddTrackRequest {
                MobileId = mobileId, Time = Time(time), Latitude = latitude, Longitude = longitude, Speed = 60, State = state, Sensors = sensors }).Id;
        }

        protected int AddDriver(string firstName, string lastName)
        {
            return Drivers().createDriver(new DriverManagerV1.DriverDetails { FirstName = firstName, LastName = lastName }).Id;
        }

        protected static DateTime Time(string text)
        {
            // AssumeUniversal reads text with no offset as UTC, and AdjustToUniversal makes the
            // result's Kind Utc. A date with no time of day therefore gives midnight UTC.
            return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
        }

        // The message that the program shows for the fault that the call ends in.
        protected static string Fault(Action call)
        {
            // Record.Exception returns null when the call succeeds, so NotNull fails the test when
            // no fault comes.
            Exception e = Record.Exception(call);
            Assert.NotNull(e);
            return Utils.GetErrorMessage(e);
        }
    }
}
