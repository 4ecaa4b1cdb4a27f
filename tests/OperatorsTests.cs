/*
 * Covers operators and the event log on template copies. One test saves an operator with a
 * semicolon-separated permission list and reads its rights back. The others turn a log code into
 * its text and export the log to CSV.
 */
using System;
using System.Data;
using System.IO;
using Dratara.TimeAndAttendance.Data;
using Dratara.TimeAndAttendance.DataSets.LogDataSetTableAdapters;
using Dratara.TimeAndAttendance.DataSets.OperatorsDataSetTableAdapters;
using Dratara.TimeAndAttendance.Forms;
using Dratara.TimeAndAttendance.Security;
using Xunit;

namespace Dratara.Tests
{
    public class OperatorsTests
    {
        [Fact]
        public void SavedOperatorGetsItsPermissions()
        {
            string cs = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            var adapter = new OperatorsTableAdapter();
            adapter.Connection.ConnectionString = cs;
            // Passing -1 and a null old name creates the operator. The second call renames it and
            // replaces its permission list, so the newly listed Tools.Log.Clear right is present
            // and an unlisted right is not.
            int id = OperatorEdit.SaveOperator(adapter, -1, null, "JAN", "x", "View.Employees.Browse");
            id = OperatorEdit.SaveOperator(adapter, id, "JAN", "JANEK", "x", "View.Employees.Browse;Tools.Log.Clear");
            var p = new Permissions(cs, id, false);
            Assert.True(p.ContainsCommand(PermisionsConsts.Tools_Log_Clear));
            Assert.False(p.ContainsCommand(PermisionsConsts.Tools_Operators_Add));
        }

        [Fact]
        public void LogMessageIsTheCodesTextFilled()
        {
            Assert.Equal("Operator JAN zalogował się i otworzył plik danych.", LogView.GetMessage(111, "JAN"));
            // A code of -1 returns the stored text unchanged.
            Assert.Equal("stary wpis", LogView.GetMessage(-1, "stary wpis"));
        }

        [Fact]
        public void LogSavesAsCsvNewestFirst()
        {
            string cs = Connection.GetConnectionString(TestFiles.Template(), "dratara");
            var adapter = new LogTableAdapter();
            adapter.Connection.ConnectionString = cs;
            adapter.InsertLogItemEx(new DateTime(2024, 1, 2, 8, 0, 0), 0, 111, 1, "ADMIN");
            // The null operator comes out as an empty column. Because the text holds the separator
            // and quotes, the field is wrapped in quotes and each inner quote is doubled.
            adapter.InsertLogItemEx(new DateTime(2024, 1, 2, 9, 0, 0), 2, 195, null, "Zły plik; \"a\"");
            string file = Path.GetTempFileName();
            LogView.SaveAsCsv(LogView.GetLogTable(cs), file);
            // The header comes first, then the later entry before the earlier one. The file ends
            // with a newline, which is why splitting leaves a trailing empty string.
            Assert.Equal(new[] {
                "Data i godzina;Typ;Operator;Opis",
                "2024-01-02 09:00:00;Błąd;;\"Błąd: Zły plik; \"\"a\"\"\"",
                "2024-01-02 08:00:00;Informacja;ADMIN;Operator ADMIN zalogował się i otworzył plik danych.", "" },
                File.ReadAllText(file).Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }
}
