using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Xunit;

namespace Dratara.Tests
{
    public class JetOleDbTests
    {
        [Fact]
        public void WrongPasswordIsRefusedAndKeyViolationCarriesJetCode()
        {
            string file = TestFiles.Template();
            var bad = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + file + "\";Jet OLEDB:Database Password=wrong");
            Assert.Throws<OleDbException>(() => bad.Open());
            using (var c = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + file + "\";Jet OLEDB:Database Password=dratara"))
            {
                c.Open();
                var cmd = new OleDbCommand("INSERT INTO EmployeeGroups (Name) VALUES (?)", c);
                cmd.Parameters.Add(new OleDbParameter("Name", OleDbType.VarWChar) { Value = "A" });
                cmd.ExecuteNonQuery();
                var x = Assert.Throws<OleDbException>(() => cmd.ExecuteNonQuery());
                Assert.Equal(-105121349, x.Errors[0].NativeError);
                Assert.IsType<int>(new OleDbCommand("SELECT COUNT(*) FROM EmployeeGroups", c).ExecuteScalar());
            }
        }
    }
}
