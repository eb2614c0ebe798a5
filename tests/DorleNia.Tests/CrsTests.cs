/*
 * Runs the LITE2WEB and PMS2WEB web-service clients that AppConfig exposes against a CrsServer,
 * which is started on a free loopback port for the whole test class. Before every test, the
 * constructor points both addresses at that server, saves the settings and reloads them, so each
 * test starts from the same channel, venue and user. Helpers turn objects into the byte arrays the
 * services take using BinaryFormatter, and read replies back the same way. Synchronous calls are
 * checked directly. The Async calls are checked through their Completed events, each of which
 * completes a TaskCompletionSource that the test waits on.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using CRS;
using DorleNia;
using DorleNia.LITE2WEB;
using SPMS2CRS;
using Xunit;

namespace DorleNia.Tests
{
    /// <summary>
    /// Shared by every test in CrsTests through IClassFixture, so one server serves the whole class
    /// and is stopped in Dispose.
    /// </summary>
    public class CrsFixture : IDisposable
    {
        public readonly string Address;
        readonly CrsServer server;

        public CrsFixture()
        {
            // Binding to port 0 lets the system pick a free port. The listener is stopped at once
            // so that the server can take that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Address = "http://127.0.0.1:" + port + "/";
            server = CrsServer.Start(Address);
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    public class CrsTests : IClassFixture<CrsFixture>
    {
        /// <summary>
        /// Channel, venue and user ids that are written into the settings before each test.
        /// </summary>
        const int Channel = 76, Venue = 5, User = 7;

        public CrsTests(CrsFixture crs)
        {
            AppConfig.WebAddress = crs.Address + "LITE2WEB.asmx";
            AppConfig.PMSWebAddress = crs.Address + "PMS2WEB.asmx";
            AppConfig.ActiveVenueID = Venue;
            AppConfig.ChannelID = Channel;
            AppConfig.LastUserID = User;
            // xUnit builds a new CrsTests for every test, so saving and reloading here resets
            // AppConfig each time, including after a test that changed ChannelID.
            AppConfig.SaveConfig();
            new AppConfig();
        }

        static byte[] Bytes(object value)
        {
            MemoryStream stream = new MemoryStream();
            // The services take and return objects in BinaryFormatter form, so anything passed
            // here must be serialisable.
            new BinaryFormatter().Serialize(stream, value);
            return stream.ToArray();
        }

        static T Read<T>(byte[] data)
        {
            return (T)new BinaryFormatter().Deserialize(new MemoryStream(data));
        }

        static void UseChannel(bool lite, bool whitelabel)
        {
            // Stores the channel on the server, then clears AppConfig's private static
            // mActiveChannel so the next read of ActiveChannel cannot return a channel held from
            // an earlier call.
            Assert.True(AppConfig.LITE2WEB.SaveChannel(Bytes(new GarletorChannel { ChannelID = Channel, Name = "Sunny Stays", IsLiteChannel = lite, IsWhitelabel = whitelabel })));
            typeof(AppConfig).GetField("mActiveChannel", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        static T Wait<T>(TaskCompletionSource<T> done)
        {
            // If a Completed event never fires, the test fails after 10 seconds instead of
            // hanging.
            Assert.True(done.Task.Wait(10000), "the Completed event did not fire");
            return done.Task.Result;
        }

        [Fact]
        public void ActiveChannelAndTitleComeFromTheCrs()
        {
            UseChannel(false, false);
            Assert.Equal("Sunny Stays", AppConfig.ActiveChannel.Name);
            // A channel that is not lite gives the full system title.
            Assert.Equal("Central Reservation System", AppConfig.GetAppDisplayName());

            UseChannel(true, false);
            // A lite channel that is not white-label gives the fixed lite title, while a
            // white-label one shows the channel's own name.
            Assert.Equal("Lordalia Lite", AppConfig.GetAppDisplayName());

            UseChannel(true, true);
            Assert.Equal("Sunny Stays", AppConfig.GetAppDisplayName());

            UseChannel(true, false);
            // When the channel id has no channel on the server, ActiveChannel is null, the title
            // falls back to the full one, and today's date counts as locked.
            AppConfig.ChannelID = Channel + 1;
            Assert.Null(AppConfig.ActiveChannel);
            Assert.Equal("Central Reservation System", AppConfig.GetAppDisplayName());
            Assert.True(AppConfig.IsLockedByPMS(DateTime.Today));
        }

        [Fact]
        public void PmsLockByDateDependsOnTheChannel()
        {
            UseChannel(true, false);
            // On a lite channel, a past arrival date is not locked by the PMS.
            Assert.False(AppConfig.IsLockedByPMS(DateTime.Today.AddDays(-1)));

            UseChannel(false, false);
            // On a non-lite channel, a past date is locked and a future one is not.
            Assert.True(AppConfig.IsLockedByPMS(DateTime.Today.AddDays(-1)));
            Assert.False(AppConfig.IsLockedByPMS(DateTime.Today.AddDays(1)));

            int id;
            byte[] data;
            // A reservation arriving today, saved with no PMS id and loaded back through the CRS,
            // still counts as locked on a non-lite channel.
            Assert.True(AppConfig.LITE2WEB.SaveReservation(Bytes(new GarletorReservation { DateArrival = DateTime.Today }), User, out id));
            Assert.True(AppConfig.LITE2WEB.LoadReservation(id, out data));
            Assert.True(AppConfig.IsLockedByPMS(Read<GarletorReservation>(data)));
        }

        [Fact]
        public void Lite2WebCallsReachTheCrs()
        {
            // A client made with new carries its built-in default Url. Only the clients from
            // AppConfig use the configured address.
            Assert.Equal("http://services.example/lite2webdebug/LITE2WEB.asmx", new DorleNia.LITE2WEB.LITE2WEB().Url);
            byte[] data;
            Assert.True(AppConfig.LITE2WEB.SaveChannel(Bytes(new GarletorChannel { ChannelID = 901, Name = "Coast" })));
            Assert.True(AppConfig.LITE2WEB.GetChannel(901, out data));
            Assert.Equal("Coast", Read<GarletorChannel>(data).Name);
            // An unknown channel id returns false and leaves the out buffer null.
            Assert.False(AppConfig.LITE2WEB.GetChannel(902, out data));
            Assert.Null(data);

            // Log-ins are kept per venue and user pair, so the same user at another venue is not
            // logged on.
            Assert.True(AppConfig.LITE2WEB.LogIn(Venue, 31));
            Assert.True(AppConfig.LITE2WEB.IsUserLoggedOn(Venue, 31));
            Assert.False(AppConfig.LITE2WEB.IsUserLoggedOn(Venue + 1, 31));
            Assert.True(AppConfig.LITE2WEB.LogOut(Venue, 31));
            Assert.False(AppConfig.LITE2WEB.IsUserLoggedOn(Venue, 31));

            int first, second, again;
            // A reservation with Row_ReservationID 0 gets a new id, and two saves in a row get
            // consecutive ids.
            Assert.True(AppConfig.LITE2WEB.SaveReservation(Bytes(new GarletorReservation()), User, out first));
            Assert.True(AppConfig.LITE2WEB.SaveReservation(Bytes(new GarletorReservation()), User, out second));
            Assert.Equal(first + 1, second);
            // Saving with an existing row id updates that row and returns the same id, as the PMS
            // id read back below shows.
            Assert.True(AppConfig.LITE2WEB.SaveReservation(Bytes(new GarletorReservation { Row_ReservationID = first, PMS_ReservationID = 44 }), User, out again));
            Assert.Equal(first, again);
            Assert.True(AppConfig.LITE2WEB.LoadReservation(first, out data));
            Assert.Equal(44, Read<GarletorReservation>(data).PMS_ReservationID);
            // An id that was never issued loads nothing.
            Assert.False(AppConfig.LITE2WEB.LoadReservation(second + 100, out data));

            // The server does not serve GetVenueName, so the client raises the fault as a
            // SoapException.
            SoapException fault = Assert.Throws<SoapException>(() => AppConfig.LITE2WEB.GetVenueName(Venue));
            Assert.Contains("does not serve GetVenueName", fault.Message);
        }

        [Fact]
        public void Lite2WebBackgroundCallsRaiseTheirCompletedEvents()
        {
            var logIn = new TaskCompletionSource<LogInCompletedEventArgs>();
            // This handler is added and removed before the call. If it still ran, it would fail
            // the wait with an exception.
            LogInCompletedEventHandler removed = (s, e) => logIn.TrySetException(new Exception("a removed handler was called"));
            AppConfig.LITE2WEB.LogInCompleted += removed;
            AppConfig.LITE2WEB.LogInCompleted += (s, e) => logIn.TrySetResult(e);
            AppConfig.LITE2WEB.LogInCompleted -= removed;
            // The third argument is user state, which is handed back unchanged in the event args.
            AppConfig.LITE2WEB.LogInAsync(Venue, 41, "log in");
            LogInCompletedEventArgs loggedIn = Wait(logIn);
            Assert.True(loggedIn.Result);
            Assert.Equal("log in", loggedIn.UserState);
            Assert.True(AppConfig.LITE2WEB.IsUserLoggedOn(Venue, 41));

            var save = new TaskCompletionSource<SaveReservationCompletedEventArgs>();
            AppConfig.LITE2WEB.SaveReservationCompleted += (s, e) => save.TrySetResult(e);
            AppConfig.LITE2WEB.SaveReservationAsync(Bytes(new GarletorReservation()), User);
            SaveReservationCompletedEventArgs saved = Wait(save);
            Assert.True(saved.Result);
            // The new row id comes back in RowResID, which plays the part of the synchronous out
            // parameter.
            Assert.True(saved.RowResID > 0);

            var unhold = new TaskCompletionSource<UnHoldReservationCompletedEventArgs>();
            AppConfig.LITE2WEB.UnHoldReservationCompleted += (s, e) => unhold.TrySetResult(e);
            AppConfig.LITE2WEB.UnHoldReservationAsync(saved.RowResID);
            Assert.True(Wait(unhold).Result);

            var channel = new TaskCompletionSource<GetChannelCompletedEventArgs>();
            AppConfig.LITE2WEB.GetChannelCompleted += (s, e) => channel.TrySetResult(e);
            // The channel is saved synchronously first so the background GetChannel has something
            // to find. The 3 passed next is only user state.
            AppConfig.LITE2WEB.SaveChannel(Bytes(new GarletorChannel { ChannelID = 903, Name = "Lakes" }));
            AppConfig.LITE2WEB.GetChannelAsync(903, 3);
            GetChannelCompletedEventArgs got = Wait(channel);
            Assert.Equal(3, got.UserState);
            Assert.True(got.Result);
            // dataBuffer holds the serialised channel, just as the out buffer does in the
            // synchronous call.
            Assert.Equal("Lakes", Read<GarletorChannel>(got.dataBuffer).Name);

            var failed = new TaskCompletionSource<GetVenueNameCompletedEventArgs>();
            AppConfig.LITE2WEB.GetVenueNameCompleted += (s, e) => failed.TrySetResult(e);
            AppConfig.LITE2WEB.GetVenueNameAsync(Venue);
            GetVenueNameCompletedEventArgs error = Wait(failed);
            // A fault in a background call arrives in Error instead of being thrown, and reading
            // Result then throws.
            Assert.IsType<SoapException>(error.Error);
            Assert.ThrowsAny<Exception>(() => error.Result);
        }

        [Fact]
        public void Pms2WebCallsReachTheCrs()
        {
            // Stores two rate name ids for the channel and venue: 11 with the first rate pair and
            // 12 with the second.
            Assert.True(AppConfig.PMS2WEB.UpdateChannelVenueRateInfo(Channel, Venue, "R100", "Rack", 11, "R80", "Corporate", 12));
            // The flag picks which id is returned: true gives 11 and false gives 12. A venue with
            // nothing stored gives 0.
            Assert.Equal(11, AppConfig.PMS2WEB.GetRateNameID(Channel, Venue, true));
            Assert.Equal(12, AppConfig.PMS2WEB.GetRateNameID(Channel, Venue, false));
            Assert.Equal(0, AppConfig.PMS2WEB.GetRateNameID(Channel, Venue + 50, true));
        }

        [Fact]
        public void Pms2WebBackgroundCallRaisesItsCompletedEvent()
        {
            // A separate venue keeps these ids apart from the ones stored by the other PMS test,
            // because the server lives for the whole class.
            AppConfig.PMS2WEB.UpdateChannelVenueRateInfo(Channel, Venue + 1, "R100", "Rack", 21, "R80", "Corporate", 22);
            var done = new TaskCompletionSource<DorleNia.PMS2WEB.GetRateNameIDCompletedEventArgs>();
            AppConfig.PMS2WEB.GetRateNameIDCompleted += (s, e) => done.TrySetResult(e);
            // false selects the second id, 22, and "company" is only user state.
            AppConfig.PMS2WEB.GetRateNameIDAsync(Channel, Venue + 1, false, "company");
            var result = Wait(done);
            Assert.Equal(22, result.Result);
            Assert.Equal("company", result.UserState);
        }
    }
}
