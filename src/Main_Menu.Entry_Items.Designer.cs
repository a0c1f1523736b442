namespace SolvoRio.FA_Menu
{
    partial class Main_Menu
    {
        #region Code généré par le Concepteur de composants

        private void InitializeEntryItems()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Menu));
            // 
            // LocalTrader_Menu
            // 
            this.LocalTrader_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LocalTrader_Menu.ImageOptions.LargeImage")));
            this.LocalTrader_Menu.Name = "LocalTrader_Menu";
            this.LocalTrader_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocalTrader_Menu_ItemClick);
            // 
            // barStaticItem_Version
            // 
            this.barStaticItem_Version.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Version.Caption = "Version";
            this.barStaticItem_Version.Id = 31;
            this.barStaticItem_Version.Name = "barStaticItem_Version";
            // 
            // barStaticItem_Date
            // 
            this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Date.Caption = "Date";
            this.barStaticItem_Date.Id = 32;
            this.barStaticItem_Date.Name = "barStaticItem_Date";
            // 
            // barSubItem_UserLogin
            // 
            this.barSubItem_UserLogin.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem_UserLogin.Caption = "UserLogin";
            this.barSubItem_UserLogin.Id = 33;
            this.barSubItem_UserLogin.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_UserAccount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ChangePassword)});
            this.barSubItem_UserLogin.Name = "barSubItem_UserLogin";
            // 
            // barButtonItem_UserAccount
            // 
            this.barButtonItem_UserAccount.Caption = "User Account";
            this.barButtonItem_UserAccount.Id = 35;
            this.barButtonItem_UserAccount.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem_UserAccount.ImageOptions.Image")));
            this.barButtonItem_UserAccount.Name = "barButtonItem_UserAccount";
            this.barButtonItem_UserAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_UserAccount_ItemClick);
            // 
            // barButtonItem_ChangePassword
            // 
            this.barButtonItem_ChangePassword.Caption = "Change Password";
            this.barButtonItem_ChangePassword.Id = 36;
            this.barButtonItem_ChangePassword.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem_ChangePassword.ImageOptions.Image")));
            this.barButtonItem_ChangePassword.Name = "barButtonItem_ChangePassword";
            this.barButtonItem_ChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ChangePassword_ItemClick);
            // 
            // barStaticItem_Live
            // 
            this.barStaticItem_Live.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Live.Caption = "ApplStatus";
            this.barStaticItem_Live.Id = 34;
            this.barStaticItem_Live.Name = "barStaticItem_Live";
            // 
            // ExportNew_Menu
            // 
            this.ExportNew_Menu.Caption = "New Declaration";
            this.ExportNew_Menu.Id = 37;
            this.ExportNew_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ExportNew_Menu.ImageOptions.Image")));
            this.ExportNew_Menu.Name = "ExportNew_Menu";
            this.ExportNew_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportNew_Menu_ItemClick);
            // 
            // ControlRules_Menu
            // 
            this.ControlRules_Menu.Caption = "Control Rules (Sub Type )";
            this.ControlRules_Menu.Id = 38;
            this.ControlRules_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ControlRules_Menu.ImageOptions.Image")));
            this.ControlRules_Menu.Name = "ControlRules_Menu";
            this.ControlRules_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ControlRules_Menu_ItemClick);
            // 
            // InwardEdit_Menu
            // 
            this.InwardEdit_Menu.Caption = "Edit Job Decl.";
            this.InwardEdit_Menu.Id = 40;
            this.InwardEdit_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("InwardEdit_Menu.ImageOptions.Image")));
            this.InwardEdit_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("InwardEdit_Menu.ImageOptions.LargeImage")));
            this.InwardEdit_Menu.Name = "InwardEdit_Menu";
            this.InwardEdit_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InwardEdit_Menu_ItemClick);
            // 
            // InwardDelete_Menu
            // 
            this.InwardDelete_Menu.Caption = "Delete Job Decl.";
            this.InwardDelete_Menu.Id = 41;
            this.InwardDelete_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("InwardDelete_Menu.ImageOptions.Image")));
            this.InwardDelete_Menu.Name = "InwardDelete_Menu";
            this.InwardDelete_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InwardDelete_Menu_ItemClick);
            // 
            // DuplCopy_Inward
            // 
            this.DuplCopy_Inward.Caption = "Dupl. Job Decl";
            this.DuplCopy_Inward.Id = 42;
            this.DuplCopy_Inward.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DuplCopy_Inward.ImageOptions.Image")));
            this.DuplCopy_Inward.Name = "DuplCopy_Inward";
            this.DuplCopy_Inward.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DuplCopy_Inward_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "SMK Trx Type";
            this.barSubItem3.Id = 43;
            this.barSubItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.Image")));
            this.barSubItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.LargeImage")));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SMKTrxType_K1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMKTrxType_K2),
            new DevExpress.XtraBars.LinkPersistInfo(this.K3TrxType),
            new DevExpress.XtraBars.LinkPersistInfo(this.K8_TrxType),
            new DevExpress.XtraBars.LinkPersistInfo(this.K9_TrxType)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // SMKTrxType_K1
            // 
            this.SMKTrxType_K1.Caption = "For K1";
            this.SMKTrxType_K1.Id = 44;
            this.SMKTrxType_K1.Name = "SMKTrxType_K1";
            this.SMKTrxType_K1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKTrxType_K1_ItemClick);
            // 
            // SMKTrxType_K2
            // 
            this.SMKTrxType_K2.Caption = "For K2";
            this.SMKTrxType_K2.Id = 45;
            this.SMKTrxType_K2.Name = "SMKTrxType_K2";
            this.SMKTrxType_K2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKTrxType_K2_ItemClick);
            // 
            // K3TrxType
            // 
            this.K3TrxType.Caption = "For K3";
            this.K3TrxType.Id = 46;
            this.K3TrxType.Name = "K3TrxType";
            this.K3TrxType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3TrxType_ItemClick);
            // 
            // K8_TrxType
            // 
            this.K8_TrxType.Caption = "For K8";
            this.K8_TrxType.Id = 47;
            this.K8_TrxType.Name = "K8_TrxType";
            this.K8_TrxType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8_TrxType_ItemClick);
            // 
            // K9_TrxType
            // 
            this.K9_TrxType.Caption = "For K9";
            this.K9_TrxType.Id = 48;
            this.K9_TrxType.Name = "K9_TrxType";
            this.K9_TrxType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9_TrxType_ItemClick);
            // 
            // Download_JourneySCN
            // 
            this.Download_JourneySCN.Caption = "JourneySCN Download";
            this.Download_JourneySCN.Id = 49;
            this.Download_JourneySCN.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Download_JourneySCN.ImageOptions.SvgImage")));
            this.Download_JourneySCN.Name = "Download_JourneySCN";
            this.Download_JourneySCN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Download_JourneySCN_ItemClick);
            // 
            // JourneySCN_Schd
            // 
            this.JourneySCN_Schd.Caption = "Schedule JourneySCN";
            this.JourneySCN_Schd.Id = 50;
            this.JourneySCN_Schd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JourneySCN_Schd.ImageOptions.SvgImage")));
            this.JourneySCN_Schd.Name = "JourneySCN_Schd";
            this.JourneySCN_Schd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneySCN_Schd_ItemClick);
            // 
            // JourneySCN_CDS
            // 
            this.JourneySCN_CDS.Caption = "JourneySCN CDS";
            this.JourneySCN_CDS.Id = 51;
            this.JourneySCN_CDS.Name = "JourneySCN_CDS";
            this.JourneySCN_CDS.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.JourneySCN_CDS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneySCN_CDS_ItemClick);
            // 
            // LiveHaulier
            // 
            this.LiveHaulier.Caption = "Haulier";
            this.LiveHaulier.Id = 52;
            this.LiveHaulier.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveHaulier.ImageOptions.SvgImage")));
            this.LiveHaulier.Name = "LiveHaulier";
            this.LiveHaulier.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveHaulier_ItemClick);
            // 
            // SystemUpdate
            // 
            this.SystemUpdate.Caption = "System Update";
            this.SystemUpdate.Id = 53;
            this.SystemUpdate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SystemUpdate.ImageOptions.SvgImage")));
            this.SystemUpdate.Name = "SystemUpdate";
            this.SystemUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SystemUpdate_ItemClick);
            // 
            // Live_Code
            // 
            this.Live_Code.Caption = "LiveCode Update";
            this.Live_Code.Id = 54;
            this.Live_Code.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Live_Code.ImageOptions.SvgImage")));
            this.Live_Code.Name = "Live_Code";
            this.Live_Code.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Live_Code_ItemClick);
            // 
            // CloseMenu
            // 
            this.CloseMenu.Caption = "Close";
            this.CloseMenu.Id = 55;
            this.CloseMenu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CloseMenu.ImageOptions.SvgImage")));
            this.CloseMenu.Name = "CloseMenu";
            this.CloseMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseMenu_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "New   Entry";
            this.barSubItem4.Id = 56;
            this.barSubItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem4.ImageOptions.SvgImage")));
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.K1_CEJobFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.K1_ManualEntry, true)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // K1_CEJobFile
            // 
            this.K1_CEJobFile.Caption = "CE Job Record";
            this.K1_CEJobFile.Id = 160;
            this.K1_CEJobFile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K1_CEJobFile.ImageOptions.Image")));
            this.K1_CEJobFile.Name = "K1_CEJobFile";
            this.K1_CEJobFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1_CEJobFile_ItemClick);
            // 
            // K1_ManualEntry
            // 
            this.K1_ManualEntry.Caption = "K1 New Entry";
            this.K1_ManualEntry.Id = 159;
            this.K1_ManualEntry.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K1_ManualEntry.ImageOptions.Image")));
            this.K1_ManualEntry.Name = "K1_ManualEntry";
            this.K1_ManualEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1_ManualEntry_ItemClick);
            // 
            // K1_Entry
            // 
            this.K1_Entry.Caption = "Edit  Entry";
            this.K1_Entry.Id = 57;
            this.K1_Entry.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_Entry.ImageOptions.SvgImage")));
            this.K1_Entry.Name = "K1_Entry";
            this.K1_Entry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1_Entry_ItemClick);
            // 
            // K1_DeleteJob
            // 
            this.K1_DeleteJob.Caption = "Delete Entry";
            this.K1_DeleteJob.Id = 58;
            this.K1_DeleteJob.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K1_DeleteJob.ImageOptions.Image")));
            this.K1_DeleteJob.Name = "K1_DeleteJob";
            this.K1_DeleteJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1_DeleteJob_ItemClick);
            // 
            // K1_CopyJob
            // 
            this.K1_CopyJob.Caption = "Dupl. Record";
            this.K1_CopyJob.Id = 59;
            this.K1_CopyJob.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K1_CopyJob.ImageOptions.Image")));
            this.K1_CopyJob.Name = "K1_CopyJob";
            this.K1_CopyJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1_CopyJob_ItemClick);
            // 
            // JourneySCN_Movement
            // 
            this.JourneySCN_Movement.Caption = "Journey Movement";
            this.JourneySCN_Movement.Id = 60;
            this.JourneySCN_Movement.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JourneySCN_Movement.ImageOptions.SvgImage")));
            this.JourneySCN_Movement.Name = "JourneySCN_Movement";
            this.JourneySCN_Movement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneySCN_Movement_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "New Job  Entry";
            this.barSubItem5.Id = 61;
            this.barSubItem5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem5.ImageOptions.SvgImage")));
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ImportEntryNew_JobFile),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ImportEntry_NewMenu, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // ImportEntryNew_JobFile
            // 
            this.ImportEntryNew_JobFile.Caption = "From Job Manager";
            this.ImportEntryNew_JobFile.Id = 62;
            this.ImportEntryNew_JobFile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ImportEntryNew_JobFile.ImageOptions.Image")));
            this.ImportEntryNew_JobFile.Name = "ImportEntryNew_JobFile";
            this.ImportEntryNew_JobFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportEntryNew_JobFile_ItemClick);
            // 
            // K8_MenualEntry
            // 
            this.K8_MenualEntry.Caption = "New Declaration";
            this.K8_MenualEntry.Id = 64;
            this.K8_MenualEntry.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K8_MenualEntry.ImageOptions.Image")));
            this.K8_MenualEntry.Name = "K8_MenualEntry";
            this.K8_MenualEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8_MenualEntry_ItemClick);
            // 
            // K8_EditEmtry
            // 
            this.K8_EditEmtry.Caption = "Edit K8";
            this.K8_EditEmtry.Id = 65;
            this.K8_EditEmtry.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_EditEmtry.ImageOptions.SvgImage")));
            this.K8_EditEmtry.Name = "K8_EditEmtry";
            this.K8_EditEmtry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8_EditEmtry_ItemClick);
            // 
            // K8_DuplJob
            // 
            this.K8_DuplJob.Caption = "Dupl. K8";
            this.K8_DuplJob.Id = 66;
            this.K8_DuplJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_DuplJob.ImageOptions.SvgImage")));
            this.K8_DuplJob.Name = "K8_DuplJob";
            this.K8_DuplJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K8_DuplJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8_DuplJob_ItemClick);
            // 
            // K8_DeleteJob
            // 
            this.K8_DeleteJob.Caption = "Delete K8";
            this.K8_DeleteJob.Id = 67;
            this.K8_DeleteJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_DeleteJob.ImageOptions.SvgImage")));
            this.K8_DeleteJob.Name = "K8_DeleteJob";
            this.K8_DeleteJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K8_DeleteJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8_DeleteJob_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "New   Entry";
            this.barSubItem6.Id = 68;
            this.barSubItem6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem6.ImageOptions.SvgImage")));
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.K8_CEJobFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.K8_MenualEntry, true)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // K8_CEJobFile
            // 
            this.K8_CEJobFile.Caption = "From Job Manager";
            this.K8_CEJobFile.Id = 165;
            this.K8_CEJobFile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K8_CEJobFile.ImageOptions.Image")));
            this.K8_CEJobFile.Name = "K8_CEJobFile";
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "New   Entry";
            this.barSubItem7.Id = 69;
            this.barSubItem7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem7.ImageOptions.SvgImage")));
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.K9_CEJobNo),
            new DevExpress.XtraBars.LinkPersistInfo(this.K9_ManualEntry, true)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // K9_CEJobNo
            // 
            this.K9_CEJobNo.Caption = "From Job Manager";
            this.K9_CEJobNo.Id = 166;
            this.K9_CEJobNo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K9_CEJobNo.ImageOptions.Image")));
            this.K9_CEJobNo.Name = "K9_CEJobNo";
            // 
            // K9_ManualEntry
            // 
            this.K9_ManualEntry.Caption = "New Declaration";
            this.K9_ManualEntry.Id = 167;
            this.K9_ManualEntry.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K9_ManualEntry.ImageOptions.Image")));
            this.K9_ManualEntry.Name = "K9_ManualEntry";
            this.K9_ManualEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9_ManualEntry_ItemClick);
            // 
            // K9_EditJob
            // 
            this.K9_EditJob.Caption = "Edit Job";
            this.K9_EditJob.Id = 70;
            this.K9_EditJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_EditJob.ImageOptions.SvgImage")));
            this.K9_EditJob.Name = "K9_EditJob";
            this.K9_EditJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9_EditJob_ItemClick);
            // 
            // K9_DeleteJob
            // 
            this.K9_DeleteJob.Caption = "Delete Job";
            this.K9_DeleteJob.Id = 71;
            this.K9_DeleteJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_DeleteJob.ImageOptions.SvgImage")));
            this.K9_DeleteJob.Name = "K9_DeleteJob";
            this.K9_DeleteJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K9_DeleteJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9_DeleteJob_ItemClick);
            // 
            // K9_DuplJob
            // 
            this.K9_DuplJob.Caption = "Dupl. Job";
            this.K9_DuplJob.Id = 72;
            this.K9_DuplJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_DuplJob.ImageOptions.SvgImage")));
            this.K9_DuplJob.Name = "K9_DuplJob";
            this.K9_DuplJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K9_DuplJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9_DuplJob_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "New   Entry";
            this.barSubItem8.Id = 73;
            this.barSubItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem8.ImageOptions.SvgImage")));
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.K3_ManualEntry)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "From Job Manager";
            this.barButtonItem21.Id = 163;
            this.barButtonItem21.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem21.ImageOptions.Image")));
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // K3_ManualEntry
            // 
            this.K3_ManualEntry.Caption = "New Declaration";
            this.K3_ManualEntry.Id = 164;
            this.K3_ManualEntry.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K3_ManualEntry.ImageOptions.Image")));
            this.K3_ManualEntry.Name = "K3_ManualEntry";
            this.K3_ManualEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3_ManualEntry_ItemClick);
            // 
            // K3_EditJob
            // 
            this.K3_EditJob.Caption = "Edit Job";
            this.K3_EditJob.Id = 74;
            this.K3_EditJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_EditJob.ImageOptions.SvgImage")));
            this.K3_EditJob.Name = "K3_EditJob";
            this.K3_EditJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3_EditJob_ItemClick);
            // 
            // K3_DeleteJob
            // 
            this.K3_DeleteJob.Caption = "Delete Job";
            this.K3_DeleteJob.Id = 75;
            this.K3_DeleteJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_DeleteJob.ImageOptions.SvgImage")));
            this.K3_DeleteJob.Name = "K3_DeleteJob";
            this.K3_DeleteJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K3_DeleteJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3_DeleteJob_ItemClick);
            // 
            // K3_DuplJob
            // 
            this.K3_DuplJob.Caption = "Dupl. Job";
            this.K3_DuplJob.Id = 76;
            this.K3_DuplJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_DuplJob.ImageOptions.SvgImage")));
            this.K3_DuplJob.Name = "K3_DuplJob";
            this.K3_DuplJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K3_DuplJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3_DuplJob_ItemClick);
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "New   Entry ";
            this.barSubItem9.Id = 77;
            this.barSubItem9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem9.ImageOptions.SvgImage")));
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_CEJobFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_EntryNew, true)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // K2_CEJobFile
            // 
            this.K2_CEJobFile.Caption = "CE Job File";
            this.K2_CEJobFile.Id = 161;
            this.K2_CEJobFile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K2_CEJobFile.ImageOptions.Image")));
            this.K2_CEJobFile.Name = "K2_CEJobFile";
            // 
            // K2_EntryNew
            // 
            this.K2_EntryNew.Caption = "K2 - Manual Entry";
            this.K2_EntryNew.Id = 162;
            this.K2_EntryNew.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("K2_EntryNew.ImageOptions.Image")));
            this.K2_EntryNew.Name = "K2_EntryNew";
            this.K2_EntryNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_EntryNew_ItemClick);
            // 
            // K2_EditJob
            // 
            this.K2_EditJob.Caption = "Edit Job";
            this.K2_EditJob.Id = 78;
            this.K2_EditJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_EditJob.ImageOptions.SvgImage")));
            this.K2_EditJob.Name = "K2_EditJob";
            this.K2_EditJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_EditJob_ItemClick);
            // 
            // K2_DeleteJob
            // 
            this.K2_DeleteJob.Caption = "Delete Job";
            this.K2_DeleteJob.Id = 79;
            this.K2_DeleteJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_DeleteJob.ImageOptions.SvgImage")));
            this.K2_DeleteJob.Name = "K2_DeleteJob";
            this.K2_DeleteJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K2_DeleteJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_DeleteJob_ItemClick);
            // 
            // K2_DuplJob
            // 
            this.K2_DuplJob.Caption = "Dupl. Job";
            this.K2_DuplJob.Id = 80;
            this.K2_DuplJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_DuplJob.ImageOptions.SvgImage")));
            this.K2_DuplJob.Name = "K2_DuplJob";
            this.K2_DuplJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K2_DuplJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_DuplJob_ItemClick);
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "uCustoms Code";
            this.barSubItem10.Id = 81;
            this.barSubItem10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem10.ImageOptions.SvgImage")));
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PurposeUsed, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.ValuationMethod, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.FTA_Management, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.uTrptMode_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Location_Code, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CT_LoadType, true)});
            this.barSubItem10.Name = "barSubItem10";
            // 
            // PurposeUsed
            // 
            this.PurposeUsed.Caption = "Purpose of Usage";
            this.PurposeUsed.Id = 206;
            this.PurposeUsed.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PurposeUsed.ImageOptions.Image")));
            this.PurposeUsed.Name = "PurposeUsed";
            this.PurposeUsed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PurposeUsed_ItemClick);
            // 
            // ValuationMethod
            // 
            this.ValuationMethod.Caption = "Valuation Method";
            this.ValuationMethod.Id = 207;
            this.ValuationMethod.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ValuationMethod.ImageOptions.Image")));
            this.ValuationMethod.Name = "ValuationMethod";
            this.ValuationMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ValuationMethod_ItemClick);
            // 
            // FTA_Management
            // 
            this.FTA_Management.Caption = "FTA Management";
            this.FTA_Management.Id = 208;
            this.FTA_Management.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("FTA_Management.ImageOptions.Image")));
            this.FTA_Management.Name = "FTA_Management";
            this.FTA_Management.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FTA_Management_ItemClick);
            // 
            // Location_Code
            // 
            this.Location_Code.Caption = "Location Code";
            this.Location_Code.Id = 211;
            this.Location_Code.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Location_Code.ImageOptions.Image")));
            this.Location_Code.Name = "Location_Code";
            this.Location_Code.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Location_Code_ItemClick);
            // 
            // CT_LoadType
            // 
            this.CT_LoadType.Caption = "Container Load Type";
            this.CT_LoadType.Id = 218;
            this.CT_LoadType.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CT_LoadType.ImageOptions.Image")));
            this.CT_LoadType.Name = "CT_LoadType";
            this.CT_LoadType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CT_LoadType_ItemClick);
            // 
            // SMK_CargoClass
            // 
            this.SMK_CargoClass.Caption = "Cargo Class";
            this.SMK_CargoClass.Id = 82;
            this.SMK_CargoClass.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SMK_CargoClass.ImageOptions.SvgImage")));
            this.SMK_CargoClass.Name = "SMK_CargoClass";
            this.SMK_CargoClass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMK_CargoClass_ItemClick);
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "Decl. Code";
            this.barSubItem11.Id = 83;
            this.barSubItem11.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem11.ImageOptions.SvgImage")));
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DeclCategory_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.ControlRules_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.DeclareSource_Menu, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeclarationFor_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.uC_DeclReason)});
            this.barSubItem11.Name = "barSubItem11";
            this.barSubItem11.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // uC_DeclReason
            // 
            this.uC_DeclReason.Caption = "Declaration Reason";
            this.uC_DeclReason.Id = 205;
            this.uC_DeclReason.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uC_DeclReason.ImageOptions.Image")));
            this.uC_DeclReason.Name = "uC_DeclReason";
            this.uC_DeclReason.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uC_DeclReason_ItemClick);
            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = "SMK Code";
            this.barSubItem12.Id = 84;
            this.barSubItem12.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem12.ImageOptions.SvgImage")));
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SMK_CargoClass),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMK_PackingMaterial),
            new DevExpress.XtraBars.LinkPersistInfo(this.OrgType_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.ItemCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.QueryCode, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem16)});
            this.barSubItem12.Name = "barSubItem12";
            // 
            // SMK_PackingMaterial
            // 
            this.SMK_PackingMaterial.Caption = "Packing Material";
            this.SMK_PackingMaterial.Id = 85;
            this.SMK_PackingMaterial.Name = "SMK_PackingMaterial";
            this.SMK_PackingMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMK_PackingMaterial_ItemClick);
            // 
            // OrgType_Menu
            // 
            this.OrgType_Menu.Caption = "Org. Type";
            this.OrgType_Menu.Id = 91;
            this.OrgType_Menu.Name = "OrgType_Menu";
            this.OrgType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OrgType_Menu_ItemClick);
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Item Code";
            this.ItemCode.Id = 92;
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemCode_ItemClick);
            // 
            // barSubItem15
            // 
            this.barSubItem15.Caption = "K8 and K9";
            this.barSubItem15.Id = 95;
            this.barSubItem15.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Conveyanve_Type),
            new DevExpress.XtraBars.LinkPersistInfo(this.Movement_Type),
            new DevExpress.XtraBars.LinkPersistInfo(this.Warehouse_Type),
            new DevExpress.XtraBars.LinkPersistInfo(this.GST_MovementType, true)});
            this.barSubItem15.Name = "barSubItem15";
            // 
            // Conveyanve_Type
            // 
            this.Conveyanve_Type.Caption = "Conveyance Type";
            this.Conveyanve_Type.Id = 99;
            this.Conveyanve_Type.Name = "Conveyanve_Type";
            this.Conveyanve_Type.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Conveyanve_Type_ItemClick);
            // 
            // Movement_Type
            // 
            this.Movement_Type.Caption = "Movement Type";
            this.Movement_Type.Id = 100;
            this.Movement_Type.Name = "Movement_Type";
            this.Movement_Type.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Movement_Type_ItemClick);
            // 
            // Warehouse_Type
            // 
            this.Warehouse_Type.Caption = "Warehouse Type";
            this.Warehouse_Type.Id = 101;
            this.Warehouse_Type.Name = "Warehouse_Type";
            this.Warehouse_Type.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Warehouse_Type_ItemClick);
            // 
            // GST_MovementType
            // 
            this.GST_MovementType.Caption = "GST Movement Type";
            this.GST_MovementType.Id = 102;
            this.GST_MovementType.Name = "GST_MovementType";
            this.GST_MovementType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GST_MovementType_ItemClick);
            // 
            // QueryCode
            // 
            this.QueryCode.Caption = "Query Code";
            this.QueryCode.Id = 93;
            this.QueryCode.Name = "QueryCode";
            this.QueryCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.QueryCode_ItemClick);
            // 
            // barSubItem16
            // 
            this.barSubItem16.Caption = "Response Code";
            this.barSubItem16.Id = 97;
            this.barSubItem16.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SMKResp_WithStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMKResp_WithResp),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMKResp_WithError),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMKResp_WithOGA)});
            this.barSubItem16.Name = "barSubItem16";
            // 
            // SMKResp_WithStatus
            // 
            this.SMKResp_WithStatus.Caption = "Resp For Status";
            this.SMKResp_WithStatus.Id = 96;
            this.SMKResp_WithStatus.Name = "SMKResp_WithStatus";
            this.SMKResp_WithStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKResp_WithStatus_ItemClick);
            // 
            // SMKResp_WithResp
            // 
            this.SMKResp_WithResp.Caption = "Resp For General";
            this.SMKResp_WithResp.Id = 104;
            this.SMKResp_WithResp.Name = "SMKResp_WithResp";
            this.SMKResp_WithResp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKResp_WithResp_ItemClick);
            // 
            // SMKResp_WithError
            // 
            this.SMKResp_WithError.Caption = "Resp For Error";
            this.SMKResp_WithError.Id = 103;
            this.SMKResp_WithError.Name = "SMKResp_WithError";
            this.SMKResp_WithError.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKResp_WithError_ItemClick);
            // 
            // SMKResp_WithOGA
            // 
            this.SMKResp_WithOGA.Caption = "Resp For OGA";
            this.SMKResp_WithOGA.Id = 105;
            this.SMKResp_WithOGA.Name = "SMKResp_WithOGA";
            this.SMKResp_WithOGA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKResp_WithOGA_ItemClick);
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "Exemption Type";
            this.barSubItem13.Id = 86;
            this.barSubItem13.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem13.ImageOptions.SvgImage")));
            this.barSubItem13.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.General_Exemption),
            new DevExpress.XtraBars.LinkPersistInfo(this.STax_Exemption),
            new DevExpress.XtraBars.LinkPersistInfo(this.Special_Treatment),
            new DevExpress.XtraBars.LinkPersistInfo(this.FTA_Country, true)});
            this.barSubItem13.Name = "barSubItem13";
            // 
            // General_Exemption
            // 
            this.General_Exemption.Caption = "General/Treasury Exemption";
            this.General_Exemption.Id = 87;
            this.General_Exemption.Name = "General_Exemption";
            this.General_Exemption.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.General_Exemption_ItemClick);
            // 
            // STax_Exemption
            // 
            this.STax_Exemption.Caption = "Sale Tax Exemption";
            this.STax_Exemption.Id = 88;
            this.STax_Exemption.Name = "STax_Exemption";
            this.STax_Exemption.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.STax_Exemption_ItemClick);
            // 
            // Special_Treatment
            // 
            this.Special_Treatment.Caption = "Special Treatment";
            this.Special_Treatment.Id = 89;
            this.Special_Treatment.Name = "Special_Treatment";
            this.Special_Treatment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Special_Treatment_ItemClick);
            // 
            // FTA_Country
            // 
            this.FTA_Country.Caption = "Country - FTA and AHTN";
            this.FTA_Country.Id = 90;
            this.FTA_Country.Name = "FTA_Country";
            this.FTA_Country.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FTA_Country_ItemClick);
            // 
            // K3_SecurityType
            // 
            this.K3_SecurityType.Caption = "Security Type";
            this.K3_SecurityType.Id = 98;
            this.K3_SecurityType.Name = "K3_SecurityType";
            this.K3_SecurityType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3_SecurityType_ItemClick);
            // 
            // barSubItem17
            // 
            this.barSubItem17.Caption = "General Code";
            this.barSubItem17.Id = 106;
            this.barSubItem17.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem17.ImageOptions.SvgImage")));
            this.barSubItem17.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BondedWarehouse, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMK_SuppDoc, true)});
            this.barSubItem17.Name = "barSubItem17";
            // 
            // BondedWarehouse
            // 
            this.BondedWarehouse.Caption = "Bonded Warehouse";
            this.BondedWarehouse.Id = 108;
            this.BondedWarehouse.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BondedWarehouse.ImageOptions.Image")));
            this.BondedWarehouse.Name = "BondedWarehouse";
            this.BondedWarehouse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BondedWarehouse_ItemClick);
            // 
            // SMK_SuppDoc
            // 
            this.SMK_SuppDoc.Caption = "Supporting Document";
            this.SMK_SuppDoc.Id = 109;
            this.SMK_SuppDoc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SMK_SuppDoc.ImageOptions.Image")));
            this.SMK_SuppDoc.Name = "SMK_SuppDoc";
            this.SMK_SuppDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMK_SuppDoc_ItemClick);
            // 
            // CustomsStation
            // 
            this.CustomsStation.Caption = "Customs Station";
            this.CustomsStation.Id = 107;
            this.CustomsStation.Name = "CustomsStation";
            this.CustomsStation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomsStation_ItemClick);
            // 
            // barSubItem18
            // 
            this.barSubItem18.Caption = "Port Related Code";
            this.barSubItem18.Id = 112;
            this.barSubItem18.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem18.ImageOptions.SvgImage")));
            this.barSubItem18.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Port_Opr),
            new DevExpress.XtraBars.LinkPersistInfo(this.TerminalYard),
            new DevExpress.XtraBars.LinkPersistInfo(this.VesselID, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CustomsStation_Menu, true)});
            this.barSubItem18.Name = "barSubItem18";
            // 
            // Port_Opr
            // 
            this.Port_Opr.Caption = "Port Opr Code";
            this.Port_Opr.Id = 113;
            this.Port_Opr.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Port_Opr.ImageOptions.Image")));
            this.Port_Opr.Name = "Port_Opr";
            this.Port_Opr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Port_Opr_ItemClick);
            // 
            // TerminalYard
            // 
            this.TerminalYard.Caption = "Port Opr Detail";
            this.TerminalYard.Id = 169;
        }

        #endregion
    }
}
