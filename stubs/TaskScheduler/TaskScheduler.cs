// Stands in for the Windows Task Scheduler service, which this system lacks, and holds only the
// members the program calls. Registered tasks are files in LocalApplicationData/TaskScheduler
// (one per task, named after it); each line is "Kind<TAB>field<TAB>field..." with escaped fields.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public sealed class TaskService : IDisposable
    {
        public TaskFolder RootFolder { get; } = new TaskFolder();
        public TaskDefinition NewTask() => new TaskDefinition();
        /// <summary>
        /// Disposing does nothing here, as no connection is held; the library's TaskService
        /// releases its connection to the scheduler service.
        /// </summary>
        public void Dispose() { }
    }

    public sealed class TaskFolder
    {
        internal static string Dir => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TaskScheduler");

        public IEnumerable<Task> Tasks => Directory.Exists(Dir)
            ? Directory.GetFiles(Dir).OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => new Task(Path.GetFileName(f), TaskDefinition.Load(File.ReadAllLines(f)))).ToList()
            : new List<Task>();

        public Task RegisterTaskDefinition(string path, TaskDefinition definition)
        {
            Directory.CreateDirectory(Dir);
            // Registering only writes the definition to a file: nothing in this stub ever runs the
            // action at its trigger times, unlike the Task Scheduler service.
            File.WriteAllLines(Path.Combine(Dir, path), definition.Save());
            return new Task(path, definition);
        }

        public void DeleteTask(string name)
        {
            var file = Path.Combine(Dir, name);
            if (!File.Exists(file)) throw new FileNotFoundException("No task named " + name, file);
            File.Delete(file);
        }
    }

    public sealed class Task
    {
        internal Task(string name, TaskDefinition definition) { Name = name; Definition = definition; }
        public string Name { get; }
        public TaskDefinition Definition { get; }
    }

    public sealed class TaskDefinition
    {
        public RegistrationInfo RegistrationInfo { get; } = new RegistrationInfo();
        public TriggerCollection Triggers { get; } = new TriggerCollection();
        public TaskPrincipal Principal { get; } = new TaskPrincipal();
        public ActionCollection Actions { get; } = new ActionCollection();

        static string Esc(string s) => s == null ? "" : "=" + Uri.EscapeDataString(s);
        static string Unesc(string s) => s.Length == 0 ? null : Uri.UnescapeDataString(s.Substring(1));
        static string Date(DateTime d) => d.ToString("s", CultureInfo.InvariantCulture);

        internal IEnumerable<string> Save()
        {
            yield return "Description\t" + Esc(RegistrationInfo.Description);
            yield return "LogonType\t" + Principal.LogonType;
            foreach (var t in Triggers.Items)
                yield return string.Join("\t", "Trigger", t.GetType().Name, Date(t.StartBoundary),
                    t.Interval.ToString(CultureInfo.InvariantCulture), ((short)t.Days).ToString(CultureInfo.InvariantCulture));
            foreach (var a in Actions.Items.OfType<ExecAction>())
                yield return string.Join("\t", "Action", Esc(a.Path), Esc(a.Arguments), Esc(a.WorkingDirectory));
        }

        internal static TaskDefinition Load(string[] lines)
        {
            var td = new TaskDefinition();
            foreach (var f in lines.Select(l => l.Split('\t')))
            {
                switch (f[0])
                {
                    case "Description": td.RegistrationInfo.Description = Unesc(f[1]); break;
                    case "LogonType": td.Principal.LogonType = (TaskLogonType)Enum.Parse(typeof(TaskLogonType), f[1]); break;
                    case "Trigger":
                        var start = DateTime.Parse(f[2], CultureInfo.InvariantCulture);
                        var interval = short.Parse(f[3], CultureInfo.InvariantCulture);
                        var days = (DaysOfTheWeek)short.Parse(f[4], CultureInfo.InvariantCulture);
                        td.Triggers.Add(f[1] == nameof(TimeTrigger) ? new TimeTrigger(start)
                            : f[1] == nameof(DailyTrigger) ? new DailyTrigger { StartBoundary = start, DaysInterval = interval }
                            : (Trigger)new WeeklyTrigger(days, interval) { StartBoundary = start });
                        break;
                    case "Action": td.Actions.Add(new ExecAction(Unesc(f[1]), Unesc(f[2]), Unesc(f[3]))); break;
                }
            }
            return td;
        }
    }

    public sealed class RegistrationInfo
    {
        public string Description { get; set; }
    }

    public sealed class TaskPrincipal
    {
        public TaskLogonType LogonType { get; set; }
    }

    public enum TaskLogonType
    {
        InteractiveToken
    }

    public sealed class TriggerCollection
    {
        internal readonly List<Trigger> Items = new List<Trigger>();
        public void Add(Trigger trigger) => Items.Add(trigger);
        public override string ToString() => string.Join("; ", Items);
    }

    public sealed class ActionCollection
    {
        internal readonly List<Action> Items = new List<Action>();
        public void Add(Action action) => Items.Add(action);
    }

    public abstract class Trigger
    {
        public DateTime StartBoundary { get; set; }
        internal virtual short Interval => 1;
        internal virtual DaysOfTheWeek Days => 0;
        /// <summary>
        /// Trigger descriptions here are fixed English with 24-hour times and month/day/year dates,
        /// whatever the current culture, whereas the library builds its trigger text from localised
        /// resources and culture formats.
        /// </summary>
        protected string At => "At " + StartBoundary.ToString("HH:mm", CultureInfo.InvariantCulture);
    }

    public sealed class TimeTrigger : Trigger
    {
        public TimeTrigger(DateTime startBoundary) { StartBoundary = startBoundary; }
        public override string ToString() =>
            At + " on " + StartBoundary.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
    }

    public sealed class DailyTrigger : Trigger
    {
        public short DaysInterval { get; set; } = 1;
        internal override short Interval => DaysInterval;
        public override string ToString() =>
            At + (DaysInterval <= 1 ? " every day" : $" every {DaysInterval} days");
    }

    public sealed class WeeklyTrigger : Trigger
    {
        public WeeklyTrigger(DaysOfTheWeek daysOfWeek, short weeksInterval)
        {
            DaysOfWeek = daysOfWeek;
            WeeksInterval = weeksInterval;
        }

        public DaysOfTheWeek DaysOfWeek { get; set; }
        internal short WeeksInterval { get; }
        internal override short Interval => WeeksInterval;
        internal override DaysOfTheWeek Days => DaysOfWeek;

        public override string ToString()
        {
            var names = Enum.GetValues(typeof(DaysOfTheWeek)).Cast<DaysOfTheWeek>()
                .Where(d => d != DaysOfTheWeek.AllDays && (DaysOfWeek & d) == d).Select(d => d.ToString()).ToList();
            var days = (DaysOfWeek & DaysOfTheWeek.AllDays) == DaysOfTheWeek.AllDays ? "every day"
                : names.Count == 0 ? "on no day" : "every " + string.Join(", ", names);
            return $"{At} {days} of every " + (WeeksInterval <= 1 ? "week" : $"{WeeksInterval} weeks");
        }
    }

    public abstract class Action
    {
    }

    public sealed class ExecAction : Action
    {
        public ExecAction(string path, string arguments, string workingDirectory)
        {
            Path = path;
            Arguments = arguments;
            WorkingDirectory = workingDirectory;
        }

        internal string Path { get; }
        internal string Arguments { get; }
        internal string WorkingDirectory { get; }
    }

    [Flags]
    public enum DaysOfTheWeek : short
    {
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64,
        AllDays = 127
    }
}
