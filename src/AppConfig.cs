/*
 * Holds the client's process-wide settings in static fields: venue, channel and last user IDs, the
 * local data folder and the two web service addresses. Creating an instance marks the app active
 * and loads Settings.ini through ReadConfig. Only if that yields a complete configuration does it
 * build the LITE2WEB and PMS2WEB clients that the static accessors hand out. ActiveChannel is
 * fetched lazily from LITE2WEB and cached, and both the display name and the PMS lock checks read
 * it. A per-user most-recent folio list is kept on disk, and zip and unzip helpers wrap FastZip.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.IO;
using System.Collections;

namespace DorleNia
{
    public class AppConfig
    {
        /// <summary>
        /// Default channel used until ReadConfig or the ChannelID setter replaces it; ActiveChannel
        /// fetches whichever value is current at its first successful load.
        /// </summary>
        private static int mChannelID = 76;
        /// <summary>
        /// The -1 default makes IsInitialised false until a positive ID is read or set.
        /// </summary>
        private static int mVenueID = -1;   // starting venue id
        private static int mLastUserID = -1;   // last user id
        
        /// <summary>
        /// Filled on the first successful fetch in ActiveChannel and reused afterwards; stays null
        /// while the service client is missing or the fetch fails.
        /// </summary>
        private static SPMS2CRS.GarletorChannel mActiveChannel = null;
        /// <summary>
        /// Set by the ActiveVenue setter; while null, ActiveVenueID falls back to mVenueID and the
        /// ActiveVenue getter throws.
        /// </summary>
        private static SPMS2CRS.GarletorVenue mActiveVenue = null;

        /// <summary>
        /// Base folder for Settings.ini and the recent-folio files; file paths are built from it by
        /// plain string concatenation.
        /// </summary>
        private static string mLocalFolder = @"c:\\LordaliaLite\";
        private static string mWebAddress = @"http://services.example/lite2web/LITE2WEB.asmx";
        private static string mPMSWebAddress = @"http://services.example/crs/PMS2WEB.asmx";

        /// <summary>
        /// Created only by the constructor when ReadConfig succeeds, so null until then.
        /// </summary>
        private static DorleNia.LITE2WEB.LITE2WEB mLITE2WEB;
        private static DorleNia.PMS2WEB.PMS2WEB mPMS2WEB;
        /// <summary>
        /// Set to true by the constructor before configuration is read, and stays true even if
        /// reading fails.
        /// </summary>
        public static bool active = false;

        //
        // File System
        //
        public static string LocalFolder
        {
            get
            {
                // Creates the folder on demand, so callers that build paths from this property can
                // write without checking; ReadConfig and SaveConfig use the field directly and
                // skip this step.
                if (!Directory.Exists(mLocalFolder))
                    Directory.CreateDirectory(mLocalFolder);

                return mLocalFolder;
            }
        }

        //
        // Web Services
        //
        public static DorleNia.LITE2WEB.LITE2WEB LITE2WEB
        {
            get
            {
                return mLITE2WEB;
            }
        }

        public static DorleNia.PMS2WEB.PMS2WEB PMS2WEB
        {
            get
            {
                return mPMS2WEB;
            }
        }

        public static string WebAddress
        {
            get { return mWebAddress; }
            set { mWebAddress = value; }
        }

        public static string PMSWebAddress
        {
            get { return mPMSWebAddress; }
            set { mPMSWebAddress = value; }
        }


        public static bool IsInitialised
        {
            get
            {
                // Venue and channel must be positive and both addresses non-empty. With no venue
                // object set, the venue check uses the ID read from Settings.ini, so the -1
                // default fails it.
                return ActiveVenueID > 0 
                    && ChannelID > 0 
                    && !string.IsNullOrEmpty(WebAddress) 
                    && !string.IsNullOrEmpty(PMSWebAddress); 
            }
        }

        //
        // Some acceslors
        //
        public static SPMS2CRS.GarletorChannel ActiveChannel
        {
            get
            {
                // read channel from web srvice
                if (mActiveChannel == null && LITE2WEB != null)
                {
                    byte[] responseBinary;
 
                    // GetChannel reports success through its return value and hands back the
                    // channel as bytes. On failure nothing is cached, so the next access calls the
                    // service again.
                    if (LITE2WEB.GetChannel(mChannelID, out responseBinary))
                    {
                        mActiveChannel = new SPMS2CRS.GarletorChannel();
                        //
                        // re-create object from bytes
                        //
                        MemoryStream stream = new MemoryStream(responseBinary);
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf;
                        bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                        // The binder limits the types the formatter may create to ones found in
                        // the assembly that defines GarletorChannel.
                        bf.Binder = new ChannelBinder();
                        mActiveChannel = (SPMS2CRS.GarletorChannel)bf.Deserialize(stream);
                    }
                }

                return mActiveChannel;
            }
        }

        public static SPMS2CRS.GarletorVenue ActiveVenue
        {
            get
            {
                // There is no lazy load here, unlike ActiveChannel: callers must assign a venue
                // before reading, or catch the exception.
                if (mActiveVenue == null)
                    throw new Exception("No Venue Set !");
                else 
                    return mActiveVenue;
            }
            set
            {
                mActiveVenue = value;
            }
        }

        public static Int32 LastUserID
        {
            get
            {
                return mLastUserID;
            }
            set
            {
                mLastUserID = value;
            }

        }

        public static Int32 ActiveVenueID
        {
            get
            {
                // Prefers the assigned venue object's own ID; the setter only changes the
                // fallback, so it has no visible effect while a venue object is set.
                if (mActiveVenue == null)
                    return mVenueID;
                else return mActiveVenue.VenueID;
            }
            set
            {
                mVenueID = value;
                
            }
        }

        public static Int32 ChannelID
        {
            get
            {
                return mChannelID;
            }
            set
            {
                mChannelID = value;
            }
        }

        //
        // Methods
        //
        public static string GetAppDisplayName()
        {
            string dispName = "Central Reservation System";
            // There are three outcomes: a white-label lite channel shows its own name, any other
            // lite channel shows the fixed lite name, and a non-lite or unavailable channel keeps
            // the default. Each ActiveChannel read may call the service if no channel is cached
            // yet.
            if (ActiveChannel != null && ActiveChannel.IsLiteChannel)
            {
                if (ActiveChannel.IsWhitelabel)
                    dispName = ActiveChannel.Name;
                else
                    dispName = "Lordalia Lite";
            }

            return dispName;
        }

        // lets the channel bytes of the web service make only types of the data model
        private class ChannelBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Looks the type up by its full name in the data-model assembly and ignores the
                // assembly name given in the stream; any name not found there ends deserialization
                // with an exception.
                Type type = typeof(SPMS2CRS.GarletorChannel).Assembly.GetType(typeName);
                if (type == null)
                    throw new System.Runtime.Serialization.SerializationException("Unexpected type " + typeName);
                return type;
            }
        }

        /// <summary>
        /// Pairs an ID with its caption; ToString returns the caption, which is what list and combo
        /// controls display for an item object.
        /// </summary>
        public struct ComboBoxItem
        {
            public int ID;
            public string DisplayText;
            public override string ToString()
            {
                return DisplayText;
            }
        }

        public AppConfig()
        {
            active = true;

            //
            // First read config
            //
            if (ReadConfig())
            {
                //
                // Setup web services
                //
                mLITE2WEB = new DorleNia.LITE2WEB.LITE2WEB();
                // Service URLs come from Settings.ini, overriding the built-in defaults; a Timeout
                // of -1 means calls wait without limit.
                mLITE2WEB.Url = mWebAddress;
                mLITE2WEB.Timeout = -1;

                mPMS2WEB = new DorleNia.PMS2WEB.PMS2WEB();
                mPMS2WEB.Url = mPMSWebAddress;
                mPMS2WEB.Timeout = -1;
            }
        }

        public static bool ReadConfig()
        {
            // Plain concatenation, so mLocalFolder must end with a path separator.
            string filename = mLocalFolder + "Settings.ini";
            if (File.Exists(filename))
            {
                //
                // Read config
                //
                FileStream fs = null;
                try
                {
                    string buffer = "";
                    fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
                    StreamReader reader = new StreamReader(fs);

                    // Peek returns -1 at end of stream, which ends the loop.
                    while (reader.Peek() > 0)
                    {
                        // let's read
                        buffer = reader.ReadLine();
                        // Spaces are removed from the whole line, values included. Keys are
                        // matched on an upper-cased copy, while addresses are cut from the
                        // un-uppercased copy to keep their case. Each Substring offset equals its
                        // key's length including '=', so a key must start the line: 'VenueId = 12'
                        // becomes 'VENUEID=12' and Substring(8) yields 12. A non-numeric ID
                        // throws, which makes the method return false.
                        buffer = buffer.Replace(" ", "");
                        string value = buffer;
                        buffer = buffer.ToUpper();

                        // VENUEID
                        if (buffer.Contains("VENUEID="))
                            mVenueID = Int32.Parse(buffer.Substring(8));
                        // CHANNELID
                        else if (buffer.Contains("CHANNELID="))
                            mChannelID = Int32.Parse(buffer.Substring(10));
                        // LASTUSERID
                        else if (buffer.Contains("LASTUSERID="))
                            mLastUserID = Int32.Parse(buffer.Substring(11));
                        // LITEWEBADDRESS
                        else if (buffer.Contains("LITEWEBADDRESS="))
                            mWebAddress = value.Substring(15);
                        // PMSWEBADDRESS
                        else if (buffer.Contains("PMSWEBADDRESS="))
                            mPMSWebAddress = value.Substring(14);
                    }

                    reader.Close();
                    fs.Close();

                    // Returns true only when the values read form a complete configuration, which
                    // is what the constructor needs before creating the service clients.
                    return IsInitialised;
                }
                catch
                {
                    return false;
                }
                finally
                {
                    if (fs != null)
                        fs.Close();
                }
            }
            else
                return false;
        }

        public static void SaveConfig()
        {
            string filename = mLocalFolder + "Settings.ini";
            // FileMode.Create replaces any existing file, and the keys written match those
            // ReadConfig parses. Errors are not caught here and reach the caller.
            FileStream fs = new FileStream(filename, FileMode.Create, FileAccess.Write);
            StreamWriter writer = new StreamWriter(fs);

            writer.WriteLine("VENUEID=" + mVenueID);
            writer.WriteLine("CHANNELID=" + mChannelID);
            writer.WriteLine("LASTUSERID=" + mLastUserID);
            writer.WriteLine("LITEWEBADDRESS=" + mWebAddress);
            writer.WriteLine("PMSWEBADDRESS=" + mPMSWebAddress);

            writer.Close();
            fs.Close();
        }

        /// <summary>
        /// Link method
        /// </summary>
        /// <param name="pResID"></param>
        /// <param name="pVenueID"></param>
        /// <param name="FirstName"></param>
        /// <param name="LastName"></param>
        public static void addRecentFolio(int pResID, int pVenueID, string FirstName, string LastName, int pUserID)
        {
            // Entries without a positive reservation or venue ID are ignored silently.
            if (pResID <= 0)
                return;

            if (pVenueID <= 0)
                return;

            //
            // remember these settings in our app
            //
            try
            {
                // Any I/O failure below is swallowed, so the caller is never told whether the
                // entry was stored.
                string buffer = "";
                ArrayList lines = new ArrayList();
                // One file per user ID, inside the folder that LocalFolder creates on demand.
                string filename = LocalFolder + @"\RecentFolios_" + pUserID + ".txt";

                if (File.Exists(filename))
                {
                    FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
                    StreamReader reader = new StreamReader(fs);

                    while ((buffer = reader.ReadLine()) != null)
                    {
                        if (buffer != null)
                        {
                            lines.Add(buffer);
                        }
                    }

                    reader.Close();
                    fs.Close();
                }

                // Entries are keyed by their full text: reservation 1234 at venue 5 becomes '1234
                // - 5 - ' followed by first and last name. The same reservation under a changed
                // name therefore counts as a new entry.
                string newIndex = pResID.ToString() + " - " + pVenueID.ToString() + " - " + FirstName + " " + LastName;
                
                // 
                // check if wasn't already here ?
                //
                if (lines.Contains(newIndex))
                {
                    // have to add it again at top
                    lines.Remove(newIndex);
                    // ArrayList.Remove compares strings by value and removes the first match;
                    // reinserting at index 0 keeps the list newest first without duplicates.
                    lines.Insert(0, newIndex);
                }
                else
                {
                    // keep only 20 items
                    if (lines.Count >= 20)
                    {
                        // With 20 lines already stored, index 19 holds the oldest; dropping it
                        // before inserting keeps the file at 20.
                        lines.RemoveAt(19);
                    }

                    // add new item
                    lines.Insert(0, newIndex);
                }

                // Save back
                FileStream wfs = new FileStream(filename, FileMode.Create, FileAccess.Write);
                StreamWriter writer = new StreamWriter(wfs);


                if (lines != null)
                {
                    foreach (string line in lines)
                    {
                        writer.WriteLine(line);
                    }
                }

                writer.Close();
                wfs.Close();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Accessor method
        /// </summary>
        public static ArrayList getRecentFolios(int pUserID)
        {
            // Returned empty, never null, when the file is missing or reading fails.
            ArrayList lines = new ArrayList() ;
            try
            {
                string buffer = "";
                string filename = LocalFolder + @"\RecentFolios_" + pUserID + ".txt";
                if (File.Exists(filename))
                {
                    FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
                    StreamReader reader = new StreamReader(fs);

                    while ((buffer = reader.ReadLine()) != null)
                    {
                        if (buffer != null)
                        {
                            // NUL characters are stripped and blank lines dropped, so padding in
                            // the file never becomes an entry.
                            buffer = buffer.Replace("\0", "");

                            if (buffer.Trim().Length > 0)
                                lines.Add(buffer);
                        }
                    }

                    reader.Close();
                    fs.Close();
                }
            }
            catch
            {

            }

            return lines;
        }

        public static bool IsLockedByPMS(SPMS2CRS.GarletorReservation pRes)
        {
            // A reservation not yet saved (ID zero or below) is never locked, and one that came
            // from the PMS always is; otherwise its arrival date decides.
            if (pRes.Row_ReservationID <= 0)
                return false;

            if (pRes.FromPMS())
                return true;

            return IsLockedByPMS(pRes.DateArrival);
        }
        public static bool IsLockedByPMS(DateTime pDate)
        {
            // Lite channels are never locked by date. For other channels, or when the channel is
            // unavailable, a date of today or earlier is locked: arrival yesterday is locked and
            // arrival tomorrow is not.
            if (ActiveChannel != null && ActiveChannel.IsLiteChannel)
                return false;

            if (pDate.Date <= DateTime.Today.Date)
                return true;
            else
                return false;
        }

        public static bool zipFile(string zipFileName, string sourceDirectory, bool recursive, string fileFilter, string directoryFilter)
        {
            bool zipOK = false;
            try
            {
                ICSharpCode.SharpZipLib.Zip.FastZip fastzip = new ICSharpCode.SharpZipLib.Zip.FastZip();
                // The archive path is sourceDirectory plus zipFileName, so the zip is written
                // inside the folder being zipped and sourceDirectory needs a trailing separator.
                // Any exception yields false.
                fastzip.CreateZip(sourceDirectory + zipFileName, sourceDirectory, recursive, fileFilter, directoryFilter);
                zipOK = true;
            }
            catch
            {
                zipOK = false;
            }

            return zipOK;
        }


        public static bool unzipFile(string zipFileName, string targetDirectory)
        {
            bool unzipOK = false;
            try
            {
                ICSharpCode.SharpZipLib.Zip.FastZip fastzip = new ICSharpCode.SharpZipLib.Zip.FastZip();
                // Existing files in the target are always overwritten without prompting; any
                // exception yields false.
                fastzip.ExtractZip(zipFileName, targetDirectory, ICSharpCode.SharpZipLib.Zip.FastZip.Overwrite.Always, null, "", "", false);
                unzipOK = true;
            }
            catch
            {
                unzipOK = false;
            }

            return unzipOK;
        }

        public static string getSuperUserPassword()
        {
            int LinkPassword = (DateTime.Now.Day * DateTime.Now.Month);

            return "sem" + LinkPassword.ToString();
        }

        public static string getSuperLordaliaPassword()
        {
            int LinkPassword = DateTime.Now.Day * DateTime.Now.Hour + DateTime.Now.Month;

            return LinkPassword.ToString();
        }


    }
}
