/*
 * Loads page pictures from the project resources and redraws each into a 32-bit premultiplied ARGB
 * bitmap held in a readonly field. The field initializers run in declaration order each time an
 * instance is built, and each one calls LoadImage.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace RegCleaner
{
    /// <summary> 
    /// Преобразование старого изображения в 32-х битное 
    /// </summary> 
    public class FastImage
    {
        /// <summary>
        /// Returns a new bitmap the caller owns; the original, a fresh copy from the resources, is
        /// disposed once copied.
        /// </summary>
        private static Bitmap LoadImage(Image original)
        {
            // The copy matches the source's width and height, but always uses the 32bpp
            // premultiplied ARGB format, whatever format the source had.
            Bitmap nbit = new Bitmap(original.Width, original.Height,
                PixelFormat.Format32bppPArgb);

            // Copies the source DPI so that later draws which honour resolution size the copy like
            // the original.
            nbit.SetResolution(original.HorizontalResolution,
                                               original.VerticalResolution);

            // The Graphics is disposed before the original, and both are released even if
            // DrawImage throws.
            using (original)
            using (Graphics g = Graphics.FromImage(nbit))
            {
                // Both rectangles equal the source size, so pixels map one to one with no scaling;
                // an 800x600 source maps (0,0,800,600) onto itself.
                g.DrawImage(original, new Rectangle(new Point(0, 0),
                nbit.Size), new Rectangle(new Point(0, 0), nbit.Size),
                GraphicsUnit.Pixel);
            }

            return nbit;
        }

        /// <summary>
        /// Each new instance converts all 22 images again.
        /// </summary>
        public readonly Image PgHome = LoadImage(Properties.Resources._01);
        public readonly Image PgScan = LoadImage(Properties.Resources._02_1);
        public readonly Image PgErrors = LoadImage(Properties.Resources._02_2);
        public readonly Image PgFixRegistry = LoadImage(Properties.Resources._02_3);
        public readonly Image PgAfterFix = LoadImage(Properties.Resources._02_4);
        public readonly Image PgDefrag = LoadImage(Properties.Resources._03);
        public readonly Image PgBackup = LoadImage(Properties.Resources._04);
        public readonly Image PgSettingsAreas = LoadImage(Properties.Resources._05_1);
        public readonly Image PgSettingsExclusions = LoadImage(Properties.Resources._05_2);
        public readonly Image PgSettingsSchedule = LoadImage(Properties.Resources._05_3);
        public readonly Image PgSettingsGeneral = LoadImage(Properties.Resources._05_4);

        /// <summary>
        /// The R fields repeat the page order above, using the "_regd" resources.
        /// </summary>
        public readonly Image PgHomeR = LoadImage(Properties.Resources._01_regd);
        public readonly Image PgScanR = LoadImage(Properties.Resources._02_1_regd);
        public readonly Image PgErrorsR = LoadImage(Properties.Resources._02_2_regd);
        public readonly Image PgFixRegistryR = LoadImage(Properties.Resources._02_3_regd);
        public readonly Image PgAfterFixR = LoadImage(Properties.Resources._02_4_regd);
        public readonly Image PgDefragR = LoadImage(Properties.Resources._03_regd);
        public readonly Image PgBackupR = LoadImage(Properties.Resources._04_regd);
        public readonly Image PgSettingsAreasR = LoadImage(Properties.Resources._05_1_regd);
        public readonly Image PgSettingsExclusionsR = LoadImage(Properties.Resources._05_2_regd);
        public readonly Image PgSettingsScheduleR = LoadImage(Properties.Resources._05_3_regd);
        public readonly Image PgSettingsGeneralR = LoadImage(Properties.Resources._05_4_regd);
    }
}
