using System;
using System.Runtime.InteropServices;

namespace RegCleaner
{
    /// <summary>
    /// Brackets a change with a Windows System Restore point when the Create restore point setting
    /// is on. Where the system has no System Restore (not Windows, or srclient.dll missing),
    /// nothing is made and the sequence number stays 0.
    /// </summary>
    public static class SysRestore
    {
        private const int BeginSystemChange = 100;
        private const int EndSystemChange = 101;
        private const int ModifySettings = 12;

        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
        private struct RestorePointInfo
        {
            public int EventType;
            public int RestorePointType;
            public long SequenceNumber;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string Description;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct StateManagerStatus
        {
            public int Status;
            public long SequenceNumber;
        }

        [DllImport("srclient.dll", CharSet = CharSet.Unicode)]
        private static extern bool SRSetRestorePointW(ref RestorePointInfo info, out StateManagerStatus status);

        /// <summary>
        /// Opens a restore point; seq is its sequence number, or 0 when none was made.
        /// </summary>
        public static void StartRestore(string description, out long seq)
        {
            seq = 0;
            if (Environment.OSVersion.Platform != PlatformID.Win32NT || !Local.CreateRestore)
                return;

            var info = new RestorePointInfo { EventType = BeginSystemChange, RestorePointType = ModifySettings, Description = description };
            if (SetRestorePoint(info, out StateManagerStatus status))
                seq = status.SequenceNumber;
        }

        /// <summary>
        /// Closes the restore point opened by StartRestore.
        /// </summary>
        public static void EndRestore(long seq)
        {
            if (seq == 0)
                return;

            var info = new RestorePointInfo { EventType = EndSystemChange, RestorePointType = ModifySettings, SequenceNumber = seq };
            SetRestorePoint(info, out _);
        }

        private static bool SetRestorePoint(RestorePointInfo info, out StateManagerStatus status)
        {
            status = new StateManagerStatus();
            try
            {
                return SRSetRestorePointW(ref info, out status);
            }
            catch (DllNotFoundException e)
            {
                Helper.Common.WriteLog("SysRestore", e.Message);
                return false;
            }
        }
    }
}
