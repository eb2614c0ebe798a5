// Stand-in for the CRS web server (LITE2WEB.asmx and PMS2WEB.asmx), which is not available here.
// It answers SOAP 1.1 document/literal calls for the operations that the client library's jobs
// use, keeping its state in memory; any other operation gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using System.Xml;
using SPMS2CRS;

namespace CRS
{
    /// <summary>
    /// Start registers the URL prefix, starts the HttpListener and runs Serve on a background
    /// thread, which hands each request to Handle on the thread pool until Stop closes the
    /// listener. Handle loads the request XML, takes the first element under the SOAP Body as the
    /// operation, and takes each child element's local name and inner text as an argument. It calls
    /// Answer while locked on the server, so the dictionaries and the reservation counter are used
    /// by one request at a time. Answer picks the operation by service path, ignoring case, and
    /// returns the result followed by name and value pairs. Handle writes these, byte arrays as
    /// Base64 and booleans as XML text, inside an operationResponse element with status 200, or
    /// writes a Client fault with status 500 when Answer gave null or a step threw.
    /// </summary>
    public class CrsServer
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<int, byte[]> channels = new Dictionary<int, byte[]>();
        readonly HashSet<string> loggedOn = new HashSet<string>();
        readonly Dictionary<int, byte[]> reservations = new Dictionary<int, byte[]>();
        readonly Dictionary<int, int> heldBy = new Dictionary<int, int>();
        readonly Dictionary<string, int[]> rateNameIDs = new Dictionary<string, int[]>();
        int lastReservationID;

        public static CrsServer Start(string prefix)
        {
            CrsServer server = new CrsServer();
            server.listener.Prefixes.Add(prefix);
            server.listener.Start();
            new Thread(server.Serve) { IsBackground = true }.Start();
            return server;
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            string service = context.Request.Url.AbsolutePath.TrimStart('/');
            string operation = "", ns = "";
            object[] answer = null;
            string fault;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = FirstElement(request.GetElementsByTagName("Body", Soap)[0]);
                operation = call.LocalName;
                ns = call.NamespaceURI;
                Dictionary<string, string> args = new Dictionary<string, string>();
                foreach (XmlNode arg in call.ChildNodes)
                    if (arg is XmlElement)
                        args[arg.LocalName] = arg.InnerText;
                lock (this)
                    answer = Answer(service, operation, args);
                fault = "The CRS stand-in does not serve " + operation + " on " + service + ".";
            }
            catch (Exception e)
            {
                answer = null;
                fault = e.Message;
            }

            MemoryStream body = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("soap", "Body", Soap);
                if (answer == null)
                {
                    writer.WriteStartElement("soap", "Fault", Soap);
                    writer.WriteElementString("faultcode", "soap:Client");
                    writer.WriteElementString("faultstring", fault);
                    writer.WriteElementString("detail", "");
                }
                else
                {
                    writer.WriteStartElement(operation + "Response", ns);
                    writer.WriteElementString(operation + "Result", ns, Text(answer[0]));
                    for (int i = 1; i < answer.Length; i += 2)
                        writer.WriteElementString((string)answer[i], ns, Text(answer[i + 1]));
                }
            }

            context.Response.StatusCode = answer == null ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            context.Response.Close();
        }

        // The result first, then the name and value of each out value; null for an operation that
        // the stand-in does not serve.
        object[] Answer(string service, string operation, Dictionary<string, string> args)
        {
            Func<string, int> number = name => XmlConvert.ToInt32(args[name]);
            if (service.Equals("LITE2WEB.asmx", StringComparison.OrdinalIgnoreCase))
            {
                Func<string> user = () => number("pVenueID") + "/" + number("pCurrentUserID");
                byte[] kept;
                switch (operation)
                {
                    case "SaveChannel":
                        byte[] channel = Convert.FromBase64String(args["dataBuffer"]);
                        channels[((GarletorChannel)Read(channel)).ChannelID] = channel;
                        return new object[] { true };
                    case "GetChannel":
                        if (channels.TryGetValue(number("ChannelID"), out kept))
                            return new object[] { true, "dataBuffer", kept };
                        return new object[] { false };
                    case "LogIn":
                        loggedOn.Add(user());
                        return new object[] { true };
                    case "IsUserLoggedOn":
                        return new object[] { loggedOn.Contains(user()) };
                    case "LogOut":
                        loggedOn.Remove(user());
                        return new object[] { true };
                    case "SaveReservation":
                        GarletorReservation reservation = (GarletorReservation)Read(Convert.FromBase64String(args["dataBuffer"]));
                        if (reservation.Row_ReservationID <= 0)
                            reservation.Row_ReservationID = ++lastReservationID;
                        reservations[reservation.Row_ReservationID] = Write(reservation);
                        heldBy[reservation.Row_ReservationID] = number("pHeld_UserID");
                        return new object[] { true, "RowResID", reservation.Row_ReservationID };
                    case "LoadReservation":
                        if (reservations.TryGetValue(number("pRow_ReservationID"), out kept))
                            return new object[] { true, "dataBuffer", kept };
                        return new object[] { false };
                    case "UnHoldReservation":
                        if (!reservations.ContainsKey(number("pRow_ReservationID")))
                            return new object[] { false };
                        heldBy.Remove(number("pRow_ReservationID"));
                        return new object[] { true };
                }
            }
            else if (service.Equals("PMS2WEB.asmx", StringComparison.OrdinalIgnoreCase))
            {
                Func<string> venue = () => number("pChannelID") + "/" + number("pVenueID");
                int[] ids;
                switch (operation)
                {
                    case "UpdateChannelVenueRateInfo":
                        rateNameIDs[venue()] = new[] { number("pRateNameID"), number("pCompRateNameID") };
                        return new object[] { true };
                    case "GetRateNameID":
                        if (!rateNameIDs.TryGetValue(venue(), out ids))
                            return new object[] { 0 };
                        return new object[] { ids[XmlConvert.ToBoolean(args["pIsPublicRate"]) ? 0 : 1] };
                }
            }
            return null;
        }

        static XmlElement FirstElement(XmlNode parent)
        {
            foreach (XmlNode node in parent.ChildNodes)
                if (node is XmlElement)
                    return (XmlElement)node;
            return null;
        }

        static string Text(object value)
        {
            if (value is byte[])
                return Convert.ToBase64String((byte[])value);
            if (value is bool)
                return XmlConvert.ToString((bool)value);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static object Read(byte[] data)
        {
            return new BinaryFormatter().Deserialize(new MemoryStream(data));
        }

        static byte[] Write(object value)
        {
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, value);
            return stream.ToArray();
        }
    }
}
