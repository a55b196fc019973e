/*
 * A settings page that shows and edits one Windows Task Scheduler task, which relaunches this
 * program's own executable. Pressing Apply reads the selected schedule type. It then either
 * deletes the task or has CreateTask build a trigger from the two date pickers and the day
 * checkboxes and register it under TaskName. UpdateValues then reads the scheduler's root folder
 * again to refresh lbTaskDescription. The radio handlers enable or disable the date and day
 * panels, and CheckCheckedAll keeps cAll in step with the seven day boxes. Mouse and help events
 * are passed to BaseFrm, which the host must set before the control gets any input.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Helper;
using Logging;
using Microsoft.Win32.TaskScheduler;
using RegCleaner.Translation;
using Setup;

namespace RegCleaner
{
    public class SettingsSchedule : UserControl
    {
        private IContainer components;
        private GroupBox boxType;
        private KryptonRadioButton rbNever;
        private KryptonRadioButton rbWeekly;
        private KryptonRadioButton rbDaily;
        private KryptonRadioButton rbOnce;
        private DateTimePicker dtOn;
        private DateTimePicker dtAt;
        private GroupBox boxTimeDate;
        private GroupBox boxDays;
        private KryptonCheckBox cMonday;
        private KryptonCheckBox cAll;
        private KryptonCheckBox cSaturday;
        private KryptonCheckBox cSunday;
        private KryptonCheckBox cFriday;
        private KryptonCheckBox cWednesday;
        private KryptonCheckBox cThuresday;
        private KryptonCheckBox cTuesday;
        private KryptonLabel kryptonLabel8;
        private KryptonLabel lbTaskDescription;
        private KryptonLabel kryptonLabel1;
        private KryptonLinkLabel lnHelp;
        public KryptonLabel lbVer;
        public KryptonLabel l6;
        public KryptonLabel l5;
        public KryptonLabel l4;
        public KryptonLabel l3;
        public KryptonLabel l2;
        public KryptonLabel l1;
        public KryptonLabel lbScGe;
        public KryptonLabel lbScSc;
        public KryptonLabel lbScEx;
        public KryptonLabel lbScAr;
        private GreenButton bnApply;
        public KryptonLabel lbPhone;
        /// <summary>
        /// The one name used to register, find and delete the schedule. UpdateScheduleString
        /// compares it ignoring case, while RegisterTaskDefinition and DeleteTask pass it exactly
        /// as stored.
        /// </summary>
        private string TaskName = LabelSetup.LabelNameNoSpace;

        public SettingsSchedule()
        {
            // This must run first, because it creates the group boxes that the next lines assign
            // text to.
            InitializeComponent();

            // These replace the fixed English texts that InitializeComponent assigns to the group
            // boxes.
            boxDays.Text = Strings.SettingsSchedule_InitializeComponent_Select_the_day_s__of_the_week;
            boxTimeDate.Text = Strings.SettingsSchedule_InitializeComponent_Select_date_and_time_to_run;
            boxType.Text = Strings.SettingsSchedule_InitializeComponent_Select_type_of_schedule;
        }

        /// <summary>
        /// The getter is private and no handler checks for null, so every mouse, tab and help
        /// action needs the host to assign this first.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        private void Frm_MouseDown(object sender, MouseEventArgs e)
        {
            // WinForms raises MouseDown before MouseClick, so a left click on the sub-tab strip
            // reaches MoveForm and then ClickMouse.
            BaseFrm.MoveForm(e);
        }

        private void Frm_MouseClick(object sender, MouseEventArgs e)
        {
            ClickMouse(e);
        }

        private void ClickMouse(MouseEventArgs e)
        {
            // This is a hit test on the sub-tab strip from y 158 to 188. The x ranges match the
            // Scan Areas, Exclusion and General labels. The Schedule label's range and the gaps
            // between labels do nothing, and clicks outside the strip go to the main tabs.
            if (e.Button == MouseButtons.Left && e.Y >= 158 && e.Y < 189)
            {
                // Clicks on the label controls raise their own MouseClick handlers instead, so
                // this test only sees the strip around them, such as y 158 to 162 above the labels
                // at y 163. Each x range sits inside a 162-pixel label: Scan Areas spans 18 to 180
                // and is tested as 19 to 178, so a click at (100, 160) opens that sub-page.
                if (e.X > 19 && e.X < 178)
                {
                    BaseFrm.ClickSubtab(Subpage.Area);
                }
                else if (e.X > 188 && e.X < 345)
                {
                    BaseFrm.ClickSubtab(Subpage.Exclusion);
                }
                else if (e.X > 524 && e.X < 681)
                {
                    BaseFrm.ClickSubtab(Subpage.General);
                }
            }
            else
            {
                // The whole event is forwarded, so the host does its own hit test for the main
                // tabs.
                BaseFrm.ClickTab(e);
            }
        }

        /// <summary>
        /// Any exception from reading the scheduler is caught here and shown as a message box.
        /// </summary>
        public void UpdateValues()
        {
            try
            {
                UpdateScheduleString();
            }
            catch
            {
                KryptonMessageBox.Show("Something is wrong with scheduler, I'm unable to create task.");
            }
        }

        private void UpdateScheduleString()
        {
            // A new scheduler connection is opened for each read and released when the using block
            // ends.
            using (var ts = new TaskService())
            {
                // This stays false when no task in the root folder matches, and that selects the
                // fallback text below.
                var fndTask = false;

                //Enum the tasks
                foreach (var t in ts.RootFolder.Tasks)
                {
                    var desc = t.Definition.RegistrationInfo.Description;

                    // A task counts only if its name matches TaskName ignoring case and it has a
                    // description. Only the root folder is searched, and if several tasks match,
                    // the last one wins.
                    if (desc == null || !t.Name.ToLower().Equals(TaskName.ToLower())) continue;

                    // The label shows the trigger collection's own text form, so its wording comes
                    // from the TaskScheduler library and not from Strings.
                    var taskText = t.Definition.Triggers.ToString();

                    #region replace the "every" times with only one "every"

                    // The trigger text can contain a doubled "every". Only the first occurrence in
                    // the whole string is removed (5 is the length of "every"), and the space
                    // after it stays.
                    if (taskText.Contains("every every"))
                    {
                        // A lone "every" before the doubled one is the one removed. For example,
                        // "At 10:00 every every day" loses the "every" at index 9 and becomes "At
                        // 10:00  every day", with two spaces.
                        var pEvery = taskText.IndexOf("every", StringComparison.InvariantCulture);

                        if (pEvery >= 0)
                        {
                            taskText = taskText.Remove(pEvery, 5);
                        }
                    }

                    #endregion

                    // Each matching task overwrites the label, which is why the last match is the
                    // one shown.
                    lbTaskDescription.Text = taskText;

                    fndTask = true;
                }

                // If no matching task was found, the label shows the "not scheduled" text.
                if (!fndTask)
                {
                    lbTaskDescription.Text = Strings.SettingsSchedule_UpdateScheduleString_Not_Scheduled_Yet;
                }
            }
        }

        /// <summary>
        /// Only three sub-tab labels have handlers, so clicking the Schedule label itself does
        /// nothing.
        /// </summary>
        private void lbScGe_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickSubtab(Subpage.General);
        }

        private void lbScEx_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickSubtab(Subpage.Exclusion);
        }

        private void lbScAr_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickSubtab(Subpage.Area);
        }

        private void rbOnce_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button being unchecked, so only the newly checked
            // one updates the panels.
            if (!rbOnce.Checked) return;

            // Run Once needs both a calendar date and a time of day, and the weekday choice does
            // not apply.
            boxTimeDate.Enabled = true;
            boxDays.Enabled = false;

            dtOn.Enabled = true;
            dtAt.Enabled = true;
        }

        private void rbDaily_CheckedChanged(object sender, EventArgs e)
        {
            if (!rbDaily.Checked) return;

            boxTimeDate.Enabled = true;
            boxDays.Enabled = false;

            // Daily takes only a time of day from the user.
            dtOn.Enabled = false;
            dtAt.Enabled = true;
        }

        private void rbWeekly_CheckedChanged(object sender, EventArgs e)
        {
            if (!rbWeekly.Checked) return;

            boxTimeDate.Enabled = true;
            // Weekly is the only type that enables the day checkboxes.
            boxDays.Enabled = true;

            dtOn.Enabled = false;
            dtAt.Enabled = true;
        }

        private void rbNever_CheckedChanged(object sender, EventArgs e)
        {
            if (!rbNever.Checked) return;

            // boxTimeDate stays enabled, but both pickers inside it are disabled.
            boxDays.Enabled = false;
            dtOn.Enabled = false;
            dtAt.Enabled = false;
        }

        private void bnApply_Click(object sender, EventArgs e)
        {
            // If no radio button is checked, no branch runs and Apply only refreshes the label.
            if (rbNever.Checked)
            {
                DeleteTask();
            }
            else if (rbOnce.Checked)
            {
                CreateTask(TaskType.Once);
            }
            else if (rbDaily.Checked)
            {
                CreateTask(TaskType.Daily);
            }
            else if (rbWeekly.Checked)
            {
                CreateTask(TaskType.Weekly);
            }

            // The displayed schedule is re-read from the scheduler rather than taken from the
            // selected options.
            UpdateValues();
        }

        /// <summary>
        /// Each call builds a new definition in memory and registers it under TaskName. Only the
        /// registration step touches the scheduler.
        /// </summary>
        private void CreateTask(TaskType type)
        {
            // The date comes from dtOn and the time of day from dtAt, so picking 14:30:00 on day D
            // gives D at 14:30:00. Daily and Weekly also use dtOn's date as the start, even though
            // that picker is disabled for them.
            var at = new DateTime(dtOn.Value.Year, dtOn.Value.Month, dtOn.Value.Day,
                                     dtAt.Value.Hour, dtAt.Value.Minute, dtAt.Value.Second);

            using (var ts = new TaskService())
            {
                // NewTask stores nothing in the scheduler; the task exists only after
                // RegisterTaskDefinition below succeeds.
                var td = ts.NewTask();

                // A non-null description is what UpdateScheduleString needs before it will show
                // this task.
                td.RegistrationInfo.Description = TaskName;

                // With an interactive token the task runs only while the user is logged on, inside
                // that user's session.
                td.Principal.LogonType = TaskLogonType.InteractiveToken;

                switch (type)
                {
                    case TaskType.Once:

                        // A TimeTrigger fires a single time, at the combined date and time.
                        td.Triggers.Add(new TimeTrigger(at));

                        break;
                    case TaskType.Daily:

                        // With DaysInterval 1 and at = D 14:30, the task runs at 14:30 on D, D+1,
                        // D+2 and every day after.
                        td.Triggers.Add(new DailyTrigger { DaysInterval = 1, StartBoundary = at });

                        break;

                    case TaskType.Weekly:

                        DaysOfTheWeek week;

                        if (cAll.Checked)
                        {
                            // AllDays is the same as all seven day flags set together.
                            week = DaysOfTheWeek.AllDays;
                        }
                        else
                        {
                            const int typeSunday = (int)DaysOfTheWeek.Sunday;
                            const int typeMonday = (int)DaysOfTheWeek.Monday;
                            const int typeTuesday = (int)DaysOfTheWeek.Tuesday;
                            const int typeWednesday = (int)DaysOfTheWeek.Wednesday;
                            const int typeThursday = (int)DaysOfTheWeek.Thursday;
                            const int typeFriday = (int)DaysOfTheWeek.Friday;
                            const int typeSaturday = (int)DaysOfTheWeek.Saturday;

                            // The day flags are ORed into DaysOfTheWeek. If no day is checked the
                            // result is 0: the user is asked for a day and no task is made.
                            week = (DaysOfTheWeek)
                                   (
                                       (cMonday.Checked ? typeMonday : 0) |
                                       (cTuesday.Checked ? typeTuesday : 0) |
                                       (cWednesday.Checked ? typeWednesday : 0) |
                                       (cThuresday.Checked ? typeThursday : 0) |
                                       (cFriday.Checked ? typeFriday : 0) |
                                       (cSaturday.Checked ? typeSaturday : 0) |
                                       (cSunday.Checked ? typeSunday : 0)
                                   );
                            if (week == 0)
                            {
                                KryptonMessageBox.Show(Strings.SettingsSchedule_InitializeComponent_Select_the_day_s__of_the_week);
                                // Returning here skips registration, so any existing task stays as
                                // it was. bnApply still calls UpdateValues afterwards.
                                return;
                            }
                        }

                        // DaysOfWeek below replaces the Sunday given here. The 1 means the trigger
                        // repeats every week.
                        td.Triggers.Add(new WeeklyTrigger(DaysOfTheWeek.Sunday, 1)
                        {
                            StartBoundary = at,
                            DaysOfWeek = week
                        });

                        break;
                    case TaskType.Never:

                        DeleteTask();

                        break;
                    default:

                        // This guards against a TaskType value outside the four named members.
                        throw new ArgumentOutOfRangeException("type");
                }

                // Location is the path of the running assembly file, so the task points to
                // wherever the program was when Apply was pressed.
                var exePath = Assembly.GetExecutingAssembly().Location;

                // The action relaunches this program's own executable with the single argument
                // "true".
                td.Actions.Add(new ExecAction(exePath, "true", null));

                try
                {
                    // The task is registered under TaskName, the same name that
                    // UpdateScheduleString and DeleteTask look for.
                    ts.RootFolder.RegisterTaskDefinition(TaskName, td);
                }
                catch (Exception ex)
                {
                    // The failure is logged and shown but not rethrown, so bnApply still refreshes
                    // the label, which then reflects whatever the scheduler already held.
                    var log = new Logger(Common.LogPath);
                    log.WriteLog($"Task Scheduler: {ex.Message}");
                    KryptonMessageBox.Show("Something is wrong with scheduler, I'm unable to create task.");
                }
            }
        }

        /// <summary>
        /// Removes the task named TaskName from the root folder only, the same folder that
        /// UpdateScheduleString searches.
        /// </summary>
        private void DeleteTask()
        {
            using (var ts = new TaskService())
            {
                // Failures are ignored, so choosing Never when nothing is scheduled shows no
                // error.
                try
                {
                    ts.RootFolder.DeleteTask(TaskName);
                }
                catch
                {
                    // ignored
                }
            }
        }

        /// <summary>
        /// Each of the seven day handlers only updates cAll. The day values themselves are read
        /// only when Apply builds a weekly trigger.
        /// </summary>
        private void cMonday_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckedAll();
        }

        private void cTuesday_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckedAll();
        }

        private void cWednesday_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckedAll();
        }

        private void cThuresday_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckedAll();
        }

        private void cFriday_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckedAll();
        }

        private void cSaturday_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckedAll();
        }

        private void cSunday_CheckedChanged(object sender, EventArgs e)
        {
            CheckCheckedAll();
        }

        /// <summary>
        /// This runs only for changes not made by CheckCheckedAll, because that method detaches
        /// this handler while it sets cAll.
        /// </summary>
        private void cAll_CheckedChanged(object sender, EventArgs e)
        {
            // Each assignment fires that day's handler, which calls CheckCheckedAll.
            cMonday.Checked =
            cTuesday.Checked =
            cWednesday.Checked =
            cThuresday.Checked =
            cFriday.Checked =
            cSaturday.Checked =
            cSunday.Checked =
            cAll.Checked;
        }

        /// <summary>
        /// cAll ends up checked only when all seven days are checked. For example, unchecking
        /// Sunday sets cAll to false and leaves the other six days as they are.
        /// </summary>
        private void CheckCheckedAll()
        {
            // The handler is detached while cAll is set. Otherwise cAll_CheckedChanged would copy
            // cAll onto every day, so unchecking one day would uncheck them all.
            cAll.CheckedChanged -= cAll_CheckedChanged;

            if (!cMonday.Checked
                || !cTuesday.Checked
                || !cWednesday.Checked
                || !cThuresday.Checked
                || !cFriday.Checked
                || !cSaturday.Checked
                || !cSunday.Checked)
            {
                cAll.Checked = false;
            }
            else
            {
                cAll.Checked = true;
            }

            // Reattaching the handler here lets later user clicks on cAll copy its state to the
            // days again.
            cAll.CheckedChanged += cAll_CheckedChanged;
        }

        private void lnHelp_LinkClicked(object sender, EventArgs e)
        {
            // The host's context menu opens at the help link.
            BaseFrm.cMenu.Show(lnHelp);
        }

        #region Nested type: TaskType

        /// <summary>
        /// The schedule kinds that CreateTask switches on. bnApply never passes Never, because it
        /// handles that choice by calling DeleteTask directly.
        /// </summary>
        private enum TaskType
        {
            Once,
            Daily,
            Weekly,
            Never
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer component container before the base control releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// At start rbNever is checked, all eight day boxes are checked, and boxTimeDate and
        /// boxDays are disabled. Each Checked value is set before its CheckedChanged handler is
        /// attached, so no handler runs during setup. lbTaskDescription shows "-" until
        /// UpdateValues fills it.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(SettingsSchedule));
            lbScGe = new KryptonLabel();
            lbScSc = new KryptonLabel();
            lbScEx = new KryptonLabel();
            lbScAr = new KryptonLabel();
            boxType = new GroupBox();
            rbNever = new KryptonRadioButton();
            rbWeekly = new KryptonRadioButton();
            rbDaily = new KryptonRadioButton();
            rbOnce = new KryptonRadioButton();
            dtOn = new DateTimePicker();
            dtAt = new DateTimePicker();
            boxTimeDate = new GroupBox();
            boxDays = new GroupBox();
            cAll = new KryptonCheckBox();
            cSaturday = new KryptonCheckBox();
            cSunday = new KryptonCheckBox();
            cFriday = new KryptonCheckBox();
            cWednesday = new KryptonCheckBox();
            cThuresday = new KryptonCheckBox();
            cTuesday = new KryptonCheckBox();
            cMonday = new KryptonCheckBox();
            bnApply = new GreenButton();
            kryptonLabel8 = new KryptonLabel();
            lbTaskDescription = new KryptonLabel();
            kryptonLabel1 = new KryptonLabel();
            l6 = new KryptonLabel();
            l5 = new KryptonLabel();
            l4 = new KryptonLabel();
            l3 = new KryptonLabel();
            l2 = new KryptonLabel();
            l1 = new KryptonLabel();
            lnHelp = new KryptonLinkLabel();
            lbVer = new KryptonLabel();
            lbPhone = new KryptonLabel();
            boxType.SuspendLayout();
            boxTimeDate.SuspendLayout();
            boxDays.SuspendLayout();
            SuspendLayout();
            // 
            // lbScGe
            // 
            lbScGe.AutoSize = false;
            lbScGe.Location = new Point(522, 163);
            lbScGe.Name = "lbScGe";
            lbScGe.Size = new Size(162, 25);
            lbScGe.StateCommon.ShortText.Color1 = Color.SteelBlue;
            lbScGe.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lbScGe.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
            lbScGe.TabIndex = 77;
            lbScGe.Values.Text = Strings.SettingsExclusion_InitializeComponent_General;
            lbScGe.MouseClick += lbScGe_MouseClick;
            // 
            // lbScSc
            // 
            lbScSc.AutoSize = false;
            lbScSc.Location = new Point(355, 163);
            lbScSc.Name = "lbScSc";
            lbScSc.Size = new Size(162, 25);
            lbScSc.StateCommon.ShortText.Color1 = Color.SteelBlue;
            lbScSc.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lbScSc.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
            lbScSc.TabIndex = 76;
            lbScSc.Values.Text = Strings.SettingsExclusion_InitializeComponent_Schedule;
            // 
            // lbScEx
            // 
            lbScEx.AutoSize = false;
            lbScEx.Location = new Point(186, 163);
            lbScEx.Name = "lbScEx";
            lbScEx.Size = new Size(162, 25);
            lbScEx.StateCommon.ShortText.Color1 = Color.SteelBlue;
            lbScEx.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lbScEx.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
            lbScEx.TabIndex = 75;
            lbScEx.Values.Text = Strings.SettingsAreas_InitializeComponent_Exclusion_List;
            lbScEx.MouseClick += lbScEx_MouseClick;
            // 
            // lbScAr
            // 
            lbScAr.AutoSize = false;
            lbScAr.Location = new Point(18, 163);
            lbScAr.Name = "lbScAr";
            lbScAr.Size = new Size(162, 25);
            lbScAr.StateCommon.ShortText.Color1 = Color.SteelBlue;
            lbScAr.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lbScAr.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
            lbScAr.TabIndex = 74;
            lbScAr.Values.Text = Strings.SettingsExclusion_InitializeComponent_Scan_Areas;
            lbScAr.MouseClick += lbScAr_MouseClick;
            // 
            // boxType
            // 
            boxType.BackColor = Color.Transparent;
            boxType.Controls.Add(rbNever);
            boxType.Controls.Add(rbWeekly);
            boxType.Controls.Add(rbDaily);
            boxType.Controls.Add(rbOnce);
            boxType.Location = new Point(29, 248);
            boxType.Name = "boxType";
            boxType.Size = new Size(160, 207);
            boxType.TabIndex = 79;
            boxType.TabStop = false;
            boxType.Text = "Select type of schedule";
            // 
            // rbNever
            // 
            rbNever.Checked = true;
            rbNever.Location = new Point(6, 146);
            rbNever.Name = "rbNever";
            rbNever.Size = new Size(113, 20);
            rbNever.TabIndex = 3;
            rbNever.Values.Text = Strings.SettingsSchedule_InitializeComponent_Do_not_Schedule;
            rbNever.CheckedChanged += rbNever_CheckedChanged;
            // 
            // rbWeekly
            // 
            rbWeekly.Location = new Point(6, 107);
            rbWeekly.Name = "rbWeekly";
            rbWeekly.Size = new Size(83, 20);
            rbWeekly.TabIndex = 2;
            rbWeekly.Values.Text = Strings.SettingsSchedule_InitializeComponent_Every_week;
            rbWeekly.CheckedChanged += rbWeekly_CheckedChanged;
            // 
            // rbDaily
            // 
            rbDaily.Location = new Point(6, 68);
            rbDaily.Name = "rbDaily";
            rbDaily.Size = new Size(74, 20);
            rbDaily.TabIndex = 1;
            rbDaily.Values.Text = Strings.SettingsSchedule_InitializeComponent_Every_day;
            rbDaily.CheckedChanged += rbDaily_CheckedChanged;
            // 
            // rbOnce
            // 
            rbOnce.Location = new Point(6, 29);
            rbOnce.Name = "rbOnce";
            rbOnce.Size = new Size(76, 20);
            rbOnce.TabIndex = 0;
            rbOnce.Values.Text = Strings.SettingsSchedule_InitializeComponent_Run_Once;
            rbOnce.CheckedChanged += rbOnce_CheckedChanged;
            // 
            // dtOn
            // 
            dtOn.Format = DateTimePickerFormat.Short;
            dtOn.Location = new Point(44, 28);
            dtOn.Name = "dtOn";
            dtOn.Size = new Size(199, 20);
            dtOn.TabIndex = 83;
            // 
            // dtAt
            // 
            dtAt.Format = DateTimePickerFormat.Time;
            dtAt.Location = new Point(44, 55);
            dtAt.Name = "dtAt";
            dtAt.ShowUpDown = true;
            dtAt.Size = new Size(199, 20);
            dtAt.TabIndex = 82;
            // 
            // boxTimeDate
            // 
            boxTimeDate.BackColor = Color.Transparent;
            boxTimeDate.Controls.Add(dtOn);
            boxTimeDate.Controls.Add(dtAt);
            boxTimeDate.Enabled = false;
            boxTimeDate.Location = new Point(198, 248);
            boxTimeDate.Name = "boxTimeDate";
            boxTimeDate.Size = new Size(249, 207);
            boxTimeDate.TabIndex = 80;
            boxTimeDate.TabStop = false;
            boxTimeDate.Text = "Select date and time to run";
            // 
            // boxDays
            // 
            boxDays.BackColor = Color.Transparent;
            boxDays.Controls.Add(cAll);
            boxDays.Controls.Add(cSaturday);
            boxDays.Controls.Add(cSunday);
            boxDays.Controls.Add(cFriday);
            boxDays.Controls.Add(cWednesday);
            boxDays.Controls.Add(cThuresday);
            boxDays.Controls.Add(cTuesday);
            boxDays.Controls.Add(cMonday);
            boxDays.Enabled = false;
            boxDays.Location = new Point(453, 248);
            boxDays.Name = "boxDays";
            boxDays.Size = new Size(279, 207);
            boxDays.TabIndex = 81;
            boxDays.TabStop = false;
            boxDays.Text = "Select the day(s) of the week";
            // 
            // cAll
            // 
            cAll.Checked = true;
            cAll.CheckState = CheckState.Checked;
            cAll.Images.CheckedNormal = Properties.Resources.tick_checked;
            cAll.Images.CheckedPressed = (Image)resources.GetObject("cAll.Images.CheckedPressed");
            cAll.Images.CheckedTracking = (Image)resources.GetObject("cAll.Images.CheckedTracking");
            cAll.Images.UncheckedNormal = Properties.Resources.tick_unchecked;
            cAll.Images.UncheckedPressed = (Image)resources.GetObject("cAll.Images.UncheckedPressed");
            cAll.Images.UncheckedTracking = (Image)resources.GetObject("cAll.Images.UncheckedTracking");
            cAll.LabelStyle = LabelStyle.NormalControl;
            cAll.Location = new Point(141, 172);
            cAll.Name = "cAll";
            cAll.Size = new Size(74, 20);
            cAll.TabIndex = 7;
            cAll.Text = Strings.SettingsSchedule_InitializeComponent_Select_All;
            cAll.Values.Text = Strings.SettingsSchedule_InitializeComponent_Select_All;
            cAll.CheckedChanged += cAll_CheckedChanged;
            // 
            // cSaturday
            // 
            cSaturday.Checked = true;
            cSaturday.CheckState = CheckState.Checked;
            cSaturday.Images.CheckedNormal = Properties.Resources.tick_checked;
            cSaturday.Images.CheckedPressed = (Image)resources.GetObject("cSaturday.Images.CheckedPressed");
            cSaturday.Images.CheckedTracking = (Image)resources.GetObject("cSaturday.Images.CheckedTracking");
            cSaturday.Images.UncheckedNormal = Properties.Resources.tick_unchecked;
            cSaturday.Images.UncheckedPressed = (Image)resources.GetObject("cSaturday.Images.UncheckedPressed");
            cSaturday.Images.UncheckedTracking = (Image)resources.GetObject("cSaturday.Images.UncheckedTracking");
            cSaturday.LabelStyle = LabelStyle.NormalControl;
            cSaturday.Location = new Point(141, 65);
            cSaturday.Name = "cSaturday";
            cSaturday.Size = new Size(72, 20);
            cSaturday.TabIndex = 6;
            cSaturday.Text = Strings.SettingsSchedule_InitializeComponent_Saturday;
            cSaturday.Values.Text = Strings.SettingsSchedule_InitializeComponent_Saturday;
            cSaturday.CheckedChanged += cSaturday_CheckedChanged;
            // 
            // cSunday
            // 
            cSunday.Checked = true;
            cSunday.CheckState = CheckState.Checked;
            cSunday.Images.CheckedNormal = Properties.Resources.tick_checked;
            cSunday.Images.CheckedPressed = (Image)resources.GetObject("cSunday.Images.CheckedPressed");
            cSunday.Images.CheckedTracking = (Image)resources.GetObject("cSunday.Images.CheckedTracking");
            cSunday.Images.UncheckedNormal = Properties.Resources.tick_unchecked;
            cSunday.Images.UncheckedPressed = (Image)resources.GetObject("cSunday.Images.UncheckedPressed");
            cSunday.Images.UncheckedTracking = (Image)resources.GetObject("cSunday.Images.UncheckedTracking");
            cSunday.LabelStyle = LabelStyle.NormalControl;
            cSunday.Location = new Point(141, 102);
            cSunday.Name = "cSunday";
            cSunday.Size = new Size(65, 20);
            cSunday.TabIndex = 5;
            cSunday.Text = Strings.SettingsSchedule_InitializeComponent_Sunday;
            cSunday.Values.Text = Strings.SettingsSchedule_InitializeComponent_Sunday;
            cSunday.CheckedChanged += cSunday_CheckedChanged;
            // 
            // cFriday
            // 
            cFriday.Checked = true;
            cFriday.CheckState = CheckState.Checked;
            cFriday.Images.CheckedNormal = Properties.Resources.tick_checked;
            cFriday.Images.CheckedPressed = (Image)resources.GetObject("cFriday.Images.CheckedPressed");
            cFriday.Images.CheckedTracking = (Image)resources.GetObject("cFriday.Images.CheckedTracking");
            cFriday.Images.UncheckedNormal = Properties.Resources.tick_unchecked;
            cFriday.Images.UncheckedPressed = (Image)resources.GetObject("cFriday.Images.UncheckedPressed");
            cFriday.Images.UncheckedTracking = (Image)resources.GetObject("cFriday.Images.UncheckedTracking");
            cFriday.LabelStyle = LabelStyle.NormalControl;
            cFriday.Location = new Point(141, 28);
            cFriday.Name = "cFriday";
            cFriday.Size = new Size(57, 20);
            cFriday.TabIndex = 4;
            cFriday.Text = Strings.SettingsSchedule_InitializeComponent_Friday;
            cFriday.Values.Text = Strings.SettingsSchedule_InitializeComponent_Friday;
            cFriday.CheckedChanged += cFriday_CheckedChanged;
            // 
            // cWednesday
            // 
            cWednesday.Checked = true;
            cWednesday.CheckState = CheckState.Checked;
            cWednesday.Images.CheckedNormal = Properties.Resources.tick_checked;
            cWednesday.Images.CheckedPressed = (Image)resources.GetObject("cWednesday.Images.CheckedPressed");
            cWednesday.Images.CheckedTracking = (Image)resources.GetObject("cWednesday.Images.CheckedTracking");
            cWednesday.Images.UncheckedNormal = Properties.Resources.tick_unchecked;
            cWednesday.Images.UncheckedPressed = (Image)resources.GetObject("cWednesday.Images.UncheckedPressed");
            cWednesday.Images.UncheckedTracking = (Image)resources.GetObject("cWednesday.Images.UncheckedTracking");
            cWednesday.LabelStyle = LabelStyle.NormalControl;
            cWednesday.Location = new Point(18, 102);
            cWednesday.Name = "cWednesday";
            cWednesday.Size = new Size(88, 20);
            cWednesday.TabIndex = 3;
            cWednesday.Text = Strings.SettingsSchedule_InitializeComponent_Wednesday;
            cWednesday.Values.Text = Strings.SettingsSchedule_InitializeComponent_Wednesday;
            cWednesday.CheckedChanged += cWednesday_CheckedChanged;
            // 
            // cThuresday
            // 
            cThuresday.Checked = true;
            cThuresday.CheckState = CheckState.Checked;
            cThuresday.Images.CheckedNormal = Properties.Resources.tick_checked;
            cThuresday.Images.CheckedPressed = (Image)resources.GetObject("cThuresday.Images.CheckedPressed");
            cThuresday.Images.CheckedTracking = (Image)resources.GetObject("cThuresday.Images.CheckedTracking");
            cThuresday.Images.UncheckedNormal = Properties.Resources.tick_unchecked;
            cThuresday.Images.UncheckedPressed = (Image)resources.GetObject("cThuresday.Images.UncheckedPressed");
            cThuresday.Images.UncheckedTracking = (Image)resources.GetObject("cThuresday.Images.UncheckedTracking");
            cThuresday.LabelStyle = LabelStyle.NormalControl;
            cThuresday.Location = new Point(18, 139);
            cThuresday.Name = "cThuresday";
            cThuresday.Size = new Size(74, 20);
            cThuresday.TabIndex = 2;
            cThuresday.Text = Strings.SettingsSchedule_InitializeComponent_Thuresday;
            cThuresday.Values.Text = Strings.SettingsSchedule_InitializeComponent_Thuresday;
            cThuresday.CheckedChanged += cThuresday_CheckedChanged;
            // 
            // cTuesday
            // 
            cTuesday.Checked = true;
            cTuesday.CheckState = CheckState.Checked;
            cTuesday.Images.CheckedNormal = Properties.Resources.tick_checked;
            cTuesday.Images.CheckedPressed = (Image)resources.GetObject("cTuesday.Images.CheckedPressed");
            cTuesday.Images.CheckedTracking = (Image)resources.GetObject("cTuesday.Images.CheckedTracking");
            cTuesday.Images.UncheckedNormal = Properties.Resources.tick_unchecked;
            cTuesday.Images.UncheckedPressed = (Image)resources.GetObject("cTuesday.Images.UncheckedPressed");
            cTuesday.Images.UncheckedTracking = (Image)resources.GetObject("cTuesday.Images.UncheckedTracking");
            cTuesday.LabelStyle = LabelStyle.NormalControl;
            cTuesday.Location = new Point(18, 65);
            cTuesday.Name = "cTuesday";
            cTuesday.Size = new Size(69, 20);
            cTuesday.TabIndex = 1;
            cTuesday.Text = Strings.SettingsSchedule_InitializeComponent_Tuesday;
            cTuesday.Values.Text = Strings.SettingsSchedule_InitializeComponent_Tuesday;
            cTuesday.CheckedChanged += cTuesday_CheckedChanged;
            // 
            // cMonday
            // 
            cMonday.Checked = true;
            cMonday.CheckState = CheckState.Checked;
            cMonday.Images.CheckedNormal = Properties.Resources.tick_checked;
            cMonday.Images.CheckedPressed = (Image)resources.GetObject("cMonday.Images.CheckedPressed");
            cMonday.Images.CheckedTracking = (Image)resources.GetObject("cMonday.Images.CheckedTracking");
            cMonday.Images.UncheckedNormal = Properties.Resources.tick_unchecked;
            cMonday.Images.UncheckedPressed = (Image)resources.GetObject("cMonday.Images.UncheckedPressed");
            cMonday.Images.UncheckedTracking = (Image)resources.GetObject("cMonday.Images.UncheckedTracking");
            cMonday.LabelStyle = LabelStyle.NormalControl;
            cMonday.Location = new Point(18, 28);
            cMonday.Name = "cMonday";
            cMonday.Size = new Size(69, 20);
            cMonday.TabIndex = 0;
            cMonday.Text = Strings.SettingsSchedule_InitializeComponent_Monday;
            cMonday.Values.Text = Strings.SettingsSchedule_InitializeComponent_Monday;
            cMonday.CheckedChanged += cMonday_CheckedChanged;
            // 
            // bnApply
            // 
            bnApply.Location = new Point(617, 514);
            bnApply.Name = "bnApply";
            bnApply.Size = new Size(127, 33);
            bnApply.StateCommon.Content.ShortText.Color1 = Color.White;
            bnApply.StateCommon.Content.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            bnApply.StateDisabled.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnApply.StateNormal.Back.Image = (Image)resources.GetObject("bnApply.StateNormal.Back.Image");
            bnApply.StateNormal.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnApply.StatePressed.Back.Image = (Image)resources.GetObject("bnApply.StatePressed.Back.Image");
            bnApply.StatePressed.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnApply.StateTracking.Back.Image = (Image)resources.GetObject("bnApply.StateTracking.Back.Image");
            bnApply.StateTracking.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnApply.TabIndex = 90;
            bnApply.Values.Text = Strings.SettingsSchedule_InitializeComponent_Apply;
            bnApply.Click += bnApply_Click;
            // 
            // kryptonLabel8
            // 
            kryptonLabel8.Location = new Point(29, 459);
            kryptonLabel8.Name = "kryptonLabel8";
            kryptonLabel8.Size = new Size(98, 19);
            kryptonLabel8.StateCommon.ShortText.Color1 = Color.FromArgb(64, 64, 64);
            kryptonLabel8.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 238);
            kryptonLabel8.TabIndex = 91;
            kryptonLabel8.Values.Text = Strings.SettingsSchedule_InitializeComponent_Scheduled_as_;
            // 
            // lbTaskDescription
            // 
            lbTaskDescription.Location = new Point(111, 484);
            lbTaskDescription.Name = "lbTaskDescription";
            lbTaskDescription.Size = new Size(16, 19);
            lbTaskDescription.StateCommon.ShortText.Color1 = Color.FromArgb(64, 64, 64);
            lbTaskDescription.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 238);
            lbTaskDescription.TabIndex = 92;
            lbTaskDescription.Values.Text = "-";
            // 
            // kryptonLabel1
            // 
            kryptonLabel1.Location = new Point(29, 205);
            kryptonLabel1.Name = "kryptonLabel1";
            kryptonLabel1.Size = new Size(300, 23);
            kryptonLabel1.StateCommon.ShortText.Color1 = Color.Navy;
            kryptonLabel1.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 238);
            kryptonLabel1.TabIndex = 93;
            kryptonLabel1.Values.Text = Strings.SettingsSchedule_InitializeComponent_Configure_automatic_scanning_schedule;
            // 
            // l6
            // 
            l6.Location = new Point(658, 113);
            l6.Name = "l6";
            l6.Size = new Size(98, 17);
            l6.StateCommon.ShortText.Color1 = Color.Yellow;
            l6.StateCommon.ShortText.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            l6.TabIndex = 103;
            l6.Values.Text = Strings.REGISTERNOW;
            // 
            // l5
            // 
            l5.Location = new Point(551, 113);
            l5.Name = "l5";
            l5.Size = new Size(67, 17);
            l5.StateCommon.ShortText.Color1 = Color.MidnightBlue;
            l5.StateCommon.ShortText.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            l5.TabIndex = 102;
            l5.Values.Text = Strings.SETTINGS;
            // 
            // l4
            // 
            l4.Location = new Point(426, 113);
            l4.Name = "l4";
            l4.Size = new Size(55, 17);
            l4.StateCommon.ShortText.Color1 = Color.WhiteSmoke;
            l4.StateCommon.ShortText.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            l4.TabIndex = 101;
            l4.Values.Text = Strings.BACKUP;
            // 
            // l3
            // 
            l3.Location = new Point(270, 113);
            l3.Name = "l3";
            l3.Size = new Size(116, 17);
            l3.StateCommon.ShortText.Color1 = Color.WhiteSmoke;
            l3.StateCommon.ShortText.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            l3.TabIndex = 100;
            l3.Values.Text = Strings.DEFRAGREGISTRY;
            // 
            // l2
            // 
            l2.Location = new Point(151, 113);
            l2.Name = "l2";
            l2.Size = new Size(101, 17);
            l2.StateCommon.ShortText.Color1 = Color.WhiteSmoke;
            l2.StateCommon.ShortText.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            l2.TabIndex = 99;
            l2.Values.Text = Strings.SCANREGISTRY;
            // 
            // l1
            // 
            l1.Location = new Point(46, 113);
            l1.Name = "l1";
            l1.Size = new Size(54, 17);
            l1.StateCommon.ShortText.Color1 = Color.WhiteSmoke;
            l1.StateCommon.ShortText.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            l1.TabIndex = 98;
            l1.Values.Text = Strings.STATUS;
            // 
            // lnHelp
            // 
            lnHelp.Location = new Point(728, 37);
            lnHelp.Name = "lnHelp";
            lnHelp.OverrideNotVisited.ShortText.Color1 = Color.White;
            lnHelp.OverrideVisited.ShortText.Color1 = Color.White;
            lnHelp.Size = new Size(36, 20);
            lnHelp.StateCommon.DrawFocus = InheritBool.False;
            lnHelp.StateCommon.ShortText.Color1 = Color.White;
            lnHelp.StateCommon.ShortText.Color2 = Color.White;
            lnHelp.TabIndex = 106;
            lnHelp.Values.Text = Strings.AfterFixReg_InitializeComponent_Help;
            lnHelp.LinkClicked += lnHelp_LinkClicked;
            // 
            // lbVer
            // 
            lbVer.Location = new Point(513, 570);
            lbVer.Name = "lbVer";
            lbVer.Size = new Size(80, 20);
            lbVer.StateCommon.ShortText.Color1 = Color.White;
            lbVer.StateCommon.ShortText.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
            lbVer.TabIndex = 109;
            lbVer.Values.Text = Strings.Home_InitializeComponent_Last_scan_;
            // 
            // lbPhone
            // 
            lbPhone.AutoSize = false;
            lbPhone.Location = new Point(471, 17);
            lbPhone.Name = "lbPhone";
            lbPhone.Size = new Size(258, 25);
            lbPhone.StateCommon.ShortText.Color1 = Color.SaddleBrown;
            lbPhone.StateCommon.ShortText.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lbPhone.StateCommon.ShortText.TextV = PaletteRelativeAlign.Center;
            lbPhone.TabIndex = 115;
            lbPhone.Values.Text = "Click here for support";
            // 
            // SettingsSchedule
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lbPhone);
            Controls.Add(lbVer);
            Controls.Add(lnHelp);
            Controls.Add(l6);
            Controls.Add(l5);
            Controls.Add(l4);
            Controls.Add(l3);
            Controls.Add(l2);
            Controls.Add(l1);
            Controls.Add(kryptonLabel1);
            Controls.Add(lbTaskDescription);
            Controls.Add(kryptonLabel8);
            Controls.Add(bnApply);
            Controls.Add(boxDays);
            Controls.Add(boxTimeDate);
            Controls.Add(boxType);
            Controls.Add(lbScGe);
            Controls.Add(lbScSc);
            Controls.Add(lbScEx);
            Controls.Add(lbScAr);
            DoubleBuffered = true;
            Name = "SettingsSchedule";
            Size = new Size(770, 593);
            MouseClick += Frm_MouseClick;
            MouseDown += Frm_MouseDown;
            boxType.ResumeLayout(false);
            boxType.PerformLayout();
            boxTimeDate.ResumeLayout(false);
            boxDays.ResumeLayout(false);
            boxDays.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
