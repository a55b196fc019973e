/*
 * The main window builds every page once, files each under a Page or Subpage key and switches
 * between them by toggling visibility and swapping the form's background image. Each page has a
 * registered and an unregistered background, chosen by Local.Regged. The window has no border, so
 * pages pass their mouse events back: MoveForm starts a timer-driven drag and ClickTab tests the
 * point against tab rectangles from LabelSetup. Registering re-shows the current page so its
 * background changes. Closing while unregistered goes through a modal offer that can cancel the
 * close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Setup;

namespace RegCleaner
{
    /// <summary>
    /// Settings has no entry in _pages; ShowPage sends it to the Area subpage.
    /// </summary>
    public enum Page
    {
        Home,
        Scan,
        Errors,
        FixErrors,
        AfterFixErrors,
        Defrag,
        Backup,
        Settings
    }

    /// <summary>
    /// The four Settings pages, keyed in _pages beside the Page values.
    /// </summary>
    public enum Subpage
    {
        Area,
        Exclusion,
        Schedule,
        General
    }

    /// <summary>
    /// The borderless main window. It holds every page once and shows one at a time on the
    /// page's background image.
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>
        /// Source of every page background, one plain and one registered ("R") image per page.
        /// </summary>
        private readonly FastImage _images = new FastImage();
        /// <summary>
        /// Keys are boxed Page or Subpage values, and boxed enums are equal only when both type and
        /// value match, so Page.Home and Subpage.Area, both 0, stay separate keys.
        /// </summary>
        private readonly Dictionary<object, UserControl> _pages = new Dictionary<object, UserControl>();
        /// <summary>
        /// While dragging, the window follows the mouse every 15 ms, about 66 moves a second.
        /// </summary>
        private readonly Timer _dragTimer = new Timer { Interval = 15 };
        /// <summary>
        /// Screen position of the mouse at the press that starts a drag; _formStart is the window's
        /// location at that moment.
        /// </summary>
        private Point _dragStart;
        private Point _formStart;
        /// <summary>
        /// When true, the Errors page is opened once the window is first shown.
        /// </summary>
        private readonly bool _scanOnStart;

        /// <summary>
        /// Field initializers run before the constructor body, so every page exists when the
        /// constructor hands it this window.
        /// </summary>
        public readonly Home home = new Home();
        public readonly ScanRegistry scan = new ScanRegistry();
        public readonly ErrorView errors = new ErrorView();
        public readonly FixRegistry fix = new FixRegistry();
        public readonly AfterFixReg afterFix = new AfterFixReg();
        public readonly Defrag defrag = new Defrag();
        public readonly Backup backup = new Backup();
        public readonly SettingsAreas areas = new SettingsAreas();
        public readonly SettingsExclusion exclusion = new SettingsExclusion();
        public readonly SettingsSchedule schedule = new SettingsSchedule();
        public readonly SettingsGeneral general = new SettingsGeneral();

        /// <summary>
        /// Opened by the pages' help links.
        /// </summary>
        public KryptonContextMenu cMenu { get; } = new KryptonContextMenu();

        /// <summary>
        /// Supplies the home link and the buy link shown when closing.
        /// </summary>
        public global::bo.LabelConfiguration LabelConfiguration { get; } = new global::bo.LabelConfiguration();

        /// <summary>
        /// The size matches the pages' designed 770x593, which the tab rectangles and the scaling
        /// below rely on.
        /// </summary>
        public BaseForm(bool scanOnStart = false)
        {
            _scanOnStart = scanOnStart;
            Text = LabelSetup.LabelName;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(770, 593);
            DoubleBuffered = true;

            // Pages use BaseFrm without a check in their mouse handlers, so it is set before any
            // page is added to the window.
            home.BaseFrm = scan.BaseFrm = errors.BaseFrm = fix.BaseFrm = afterFix.BaseFrm = defrag.BaseFrm = this;
            backup.BaseFrm = areas.BaseFrm = exclusion.BaseFrm = schedule.BaseFrm = general.BaseFrm = this;
            _pages[Page.Home] = home;
            _pages[Page.Scan] = scan;
            _pages[Page.Errors] = errors;
            _pages[Page.FixErrors] = fix;
            _pages[Page.AfterFixErrors] = afterFix;
            _pages[Page.Defrag] = defrag;
            _pages[Page.Backup] = backup;
            _pages[Subpage.Area] = areas;
            _pages[Subpage.Exclusion] = exclusion;
            _pages[Subpage.Schedule] = schedule;
            _pages[Subpage.General] = general;
            // For example, a page laid out under a 7x14 font is scaled by 6/7 and 13/14 back to
            // its designed size.
            foreach (var page in _pages.Values)
            {
                // The window keeps its designed size, so a page that scaled itself from the
                // designed 6x13 font to another (Mono's default font is larger) is scaled back.
                page.Scale(new SizeF(6F / page.CurrentAutoScaleDimensions.Width, 13F / page.CurrentAutoScaleDimensions.Height));
                // Every page starts hidden; Show makes exactly one visible.
                page.Visible = false;
                page.Dock = DockStyle.Fill;
                page.BackColor = Color.Transparent;
                // Controls[name] searches only direct children and gives null when no child has
                // that name, so pages without a version label are skipped.
                var version = page.Controls["lbVer"];
                if (version != null)
                {
                    version.Text = Helper.Common.Version;
                }
                Controls.Add(page);
            }

            // The menu's only item opens About as a modal dialog over this window.
            var about = new KryptonContextMenuItem("About");
            about.Click += (sender, e) => new About().ShowDialog(this);
            cMenu.Items.Add(about);

            _dragTimer.Tick += DragTimer_Tick;
            Shown += BaseForm_Shown;
            FormClosing += BaseForm_FormClosing;
            // Showing Home here sets Current and the background before the first paint; Shown may
            // then switch to Errors.
            ShowPage(Page.Home);
        }

        /// <summary>
        /// The page now shown.
        /// </summary>
        public UserControl Current { get; private set; }

        /// <summary>
        /// Starting the scan in Shown rather than in the constructor lets the window appear first.
        /// </summary>
        private void BaseForm_Shown(object sender, EventArgs e)
        {
            if (_scanOnStart)
            {
                StartScan();
            }
        }

        /// <summary>
        /// Shows one page alone, with its values brought up to date and its background.
        /// </summary>
        public void ShowPage(Page page, TreeModel model = null, bool? fix50 = null)
        {
            // The model and fix50 arguments are used only by FixErrors. Errors and FixErrors are
            // shown before their values are updated; the other pages are updated first.
            switch (page)
            {
                case Page.Home:
                    home.UpdateValues();
                    Show(home, Local.Regged ? _images.PgHomeR : _images.PgHome);
                    break;
                case Page.Scan:
                    scan.UpdateValues();
                    Show(scan, Local.Regged ? _images.PgScanR : _images.PgScan);
                    break;
                case Page.Errors:
                    Show(errors, Local.Regged ? _images.PgErrorsR : _images.PgErrors);
                    errors.UpdateValues();
                    break;
                case Page.FixErrors:
                    Show(fix, Local.Regged ? _images.PgFixRegistryR : _images.PgFixRegistry);
                    fix.UpdateValues(model, fix50, null);
                    break;
                case Page.AfterFixErrors:
                    afterFix.UpdateValues();
                    Show(afterFix, Local.Regged ? _images.PgAfterFixR : _images.PgAfterFix);
                    break;
                case Page.Defrag:
                    defrag.UpdateValues();
                    Show(defrag, Local.Regged ? _images.PgDefragR : _images.PgDefrag);
                    break;
                case Page.Backup:
                    backup.UpdateValues();
                    Show(backup, Local.Regged ? _images.PgBackupR : _images.PgBackup);
                    break;
                // Settings always opens on the Area subpage.
                case Page.Settings:
                    ClickSubtab(Subpage.Area);
                    break;
            }
        }

        /// <summary>
        /// Shows one of the Settings pages.
        /// </summary>
        public void ClickSubtab(Subpage page)
        {
            switch (page)
            {
                case Subpage.Area:
                    areas.UpdateValues();
                    Show(areas, Local.Regged ? _images.PgSettingsAreasR : _images.PgSettingsAreas);
                    break;
                case Subpage.Exclusion:
                    exclusion.UpdateValues();
                    Show(exclusion, Local.Regged ? _images.PgSettingsExclusionsR : _images.PgSettingsExclusions);
                    break;
                case Subpage.Schedule:
                    schedule.UpdateValues();
                    Show(schedule, Local.Regged ? _images.PgSettingsScheduleR : _images.PgSettingsSchedule);
                    break;
                case Subpage.General:
                    general.UpdateValues();
                    Show(general, Local.Regged ? _images.PgSettingsGeneralR : _images.PgSettingsGeneral);
                    break;
            }
        }

        /// <summary>
        /// Current is what Registered looks up to re-show the same page.
        /// </summary>
        private void Show(UserControl page, Image background)
        {
            foreach (var other in _pages.Values)
            {
                other.Visible = other == page;
            }
            Current = page;
            BackgroundImage = background;
        }

        /// <summary>
        /// A left click on a main tab shows its page; minimize and close act on the window.
        /// </summary>
        public void ClickTab(MouseEventArgs e)
        {
            // Only left clicks count; other buttons do nothing.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // The tests run in this order and the first match wins, so where rectangles overlap
            // the earlier tab takes the click.
            if (Hit(e, LabelSetup.MainTabHomeTl, LabelSetup.MainTabHomeBr)) ShowPage(Page.Home);
            else if (Hit(e, LabelSetup.MainTabScanTl, LabelSetup.MainTabScanBr)) ShowPage(Page.Scan);
            else if (Hit(e, LabelSetup.MainTabDefragTl, LabelSetup.MainTabDefragBr)) ShowPage(Page.Defrag);
            else if (Hit(e, LabelSetup.MainTabBackupTl, LabelSetup.MainTabBackupBr)) ShowPage(Page.Backup);
            else if (Hit(e, LabelSetup.MainTabSettingsTl, LabelSetup.MainTabSettingsBr)) ShowPage(Page.Settings);
            else if (Hit(e, LabelSetup.MainTabRegisterTl, LabelSetup.MainTabRegisterBr)) Register();
            else if (Hit(e, LabelSetup.MinimizeButtonPosTl, LabelSetup.MinimizeButtonPosBr)) WindowState = FormWindowState.Minimized;
            else if (Hit(e, LabelSetup.CloseButtonPosTl, LabelSetup.CloseButtonPosBr))
            {
                // Close still passes through BaseForm_FormClosing, which can cancel it when
                // unregistered.
                if (Local.CloseButtonExit) Close();
                else WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// Bounds are inclusive: with corners (10,10) and (20,20), (20,20) hits and (21,15) misses.
        /// </summary>
        private static bool Hit(MouseEventArgs e, Point topLeft, Point bottomRight)
        {
            return e.X >= topLeft.X && e.X <= bottomRight.X && e.Y >= topLeft.Y && e.Y <= bottomRight.Y;
        }

        /// <summary>
        /// Does nothing once registered; the window is dimmed while the popup is open and restored
        /// after it closes.
        /// </summary>
        private void Register()
        {
            if (Local.Regged)
            {
                return;
            }

            DimAll();
            new RegisterPopup { BaseFrm = this }.ShowDialog(this);
            UnDimAll();
        }

        /// <summary>
        /// Called when registration succeeds: the pages turn to their registered backgrounds.
        /// </summary>
        public void Registered()
        {
            // Finds the key of the shown page and shows it again so the registered background is
            // picked. Keys are only Page or Subpage, so the cast in the else branch holds.
            foreach (var entry in _pages)
            {
                if (entry.Value == Current)
                {
                    if (entry.Key is Page page) ShowPage(page);
                    else ClickSubtab((Subpage)entry.Key);
                }
            }
        }

        /// <summary>
        /// A left press on a page's background drags the window until the button is let go.
        /// </summary>
        public void MoveForm(MouseEventArgs e)
        {
            // Other buttons neither start nor stop a drag.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // Both points are in screen coordinates, so later moves are offsets from them.
            _dragStart = MousePosition;
            _formStart = Location;
            _dragTimer.Start();
        }

        private void DragTimer_Tick(object sender, EventArgs e)
        {
            // The drag ends on the first tick after the left button is released, wherever the
            // mouse is.
            if ((MouseButtons & MouseButtons.Left) == 0)
            {
                _dragTimer.Stop();
                return;
            }

            // Pressed at (500,300) with the window at (100,50), the mouse now at (520,310) puts
            // the window at (120,60).
            Location = new Point(_formStart.X + MousePosition.X - _dragStart.X, _formStart.Y + MousePosition.Y - _dragStart.Y);
        }

        public void DimAll()
        {
            // Used around modal dialogs so the main window fades behind them.
            Opacity = 0.6;
        }

        public void UnDimAll()
        {
            Opacity = 1;
        }

        public void StartScan()
        {
            // Opens the Errors page, not Page.Scan.
            ShowPage(Page.Errors);
        }

        public void FixErrors(TreeModel model)
        {
            // fix50 stays null on this path.
            ShowPage(Page.FixErrors, model);
        }

        public void GotoLinkHome()
        {
            // Called with the default conditional flag, so a link not starting with "http" is
            // ignored.
            Helper.Common.GotoWebConditional(LabelConfiguration.Homelink);
        }

        /// <summary>
        /// Not registered: the closing offer decides; only its Quit lets the window close.
        /// </summary>
        private void BaseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A registered copy closes with no offer.
            if (Local.Regged)
            {
                return;
            }

            // -1 tells the offer that no saved scan counts exist; otherwise Local.LoadErrors
            // supplies the count.
            int count = File.Exists(Helper.Common.XmlErrorsPath) ? Local.LoadErrors : -1;
            DimAll();
            var splash = new ClosingSplash(count, true, LabelConfiguration.Buylink);
            splash.ShowDialog(this);
            UnDimAll();
            // The close goes ahead only if the user picked Quit in the offer.
            e.Cancel = !splash.Quit;
        }
    }
}
