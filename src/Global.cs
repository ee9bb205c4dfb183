/*
 * Holds process-wide string settings in static fields behind static properties, so every caller
 * shares one copy without needing an instance; values start at the defaults given and persist
 * until overwritten.
 */
namespace Transport_Management
{
    class Global
    {
        /// <summary>
        /// Bill and id default to "0", while userid, del, edit and Ecode default to "No".
        /// </summary>
        private static string Bill1="0";
        private static string userid1 = "No";
        private static string del1 = "No";
        private static string edit1 = "No";
        private static string Ecode1 = "No";
        private static string id1 = "0";
        /// <summary>
        /// Default Jet OLE DB connection string, exposed through connection and replaceable at run
        /// time.
        /// </summary>
        private static string connection1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:/Fleetdesk Data/transport.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
        private static string connection2 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:/Fleetdesk Data/ptransport.mdb";

        public static string connection
        {
            get { return connection1; }
            // value.ToString() throws NullReferenceException when null is assigned, so null is
            // never stored; the same holds for every setter here.
            set { connection1 = value.ToString(); }
        }
        public static string pconnection
        {
            get { return connection2; }
            set { connection2 = value.ToString(); }
        }

        public static string Ecode
        {
            get { return Ecode1; }
            set { Ecode1 = value.ToString(); }
        }


        public static string id
        {
            get { return id1; }
            set { id1 = value.ToString(); }
        }

        public static string Bill
        {
            get { return Bill1; }
            set { Bill1 = value.ToString(); }
        }

        public static string userid          
        {
            get { return userid1; }
            set { userid1 = value.ToString(); }
        }

        public static string del
        {
            get { return del1; }
            set { del1 = value.ToString(); }
        }

        public static string edit
        {
            get { return edit1; }
            set { edit1 = value.ToString(); }
        }
    }        
}
