// Example: uses the library the way the program's forms do, against a running CRS (or the
// stand-in in stubs/CRS) at the address given, and prints one line a step.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DorleNia;
using SPMS2CRS;

namespace Example
{
    /// <summary>
    /// Command-line walk-through that drives AppConfig and its two service clients step by step,
    /// printing one numbered line per step.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 1 with a usage line unless exactly one argument is given; otherwise runs every
        /// step and returns 0.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono Example.exe http://127.0.0.1:8090/");
                return 1;
            }

            // The argument is joined directly to the service file names, so it must end in a
            // slash, as the usage example does.
            AppConfig.WebAddress = args[0] + "LITE2WEB.asmx";
            AppConfig.PMSWebAddress = args[0] + "PMS2WEB.asmx";
            AppConfig.ActiveVenueID = 5;
            AppConfig.LastUserID = 7;
            AppConfig.SaveConfig();
            // Step 1 prints IsInitialised after this construction.
            new AppConfig();
            Console.WriteLine("1. settings saved and read back, initialised: " + AppConfig.IsInitialised);

            byte[] data;
            // The channel is saved only when GetChannel reports false, so a second run against the
            // same server reuses the channel instead of saving another.
            if (!AppConfig.LITE2WEB.GetChannel(AppConfig.ChannelID, out data))
                AppConfig.LITE2WEB.SaveChannel(Bytes(new GarletorChannel { ChannelID = AppConfig.ChannelID, Name = "Example Lodge", IsLiteChannel = true }));
            Console.WriteLine("2. channel " + AppConfig.ChannelID + " title: " + AppConfig.GetAppDisplayName());

            AppConfig.LITE2WEB.LogIn(AppConfig.ActiveVenueID, AppConfig.LastUserID);
            Console.WriteLine("3. user " + AppConfig.LastUserID + " logged on at venue " + AppConfig.ActiveVenueID + ": " + AppConfig.LITE2WEB.IsUserLoggedOn(AppConfig.ActiveVenueID, AppConfig.LastUserID));

            int reservationID;
            // The server's new reservation id comes back through the out parameter and is used to
            // load the record back.
            AppConfig.LITE2WEB.SaveReservation(Bytes(new GarletorReservation { DateArrival = DateTime.Today.AddDays(1) }), AppConfig.LastUserID, out reservationID);
            AppConfig.LITE2WEB.LoadReservation(reservationID, out data);
            // Undoes Bytes: the loaded buffer is read with BinaryFormatter and cast back to a
            // reservation.
            GarletorReservation reservation = (GarletorReservation)new BinaryFormatter().Deserialize(new MemoryStream(data));
            AppConfig.addRecentFolio(reservation.Row_ReservationID, AppConfig.ActiveVenueID, "Ann", "Lee", AppConfig.LastUserID);
            Console.WriteLine("4. reservation " + reservationID + " arriving " + reservation.DateArrival.ToString("yyyy-MM-dd")
                + ", locked by PMS: " + AppConfig.IsLockedByPMS(reservation)
                + ", recent folios: " + string.Join(" | ", AppConfig.getRecentFolios(AppConfig.LastUserID).ToArray()));

            AppConfig.PMS2WEB.UpdateChannelVenueRateInfo(AppConfig.ChannelID, AppConfig.ActiveVenueID, "950.00", "Rack", 11, "800.00", "Corporate", 12);
            Console.WriteLine("5. rate name ids: public " + AppConfig.PMS2WEB.GetRateNameID(AppConfig.ChannelID, AppConfig.ActiveVenueID, true)
                + ", company " + AppConfig.PMS2WEB.GetRateNameID(AppConfig.ChannelID, AppConfig.ActiveVenueID, false));

            // After logging out, step 6 asks IsUserLoggedOn again, so it can be compared with step
            // 3's answer.
            AppConfig.LITE2WEB.LogOut(AppConfig.ActiveVenueID, AppConfig.LastUserID);
            Console.WriteLine("6. user " + AppConfig.LastUserID + " logged off, still logged on: " + AppConfig.LITE2WEB.IsUserLoggedOn(AppConfig.ActiveVenueID, AppConfig.LastUserID));
            return 0;
        }

        /// <summary>
        /// Packs any serializable object with BinaryFormatter into the byte buffer that the service
        /// calls take.
        /// </summary>
        static byte[] Bytes(object value)
        {
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, value);
            return stream.ToArray();
        }
    }
}
