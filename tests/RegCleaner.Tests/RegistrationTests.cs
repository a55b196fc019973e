/*
 * Tests licence key handling. A well-formed key refused by the licence server started on port 8765
 * leaves the copy unregistered, and About keeps showing Trial. Keys of the wrong shape are refused
 * by BackOffice.CheckKey before any connection is made. With nothing listening, a well-formed key
 * is refused within ten seconds and a BackOffice line is logged.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Helper;
using Setup;
using Xunit;

namespace RegCleaner.Tests
{
    public class RegistrationTests
    {
        /// <summary>
        /// Four groups of five letters joined by hyphens; each misshapen key below breaks this
        /// shape in one way.
        /// </summary>
        private const string WellFormedKey = "ABCDE-FGHIJ-KLMNO-PQRST";

        [Fact]
        public void RegisterTabRefusesAKeyTheBackOfficeRefuses()
        {
            Local.Regged = false;
            // Started on the port the other tests here also listen on for CheckKey's requests.
            var standIn = LicenceServer.Start(8765);
            try
            {
                using (var form = new BaseForm())
                {
                    var failedShown = false;
                    Dialogs.Answer<RegisterPopup>(popup =>
                    {
                        popup.Controls.Find("tbKey", true)[0].Text = WellFormedKey;
                        // Registered inside the popup handler, before bnRegister, so the refusal
                        // dialog is answered when it opens.
                        Dialogs.Answer<FailedReg>(failed =>
                        {
                            failedShown = true;
                            Dialogs.Click(failed, "bnNow");
                        });
                        Dialogs.Click(popup, "bnRegister");
                        Dialogs.Click(popup, "bnClose");
                    });
                    // A click at the Register tab's top-left corner opens the register popup.
                    form.ClickTab(new MouseEventArgs(MouseButtons.Left, 1, LabelSetup.MainTabRegisterTl.X, LabelSetup.MainTabRegisterTl.Y, 0));

                    Assert.True(failedShown);
                    Assert.False(Local.Regged);
                }

                using (var about = new About())
                {
                    Assert.Contains("Trial", about.Controls.Find("lbName", true)[0].Text);
                }
            }
            finally
            {
                standIn.Stop();
                Local.Regged = false;
            }
        }

        [Fact]
        public void MisshapenKeysAreRefusedWithoutAnyRequest()
        {
            // Listens where the back office is, but never answers: any request would wait here.
            var backOffice = new TcpListener(IPAddress.Loopback, 8765);
            backOffice.Start();
            try
            {
                foreach (var key in new[]
                {
                    "",
                    "ABCDE-FGHIJ-KLMNO-PQRS",
                    "ABCDE-FGHIJ-KLMNO-PQRSTU",
                    "ABCDEF-GHIJ-KLMNO-PQRST",
                    "ABCDE-FGHIJ-KLMNOXPQRST",
                })
                {
                    Assert.False(new BackOffice().CheckKey(key, true), key);
                }

                // Nothing pending on the listener shows no key ever reached the network.
                Assert.False(backOffice.Pending());
            }
            finally
            {
                backOffice.Stop();
            }
        }

        [Fact]
        public void WithTheBackOfficeStoppedAKeyIsRefusedWithinTheTimeoutAndLogged()
        {
            // Starting then stopping at once leaves nothing listening on the port.
            LicenceServer.Start(8765).Stop();
            // The log length beforehand, so Substring reads only what this check appends.
            var logged = File.Exists(Common.LogPath) ? new FileInfo(Common.LogPath).Length : 0;
            var clock = Stopwatch.StartNew();

            Assert.False(new BackOffice().CheckKey(WellFormedKey, true));

            Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10), clock.Elapsed.ToString());
            Assert.Contains("BackOffice: ", File.ReadAllText(Common.LogPath).Substring((int)logged));
        }
    }
}
