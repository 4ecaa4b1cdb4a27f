/*
 * Runs the program's licence check on licence files in fresh temporary folders. A missing file
 * starts a trial in evaluation mode, and an expired trial makes CheckLicence return false. Made-up
 * product and activation keys are refused. Because CheckLicence shows modal windows,
 * CheckLicenceClosingDialogs closes them from a timer on the calling thread.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Dratara.Licensing;
using Dratara.TimeAndAttendance;
using Xunit;

namespace Dratara.Tests
{
    [Collection("Windows Forms")]
    public class LicensingTests
    {
        static string NewLicenceFile()
        {
            // A new GUID folder per test keeps each licence file apart, while the file keeps the
            // fixed name LicenseFile.LicenseFileName.
            string dir = Path.Combine(Path.GetTempPath(), "dratara-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, LicenseFile.LicenseFileName);
        }

        /// <summary>The licence form and the "trial over" message box are modal: a timer on this thread closes them.</summary>
        static bool CheckLicenceClosingDialogs(string file)
        {
            using (Timer timer = new Timer())
            {
                timer.Interval = 200;
                // A WinForms Timer ticks on the thread running the modal loop. Every 200 ms the
                // handler closes the first open form owned by this thread, one form per tick.
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                        if (!form.InvokeRequired) { form.Close(); break; }
                };
                timer.Start();
                return Program.CheckLicence(file);
            }
        }

        [Fact]
        public void FirstStartWritesTrialAndRunsAsEvaluation()
        {
            string file = NewLicenceFile();
            // With no file present, the check writes a trial whose end date lies after today.
            Assert.True(CheckLicenceClosingDialogs(file));
            Assert.True(Program.IsEvaluationVersion);
            Assert.True(LicensingDataTool.LoadLicensingData(file).ExpiredDate > DateTime.Today);
        }

        [Fact]
        public void ExpiredTrialEndsTheProgram()
        {
            string file = NewLicenceFile();
            LicensingData data = new LicensingData(1);
            data.LastStartedDate = DateTime.Today.AddDays(-40);
            data.ExpiredDate = DateTime.Today.AddDays(-10);
            LicensingDataTool.SaveLicensingData(data, file);
            Assert.False(CheckLicenceClosingDialogs(file));
            // Even when it refuses to run, the check records today as the last start date.
            Assert.Equal(DateTime.Today, LicensingDataTool.LoadLicensingData(file).LastStartedDate);
        }

        [Fact]
        public void MadeUpKeysAreRefused()
        {
            Assert.False(ProductKey.ValidateKey(1, 1, "V72DM3FKZB9CXAWEGLQ4HT6NP"));
            // GetMaxWorkstations returns -1 for a key that does not decode.
            Assert.Equal(-1, ProductKey.GetMaxWorkstations("ABCDE-FGHIJ-KLMNO-PQRST-UVWXY"));
            Assert.False(ActivationKey.ValidateKey("B9CRRPC6ZJ", "V72DM3FKZB9CXAWEGLQ4HT6NP"));
        }
    }
}
