/*
 * Shows the result of the last registry scan on a page and passes the page's clicks to a host
 * form. UpdateValues reads the last scan time from Local. When the errors XML file exists, it also
 * fills in the error total, the scan date and a damage meter, and reloads the tree model. The
 * model's node count decides whether the view-errors link appears. Mouse, link and button handlers
 * all call into BaseFrm, so it must be assigned before the user interacts. The view-errors link
 * opens a ScanResults dialog instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Helper;
using RegCleaner.Properties;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32;
using Core = bo;
using Setup;
namespace RegCleaner
{
	public class ScanRegistry : UserControl
	{
		/// <summary>
		/// Null until an UpdateValues call finds the errors file; after that it keeps the last
		/// loaded model.
		/// </summary>
		TreeModel _model;

		public ScanRegistry()
		{
			// These flags make the control paint into an off-screen buffer during WM_PAINT and
			// skip the separate background erase.
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			InitializeComponent();

			// These assignments must follow InitializeComponent, because they replace the texts
			// the designer code sets there.
			lnSysCat.Text = Translation.Strings.ScanRegistry_InitializeComponent_System_related_errors;
			kryptonLabel17.Text = Translation.Strings.ScanRegistry_InitializeComponent_Errors_that_affect_all_users_on_PC_;
			lnComCat.Text = Translation.Strings.ScanRegistry_InitializeComponent_COM_and_ActiveX_errors;
			kryptonLabel18.Text = Translation.Strings.ScanRegistry_InitializeComponent_COM;
			lnUserCat.Text = Translation.Strings.ScanRegistry_InitializeComponent_User_related_errors;
			kryptonLabel19.Text = Translation.Strings.ScanRegistry_InitializeComponent_user;
			lnStartCat.Text = Translation.Strings.ErrorView_InitializeComponent_Startup_and_uninstall_errors_broken;
			kryptonLabel20.Text = Translation.Strings.ScanRegistry_InitializeComponent_uninstall;
			lbSub1.ForeColor = System.Drawing.Color.FromArgb(130, 160, 186);
			lbSub2.ForeColor = System.Drawing.Color.FromArgb(130, 160, 186);
		}

		/// <summary>
		/// Must be set before the page handles mouse, link or button events, since every handler
		/// that uses it dereferences it without a check.
		/// </summary>
		public BaseForm BaseFrm { private get; set; }

		/// <summary>
		/// Call this again after a scan to refresh the page. A LastScan in year 1900 or earlier
		/// counts as no scan; for example, DateTime.MinValue (year 1) goes to the else branch.
		/// </summary>
		public void UpdateValues()
		{
			DateTime lastScan = Local.LastScan;
			// check if scan errors file is found

			if (lastScan.Year > 1900 && File.Exists(Common.XmlErrorsPath))
			{
				// Days counts only whole elapsed days, so a scan 36 hours ago shows 1.
				txDaysAgo.Text = string.Format(Translation.Strings.ScanRegistry_UpdateValues__0__days_ago, DateTime.Now.Subtract(Local.LastScan).Days);
				// Only the first row of the first table is read. A file with no table or no row
				// makes these indexers throw, and so does a DBNull count passed to
				// Convert.ToInt32.
				DataSet ds = new DataSet();
				ds.ReadXml(Common.XmlErrorsPath);
				DataTable dt = ds.Tables[0];
				// Total errors is the sum of the four category counts in the first row, e.g. 12 +
				// 5 + 30 + 3 = 50, which falls in the 40–59 band and shows meter3.
				int err = Convert.ToInt32(dt.Rows[0]["_system"]) + Convert.ToInt32(dt.Rows[0]["_com"]) +
					  Convert.ToInt32(dt.Rows[0]["_user"]) + Convert.ToInt32(dt.Rows[0]["_startup"]);

				txErrorsFound.Text = err.ToString();
				// The stored date is parsed under the current culture and shown in the long date
				// format.
				lbLastScanDate.Text = Convert.ToDateTime(dt.Rows[0]["_date"]).ToLongDateString();
				lbLastScanDate.Visible = true;
				// Bands are 0, 1–39, 40–59, 60–79, 80–99 and 100+.
				if (0 == err)
				{
					SetImage(pbDamageLevel, 0);
				}
				else if (err > 0 && err < 40)
				{
					SetImage(pbDamageLevel, 1);
				}
				else if (err >= 40 && err < 60)
				{
					SetImage(pbDamageLevel, 2);
				}
				else if (err >= 60 && err < 80)
				{
					SetImage(pbDamageLevel, 3);
				}
				else if (err >= 80 && err < 100)
				{
					SetImage(pbDamageLevel, 4);
				}
				else if (err >= 100)
				{
					SetImage(pbDamageLevel, 5);
				}

				// The model is reloaded every time the file exists, so the link check below
				// follows the latest results file.
				_model = Home.GetModelFromFile();

			}
			else
			{
				// The texts reset to unknown, but pbDamageLevel keeps whatever meter image it had
				// before.
				txDaysAgo.Text = Translation.Strings.Home_UpdateValues__1__days_ago;
				txErrorsFound.Text = Translation.Strings.Home_ErrorsFound_Unknown;
				lbLastScanDate.Visible = false;
			}

			// _model is only reassigned when the errors file exists, so otherwise the model from
			// an earlier call still decides whether the link shows.
			if (_model == null || _model.Nodes.Count == 0)
			{
				lnViewErrors.Visible = false;
			}
			else
			{
				lnViewErrors.Visible = true;
			}

		}

		/// <summary>
		/// Severity 0–5 selects meter1–meter6; any other value leaves the current image in place.
		/// </summary>
		private void SetImage(PictureBox holder, int severity)
		{
			switch(severity)
			{
				case 0:
					holder.Image = Resources.meter1;
					break;
				case 1:
					holder.Image = Resources.meter2;
					break;
				case 2:
					holder.Image = Resources.meter3;
					break;
				case 3:
					holder.Image = Resources.meter4;
					break;
				case 4:
					holder.Image = Resources.meter5;
					break;
				case 5:
					holder.Image = Resources.meter6;
					break;
			}
		}

		private void ScanRegistry_MouseClick(object sender, MouseEventArgs e)
		{
			// MouseClick on a UserControl fires only for clicks on its own surface, not on child
			// controls, so only those clicks reach ClickTab.
			BaseFrm.ClickTab(e);
		}

		/// <summary>
		/// All four category links open the same Settings page.
		/// </summary>
		private void ShowSelectCategories()
		{
			BaseFrm.ShowPage(Page.Settings);
		}

		private void ScanRegistry_MouseDown(object sender, MouseEventArgs e)
		{
			// Like clicks, a mouse-down on the bare page surface is handed to the host form with
			// its event args.
			BaseFrm.MoveForm(e);
		}

		private void lnSysCat_LinkClicked(object sender, EventArgs e)
		{
			ShowSelectCategories();
		}

		private void lnComCat_LinkClicked(object sender, EventArgs e)
		{
			ShowSelectCategories();
		}


		private void lnUserCat_LinkClicked(object sender, EventArgs e)
		{
			ShowSelectCategories();
		}

		private void lnStartCat_LinkClicked(object sender, EventArgs e)
		{
			ShowSelectCategories();
		}

		private void bnNow_Click(object sender, EventArgs e)
		{
			// The scan is started by the host form; this page changes only when UpdateValues is
			// called again.
			BaseFrm.StartScan();
		}

		private void lnViewErrors_LinkClicked(object sender, EventArgs e)
		{
			// Modal; this call returns only when the results dialog closes.
			using (ScanResults sr = new ScanResults())
			{
				sr.ShowDialog();
			}
		}

		private void lnHelp_LinkClicked(object sender, EventArgs e)
		{
			// The host's menu is shown relative to the help link.
			BaseFrm.cMenu.Show(lnHelp);
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null here. Only
			// base.Dispose runs, and it disposes the child controls held in Controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			lbSub1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			lbSub2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			txErrorsFound = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			txDaysAgo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			lbLastScanDate = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			lnViewErrors = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
			kryptonLabel22 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			kryptonLabel20 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			lnStartCat = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
			kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			lnUserCat = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
			kryptonLabel18 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			lnComCat = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
			kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			lnSysCat = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
			l6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			l5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			l4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			l3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			l2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			l1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			lnHelp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
			lbVer = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			pictureBox6 = new System.Windows.Forms.PictureBox();
			pbStartup = new System.Windows.Forms.PictureBox();
			pictureBox4 = new System.Windows.Forms.PictureBox();
			pbCom = new System.Windows.Forms.PictureBox();
			pictureBox8 = new System.Windows.Forms.PictureBox();
			pbDamageLevel = new System.Windows.Forms.PictureBox();
			pbCat = new System.Windows.Forms.PictureBox();
			pbResult = new System.Windows.Forms.PictureBox();
			bnNow = new RegCleaner.GreenButton();
			lbPhone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			((System.ComponentModel.ISupportInitialize)(pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pbStartup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pbCom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pbDamageLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pbCat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pbResult)).BeginInit();
			SuspendLayout();
			// 
			// lbSub1
			// 
			lbSub1.Location = new System.Drawing.Point(24, 148);
			lbSub1.Name = "lbSub1";
			lbSub1.Size = new System.Drawing.Size(232, 38);
			lbSub1.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(160)))), ((int)(((byte)(186)))));
			lbSub1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			lbSub1.TabIndex = 21;
			lbSub1.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_Last_scan_result;
			// 
			// lbSub2
			// 
			lbSub2.Location = new System.Drawing.Point(24, 329);
			lbSub2.Name = "lbSub2";
			lbSub2.Size = new System.Drawing.Size(360, 38);
			lbSub2.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(160)))), ((int)(((byte)(186)))));
			lbSub2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			lbSub2.TabIndex = 22;
			lbSub2.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_Select_categories_to_scan;
			// 
			// txErrorsFound
			// 
			txErrorsFound.Location = new System.Drawing.Point(464, 225);
			txErrorsFound.Name = "txErrorsFound";
			txErrorsFound.Size = new System.Drawing.Size(99, 24);
			txErrorsFound.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
			txErrorsFound.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			txErrorsFound.TabIndex = 26;
			txErrorsFound.Values.Text = "Unknown";
			// 
			// kryptonLabel14
			// 
			kryptonLabel14.Location = new System.Drawing.Point(427, 207);
			kryptonLabel14.Name = "kryptonLabel14";
			kryptonLabel14.Size = new System.Drawing.Size(160, 20);
			kryptonLabel14.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
			kryptonLabel14.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			kryptonLabel14.TabIndex = 25;
			kryptonLabel14.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_Errors_found_;
			// 
			// txDaysAgo
			// 
			txDaysAgo.Location = new System.Drawing.Point(284, 221);
			txDaysAgo.Name = "txDaysAgo";
			txDaysAgo.Size = new System.Drawing.Size(100, 24);
			txDaysAgo.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			txDaysAgo.TabIndex = 24;
			txDaysAgo.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent__days_ago;
			txDaysAgo.Visible = false;
			// 
			// kryptonLabel16
			// 
			kryptonLabel16.Location = new System.Drawing.Point(184, 206);
			kryptonLabel16.Name = "kryptonLabel16";
			kryptonLabel16.Size = new System.Drawing.Size(80, 20);
			kryptonLabel16.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			kryptonLabel16.TabIndex = 23;
			kryptonLabel16.Values.Text = RegCleaner.Translation.Strings.Home_InitializeComponent_Last_scan_;
			// 
			// lbLastScanDate
			// 
			lbLastScanDate.Location = new System.Drawing.Point(202, 225);
			lbLastScanDate.Name = "lbLastScanDate";
			lbLastScanDate.Size = new System.Drawing.Size(40, 20);
			lbLastScanDate.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			lbLastScanDate.TabIndex = 27;
			lbLastScanDate.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_date;
			// 
			// lnViewErrors
			// 
			lnViewErrors.Location = new System.Drawing.Point(599, 229);
			lnViewErrors.Name = "lnViewErrors";
			lnViewErrors.Size = new System.Drawing.Size(81, 19);
			lnViewErrors.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			lnViewErrors.TabIndex = 28;
			lnViewErrors.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_View_errors;
			lnViewErrors.LinkClicked += new System.EventHandler(lnViewErrors_LinkClicked);
			// 
			// kryptonLabel22
			// 
			kryptonLabel22.Location = new System.Drawing.Point(202, 281);
			kryptonLabel22.Name = "kryptonLabel22";
			kryptonLabel22.Size = new System.Drawing.Size(167, 20);
			kryptonLabel22.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			kryptonLabel22.TabIndex = 42;
			kryptonLabel22.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_Registry_damage_level_;
			// 
			// kryptonLabel20
			// 
			kryptonLabel20.Location = new System.Drawing.Point(509, 470);
			kryptonLabel20.Name = "kryptonLabel20";
			kryptonLabel20.Size = new System.Drawing.Size(182, 31);
			kryptonLabel20.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			kryptonLabel20.TabIndex = 73;
			kryptonLabel20.Values.Text = "Fouten met betrekking tot het\r\nopstarten en Uninstall sectie";
			// 
			// lnStartCat
			// 
            lnStartCat.Location = new System.Drawing.Point(509, 437);
            lnStartCat.Name = "lnStartCat";
            lnStartCat.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.Black;
            lnStartCat.OverrideNotVisited.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnStartCat.OverridePressed.ShortText.Color1 = System.Drawing.Color.Black;
            lnStartCat.OverridePressed.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnStartCat.OverrideVisited.ShortText.Color1 = System.Drawing.Color.Black;
            lnStartCat.Size = new System.Drawing.Size(303, 36);
            lnStartCat.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            lnStartCat.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnStartCat.StateNormal.ShortText.Color1 = System.Drawing.Color.Black;
            lnStartCat.TabIndex = 72;
            lnStartCat.Values.Text = "Fouten m.b.t. opstarten\r\ncomputer en verwijderen van programma\'s";
            lnStartCat.LinkClicked += new System.EventHandler(lnStartCat_LinkClicked);
			// 
			// kryptonLabel19
			// 
			kryptonLabel19.Location = new System.Drawing.Point(513, 406);
			kryptonLabel19.Name = "kryptonLabel19";
			kryptonLabel19.Size = new System.Drawing.Size(189, 31);
			kryptonLabel19.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			kryptonLabel19.TabIndex = 71;
			kryptonLabel19.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_user;
			// 
			// lnUserCat
			// 
            lnUserCat.Location = new System.Drawing.Point(513, 389);
            lnUserCat.Name = "lnUserCat";
            lnUserCat.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.Black;
            lnUserCat.OverrideNotVisited.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnUserCat.OverridePressed.ShortText.Color1 = System.Drawing.Color.Black;
            lnUserCat.OverridePressed.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnUserCat.OverrideVisited.ShortText.Color1 = System.Drawing.Color.Black;
            lnUserCat.Size = new System.Drawing.Size(138, 20);
            lnUserCat.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            lnUserCat.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnUserCat.StateNormal.ShortText.Color1 = System.Drawing.Color.Black;
            lnUserCat.TabIndex = 70;
            lnUserCat.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_User_related_errors;
            lnUserCat.LinkClicked += new System.EventHandler(lnUserCat_LinkClicked);
			// 
			// kryptonLabel18
			// 
			kryptonLabel18.Location = new System.Drawing.Point(236, 461);
			kryptonLabel18.Name = "kryptonLabel18";
			kryptonLabel18.Size = new System.Drawing.Size(205, 31);
			kryptonLabel18.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			kryptonLabel18.TabIndex = 69;
			kryptonLabel18.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_COM;
			// 
			// lnComCat
			// 
            lnComCat.Location = new System.Drawing.Point(236, 437);
            lnComCat.Name = "lnComCat";
            lnComCat.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.Black;
            lnComCat.OverrideNotVisited.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnComCat.OverridePressed.ShortText.Color1 = System.Drawing.Color.Black;
            lnComCat.OverridePressed.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnComCat.OverrideVisited.ShortText.Color1 = System.Drawing.Color.Black;
            lnComCat.Size = new System.Drawing.Size(171, 20);
            lnComCat.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            lnComCat.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnComCat.StateNormal.ShortText.Color1 = System.Drawing.Color.Black;
            lnComCat.TabIndex = 68;
            lnComCat.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_COM_and_ActiveX_errors;
            lnComCat.LinkClicked += new System.EventHandler(lnComCat_LinkClicked);
			// 
			// kryptonLabel17
			// 
			kryptonLabel17.Location = new System.Drawing.Point(236, 409);
			kryptonLabel17.Name = "kryptonLabel17";
			kryptonLabel17.Size = new System.Drawing.Size(200, 17);
			kryptonLabel17.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			kryptonLabel17.TabIndex = 67;
			kryptonLabel17.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_Errors_that_affect_all_users_on_PC_;
			// 
			// lnSysCat
			// 
            lnSysCat.Location = new System.Drawing.Point(236, 389);
            lnSysCat.Name = "lnSysCat";
            lnSysCat.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.Black;
            lnSysCat.OverrideNotVisited.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnSysCat.OverridePressed.ShortText.Color1 = System.Drawing.Color.Black;
            lnSysCat.OverridePressed.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnSysCat.OverrideVisited.ShortText.Color1 = System.Drawing.Color.Black;
            lnSysCat.Size = new System.Drawing.Size(158, 20);
            lnSysCat.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            lnSysCat.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lnSysCat.StateNormal.ShortText.Color1 = System.Drawing.Color.Black;
            lnSysCat.TabIndex = 66;
            lnSysCat.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_System_related_errors;
            lnSysCat.LinkClicked += new System.EventHandler(lnSysCat_LinkClicked);
			// 
			// l6
			// 
			l6.Location = new System.Drawing.Point(646, 113);
			l6.Name = "l6";
			l6.Size = new System.Drawing.Size(93, 16);
			l6.StateCommon.ShortText.Color1 = System.Drawing.Color.Yellow;
			l6.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			l6.TabIndex = 79;
			l6.Values.Text = RegCleaner.Translation.Strings.REGISTERNOW;
			// 
			// l5
			// 
			l5.Location = new System.Drawing.Point(544, 113);
			l5.Name = "l5";
			l5.Size = new System.Drawing.Size(63, 16);
			l5.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
			l5.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			l5.TabIndex = 78;
			l5.Values.Text = RegCleaner.Translation.Strings.SETTINGS;
			// 
			// l4
			// 
			l4.Location = new System.Drawing.Point(386, 113);
			l4.Name = "l4";
			l4.Size = new System.Drawing.Size(52, 16);
			l4.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
			l4.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			l4.TabIndex = 77;
			l4.Values.Text = RegCleaner.Translation.Strings.BACKUP;
			// 
			// l3
			// 
			l3.Location = new System.Drawing.Point(262, 103);
			l3.Name = "l3";
			l3.Size = new System.Drawing.Size(109, 16);
			l3.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
			l3.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			l3.TabIndex = 76;
			l3.Values.Text = RegCleaner.Translation.Strings.DEFRAGREGISTRY;
			// 
			// l2
			// 
			l2.Location = new System.Drawing.Point(133, 113);
			l2.Name = "l2";
			l2.Size = new System.Drawing.Size(95, 16);
			l2.StateCommon.ShortText.Color1 = System.Drawing.Color.MidnightBlue;
			l2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			l2.TabIndex = 75;
			l2.Values.Text = RegCleaner.Translation.Strings.SCANREGISTRY;
			// 
			// l1
			// 
			l1.Location = new System.Drawing.Point(41, 113);
			l1.Name = "l1";
			l1.Size = new System.Drawing.Size(51, 16);
			l1.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
			l1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			l1.TabIndex = 74;
			l1.Values.Text = RegCleaner.Translation.Strings.STATUS;
			// 
			// lnHelp
			// 
            lnHelp.Location = new System.Drawing.Point(728, 37);
            lnHelp.Name = "lnHelp";
            lnHelp.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.White;
            lnHelp.OverrideVisited.ShortText.Color1 = System.Drawing.Color.White;
            lnHelp.Size = new System.Drawing.Size(36, 20);
            lnHelp.StateCommon.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            lnHelp.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            lnHelp.StateCommon.ShortText.Color2 = System.Drawing.Color.White;
            lnHelp.TabIndex = 106;
            lnHelp.Values.Text = RegCleaner.Translation.Strings.AfterFixReg_InitializeComponent_Help;
            lnHelp.LinkClicked += new System.EventHandler(lnHelp_LinkClicked);
			// 
			// lbVer
			// 
			lbVer.Location = new System.Drawing.Point(513, 570);
			lbVer.Name = "lbVer";
			lbVer.Size = new System.Drawing.Size(80, 20);
			lbVer.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
			lbVer.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			lbVer.TabIndex = 108;
			lbVer.Values.Text = RegCleaner.Translation.Strings.Home_InitializeComponent_Last_scan_;
			// 
			// pictureBox6
			// 
			pictureBox6.BackColor = System.Drawing.Color.Transparent;
			pictureBox6.Image = global::RegCleaner.Properties.Resources.user;
			pictureBox6.Location = new System.Drawing.Point(447, 389);
			pictureBox6.Name = "pictureBox6";
			pictureBox6.Size = new System.Drawing.Size(56, 50);
			pictureBox6.TabIndex = 65;
			pictureBox6.TabStop = false;
			// 
			// pbStartup
			// 
			pbStartup.BackColor = System.Drawing.Color.Transparent;
			pbStartup.Image = global::RegCleaner.Properties.Resources.startup;
			pbStartup.Location = new System.Drawing.Point(447, 441);
			pbStartup.Name = "pbStartup";
			pbStartup.Size = new System.Drawing.Size(56, 50);
			pbStartup.TabIndex = 64;
			pbStartup.TabStop = false;
			// 
			// pictureBox4
			// 
			pictureBox4.BackColor = System.Drawing.Color.Transparent;
			pictureBox4.Image = global::RegCleaner.Properties.Resources.system;
			pictureBox4.Location = new System.Drawing.Point(174, 389);
			pictureBox4.Name = "pictureBox4";
			pictureBox4.Size = new System.Drawing.Size(56, 50);
			pictureBox4.TabIndex = 63;
			pictureBox4.TabStop = false;
			// 
			// pbCom
			// 
			pbCom.BackColor = System.Drawing.Color.Transparent;
			pbCom.Image = global::RegCleaner.Properties.Resources.active_x;
			pbCom.Location = new System.Drawing.Point(174, 441);
			pbCom.Name = "pbCom";
			pbCom.Size = new System.Drawing.Size(56, 50);
			pbCom.TabIndex = 62;
			pbCom.TabStop = false;
			// 
			// pictureBox8
			// 
			pictureBox8.BackColor = System.Drawing.Color.Transparent;
			pictureBox8.Image = global::RegCleaner.Properties.Resources.info_sign;
			pictureBox8.Location = new System.Drawing.Point(174, 280);
			pictureBox8.Name = "pictureBox8";
			pictureBox8.Size = new System.Drawing.Size(22, 22);
			pictureBox8.TabIndex = 44;
			pictureBox8.TabStop = false;
			// 
			// pbDamageLevel
			// 
			pbDamageLevel.BackColor = System.Drawing.Color.Transparent;
			pbDamageLevel.Image = global::RegCleaner.Properties.Resources.meter1;
			pbDamageLevel.Location = new System.Drawing.Point(491, 267);
			pbDamageLevel.Name = "pbDamageLevel";
			pbDamageLevel.Size = new System.Drawing.Size(211, 47);
			pbDamageLevel.TabIndex = 43;
			pbDamageLevel.TabStop = false;
			// 
			// pbCat
			// 
			pbCat.BackColor = System.Drawing.Color.Transparent;
			pbCat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pbCat.Image = global::RegCleaner.Properties.Resources.scanregistry_scan2;
			pbCat.Location = new System.Drawing.Point(25, 392);
			pbCat.Name = "pbCat";
			pbCat.Size = new System.Drawing.Size(78, 98);
			pbCat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			pbCat.TabIndex = 20;
			pbCat.TabStop = false;
			// 
			// pbResult
			// 
			pbResult.BackColor = System.Drawing.Color.Transparent;
			pbResult.Image = global::RegCleaner.Properties.Resources.scanregistry_scan1;
			pbResult.Location = new System.Drawing.Point(25, 211);
			pbResult.Name = "pbResult";
			pbResult.Size = new System.Drawing.Size(78, 98);
			pbResult.TabIndex = 19;
			pbResult.TabStop = false;
			// 
			// bnNow
			// 
			bnNow.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorMini;
			bnNow.Location = new System.Drawing.Point(572, 520);
			bnNow.Name = "bnNow";
			bnNow.Size = new System.Drawing.Size(157, 34);
			bnNow.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
			bnNow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
			bnNow.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
			bnNow.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
			bnNow.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
			bnNow.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
			bnNow.TabIndex = 55;
			bnNow.Values.Text = RegCleaner.Translation.Strings.ScanRegistry_InitializeComponent_Scan_Now;
			bnNow.Click += new System.EventHandler(bnNow_Click);
			// 
			// lbPhone
			// 
			lbPhone.AutoSize = false;
			lbPhone.Location = new System.Drawing.Point(444, 12);
			lbPhone.Name = "lbPhone";
			lbPhone.Size = new System.Drawing.Size(258, 25);
			lbPhone.StateCommon.ShortText.Color1 = System.Drawing.Color.SaddleBrown;
			lbPhone.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			lbPhone.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			lbPhone.TabIndex = 115;
			lbPhone.Values.Text = "Click here for support";
			// 
			// ScanRegistry
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			Controls.Add(lbPhone);
			Controls.Add(lbVer);
			Controls.Add(lnHelp);
			Controls.Add(l6);
			Controls.Add(l5);
			Controls.Add(l4);
			Controls.Add(l3);
			Controls.Add(l2);
			Controls.Add(l1);
			Controls.Add(kryptonLabel20);
			Controls.Add(lnStartCat);
			Controls.Add(kryptonLabel19);
			Controls.Add(lnUserCat);
			Controls.Add(kryptonLabel18);
			Controls.Add(lnComCat);
			Controls.Add(kryptonLabel17);
			Controls.Add(lnSysCat);
			Controls.Add(pictureBox6);
			Controls.Add(pbStartup);
			Controls.Add(pictureBox4);
			Controls.Add(pbCom);
			Controls.Add(bnNow);
			Controls.Add(pictureBox8);
			Controls.Add(pbDamageLevel);
			Controls.Add(kryptonLabel22);
			Controls.Add(lnViewErrors);
			Controls.Add(lbLastScanDate);
			Controls.Add(txErrorsFound);
			Controls.Add(kryptonLabel14);
			Controls.Add(txDaysAgo);
			Controls.Add(kryptonLabel16);
			Controls.Add(lbSub2);
			Controls.Add(lbSub1);
			Controls.Add(pbCat);
			Controls.Add(pbResult);
			DoubleBuffered = true;
			Name = "ScanRegistry";
			Size = new System.Drawing.Size(770, 593);
			MouseClick += new System.Windows.Forms.MouseEventHandler(ScanRegistry_MouseClick);
			MouseDown += new System.Windows.Forms.MouseEventHandler(ScanRegistry_MouseDown);
			((System.ComponentModel.ISupportInitialize)(pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pbStartup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pbCom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pbDamageLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pbCat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pbResult)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
		/// <summary>
		/// The fields from here through l1, and lbPhone, are public, so code outside the class can
		/// reach these controls; the rest are private to the page.
		/// </summary>
		public PictureBox pbResult;
		public PictureBox pbCat;
		public PictureBox pbStartup;
		public PictureBox pbCom;
		public KryptonLabel lbVer;
		public KryptonLabel l6;
		public KryptonLabel l5;
		public KryptonLabel l4;
		public KryptonLabel l3;
		public KryptonLabel l2;
		public KryptonLabel l1;
		private GreenButton bnNow;
		private IContainer components;
		private KryptonLabel lbSub1;
		private KryptonLabel lbSub2;
		private KryptonLabel txErrorsFound;
		private KryptonLabel kryptonLabel14;
		private KryptonLabel txDaysAgo;
		private KryptonLabel kryptonLabel16;
		private KryptonLabel lbLastScanDate;
		private KryptonLinkLabel lnViewErrors;
		private KryptonLabel kryptonLabel22;
		private PictureBox pbDamageLevel;
		private PictureBox pictureBox8;
		private KryptonLabel kryptonLabel20;
		private KryptonLinkLabel lnStartCat;
		private KryptonLabel kryptonLabel19;
		private KryptonLinkLabel lnUserCat;
		private KryptonLabel kryptonLabel18;
		private KryptonLinkLabel lnComCat;
		private KryptonLabel kryptonLabel17;
		private KryptonLinkLabel lnSysCat;
		private PictureBox pictureBox6;
		private PictureBox pictureBox4;
		private KryptonLinkLabel lnHelp;
		public KryptonLabel lbPhone;
	}
}
