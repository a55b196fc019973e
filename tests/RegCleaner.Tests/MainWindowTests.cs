/*
 * Tests the main window. It checks the starting page and error text when no scan is saved, and
 * which page each tab click shows at the coordinates LabelSetup gives. It checks that ShowPage
 * leaves one page visible with its own background, version label and help link. It also checks
 * that closing an unregistered copy first shows the closing offer.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Setup;
using Xunit;

namespace RegCleaner.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartsOnHomeWithUnknownErrorsWhenNoScanIsSaved()
        {
            // Removes the saved counts so Home shows the unknown-errors text.
            Helper.Common.DeleteErrorsFile();
            using (var form = new BaseForm())
            {
                Assert.Same(form.home, form.Current);
                Assert.Equal(Translation.Strings.Home_ErrorsFound_Unknown, form.home.Controls.Find("txHomeErrorsFound", true)[0].Text);
            }
        }

        /// <summary>
        /// ClickTab takes mouse events, so tabs are hit by a left click at a point.
        /// </summary>
        private static MouseEventArgs At(Point p)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0);
        }

        [Fact]
        public void MainTabsShowTheirPages()
        {
            using (var form = new BaseForm())
            {
                form.ClickTab(At(LabelSetup.MainTabScanTl));
                Assert.Same(form.scan, form.Current);
                form.ClickTab(At(LabelSetup.MainTabDefragBr));
                Assert.Same(form.defrag, form.Current);
                form.ClickTab(At(LabelSetup.MainTabBackupTl));
                Assert.Same(form.backup, form.Current);
                form.ClickTab(At(LabelSetup.MainTabSettingsTl));
                Assert.Same(form.areas, form.Current);
                // Just right of the Home tab's bottom-right corner lies in no tab, so the current
                // page stays the settings areas.
                form.ClickTab(At(new Point(LabelSetup.MainTabHomeBr.X + 3, 100)));
                Assert.Same(form.areas, form.Current);
                form.ClickTab(At(LabelSetup.MainTabHomeTl));
                Assert.Same(form.home, form.Current);
            }
        }

        [Fact]
        public void ShowPageShowsThatPageAloneWithItsBackgroundAndVersion()
        {
            // Settings comes last and shows the areas subpage, which shown.Last checks.
            var pages = new[] { Page.Scan, Page.Home, Page.AfterFixErrors, Page.Defrag, Page.Backup, Page.Settings };
            using (var form = new BaseForm())
            {
                form.Show();
                var shown = new System.Collections.Generic.List<UserControl>();
                foreach (var page in pages)
                {
                    var background = form.BackgroundImage;
                    form.ShowPage(page);
                    Assert.True(form.Current.Visible);
                    // Every page swaps the form's background image.
                    Assert.NotSame(background, form.BackgroundImage);
                    Assert.Equal(Helper.Common.Version, form.Current.Controls["lbVer"].Text);
                    // The help link must end inside the client area.
                    Assert.InRange(form.Current.Controls["lnHelp"].Right, 0, form.ClientSize.Width);
                    shown.Add(form.Current);
                }
                // One distinct control per Page, and only one UserControl left visible.
                Assert.Equal(pages.Length, shown.Distinct().Count());
                Assert.Same(form.areas, shown.Last());
                Assert.Single(form.Controls.OfType<UserControl>(), c => c.Visible);

                form.ClickSubtab(Subpage.Schedule);
                Assert.Same(form.schedule, form.Current);
                form.ClickSubtab(Subpage.General);
                Assert.Same(form.general, form.Current);
            }
        }

        [Fact]
        public void ClosingWhenNotRegisteredAsksTheClosingOffer()
        {
            Local.Regged = false;
            using (var form = new BaseForm())
            {
                form.Show();
                Control atCorner = null;
                Dialogs.Answer<ClosingSplash>(splash =>
                {
                    // No child control may sit at this point of the splash.
                    atCorner = splash.GetChildAtPoint(new Point(460, 18));
                    splash.Close();
                });
                // Closing the splash without quitting cancels the close, so the form stays
                // visible.
                form.Close();
                Assert.True(form.Visible);
                Assert.Null(atCorner);

                // Quit lets the second close go through and hides the form.
                Dialogs.Answer<ClosingSplash>(splash => Dialogs.Click(splash, "bnQuit"));
                form.Close();
                Assert.False(form.Visible);
            }
        }
    }
}
