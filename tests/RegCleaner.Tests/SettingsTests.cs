/*
 * These are UI tests that drive the settings pages of BaseForm through their named controls. They
 * check what ends up in Local's stored settings and in the current user's Run key. Each test opens
 * a shown form, moves to a page with ShowPage or ClickSubtab, and sets check boxes, text boxes,
 * radio buttons and date pickers. It then presses buttons through Dialogs.Click. Several tests
 * save the stored values they change and put them back afterwards, because every test reads the
 * same settings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32;
using Setup;
using Xunit;

namespace RegCleaner.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// This path is relative to HKEY_CURRENT_USER. RunValue opens it for reading, and the
        /// cleanup in the launch test creates it if it is absent.
        /// </summary>
        private const string Run = @"Software\Microsoft\Windows\CurrentVersion\Run";
        private const string KeyA = @"HKEY_CURRENT_USER\Software\Alpha";
        private const string KeyB = @"HKEY_CURRENT_USER\Software\Beta";

        /// <summary>
        /// Searches every descendant of owner and takes the first match. A renamed control throws
        /// an IndexOutOfRangeException here, and a control of another type throws an
        /// InvalidCastException.
        /// </summary>
        private static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true)[0];
        }

        // Shown, since a hidden button ignores PerformClick.
        private static BaseForm Shown()
        {
            var form = new BaseForm();
            form.Show();
            return form;
        }

        /// <summary>
        /// The order matches the checkbox layout that the areas test relies on: index 1 is
        /// SystemFonts and index 10 is MRU.
        /// </summary>
        private static bool[] StoredAreas()
        {
            return new[]
            {
                Local.VirtualDevices, Local.SystemFonts, Local.SystemHelp, Local.ControlScan, Local.SharedLibraries,
                Local.HistoryStart, Local.InstallationStrings, Local.UserScan, Local.SystemSoft, Local.StartupEnt, Local.MRU
            };
        }

        [Fact]
        public void ScanAreasApplyStoresTheElevenBoxesAndRestoreDefaultChecksThemAll()
        {
            using (var form = Shown())
            {
                form.ShowPage(Page.Settings);
                var page = form.areas;
                Find<CheckBox>(page, "cSysFonts").Checked = false;
                Find<CheckBox>(page, "cMru").Checked = false;
                Dialogs.Click(page, "bnApply");
                // Eleven trues with cSysFonts at index 1 and cMru at index 10 cleared give
                // T,F,T,T,T,T,T,T,T,T,F.
                var expected = Enumerable.Repeat(true, 11).ToArray();
                expected[1] = expected[10] = false;
                Assert.Equal(expected, StoredAreas());

                // Unchecking cStartupEnt must also clear the linked cStartup box.
                Find<CheckBox>(page, "cStartupEnt").Checked = false;
                Assert.False(Find<CheckBox>(page, "cStartup").Checked);
                // Restore default followed by Apply must store all eleven as true, which also
                // leaves the areas as later tests expect them.
                Dialogs.Click(page, "bnRestoreDefault");
                Dialogs.Click(page, "bnApply");
                Assert.All(StoredAreas(), Assert.True);
            }
        }

        /// <summary>
        /// The timer must be armed before bnAdd is pressed, because the dialog is modal and the
        /// click does not return until it closes. The timer ticks inside the dialog's own loop,
        /// fills txKey and presses the given button.
        /// </summary>
        private static void AddThroughDialog(SettingsExclusion page, string path, string button)
        {
            Dialogs.Answer<Exclusion>(dialog =>
            {
                Find<TextBox>(dialog, "txKey").Text = path;
                Dialogs.Click(dialog, button);
            });
            Dialogs.Click(page, "bnAdd");
        }

        [Fact]
        public void ExclusionListAddsThroughTheDialogAndDeletesThroughLocal()
        {
            // The list starts empty only if stored exclusions are cleared first. The skip flags
            // are kept so they can be restored at the end.
            Local.DeleteAllExclusions();
            bool skipEmpty = Local.SkipEmpty, removable = Local.SkipRemovable;
            using (var form = Shown())
            {
                form.ClickSubtab(Subpage.Exclusion);
                var page = form.exclusion;
                var list = Find<ListBox>(page, "excList");
                var delete = Find<Button>(page, "bnDelete");
                Assert.Empty(list.Items);
                Assert.False(delete.Enabled);

                AddThroughDialog(page, KeyA, "bnOK");
                AddThroughDialog(page, KeyB, "bnOK");
                // Each list item's ShortText holds the path, in the order the paths were added.
                Assert.Equal(new[] { KeyA, KeyB }, list.Items.Cast<KryptonListItem>().Select(i => i.ShortText));
                Assert.True(delete.Enabled);

                // Deleting index 0 removes KeyA. Exclusions are stored as each path followed by
                // ExclusionSeparator, so only KeyB plus one separator remains.
                list.SelectedIndex = 0;
                Dialogs.Click(page, "bnDelete");
                Assert.Equal(KeyB + Local.ExclusionSeparator, Local.Exclusions);
                Dialogs.Click(page, "bnDeleteAll");
                Assert.Equal("", Local.Exclusions);
                Assert.Empty(list.Items);

                // Toggling these two boxes writes to Local at once, with no Apply press.
                Find<CheckBox>(page, "cSkipEmpty").Checked = !skipEmpty;
                Find<CheckBox>(page, "cSkipRemovable").Checked = !removable;
                Assert.Equal(!skipEmpty, Local.SkipEmpty);
                Assert.Equal(!removable, Local.SkipRemovable);
            }
            Local.SkipEmpty = skipEmpty;
            Local.SkipRemovable = removable;
        }

        [Fact]
        public void ExclusionDialogAddsOnlyAPathGivenWithOk()
        {
            Local.DeleteAllExclusions();
            using (var form = Shown())
            {
                form.ClickSubtab(Subpage.Exclusion);
                // Cancel must add nothing, and a path of blanks must be rejected even with OK.
                AddThroughDialog(form.exclusion, KeyA, "bnCancel");
                AddThroughDialog(form.exclusion, "  ", "bnOK");
                Assert.Equal("", Local.Exclusions);
                // The padded path must be trimmed, so the stored text is exactly KeyA plus the
                // separator.
                AddThroughDialog(form.exclusion, " " + KeyA + " ", "bnOK");
                Assert.Equal(KeyA + Local.ExclusionSeparator, Local.Exclusions);
            }
            // Clears again so no exclusion is left for other tests.
            Local.DeleteAllExclusions();
        }

        /// <summary>
        /// Selects the schedule kind, applies it and returns the description label that the page
        /// updates on Apply.
        /// </summary>
        private static string Apply(SettingsSchedule page, string kind)
        {
            Find<RadioButton>(page, kind).Checked = true;
            Dialogs.Click(page, "bnApply");
            return Find<Label>(page, "lbTaskDescription").Text;
        }

        [Fact]
        public void ScheduleEveryWeekIsDescribedAfterARestartUntilNotScheduled()
        {
            using (var form = Shown())
            {
                form.ClickSubtab(Subpage.Schedule);
                Find<CheckBox>(form.schedule, "cAll").Checked = false;
                Find<CheckBox>(form.schedule, "cMonday").Checked = true;
                // Only the time of day matters for the description: today plus ten hours reads as
                // 10:00.
                Find<DateTimePicker>(form.schedule, "dtAt").Value = DateTime.Today.AddHours(10);
                Assert.Equal("At 10:00 every Monday of every week", Apply(form.schedule, "rbWeekly"));
            }
            // A fresh form must show the stored schedule, which proves the weekly setting outlived
            // the first form. Choosing rbNever then clears it.
            using (var form = Shown())
            {
                form.ClickSubtab(Subpage.Schedule);
                Assert.Equal("At 10:00 every Monday of every week", Find<Label>(form.schedule, "lbTaskDescription").Text);
                Assert.Equal(Translation.Strings.SettingsSchedule_UpdateScheduleString_Not_Scheduled_Yet, Apply(form.schedule, "rbNever"));
            }
        }

        [Fact]
        public void ScheduleRunOnceAndEveryDayAreDescribed()
        {
            using (var form = Shown())
            {
                form.ClickSubtab(Subpage.Schedule);
                Find<DateTimePicker>(form.schedule, "dtOn").Value = new DateTime(2030, 5, 6);
                Find<DateTimePicker>(form.schedule, "dtAt").Value = DateTime.Today.AddHours(14).AddMinutes(30);
                // May 6, 2030 is expected as 05/06/2030, month first, with the same 14:30 time
                // reused for the daily case.
                Assert.Equal("At 14:30 on 05/06/2030", Apply(form.schedule, "rbOnce"));
                Assert.Equal("At 14:30 every day", Apply(form.schedule, "rbDaily"));
                // Leaves no schedule behind.
                Apply(form.schedule, "rbNever");
            }
        }

        [Fact]
        public void WeeklyMaskHoldsTheTickedDaysAndSelectAllTicksEveryDay()
        {
            using (var form = Shown())
            {
                form.ClickSubtab(Subpage.Schedule);
                var page = form.schedule;
                var days = new[] { "cMonday", "cTuesday", "cWednesday", "cThuresday", "cFriday", "cSaturday", "cSunday" };
                // Clearing cAll must untick all seven day boxes.
                Find<CheckBox>(page, "cAll").Checked = false;
                Assert.All(days, d => Assert.False(Find<CheckBox>(page, d).Checked));
                Find<DateTimePicker>(page, "dtAt").Value = DateTime.Today.AddHours(9);
                foreach (var d in new[] { "cSunday", "cTuesday", "cThuresday" })
                {
                    Find<CheckBox>(page, d).Checked = true;
                }
                // With Sunday, Tuesday and Thursday ticked, the weekly description names those
                // three days.
                Assert.Equal("At 09:00 every Sunday, Tuesday, Thursday of every week", Apply(page, "rbWeekly"));

                foreach (var d in days)
                {
                    Find<CheckBox>(page, d).Checked = true;
                }
                // Ticking all seven days turns cAll back on, and the description then says "every
                // day".
                Assert.True(Find<CheckBox>(page, "cAll").Checked);
                Assert.Equal("At 09:00 every day of every week", Apply(page, "rbWeekly"));
                Apply(page, "rbNever");
            }
        }

        /// <summary>
        /// The order matches the boxes array in the general test and the indexes that SetOptions
        /// uses.
        /// </summary>
        private static bool[] StoredOptions()
        {
            return new[] { Local.CreateRestore, Local.WriteLog, Local.PlaySound, Local.CloseButtonExit, Local.LaunchAtStartup };
        }

        private static void SetOptions(bool[] values)
        {
            Local.CreateRestore = values[0];
            Local.WriteLog = values[1];
            Local.PlaySound = values[2];
            Local.CloseButtonExit = values[3];
            Local.LaunchAtStartup = values[4];
        }

        private static object RunValue()
        {
            using (var run = Registry.CurrentUser.OpenSubKey(Run))
            {
                // Returns null when either the key or the value is missing.
                return run?.GetValue(LabelSetup.LabelNameNoSpace);
            }
        }

        [Fact]
        public void GeneralShowsAndAppliesTheOptions()
        {
            var saved = StoredOptions();
            var boxes = new[] { "cCreateRestore", "cWriteLog", "cPlaySound", "cCloseButtonExit", "cLaunchAtStartup" };
            try
            {
                // A known starting pattern makes the result predictable. Flipping the first four
                // of T,F,T,F,F gives F,T,F,T,F, and LaunchAtStartup stays false so the Run key is
                // not touched.
                SetOptions(new[] { true, false, true, false, false });
                using (var form = Shown())
                {
                    form.ClickSubtab(Subpage.General);
                    Assert.Equal(StoredOptions(), boxes.Select(b => Find<CheckBox>(form.general, b).Checked));
                    foreach (var b in boxes.Take(4))
                    {
                        Find<CheckBox>(form.general, b).Checked ^= true;
                    }
                    Dialogs.Click(form.general, "bnApply");
                    Assert.Equal(new[] { false, true, false, true, false }, StoredOptions());
                }
            }
            finally
            {
                SetOptions(saved);
            }
        }

        [Fact]
        public void LaunchAtStartupWritesThisProgramToRunAndRemovesIt()
        {
            var saved = StoredOptions();
            try
            {
                using (var form = Shown())
                {
                    form.ClickSubtab(Subpage.General);
                    var launch = Find<CheckBox>(form.general, "cLaunchAtStartup");
                    launch.Checked = true;
                    Dialogs.Click(form.general, "bnApply");
                    // The value written is the running executable's path wrapped in double quotes.
                    Assert.Equal("\"" + Application.ExecutablePath + "\"", RunValue());

                    launch.Checked = false;
                    Dialogs.Click(form.general, "bnApply");
                    Assert.Null(RunValue());
                    Assert.False(Local.LaunchAtStartup);
                }
            }
            finally
            {
                SetOptions(saved);
                // CreateSubKey opens or creates the key. DeleteValue with false does not throw
                // when the value is absent, so the cleanup works whether the test passed or failed
                // partway.
                using (var run = Registry.CurrentUser.CreateSubKey(Run))
                {
                    run.DeleteValue(LabelSetup.LabelNameNoSpace, false);
                }
            }
        }
    }
}
