/*
 * Holds fixed branding text, screen rectangles, database IDs and tab colors as static read-only
 * properties. Each getter rebuilds its value on every call, and no state is kept. Screen areas
 * come in pairs of points for the top-left and bottom-right corners.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;

namespace Setup
{
   /// <summary>
   /// this is basic data to all files
   /// </summary>
   public static class LabelSetup
   {
      /// <summary>
      /// name of the product
      /// </summary>
      public static string LabelName
      {
         get { return "PCcure365"; }
      }      
      /// <summary>
      /// name of the company
      /// </summary>
      public static string CompanyName
      {
         get { return "DalraBex, Inc."; }
      }
      /// <summary>
      /// name of the product with letters only
      /// </summary>
      public static string LabelNameNoSpace
      {
         get
         {
            // Copies LabelName but keeps only characters that Char.IsLetter accepts, so digits and
            // punctuation are dropped as well as spaces. For example, "Ab 1-c" gives "Abc", and a
            // name with no letters gives an empty string.
            StringBuilder labelNoSpace = new StringBuilder();
            foreach (char character in LabelName)
            {
               if (Char.IsLetter(character))
               {
                  labelNoSpace.Append(character);
               }
            }
            return labelNoSpace.ToString();
         }
      }
      /// <summary>
      /// Minimize Button
      /// </summary>
      public static Point MinimizeButtonPosTl{get{return new Point(729,  7);}}
      /// <summary>
      /// Together with the property above, this marks a box spanning x 729 to 738 and y 7 to 19.
      /// </summary>
      public static Point MinimizeButtonPosBr{get{return new Point(738, 19);}}
      
      /// <summary>
      /// Close Button
      /// </summary>
      public static Point CloseButtonPosTl{get{return new Point (749,  7);}}
      public static Point CloseButtonPosBr{get{return new Point (762, 19);}}
      
      /// <summary>
      /// Main Tabs
      /// </summary>
      public static Point MainTabHomeTl    {get{return new Point  (  8, 65);}}  
      /// <summary>
      /// All main tabs share y 65 to 129. Each is about 120 pixels wide, with gaps of 7 or 8 pixels
      /// between neighbours (Home ends at 128, Scan starts at 135), so resizing one tab means
      /// shifting the ones after it.
      /// </summary>
      public static Point MainTabHomeBr    {get{return new Point (128,129);}}

      public static Point MainTabScanTl    {get{return new Point (135, 65);}}  
      public static Point MainTabScanBr    {get{return new Point (255,129);}}

      public static Point MainTabDefragTl  {get{return new Point (263, 65);}}
      public static Point MainTabDefragBr  {get{return new Point (381,129);}}
      
      public static Point MainTabBackupTl  {get{return new Point (389, 65);}}
      public static Point MainTabBackupBr  {get{return new Point (507,129);}}
       
      public static Point MainTabSettingsTl{get{return new Point (515, 65);}}
      public static Point MainTabSettingsBr{get{return new Point (633,129);}}

      public static Point MainTabRegisterTl{get{return new Point (641, 65);}}
      public static Point MainTabRegisterBr{get{return new Point (760,129);}}

      /// <summary>
      /// Settings Tabs
      /// </summary>
      public static Point SettingsTabGeneralTl  {get{return new Point ( 18,155);}}  
      /// <summary>
      /// Settings tabs share y 155 to 187 and are about 158 pixels wide each.
      /// </summary>
      public static Point SettingsTabGeneralBr  {get{return new Point (176,187);}}

      public static Point SettingsTabLogTl    {get{return new Point (184,155);}}  
      public static Point SettingsTabLogBr    {get{return new Point (343,187);}}

      public static Point SettingsTabSchedulerTl  {get{return new Point (350,155);}}
      public static Point SettingsTabSchedulerBr  {get{return new Point (508,187);}}
      
      /// <summary>
      /// IDs in Database
      /// </summary>
      public static int LabelId{get{return 8;}}
      /// <summary>
      /// Both IDs are fixed constants and are not read from any store.
      /// </summary>
      public static int MasterId{get{return 1;}}
      
      /// <summary>
      /// Colors of Mid Tabs
      /// </summary>
      public static Color MidTabsColorSelected{get{return Color.FromArgb ( 49, 102, 152);}}
      /// <summary>
      /// The selected color is the darker blue of the pair.
      /// </summary>
      public static Color MidTabsColor        {get{return Color.FromArgb (118, 165, 211);}}

      /// <summary>
      /// Colors of Settings Tabs
      /// </summary>
      public static Color SettingsTabsColorSelected{get{return Color.FromArgb ( 49, 102, 152);}}
      /// <summary>
      /// These values repeat the mid-tab colors but are separate properties, so changing one group
      /// leaves the other as it is.
      /// </summary>
      public static Color SettingsTabsColor        {get{return Color.FromArgb (118, 165, 211);}}
   }
}
