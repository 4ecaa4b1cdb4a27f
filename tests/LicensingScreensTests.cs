/*
 * Drives the licensing form on a trial licence file to check that each refusal leaves the trial
 * untouched. TrialForm writes a version-1 licence with no key, ending ten days from today, and
 * opens LicensingForm on it. AssertTrialGoesOn reloads the file afterwards and expects the same
 * contents. The tests give the form a made-up key, a LicenseServer found by UDP broadcast, and
 * one-shot TCP listeners that send other answers or none. Each test checks the message left in
 * ServerAnswer.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Dratara.LicenseServerStandIn;
using Dratara.Licensing;
using Dratara.LicensingServer;
using Dratara.TimeAndAttendance.Strings;
using Xunit;

namespace Dratara.Tests
{
    [Collection("Windows Forms")] // libgdiplus fails when forms are made on two threads at once
    public class LicensingScreensTests
    {
        /// <summary>
        /// This value is static and shared by both helpers, so the end date written and the end
        /// date expected match within a run.
        /// </summary>
        static readonly DateTime TrialEnd = DateTime.Today.AddDays(10);

        static LicensingForm TrialForm(out string file, int udpPort)
        {
            // GetTempFileName creates an empty file, which SaveLicensingData then fills.
            file = Path.GetTempFileName();
            LicensingData data = new LicensingData(1);
            data.LastStartedDate = DateTime.Today;
            data.ExpiredDate = TrialEnd;
            LicensingDataTool.SaveLicensingData(data, file);
            // The UDP port comes from the caller; tests that expect no broadcast pass 0.
            return new LicensingForm("http://localhost/", 1, 1, new Version(1, 5), file, udpPort, 30, TrialEnd);
        }

        static void AssertTrialGoesOn(string file)
        {
            LicensingData data = LicensingDataTool.LoadLicensingData(file);
            Assert.Equal(1, data.Version);
            Assert.Null(data.ProductKey);
            Assert.Equal(TrialEnd, data.ExpiredDate);
        }

        [Fact]
        public void WrongProductKeyIsRefusedAndTrialGoesOn()
        {
            string file;
            using (LicensingForm form = TrialForm(out file, 0))
                Assert.False(form.SaveProductKey("V72DM3FKZB9CXAWEGLQ4HT6NP"));
            AssertTrialGoesOn(file);
        }

        [Fact]
        public void StandInServerIsFoundOnThisMachineAndRefuses()
        {
            int udpPort;
            // Binding a UdpClient to port 0 lets the system pick a free port. The client is
            // disposed right away so that the server can take that port.
            using (UdpClient free = new UdpClient(0))
                udpPort = ((IPEndPoint)free.Client.LocalEndPoint).Port;
            string file;
            using (LicenseServer server = new LicenseServer(udpPort))
            using (LicensingForm form = TrialForm(out file, udpPort))
            {
                // The broadcast reply is expected to contain the server's loopback address and TCP
                // port in this address:port form.
                string found = "127.0.0.1:" + server.TcpPort;
                Assert.Contains(found, new LicensingBroadcastClient(udpPort).SendBroadcast());
                // The direct licence check and AddWorkstation are both refused with m502. Clearing
                // ServerAnswer between them shows that the second call sets it anew.
                Assert.False(new LicensingWorkstation(form).CheckLicense(new IPEndPoint(IPAddress.Loopback, server.TcpPort), "KEY", "ID"));
                Assert.Equal(Misc.m502, form.ServerAnswer);
                form.ServerAnswer = null;
                Assert.False(form.AddWorkstation(found));
                Assert.Equal(Misc.m502, form.ServerAnswer);
            }
            AssertTrialGoesOn(file);
        }

        [Theory]
        [InlineData("MaxWorkstations")]
        [InlineData("LicenseOKUnknownWorkstation")]
        [InlineData("")]
        [InlineData(null)]
        public void OtherRefusalsAreShown(string type)
        {
            // A one-time server that answers with type, closes without an answer (""), or is not there (null).
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // With null, the listener stops at once, so the connection attempt fails. Otherwise a
            // background thread accepts one client, reads its request, and writes the XML answer
            // unless type is empty. The connection is closed in either case.
            if (type == null)
                listener.Stop();
            else
                new Thread(delegate()
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        client.GetStream().Read(new byte[4096], 0, 4096);
                        // The answer is encoded as UTF-16 and reports maxWorkstations 3, the
                        // number the MaxWorkstations message is formatted with.
                        byte[] answer = Encoding.Unicode.GetBytes("<response><version>2</version><type>" + type + "</type><params><productKey>K</productKey><activationKey /><maxUsers>0</maxUsers><maxWorkstations>3</maxWorkstations><licenseOwnerInfo /></params></response>");
                        if (type != "")
                            client.GetStream().Write(answer, 0, answer.Length);
                    }
                    listener.Stop();
                }) { IsBackground = true }.Start();
            string file;
            using (LicensingForm form = TrialForm(out file, 0))
            {
                Assert.False(form.AddWorkstation("127.0.0.1:" + port));
                // MaxWorkstations expects m503 formatted with 3, LicenseOKUnknownWorkstation
                // expects m505, and an empty reply expects m504. For a missing server, m488 is
                // formatted with the address and an empty second value, trimmed, and matched only
                // as a prefix.
                string expected = type == "MaxWorkstations" ? string.Format(Misc.m503, 3)
                    : type == "LicenseOKUnknownWorkstation" ? Misc.m505 : type == "" ? Misc.m504 : null;
                if (expected != null)
                    Assert.Equal(expected, form.ServerAnswer);
                else
                    Assert.StartsWith(string.Format(Misc.m488, "127.0.0.1:" + port, "").Trim(), form.ServerAnswer);
            }
            AssertTrialGoesOn(file);
        }
    }
}
