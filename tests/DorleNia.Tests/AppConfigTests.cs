/*
 * Checks the static AppConfig helper against the real local folder. Settings saved to Settings.ini
 * are read back by constructing AppConfig, which also points both web clients at the saved
 * addresses, and a venue id that is not a number stops initialisation. The other tests cover the
 * ActiveVenue guard, the per-user recent-folio list, zipping and unzipping a folder, the
 * clock-based passwords and the PMS lock of a reservation. Every test reads and writes the same
 * static fields and the same settings file, so the assembly attribute below turns off parallel
 * test runs.
 */
using System;
using System.IO;
using DorleNia;
using SPMS2CRS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorleNia.Tests
{
    public class AppConfigTests
    {
        [Fact]
        public void SaveConfigIsReadBackAndCreatesBothClients()
        {
            AppConfig.ActiveVenueID = 12;
            AppConfig.ChannelID = 34;
            AppConfig.LastUserID = 56;
            AppConfig.WebAddress = "http://crs.test:8080/lite2web/LITE2WEB.asmx";
            AppConfig.PMSWebAddress = "http://crs.test:8080/crs/PMS2WEB.asmx";
            AppConfig.SaveConfig();
            Assert.True(File.Exists(AppConfig.LocalFolder + "Settings.ini"));

            // Overwriting the fields with -1 before the reload proves that the values checked
            // below come from the file and not from the fields that were just saved.
            AppConfig.ActiveVenueID = -1;
            AppConfig.ChannelID = -1;
            AppConfig.LastUserID = -1;
            // Constructing AppConfig reloads the settings file into the static fields, and the
            // instance itself is thrown away.
            new AppConfig();

            Assert.True(AppConfig.IsInitialised);
            Assert.Equal(12, AppConfig.ActiveVenueID);
            Assert.Equal(34, AppConfig.ChannelID);
            Assert.Equal(56, AppConfig.LastUserID);
            Assert.Equal("http://crs.test:8080/lite2web/LITE2WEB.asmx", AppConfig.WebAddress);
            Assert.Equal("http://crs.test:8080/crs/PMS2WEB.asmx", AppConfig.PMSWebAddress);
            // After the reload, each client's Url equals the address that was read from the file.
            Assert.Equal(AppConfig.WebAddress, AppConfig.LITE2WEB.Url);
            Assert.Equal(AppConfig.PMSWebAddress, AppConfig.PMS2WEB.Url);
        }

        [Fact]
        public void VenueIdThatIsNoNumberLeavesItNotInitialised()
        {
            AppConfig.ActiveVenueID = -1;
            // Settings.ini holds KEY=value lines separated by CRLF, and a VENUEID that does not
            // parse as a number is enough to make the read fail.
            File.WriteAllText(AppConfig.LocalFolder + "Settings.ini", "CHANNELID=3\r\nVENUEID=abc\r\n");

            // ReadConfig reports failure through its return value instead of throwing, and
            // IsInitialised follows that result.
            Assert.False(AppConfig.ReadConfig());
            Assert.False(AppConfig.IsInitialised);

            AppConfig.ActiveVenueID = 7;
            AppConfig.ChannelID = 3;
            AppConfig.WebAddress = "http://crs.test/LITE2WEB.asmx";
            AppConfig.PMSWebAddress = "http://crs.test/PMS2WEB.asmx";
            // Writing a valid file again shows that the failed read left nothing behind that
            // blocks a later load.
            AppConfig.SaveConfig();
            AppConfig.ActiveVenueID = -1;
            new AppConfig();
            Assert.True(AppConfig.IsInitialised);
            Assert.Equal(7, AppConfig.ActiveVenueID);
        }

        [Fact]
        public void ActiveVenueWithoutVenueThrows()
        {
            AppConfig.ActiveVenue = null;
            // When no venue is set, the getter throws a plain Exception. Assert.Throws matches the
            // exact type, so a subclass would fail here.
            Exception e = Assert.Throws<Exception>(() => AppConfig.ActiveVenue);
            Assert.Equal("No Venue Set !", e.Message);

            // Setting a venue also updates ActiveVenueID from its VenueID.
            AppConfig.ActiveVenue = new GarletorVenue { VenueID = 8 };
            Assert.Equal(8, AppConfig.ActiveVenueID);
            // Cleared again so that no other test sees this venue through the shared static field.
            AppConfig.ActiveVenue = null;
        }

        [Fact]
        public void RecentFoliosKeepTwentyNewestFirstPerUser()
        {
            int user = 9001;
            // Each user has a RecentFolios_<user>.txt file. Deleting it first makes the counts
            // below independent of earlier runs.
            File.Delete(AppConfig.LocalFolder + @"\RecentFolios_" + user + ".txt");

            // After 22 additions only the 20 newest are kept, so the list runs from 22 down to 3
            // and folios 1 and 2 are dropped.
            for (int i = 1; i <= 22; i++)
                AppConfig.addRecentFolio(i, 4, "Ann", "Lee" + i, user);
            var folios = AppConfig.getRecentFolios(user);
            Assert.Equal(20, folios.Count);
            // Each entry is the reservation id, the venue id and the guest's first and last name,
            // joined by " - ".
            Assert.Equal("22 - 4 - Ann Lee22", folios[0]);
            Assert.Equal("3 - 4 - Ann Lee3", folios[19]);

            // Adding folio 10 again moves it to the front instead of duplicating it, so the count
            // stays 20 and 22 drops to second place.
            AppConfig.addRecentFolio(10, 4, "Ann", "Lee10", user);
            folios = AppConfig.getRecentFolios(user);
            Assert.Equal(20, folios.Count);
            Assert.Equal("10 - 4 - Ann Lee10", folios[0]);
            Assert.Equal("22 - 4 - Ann Lee22", folios[1]);

            // A reservation id of 0 or a venue id of 0 is ignored, so folio 10 stays first.
            // Another user's list is empty.
            AppConfig.addRecentFolio(0, 4, "No", "Res", user);
            AppConfig.addRecentFolio(30, 0, "No", "Venue", user);
            Assert.Equal("10 - 4 - Ann Lee10", AppConfig.getRecentFolios(user)[0]);
            Assert.Empty(AppConfig.getRecentFolios(user + 1));
        }

        [Fact]
        public void ZipAndUnzipAFolder()
        {
            // A new folder under the temp path, named by a GUID, keeps separate runs apart.
            string root = Path.Combine(Path.GetTempPath(), "DorleNiaZip" + Guid.NewGuid().ToString("N"));
            string source = Path.Combine(root, "source") + Path.DirectorySeparatorChar;
            string target = Path.Combine(root, "target");
            Directory.CreateDirectory(source);
            File.WriteAllText(source + "a.txt", "first");
            File.WriteAllText(source + "b.txt", "second");

            // zipFile writes backup.zip into the source folder from the files whose names match
            // the regex, here every .txt file.
            Assert.True(AppConfig.zipFile("backup.zip", source, false, @"\.txt$", null));
            Assert.True(File.Exists(source + "backup.zip"));
            Assert.True(AppConfig.unzipFile(source + "backup.zip", target));
            Assert.Equal("first", File.ReadAllText(Path.Combine(target, "a.txt")));
            Assert.Equal("second", File.ReadAllText(Path.Combine(target, "b.txt")));
            // Exactly two files are extracted, so the archive holds only the two text files.
            Assert.Equal(2, Directory.GetFiles(target).Length);

            // A missing archive makes unzipFile return false instead of throwing.
            Assert.False(AppConfig.unzipFile(Path.Combine(root, "missing.zip"), target));
            Directory.Delete(root, true);
        }

        [Fact]
        public void SuperUserPasswordsFollowTheClock()
        {
            DateTime now = DateTime.Now;
            // The expected values are built from the same clock. On day 5 of month 3 at 14:00, the
            // first is "sem15" and the second is 5*14+3 = "73".
            Assert.Equal("sem" + (now.Day * now.Month), AppConfig.getSuperUserPassword());
            Assert.Equal((now.Day * now.Hour + now.Month).ToString(), AppConfig.getSuperLordaliaPassword());
        }

        [Fact]
        public void NewReservationIsNotLockedAndOneFromThePmsIs()
        {
            // A reservation with Row_ReservationID 0 is not locked even when it has a PMS id. Once
            // it has a row id, the PMS id locks it.
            Assert.False(AppConfig.IsLockedByPMS(new GarletorReservation { Row_ReservationID = 0, PMS_ReservationID = 5 }));
            Assert.True(AppConfig.IsLockedByPMS(new GarletorReservation { Row_ReservationID = 3, PMS_ReservationID = 5 }));
        }
    }
}
