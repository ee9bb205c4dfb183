/*
 * Checks with xUnit that Global's session, record and connection properties start at fixed values,
 * and that new values written to them read back unchanged.
 */
using System;
using Xunit;

namespace Transport_Management
{
    // Global is static and shared: each test uses its own properties only.
    public class GlobalTests
    {
        [Fact]
        public void LoginSetsTheSessionForEveryForm()
        {
            Assert.Equal("No", Global.userid);
            Global.userid = "admin";
            Global.Ecode = "E07";
            Global.del = "Yes";
            // edit is never written in this test, so it still holds its starting "No".
            Assert.Equal(("admin", "E07", "Yes", "No"), (Global.userid, Global.Ecode, Global.del, Global.edit));

            // Assigning null is expected to throw, and the next assertion expects the earlier
            // "admin" to remain.
            Assert.Throws<NullReferenceException>(() => Global.userid = null);
            Assert.Equal("admin", Global.userid);
        }

        [Fact]
        public void RecordSetByOneFormIsReadByTheNext()
        {
            // Both properties are expected to start at "0" before any record is chosen.
            Assert.Equal(("0", "0"), (Global.id, Global.Bill));
            Global.id = "12";
            Global.Bill = "3401";
            Assert.Equal(("12", "3401"), (Global.id, Global.Bill));
        }

        [Fact]
        public void ConnectionStringsCanBePointedElsewhere()
        {
            // Only fixed fragments are matched, so the database password value itself is never
            // asserted.
            Assert.Contains("transport.mdb;Jet OLEDB:Database Password=", Global.connection);
            Assert.EndsWith("ptransport.mdb", Global.pconnection);
            Global.connection = "Data Source=/tmp/t.mdb";
            Global.pconnection = "Data Source=/tmp/p.mdb";
            Assert.Equal(("Data Source=/tmp/t.mdb", "Data Source=/tmp/p.mdb"), (Global.connection, Global.pconnection));
        }
    }
}
