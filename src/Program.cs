/*
 * Exports GPS tracks to a text file from the command line, taking an auth token, a start time and
 * an output path. It configures a mobile-manager proxy and a track-manager proxy with URLs from
 * settings and with headers built from the same token, and both must be set up before any call. It
 * lists all mobiles once, then asks for each mobile's tracks since the start time. It joins one
 * comma-separated line per track and writes them to the file in a single call. Any exception is
 * printed and gives exit code 1.
 */
using System;
using System.Globalization;
using System.Text;
using MidaVan.MobileManagerV1;
using MidaVan.TrackManagerV1;
using MidaVan.Properties;

namespace MidaVan
{
    class Program
    {
        static int Main(string[] args)
        {
            // Anything other than exactly three arguments prints usage and exits with 1 before any
            // service call.
            if (args.Length != 3)
            {
                Console.WriteLine("Usage: mono MidaVan.exe TOKEN SINCE FILE");
                Console.WriteLine("Writes every mobile's tracks since SINCE (such as 2026-12-01T00:00:00Z) to FILE.");
                return 1;
            }

            try
            {
                MobileManagerV1Port mobileManager = new MobileManagerV1Port();
                mobileManager.Url = Settings.Default.MidaVan_MobileManagerV1_MobileManagerV1Port;
                mobileManager.DWHeaderValue = (MobileManagerV1.DWHeader)Utils.GetMobileManagerHeader(args[0]);

                TrackManagerV1Port trackManager = new TrackManagerV1Port();
                trackManager.Url = Settings.Default.MidaVan_TrackManagerV1_TrackManagerV1Port;
                trackManager.DWHeaderValue = (TrackManagerV1.DWHeader)Utils.GetTrackManagerHeader(args[0]);

                // AssumeUniversal treats input without an offset as UTC, and AdjustToUniversal
                // converts input with an offset, so a time ending in +02:00 becomes two hours
                // earlier in UTC.
                DateTime since = DateTime.Parse(args[1], CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
                StringBuilder text = new StringBuilder();

                // A null Mobiles array counts as empty, so an account with no mobiles still writes
                // an empty file.
                Mobile[] mobiles = mobileManager.FindAllMobiles(new FindAllMobilesRequest()).Mobiles ?? new Mobile[0];
                foreach (Mobile mobile in mobiles)
                {
                    GetTracksByMobileSinceRequest request = new GetTracksByMobileSinceRequest();
                    request.MobileId = mobile.Id;
                    request.Since = since;

                    foreach (TrackManagerV1.Track track in trackManager.GetTracksByMobileSince(request).Tracks ?? new TrackManagerV1.Track[0])
                    {
                        // The separator goes before every line but the first, so the text has no
                        // trailing newline.
                        if (text.Length > 0)
                            text.AppendLine();
                        // Invariant culture keeps '.' as the decimal point in coordinates, and the
                        // Z in the pattern is copied literally after converting the time to UTC.
                        text.Append(string.Format(CultureInfo.InvariantCulture, "{0}, {1:yyyy-MM-ddTHH:mm:ssZ}, {2}, {3}",
                            mobile.Name, track.Time.ToUniversalTime(), track.Latitude, track.Longitude));
                    }
                }

                // The file is written only after every service call succeeds, so an exception part
                // way through leaves nothing written.
                Utils.WriteTracksToFile(args[2], text.ToString());
            }
            catch (Exception e)
            {
                Console.WriteLine(Utils.GetErrorMessage(e));
                return 1;
            }

            return 0;
        }
    }
}
