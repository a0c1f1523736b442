/*
 * Holds the startup and ribbon-menu logic of the main form. Get_LicenseInfo connects to the
 * transaction database, loads the company profile and license, fills Company_Info and
 * RA_Global.Appl_Info, and leaves the shared _Profile pointing at the transaction DB layer.
 * Init_Startup then copies those values into the status bar. Check_DBSyncDLL compares the sync
 * DLL's file version with the version recorded in the database and runs a table sync when they
 * differ. The two update paths start an external updater, stamp the update date and close the
 * form. Every other handler passes the form, and sometimes _Profile, to a static helper in an
 * RA_Menu namespace.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Configuration;
using DevExpress.XtraBars;
using SolvoRio.RA_Global;
using SolvoRio.RA_ApplClass.uCustoms_CDS;
using SolvoRio.RA_Menu;
using SolvoRio.RA_Menu.CE_DBSync;
using SolvoRio.RA_Menu.CE_Class;
using SolvoRio.RA_Menu.Port_Class;
using SolvoRio.RA_Menu.SMK_Code;
using SolvoRio.RA_Menu.For_uCustoms;
using SolvoRio.RA_Menu.Library_Class;
using SolvoRio.RA_Menu.Job_Manager;
using SolvoRio.RA_Menu.uCustomsFA;
using SolvoRio.RA_Menu.Live_Service;

using SolvoRio.RA_UserAccount;
using SolvoRio.RA_GetRecord;
using SolvoRio.RA_Tools;
using SolvoRio.RA_UpdateClass;
using SolvoRio.Library_Resources;
using SolvoRio.RA_FieldName.License_Info;
using SolvoRio.RA_SQL;


namespace SolvoRio.FA_Menu
{
	public partial class Main_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Loads license and company data into shared static holders. Init_Startup reads
		/// Company_Info for its captions, so this method has to run before it.
		/// </summary>
		private void Get_LicenseInfo()
		{
			// Trx_Connect is passed by ref, so the connect helper can set up the connection object
			// that is later handed to Trx_DBLayer.
			bool xConnect = RA_SQL.SQL_Connect.Web_Config.Trx_DBLayer(ref Trx_Connect);
			if (!xConnect)
			{
				// On a failed connection nothing below runs. Company_Info, Appl_Info and _Profile
				// keep whatever values they held before.
				return;
			}

			// Trx_DBLayer must carry the connection and dataset before License_No reads through it
			// below.
			Trx_DBLayer.DBConnect = Trx_Connect;
			Trx_DBLayer.DBDataset = Trx_Dataset;
			// The table name has to be set on _Profile before the call, because Company_Info
			// receives _Profile and works from it.
			_Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
			MyProfile_Info = RA_GetRecord.System_Control.Company_Info(ref _Profile);

			Field_Name xLicense = RA_GetRecord.System_Control.License_No(Trx_DBLayer);
			RA_Update.To_RA_AccountInfo.Account_Info(xLicense);

			// If any of these profile or license fields is null, Trim throws. The remaining
			// assignments, including the _Profile swap at the end, are then skipped.
			Company_Info.Online_ID = MyProfile_Info.OnlineID.Trim();
			Company_Info.Company_Name = xLicense.Lic_Name.Trim();
			Company_Info.uCustomsID = xLicense.uCustomsID.Trim();
			Company_Info.ROC_No = MyProfile_Info.Agent_ROC.Trim();

			// Project_ID and System_ID get the same fixed literal, and UpdateManager_Call passes
			// that literal to the updater as the application ID.
			RA_Global.Appl_Info.Project_ID = "uCustomsFA";
			RA_Global.Appl_Info.Serial_No = xLicense.Serial_No.Trim();
			RA_Global.Appl_Info.System_ID = "uCustomsFA";
			// This is the same version value that Init_Startup shows in the status bar after "Ver.
			// ".
			RA_Global.Appl_Info.Version = RA_ApplClass.uCustoms_CDS.Appl_Info.Version;

			// From here on, _Profile holds Trx_DBLayer, whose DBConnect and DBDataset were set
			// above. Later menu handlers and UpdateManager_Datetime therefore work through that
			// layer.
			_Profile = Trx_DBLayer;
		}

		/// <summary>
		/// Runs a database table sync when the sync DLL's version differs from the version stored
		/// in the database.
		/// </summary>
		private void Check_DBSyncDLL()
		{
			// The DLL name is stored in GlobalParameter as well as passed below, so code reading
			// GlobalParameter.DLL_Name sees the same file.
			GlobalParameter.DLL_Name = "SolvoRio.CE_CDS.DBSync.DLL";

			string DLL_Version =  RA_Tools.General.Get_DLL_Version( GlobalParameter.DLL_Name);
			string DB_Version =RA_GetRecord.System_Control.DLL_Version();
			
			// This is a plain string comparison. Any textual difference, such as "2.1" against
			// "2.1.0", counts as a mismatch and triggers a sync. Only identical strings skip it.
			if(DB_Version != DLL_Version )
			{
				// This call passes true as a second argument. The menu sync handlers call
				// DBTable_Sync with the form alone.
				SolvoRio.RA_Menu.CE_DBSync.For_CDS.DBTable_Sync(this,true);
			}

		}
	


		/// <summary>
		/// Fills the status bar captions from GlobalParameter, Company_Info and Local_User, so
		/// those must already hold their values.
		/// </summary>
		private void Init_Startup()
		{
			// The mode label comes only from GlobalParameter.System_Live: true gives "Live", false
			// gives "Demo".
			string System_Mode = (GlobalParameter.System_Live) ? "Live" : "Demo";
			GlobalParameter.Demo_OnlineID ="ONLINEID";
			if (!GlobalParameter.System_Live)
			{
				// In demo mode the global OnlineID is replaced with the fixed demo ID, so code
				// reading GlobalParameter.OnlineID afterwards gets "ONLINEID".
				GlobalParameter.OnlineID  =GlobalParameter.Demo_OnlineID;
				System_Mode = "Demo";
			}

			// The caption reads Company_Info.Online_ID, not GlobalParameter.OnlineID. Live mode
			// with a profile ID of ABC shows "Live ( ABC )". Demo mode still shows the profile's
			// ID inside the brackets.
			this.barStaticItem_Live.Caption =  System_Mode  +  " ( " +  Company_Info.Online_ID + " )"; 
			
			// Only demo mode changes the colour. Live mode keeps the bar item's default
			// appearance.
			if (System_Mode =="Demo")
				this.barStaticItem_Live.ItemAppearance.Normal.ForeColor = Color.Red;
			
			// The date is formatted by the current culture and set once here. It does not change
			// if the application stays open past midnight.
			this.barStaticItem_Date.Caption = DateTime.Today.ToShortDateString();
			this.barStaticItem_Version.Caption =  "Ver. " + RA_ApplClass.uCustoms_CDS.Appl_Info.Version; 

			this.barSubItem_UserLogin.Caption = Local_User.User_Name;
			this.barStaticItem_CompanyName.Caption = Company_Info.Company_Name;
			
		}
		
		/// <summary>
		/// Asks the user to confirm, then hands off to UpdateManager_Call, which closes the form
		/// when the updater starts.
		/// </summary>
		private bool start_UpdateManager()
		{
			string xCaption = "Update Manager";
			string xMsg = "This requires to close the application.Do you want to continue?";
	
			// A true result means the user agreed. Only then is the updater launched.
			bool xHandle = SolvoRio.RA_Resources.Win_Form.XtraDialog_YesNo(xCaption, xMsg) ;
			
			if (xHandle)
			{
				UpdateManager_Call();
			}
			
			// The result is true whether the user accepted or declined, so callers cannot use it
			// to tell the two apart.
			return true;
		}


		/*
		 * Call Update Manager
		 *
		 * 1. Get the path from App.Config -> UpdateManageV3
		 * 2. Parameter Send toUpdate Manager .
		 * 		-> LiveUpdateFolder (LiveUpdate_Folder)
		 * 		-> ApplID 
		 */
		private void UpdateManager_Call()
		{
			
			// A missing UpdateManagerV3 key makes the indexer return null, and Trim then throws
			// NullReferenceException before any check runs.
			string xUpdatePath = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
			
			// The argument string is "<LiveUpdate_Folder>;uCustomsFA;<startup path>". With folder
			// F and startup path P, the updater receives "F;uCustomsFA;P".
			string parameterString = LiveUpdate_Folder +  ";"  ; 
			parameterString += "uCustomsFA" + ";";
			
			Process myProcess = new Process();
			
			// The updater path is the configured folder plus a fixed executable name. The setting
			// must name the folder that contains RAUpdate_MainShell.exe.
			string xExeFileName = xUpdatePath + @"\RAUpdate_MainShell.exe";
			
			// The existence check lets a missing updater produce a message instead of an exception
			// from Start.
			if (File.Exists(xExeFileName))
			{
				myProcess.StartInfo.FileName = xExeFileName;
				// The application's own folder is appended last, so it is the third
				// semicolon-separated field.
				myProcess.StartInfo.Arguments = parameterString + Application.StartupPath;
				myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
				myProcess.StartInfo.CreateNoWindow = true;
				
				// The update date is stamped after the updater starts, so a failed Start leaves the
				// stored date unchanged.
				myProcess.Start();
				// The stamp uses the shared _Profile and the global ROC_No, so it depends on
				// Get_LicenseInfo having set _Profile.
				Update_Manager.Update_Datetime(_Profile, GlobalParameter.ROC_No);
				// The form closes only after a successful Start. When the file is missing or the
				// user declines, the application stays open.
				this.Close();
			}
			else

			{
				// The message names the configured folder so the user can see where the updater
				// was expected.
				MessageBox.Show("Update Manager does no installed \n" + xUpdatePath , "Update Manager");
			}
				
		}	
				
		#region Menu Click Event - System Setup 

		/// <summary>
		/// The three license handlers pass the shared _Profile and the License_Profile table name
		/// to ControlForm.
		/// </summary>
		private void LicenseActivate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
      SolvoRio.RA_Menu.Library_Class.ControlForm.Activate_LicNo(this, _Profile , RA_LicensInfo.License_Profile);
		}
		
		private void Display_LicenseInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
      SolvoRio.RA_Menu.Library_Class.ControlForm.Display_LicenseInfo(this, _Profile , RA_LicensInfo.License_Profile);
		}

		/// <summary>
		/// Opens the setup screen reached through Setup_byTable.Cargo_Enterprise, with this form as
		/// owner.
		/// </summary>
		private void SetupJRM_Path_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.System_Link.Setup_byTable.Cargo_Enterprise(this);
		}
		
		/// <summary>
		/// Account handlers pass only the form; the helpers take no profile.
		/// </summary>
		private void barButtonItem_UserAccount_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			UserPassword.Display_UserInfo(this);
		}

		private void barButtonItem_ChangePassword_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SolvoRio.RA_Menu.Library_Class.UserPassword.ChangePassword_EachUser(this);
		}

		private void CompanyInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
      // These two settings stay on the shared _Profile after the dialog closes, so later users of
      // _Profile see this table and DB name unless they set their own.
      _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
      _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
			ControlForm.Company_Info(this, _Profile);
		}
	
		/// <summary>
		/// This handler uses the same _Profile and license table arguments as the activate and
		/// display handlers above.
		/// </summary>
		private void SetupLicNo_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
      SolvoRio.RA_Menu.Library_Class.ControlForm.Setup_LicNo(this, _Profile , RA_LicensInfo.License_Profile);
		}

		/// <summary>
		/// Opens the user-account screen that includes declarant data.
		/// </summary>
		private void UserPassword_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    UserPassword.UserAccount_WithDeclarant(this);
		}

        /*
		 * Command: uCustomsFA Sync. 
		 * Sync Only for the uCustomsFA Tables
		 */
        private void uCustomFA_Sync_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Calls the same one-argument sync as DBSync_Menu_ItemClick, without the true flag
            // that Check_DBSyncDLL passes.
            SolvoRio.RA_Menu.CE_DBSync.For_CDS.DBTable_Sync(this);
        }
    #endregion

    		#region Menu Click Event - Trans Type
    		
		/// <summary>
		/// Job handlers for the CargoCare link each pass the form to the matching Link_CargoCare
		/// helper.
		/// </summary>
		private void CopyJRM_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Job_Manager.Link_CargoCare.Copy_NewJob(this);
		}

		private void DeleteJRM_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Job_Manager.Link_CargoCare.Delete_JobFile(this);
		}

		private void EditJRM_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Job_Manager.Link_CargoCare.Edit_Job(this);
		}
	
		private void NewJRM_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Job_Manager.Link_CargoCare.New_JobFile(this);
		}
    #endregion
    #region Menu Click Eveut - Databse Sync & Rebuild 

		/// <summary>
		/// The sync is started on demand here, whatever the stored and file versions are.
		/// </summary>
		private void DBSync_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		  SolvoRio.RA_Menu.CE_DBSync.For_CDS.DBTable_Sync(this);
		}

    #endregion
    #region CloseMenu_ItemClick

		/***
		 * 	Click to Close the Appliciaton (Call from Tool Bar
		 */
		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Closes only when Close_Screen returns true for the given title. The toolbar button
			// and the menu item use different confirmation dialogs.
			if (RA_Resources.Win_Form.Close_Screen("Cargo Declare Suite"))
			{

				this.Close();
			}

		}

		private void CloseMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Closes only on Yes. No, or dismissing the box, leaves the form open.
			if (DialogResult.Yes == MessageBox.Show("Cargo Unify (FA) \n Are you sure Quit  ", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
			{
				this.Close();
			}
			

		}
    #endregion
    #region ISO_Code 
		/// <summary>
		/// Reference-code screens from ISO_Code, each opened with this form as owner.
		/// </summary>
		private void Country_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CE_Class.ISO_Code.Country(this);
		}

		private void Currency_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CE_Class.ISO_Code.Currency(this);
		}

		private void PackageType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CE_Class.ISO_Code.Package_Type(this);
		}

		private void UOM_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CE_Class.ISO_Code.UOM_Unit(this);
		}

		private void PortCode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CE_Class.ISO_Code.Port_Code(this);
		}
    #endregion
    		#region JRM_Trading Partner Menu

		/// <summary>
		/// Local trader lookup screens from Biz_Partner.Local_Trader.
		/// </summary>
		private void LT_Products_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Biz_Partner.Local_Trader.Product_Commodity(this);
		}

		private void LT_SuppDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Biz_Partner.Local_Trader.Supp_Doc(this);
		}

		private void LT_Clause_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Biz_Partner.Local_Trader.Clause_Statement(this);
		}
	
    #endregion
    #region Person & PortShip Class

		/// <summary>
		/// Person and port-shipping code screens.
		/// </summary>
		private void Declarant_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CE_Class.Person_Info.Declarant(this);
		}


		/// <summary>
		/// The transport mode screen comes from For_uCustoms.Table_Code, not the uCustomsFA table
		/// code helpers used further down.
		/// </summary>
		private void uTrptMode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.For_uCustoms.Table_Code.Trpt_Mode(this);
		}


    #endregion

    		#region uCustoms_Table_Code Menu
		private void TransitEntry_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{

		}

		/// <summary>
		/// Declaration code screens from uCustomsFA.Table_Code.
		/// </summary>
		private void DeclCategory_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.uCustomsFA.Table_Code.Decl_Category(this);
		}

		private void DeclareSource_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.uCustomsFA.Table_Code.Decl_Source(this);
		}

		private void DeclarationFor_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.uCustomsFA.Table_Code.Decl_For(this);
		}
		
		/// <summary>
		/// Control rules come from uCustomsFA.General_Code rather than Table_Code.
		/// </summary>
		private void ControlRules_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.uCustomsFA.General_Code.Declare_ControlRules(this);
	
		}

		/// <summary>
		/// Opens the declaration-reason code screen.
		/// </summary>
		private void uC_DeclReason_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.uCustomsFA.Table_Code.Decl_Reason(this);
		}

    #endregion
    #region Live_Service_Journey_ &  Culture

		// Live Service  (JorneySCN)
		private void JourneySCN_Movement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Live-service journey movement screen.
			RA_Menu.Live_Service.Journey_SCN.Journey_Movement(this);
		}

    #endregion
    #region Update Manager By uCustoms_CDS

		/*
		 * Update the Update Manager date (UManger_Date) of the company profile in the System DB.
		 */
		private void UpdateManager_Datetime()
		{
			// =====================  for System DB 
			bool xOpen = _Profile.DBConnect.Open_DBConnection("SystemDB");
			// Opens the "SystemDB" connection on the shared _Profile. If that fails, the method
			// returns without writing anything and without telling the caller.
			if (!xOpen)
			{
				return ;
			}
			
			// The company profile row is matched on ROC_No after it passes through
			// RASecurity.EnDecrypt, not on the raw global value.
			string ROC_No   = GlobalParameter.ROC_No ;
			// Writes the current local time, formatted by the current culture, into UManger_Date.
			// A null EnDecrypt result becomes an empty string. Single quotes are doubled to stay
			// inside the SQL literal, so a value A'B becomes A''B.
			string Update_Statement = " Update " + Library_Resources.RA_LicensInfo.Company_Profile  +" Set UManger_Date ='"
				+ DateTime.Now.ToString() + "'  where ROC_No ='"
				+   (RASecurity.EnDecrypt(ROC_No) ?? "").Replace("'", "''")   +  "'";

			// update  Data
			_Profile.DBConnect.DBExecuteNonQuery(Update_Statement);


			return  ;
		}

		/// <summary>
		/// This is the menu version of the update hand-off. It asks for confirmation itself rather
		/// than going through start_UpdateManager.
		/// </summary>
		private void SystemUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DialogResult xResult = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
			
			if (xResult == DialogResult.Yes)
			{
				// As in UpdateManager_Call, a missing UpdateManagerV3 key throws at Trim.
				string xUpdatePath = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
				
				string parameterString = LiveUpdate_Folder +  ";"  ; 
				// The application ID here comes from LiveUpdate_ApplID, where UpdateManager_Call
				// uses the fixed literal "uCustomsFA".
				parameterString += LiveUpdate_ApplID + ";";

				Process myProcess = new Process();
				
				string xExeFileName = xUpdatePath + @"\RAUpdate_MainShell.exe";
				
				// FileName is set before the existence check, but Start runs only inside the
				// branch below.
				myProcess.StartInfo.FileName = xExeFileName;
				
				if (File.Exists(xExeFileName))
				{
					myProcess.StartInfo.Arguments = parameterString + Application.StartupPath;
					myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
					myProcess.StartInfo.CreateNoWindow = true;
					// As in UpdateManager_Call, the updater starts first and the date is stamped
					// afterwards, so a failed Start leaves the stored date unchanged.
					myProcess.Start();
					
					// This stamps the date through the local SQL update on "SystemDB".
					// UpdateManager_Call uses Update_Manager.Update_Datetime instead.
					this.UpdateManager_Datetime();		// update manager
					this.Close();
				}
				else
				{
					// When the updater is missing, the form stays open and the date is not
					// stamped.
					MessageBox.Show("Update Manager does no installed \n" + xUpdatePath, "Update Manager");
				}
				
			}
		}
	
    #endregion
     #region Import Entry
    
		// import  Entry Menu
	
		private void LiveSA_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Live-service partner and code screens for download and lookup.
			RA_Menu.Live_Service.Biz_Partner.Shipping_Agent(this);
		}

		private void Download_JourneySCN_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Live_Service.Journey_SCN.Live_Download(this);
		}

		private void JourneySCN_Schd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Live_Service.Journey_SCN.Journey_Schd(this);
		}

		private void JourneySCN_CDS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void LiveHaulier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Live_Service.Biz_Partner.Haulier_List(this);
		}

		private void Live_Code_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Refreshes live codes through the For_uCustoms helper.
			RA_Menu.Live_Service.LiveCode_Update.For_uCustoms(this);
		}
    
    #endregion
    		#region TransType_JRM Menu Event

		/// <summary>
		/// Trading partner maintenance screens from Biz_Partner.Trading_Partner.
		/// </summary>
		private void LocalTrader_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Biz_Partner.Trading_Partner.Local_Trader(this);
		}

		private void OverseaTrader_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Biz_Partner.Trading_Partner.Oversea_Trader(this);
		}

		private void SA_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.Biz_Partner.Trading_Partner.Shipping_Agent(this);
		}

		
		/// <summary>
		/// The export "new" item opens a new job through uCustomsFA.K2_Entry.
		/// </summary>
		private void ExportNew_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    RA_Menu.uCustomsFA.K2_Entry.New_Job(this);
		}

		/// <summary>
		/// Inward entry job actions; each passes the form to Inward_Entry.
		/// </summary>
		private void ImportEntry_NewMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.For_uCustoms.Inward_Entry.New_Job(this);
		}

		private void InwardEdit_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.For_uCustoms.Inward_Entry.Edit_Job(this);
		}

		private void InwardDelete_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		   RA_Menu.For_uCustoms.Inward_Entry.Delete_Job(this);
		}



		private void DuplCopy_Inward_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.For_uCustoms.Inward_Entry.Dupl_Job(this);
		}

		private void ImportEntryNew_JobFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Imports a job file through JRM_Process.
			RA_Menu.Job_Manager.JRM_Process.Import_Job(this);
		}

		private void Migrate_CDS9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
		}

    #endregion
    #region CDS_K8

		/// <summary>
		/// K8 declaration job actions go to CDS_K8.Entry_Menu, and status inquiries go to
		/// CDS_K8.Inquiry.
		/// </summary>
		private void K8_MenualEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K8.Entry_Menu.New_Job(this);
		}

		private void K8_EditEmtry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K8.Entry_Menu.Edit_Job(this);
		}

		private void K8_DeleteJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K8.Entry_Menu.Delete_Job(this);
		}

		private void K8_DuplJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K8.Entry_Menu.Copy_Job(this);
		}

		private void K8_DeclStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Opens the K8 registration status inquiry.
			RA_Menu.CDS_K8.Inquiry.Register_Status(this);
		}

		private void K8_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K8.Inquiry.Error_Status(this);
		}

    #endregion
    #region K9_Declare 

		/// <summary>
		/// K9 declaration job actions and inquiries follow the same split between Entry_Menu and
		/// Inquiry as K8.
		/// </summary>
		private void K9_ManualEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K9.Entry_Menu.New_Job(this);
		}

		private void K9_EditJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K9.Entry_Menu.Edit_Job(this);
		}

		private void K9_DeleteJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K9.Entry_Menu.Delete_Job(this);
		}

		private void K9_DuplJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K9.Entry_Menu.Copy_Job(this);
		}

		private void K9_DeclStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K9.Inquiry.Register_Status(this);
		}

		private void K9_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K9.Inquiry.Error_Status(this);
		}

    #endregion
    #region  K3_Declare

		/// <summary>
		/// K3 declaration job actions and inquiries follow the same split.
		/// </summary>
		private void K3_ManualEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K3.Entry_Menu.New_Job(this);
		}

		private void K3_EditJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K3.Entry_Menu.Edit_Job(this);
		}

		private void K3_DeleteJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K3.Entry_Menu.Delete_Job(this);
		}

		private void K3_DuplJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K3.Entry_Menu.Copy_Job(this);
		}

		private void K3_DeclStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K3.Inquiry.Register_Status(this);
		}

		private void K3_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K3.Inquiry.Error_Status(this);
		}

    #endregion
    #region K2_ Declare
		
		/// <summary>
		/// Copies K2 data to CDS through Link_CDS.
		/// </summary>
		private void TransferK2_CDS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K2.Link_CDS.CopyTo_CDS(this);
		}

		private void CDS_K2Listing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Lists K2 records held in CDS.
			RA_Menu.CDS_K2.Link_CDS.ShowRecord_CDS(this);
		}

		private void K2_EntryNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void K2_EditJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void K2_DeleteJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void K2_DuplJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void K2_DeclStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void K2_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

    #endregion
    #region K1_Declare 
		
		/// <summary>
		/// K1 declaration actions all go to CDS_K1.Entry_Menu.
		/// </summary>
		private void K1_ManualEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K1.Entry_Menu.New_Job(this);
		}

		
		private void K1_CEJobFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Creates a K1 job from a CE job file rather than by manual entry.
			RA_Menu.CDS_K1.Entry_Menu.CEJobFile_New(this);
		}
		
		// Edit Job
		private void K1_Entry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K1.Entry_Menu.Edit_Job(this);
		}

		private void K1_DeleteJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K1.Entry_Menu.Delete_Job(this);
		}

		private void K1_CopyJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CDS_K1.Entry_Menu.Copy_Job(this);
		}


		private void K1_PartialEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Opens partial entry for K1.
			RA_Menu.CDS_K1.Entry_Menu.Partial_Entry(this);
		}


		private void K1Decl_Status_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			 
		}

		private void K1_DeclError_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		
		}

    #endregion

		/// <summary>
		/// Customs station and storage location screens from uCustomsCode.For_General.
		/// </summary>
		private void CustomsStation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.uCustomsCode.For_General.New_CustomsStation(this);
		}

		private void Location_Code_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.uCustomsCode.For_General.Storage_Location(this);
		}

		/// <summary>
		/// SMK code table screens from SMK_Code.Table_Code.
		/// </summary>
		private void SMK_CargoClass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Table_Code.Cargo_Class(this);
		}

		private void SMK_PackingMaterial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Table_Code.Packing_Material(this);
		}

		private void TerminalYard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) 
		{
			RA_Menu.Port_Class.At_Port.Terminal_Yard(this);
		}

		private void VesselID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.CE_Class.Vessel_Class.Ship_ID(this);
		}

		private void SMKTrxType_K1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    // Transaction type screens, one per declaration type, from SMK_TrxType.
		    SolvoRio.RA_Menu.SMK_Code.SMK_TrxType.For_K1(this);
		}

		private void SMKTrxType_K2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    SolvoRio.RA_Menu.SMK_Code.SMK_TrxType.For_K2(this);
		}

		private void K3TrxType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    SolvoRio.RA_Menu.SMK_Code.SMK_TrxType.For_K3(this);
		}

		private void K8_TrxType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    SolvoRio.RA_Menu.SMK_Code.SMK_TrxType.For_K8(this);
		}

		private void K9_TrxType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    SolvoRio.RA_Menu.SMK_Code.SMK_TrxType.For_K9(this);
		}

		private void General_Exemption_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    // Exemption type screens from SMK_Code.Exemption_Type.
		    SolvoRio.RA_Menu.SMK_Code.Exemption_Type.Treasury_Exemption(this);
		}

		private void STax_Exemption_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Exemption_Type is written without a namespace here and resolves through the SMK_Code
			// using directive.
			Exemption_Type.Sale_Tax(this);
		}

		private void Special_Treatment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Exemption_Type.Special_Treatment(this);
		}

		private void FTA_Country_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Opens the FTA country code screen through Table_Code.FTA_AHTN.
			RA_Menu.SMK_Code.Table_Code.FTA_AHTN(this);
		}

		private void OrgType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Table_Code.Org_Type(this);
		}

		private void ItemCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Table_Code.Item_Code(this);
		}

		private void K3_SecurityType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Table_Code.Security_Type(this);
		}

		private void Conveyanve_Type_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Table_Code.Conveyance_Type(this);
		}

		private void Movement_Type_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Table_Code.Movement_Type(this);
		}

		private void Warehouse_Type_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Table_Code.Warehouse_Type(this);
		}

		private void QueryCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		
		    RA_Menu.SMK_Code.Table_Code.Query_Code(this);
		}

		private void SMKResp_WithStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// SMK response code screens from Response_Code, one per response category.
			RA_Menu.SMK_Code.Response_Code.With_Status(this);
		}

		private void SMKResp_WithOGA_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Response_Code.With_OGA(this);
		}

		private void SMKResp_WithError_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Response_Code.With_Error(this);
		}

		private void SMKResp_WithResp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RA_Menu.SMK_Code.Response_Code.With_Resp(this);
		}

		private void CustomsStation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void BondedWarehouse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Bonded warehouse and supporting-document codes from SMK_Code.For_General.
			RA_Menu.SMK_Code.For_General.Bonded_Warehouse(this);
		}

		private void SMK_SuppDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		    RA_Menu.SMK_Code.For_General.SMK_SuppDocs(this);
		}



		private void Port_Opr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Port operator ID screen from Port_Class.At_Port, the same helper class as the
			// terminal yard screen.
			RA_Menu.Port_Class.At_Port.PortOpr_ID(this);
		}
    }
}
