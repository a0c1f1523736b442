using DevExpress.XtraBars;
using SolvoRio.CELC;
using FA_Menu.Properties;

namespace SolvoRio.FA_Menu
{
    public partial class Main_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Menu));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLicNo_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LicenseActivate = new DevExpress.XtraBars.BarButtonItem();
            this.UserPassword_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.SetupJRM_Path = new DevExpress.XtraBars.BarButtonItem();
            this.CargoDeclareLink = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_Maintenance = new DevExpress.XtraBars.BarSubItem();
            this.uCustomFA_Sync = new DevExpress.XtraBars.BarButtonItem();
            this.CreateDB_uCustomsFA = new DevExpress.XtraBars.BarButtonItem();
            this.Migrate_CDS9 = new DevExpress.XtraBars.BarButtonItem();
            this.CDSV9_DBSync = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_CompanyName = new DevExpress.XtraBars.BarStaticItem();
            this.SkinThemes_Control = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.NewJRM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.EditJRM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteJRM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CopyJRM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DBSync_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.Country_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Currency = new DevExpress.XtraBars.BarButtonItem();
            this.PackageType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.UOM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PortCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ImportEntry_NewMenu = new DevExpress.XtraBars.BarButtonItem();
            this.uTrptMode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.TransitEntry_New = new DevExpress.XtraBars.BarButtonItem();
            this.DeclareSource_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CustomsStation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DeclCategory_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DeclarationFor_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSA_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SA_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.OverseaTrader_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LocalTrader_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem_UserLogin = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_UserAccount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Live = new DevExpress.XtraBars.BarStaticItem();
            this.ExportNew_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ControlRules_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.InwardEdit_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.InwardDelete_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DuplCopy_Inward = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.SMKTrxType_K1 = new DevExpress.XtraBars.BarButtonItem();
            this.SMKTrxType_K2 = new DevExpress.XtraBars.BarButtonItem();
            this.K3TrxType = new DevExpress.XtraBars.BarButtonItem();
            this.K8_TrxType = new DevExpress.XtraBars.BarButtonItem();
            this.K9_TrxType = new DevExpress.XtraBars.BarButtonItem();
            this.Download_JourneySCN = new DevExpress.XtraBars.BarButtonItem();
            this.JourneySCN_Schd = new DevExpress.XtraBars.BarButtonItem();
            this.JourneySCN_CDS = new DevExpress.XtraBars.BarButtonItem();
            this.LiveHaulier = new DevExpress.XtraBars.BarButtonItem();
            this.SystemUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.Live_Code = new DevExpress.XtraBars.BarButtonItem();
            this.CloseMenu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.K1_CEJobFile = new DevExpress.XtraBars.BarButtonItem();
            this.K1_ManualEntry = new DevExpress.XtraBars.BarButtonItem();
            this.K1_Entry = new DevExpress.XtraBars.BarButtonItem();
            this.K1_DeleteJob = new DevExpress.XtraBars.BarButtonItem();
            this.K1_CopyJob = new DevExpress.XtraBars.BarButtonItem();
            this.JourneySCN_Movement = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.ImportEntryNew_JobFile = new DevExpress.XtraBars.BarButtonItem();
            this.K8_MenualEntry = new DevExpress.XtraBars.BarButtonItem();
            this.K8_EditEmtry = new DevExpress.XtraBars.BarButtonItem();
            this.K8_DuplJob = new DevExpress.XtraBars.BarButtonItem();
            this.K8_DeleteJob = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.K8_CEJobFile = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.K9_CEJobNo = new DevExpress.XtraBars.BarButtonItem();
            this.K9_ManualEntry = new DevExpress.XtraBars.BarButtonItem();
            this.K9_EditJob = new DevExpress.XtraBars.BarButtonItem();
            this.K9_DeleteJob = new DevExpress.XtraBars.BarButtonItem();
            this.K9_DuplJob = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.K3_ManualEntry = new DevExpress.XtraBars.BarButtonItem();
            this.K3_EditJob = new DevExpress.XtraBars.BarButtonItem();
            this.K3_DeleteJob = new DevExpress.XtraBars.BarButtonItem();
            this.K3_DuplJob = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.K2_CEJobFile = new DevExpress.XtraBars.BarButtonItem();
            this.K2_EntryNew = new DevExpress.XtraBars.BarButtonItem();
            this.K2_EditJob = new DevExpress.XtraBars.BarButtonItem();
            this.K2_DeleteJob = new DevExpress.XtraBars.BarButtonItem();
            this.K2_DuplJob = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.PurposeUsed = new DevExpress.XtraBars.BarButtonItem();
            this.ValuationMethod = new DevExpress.XtraBars.BarButtonItem();
            this.FTA_Management = new DevExpress.XtraBars.BarButtonItem();
            this.Location_Code = new DevExpress.XtraBars.BarButtonItem();
            this.CT_LoadType = new DevExpress.XtraBars.BarButtonItem();
            this.SMK_CargoClass = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.uC_DeclReason = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.SMK_PackingMaterial = new DevExpress.XtraBars.BarButtonItem();
            this.OrgType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ItemCode = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem15 = new DevExpress.XtraBars.BarSubItem();
            this.Conveyanve_Type = new DevExpress.XtraBars.BarButtonItem();
            this.Movement_Type = new DevExpress.XtraBars.BarButtonItem();
            this.Warehouse_Type = new DevExpress.XtraBars.BarButtonItem();
            this.GST_MovementType = new DevExpress.XtraBars.BarButtonItem();
            this.QueryCode = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem16 = new DevExpress.XtraBars.BarSubItem();
            this.SMKResp_WithStatus = new DevExpress.XtraBars.BarButtonItem();
            this.SMKResp_WithResp = new DevExpress.XtraBars.BarButtonItem();
            this.SMKResp_WithError = new DevExpress.XtraBars.BarButtonItem();
            this.SMKResp_WithOGA = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.General_Exemption = new DevExpress.XtraBars.BarButtonItem();
            this.STax_Exemption = new DevExpress.XtraBars.BarButtonItem();
            this.Special_Treatment = new DevExpress.XtraBars.BarButtonItem();
            this.FTA_Country = new DevExpress.XtraBars.BarButtonItem();
            this.K3_SecurityType = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem17 = new DevExpress.XtraBars.BarSubItem();
            this.BondedWarehouse = new DevExpress.XtraBars.BarButtonItem();
            this.SMK_SuppDoc = new DevExpress.XtraBars.BarButtonItem();
            this.CustomsStation = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem18 = new DevExpress.XtraBars.BarSubItem();
            this.Port_Opr = new DevExpress.XtraBars.BarButtonItem();
            this.TerminalYard = new DevExpress.XtraBars.BarButtonItem();
            this.VesselID = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem19 = new DevExpress.XtraBars.BarSubItem();
            this.Commodity = new DevExpress.XtraBars.BarButtonItem();
            this.Clause_Statement = new DevExpress.XtraBars.BarButtonItem();
            this.Declarant = new DevExpress.XtraBars.BarButtonItem();
            this.Country_State = new DevExpress.XtraBars.BarButtonItem();
            this.K1Decl_Status = new DevExpress.XtraBars.BarButtonItem();
            this.K1_DeclError = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.K1_PartialEntry_main = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem21 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem22 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem23 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem24 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.K9Report_SendLog = new DevExpress.XtraBars.BarButtonItem();
            this.K2_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.K2_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            this.K2_DeclStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.K8_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.K8_RespDownload = new DevExpress.XtraBars.BarButtonItem();
            this.K8_DeclStatus = new DevExpress.XtraBars.BarButtonItem();
            this.K8_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            this.K9_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.K9_RespDownload = new DevExpress.XtraBars.BarButtonItem();
            this.K9_DeclStatus = new DevExpress.XtraBars.BarButtonItem();
            this.K9_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            this.Part_CargoItem_K1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem20 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem25 = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem_LT = new DevExpress.XtraBars.BarSubItem();
            this.LT_Products = new DevExpress.XtraBars.BarButtonItem();
            this.LT_SuppDoc = new DevExpress.XtraBars.BarButtonItem();
            this.LT_Clause = new DevExpress.XtraBars.BarButtonItem();
            this.Outward_EditJob = new DevExpress.XtraBars.BarButtonItem();
            this.Inward_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.Resp_Download = new DevExpress.XtraBars.BarButtonItem();
            this.Inward_RespStatus = new DevExpress.XtraBars.BarButtonItem();
            this.Inward_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            this.K1RptPaperlessChit = new DevExpress.XtraBars.BarButtonItem();
            this.uCustomsForm = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem26 = new DevExpress.XtraBars.BarSubItem();
            this.SMK_EDIForm = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.K1Rpt_Sendlog = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem27 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.JobFile_Close = new DevExpress.XtraBars.BarButtonItem();
            this.Job_Posting = new DevExpress.XtraBars.BarButtonItem();
            this.Job_Event = new DevExpress.XtraBars.BarButtonItem();
            this.K2Rec_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.K2_CopyJob = new DevExpress.XtraBars.BarButtonItem();
            this.Outward_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
            this.Outward_DeclStatus = new DevExpress.XtraBars.BarButtonItem();
            this.Outward_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem28 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem29 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem40 = new DevExpress.XtraBars.BarButtonItem();
            this.K2_PreprintedForm = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem30 = new DevExpress.XtraBars.BarSubItem();
            this.K2_AuditListing = new DevExpress.XtraBars.BarButtonItem();
            this.K2_JobItem = new DevExpress.XtraBars.BarButtonItem();
            this.K2_SendLog = new DevExpress.XtraBars.BarButtonItem();
            this.K2_SendLogWithoutRelease = new DevExpress.XtraBars.BarButtonItem();
            this.K2_DailyJobFile = new DevExpress.XtraBars.BarButtonItem();
            this.K2_DailyJobFileByTrx = new DevExpress.XtraBars.BarButtonItem();
            this.K2_JobListByLT = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem31 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem32 = new DevExpress.XtraBars.BarSubItem();
            this.K1Rpt_JobAudit = new DevExpress.XtraBars.BarButtonItem();
            this.K1Rpt_JobItemListing = new DevExpress.XtraBars.BarButtonItem();
            this.K1Rpt_DailyJobFile = new DevExpress.XtraBars.BarButtonItem();
            this.K1Entry_ByCargoItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem33 = new DevExpress.XtraBars.BarSubItem();
            this.PortLocation = new DevExpress.XtraBars.BarButtonItem();
            this.AssociateTransport = new DevExpress.XtraBars.BarButtonItem();
            this.Find_OceanDoc = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem34 = new DevExpress.XtraBars.BarSubItem();
            this.AHTN_HS = new DevExpress.XtraBars.BarButtonItem();
            this.PDK2017_HS = new DevExpress.XtraBars.BarButtonItem();
            this.PSK2012_HS = new DevExpress.XtraBars.BarButtonItem();
            this.OGA_Department = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Name = new DevExpress.XtraBars.BarStaticItem();
            this.K3_DeclStatus = new DevExpress.XtraBars.BarButtonItem();
            this.K3_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            this.K3_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.TransferK2_CDS = new DevExpress.XtraBars.BarButtonItem();
            this.CDS_K2Listing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup58 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup59 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup44 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup45 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup46 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Iwrd1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Iwrd2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Iwrd3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup57 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Iwrd4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup42 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup43 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup47 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup48 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_O2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup49 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup50 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup51 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup52 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_E1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup61 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_TabK3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup60 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_TabK8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupw1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupW2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_TabK9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupP1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupP2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup56 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup55 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupT2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupT1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup53 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage10 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup54 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_TabK1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_TabK2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_K2Status = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.DownloadExRate = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.ApplicationButtonImageOptions.Image = global::FA_Menu.Properties.Resources.RA_hlight;
            this.ribbonControl1.CaptionBarItemLinks.Add(this.barStaticItem_CompanyName);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem_CompanyName,
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.SkinThemes_Control,
            this.NewJRM_Menu,
            this.EditJRM_Menu,
            this.DeleteJRM_Menu,
            this.CopyJRM_Menu,
            this.CompanyInfo_Menu,
            this.barButtonItem2,
            this.DBSync_Menu,
            this.barSubItem_Maintenance,
            this.barButtonItem1,
            this.barSubItem2,
            this.PortCode_Menu,
            this.Country_Menu,
            this.Currency,
            this.PackageType_Menu,
            this.UOM_Menu,
            this.ImportEntry_NewMenu,
            this.uTrptMode_Menu,
            this.TransitEntry_New,
            this.DeclareSource_Menu,
            this.CustomsStation_Menu,
            this.SetupLicNo_Menu,
            this.UserPassword_Menu,
            this.DeclCategory_Menu,
            this.DeclarationFor_Menu,
            this.LiveSA_Menu,
            this.SA_Menu,
            this.OverseaTrader_Menu,
            this.LocalTrader_Menu,
            this.barStaticItem_Version,
            this.barStaticItem_Date,
            this.barSubItem_UserLogin,
            this.barStaticItem_Live,
            this.barButtonItem_UserAccount,
            this.barButtonItem_ChangePassword,
            this.ExportNew_Menu,
            this.ControlRules_Menu,
            this.SetupJRM_Path,
            this.InwardEdit_Menu,
            this.InwardDelete_Menu,
            this.DuplCopy_Inward,
            this.barSubItem3,
            this.SMKTrxType_K1,
            this.SMKTrxType_K2,
            this.K3TrxType,
            this.K8_TrxType,
            this.K9_TrxType,
            this.Download_JourneySCN,
            this.JourneySCN_Schd,
            this.JourneySCN_CDS,
            this.LiveHaulier,
            this.SystemUpdate,
            this.Live_Code,
            this.CloseMenu,
            this.barSubItem4,
            this.K1_Entry,
            this.K1_DeleteJob,
            this.K1_CopyJob,
            this.JourneySCN_Movement,
            this.barSubItem5,
            this.ImportEntryNew_JobFile,
            this.Migrate_CDS9,
            this.K8_MenualEntry,
            this.K8_EditEmtry,
            this.K8_DuplJob,
            this.K8_DeleteJob,
            this.barSubItem6,
            this.barSubItem7,
            this.K9_EditJob,
            this.K9_DeleteJob,
            this.K9_DuplJob,
            this.barSubItem8,
            this.K3_EditJob,
            this.K3_DeleteJob,
            this.K3_DuplJob,
            this.barSubItem9,
            this.K2_EditJob,
            this.K2_DeleteJob,
            this.K2_DuplJob,
            this.barSubItem10,
            this.SMK_CargoClass,
            this.barSubItem11,
            this.barSubItem12,
            this.SMK_PackingMaterial,
            this.barSubItem13,
            this.General_Exemption,
            this.STax_Exemption,
            this.Special_Treatment,
            this.FTA_Country,
            this.OrgType_Menu,
            this.ItemCode,
            this.QueryCode,
            this.barSubItem15,
            this.SMKResp_WithStatus,
            this.barSubItem16,
            this.K3_SecurityType,
            this.Conveyanve_Type,
            this.Movement_Type,
            this.Warehouse_Type,
            this.GST_MovementType,
            this.SMKResp_WithError,
            this.SMKResp_WithResp,
            this.SMKResp_WithOGA,
            this.barSubItem17,
            this.CustomsStation,
            this.BondedWarehouse,
            this.SMK_SuppDoc,
            this.barSubItem18,
            this.Port_Opr,
            this.VesselID,
            this.barSubItem19,
            this.Commodity,
            this.Clause_Statement,
            this.Declarant,
            this.K1Decl_Status,
            this.K1_DeclError,
            this.LicenseActivate,
            this.barButtonItem4,
            this.barButtonItem8,
            this.K1_PartialEntry_main,
            this.barSubItem21,
            this.barButtonItem9,
            this.barSubItem22,
            this.barButtonItem11,
            this.barButtonItem13,
            this.barSubItem23,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18,
            this.barButtonItem19,
            this.barSubItem24,
            this.barButtonItem20,
            this.K9Report_SendLog,
            this.K2_Submit,
            this.barButtonItem23,
            this.K2_ErrorStatus,
            this.K2_DeclStatus,
            this.barButtonItem24,
            this.K8_Submit,
            this.K8_RespDownload,
            this.K8_DeclStatus,
            this.K8_ErrorStatus,
            this.K9_Submit,
            this.K9_RespDownload,
            this.K9_DeclStatus,
            this.K9_ErrorStatus,
            this.Part_CargoItem_K1,
            this.K1_ManualEntry,
            this.K1_CEJobFile,
            this.K2_CEJobFile,
            this.K2_EntryNew,
            this.barButtonItem21,
            this.K3_ManualEntry,
            this.K8_CEJobFile,
            this.K9_CEJobNo,
            this.K9_ManualEntry,
            this.barSubItem20,
            this.TerminalYard,
            this.barSubItem25,
            this.barStaticItem1,
            this.barSubItem_LT,
            this.LT_Products,
            this.Outward_EditJob,
            this.Inward_Submit,
            this.Resp_Download,
            this.Inward_RespStatus,
            this.Inward_ErrorStatus,
            this.K1RptPaperlessChit,
            this.uCustomsForm,
            this.barSubItem26,
            this.SMK_EDIForm,
            this.barButtonItem30,
            this.K1Rpt_Sendlog,
            this.barSubItem27,
            this.barButtonItem27,
            this.JobFile_Close,
            this.Job_Posting,
            this.Job_Event,
            this.K2Rec_Delete,
            this.K2_CopyJob,
            this.Outward_Submit,
            this.barButtonItem34,
            this.Outward_DeclStatus,
            this.Outward_ErrorStatus,
            this.barSubItem28,
            this.barSubItem29,
            this.barButtonItem37,
            this.barButtonItem38,
            this.barButtonItem39,
            this.barButtonItem40,
            this.barSubItem30,
            this.barSubItem31,
            this.barSubItem32,
            this.uC_DeclReason,
            this.PurposeUsed,
            this.ValuationMethod,
            this.FTA_Management,
            this.K1Entry_ByCargoItem,
            this.barSubItem33,
            this.Location_Code,
            this.PortLocation,
            this.AssociateTransport,
            this.K1Rpt_JobItemListing,
            this.K1Rpt_DailyJobFile,
            this.K1Rpt_JobAudit,
            this.Find_OceanDoc,
            this.CT_LoadType,
            this.LT_Clause,
            this.LT_SuppDoc,
            this.barSubItem34,
            this.PDK2017_HS,
            this.PSK2012_HS,
            this.barStaticItem_Name,
            this.CreateDB_uCustomsFA,
            this.OGA_Department,
            this.K3_DeclStatus,
            this.K3_ErrorStatus,
            this.K3_Submit,
            this.K2_AuditListing,
            this.K2_JobItem,
            this.Country_State,
            this.barSubItem14,
            this.barButtonItem3,
            this.CargoDeclareLink,
            this.TransferK2_CDS,
            this.CDS_K2Listing,
            this.uCustomFA_Sync,
            this.K2_SendLog,
            this.K2_SendLogWithoutRelease,
            this.barButtonItem5,
            this.K2_DailyJobFile,
            this.K2_DailyJobFileByTrx,
            this.K2_JobListByLT,
            this.K2_PreprintedForm,
            this.CDSV9_DBSync,
            this.DownloadExRate,
            this.AHTN_HS
            });
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 257;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barStaticItem1);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barSubItem25);
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage4,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage_TabK3,
            this.ribbonPage_TabK8,
            this.ribbonPage_TabK9,
            this.ribbonPage5,
            this.ribbonPage8,
            this.ribbonPage9,
            this.ribbonPage10,
            this.ribbonPage_TabK1,
            this.ribbonPage_TabK2,
            this.ribbonPage6});
            this.ribbonControl1.Size = new System.Drawing.Size(1455, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_Menu);
            this.applicationMenu1.ItemLinks.Add(this.barButtonItem2);
            this.applicationMenu1.ItemLinks.Add(this.SetupLicNo_Menu, true);
            this.applicationMenu1.ItemLinks.Add(this.LicenseActivate);
            this.applicationMenu1.ItemLinks.Add(this.UserPassword_Menu, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem14, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem_Maintenance);
            this.applicationMenu1.ItemLinks.Add(this.barButtonItem1, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl1;
            // 
            // CompanyInfo_Menu
            // 
            this.CompanyInfo_Menu.Caption = "Company Info";
            this.CompanyInfo_Menu.Id = 6;
            this.CompanyInfo_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_Menu.ImageOptions.Image")));
            this.CompanyInfo_Menu.Name = "CompanyInfo_Menu";
            this.CompanyInfo_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Display License Info";
            this.barButtonItem2.Id = 7;
            this.barButtonItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Display_LicenseInfo_ItemClick);
            // 
            // SetupLicNo_Menu
            // 
            this.SetupLicNo_Menu.Caption = "Setup License No";
            this.SetupLicNo_Menu.Id = 23;
            this.SetupLicNo_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_Menu.ImageOptions.Image")));
            this.SetupLicNo_Menu.Name = "SetupLicNo_Menu";
            this.SetupLicNo_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLicNo_Menu_ItemClick);
            // 
            // LicenseActivate
            // 
            this.LicenseActivate.Caption = "Activate License";
            this.LicenseActivate.Id = 121;
            this.LicenseActivate.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LicenseActivate.ImageOptions.Image")));
            this.LicenseActivate.Name = "LicenseActivate";
            this.LicenseActivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicenseActivate_ItemClick);
            // 
            // UserPassword_Menu
            // 
            this.UserPassword_Menu.Caption = "User Login Account";
            this.UserPassword_Menu.Id = 24;
            this.UserPassword_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("UserPassword_Menu.ImageOptions.Image")));
            this.UserPassword_Menu.Name = "UserPassword_Menu";
            this.UserPassword_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserPassword_Menu_ItemClick);
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "Setup Integration Link";
            this.barSubItem14.Id = 241;
            this.barSubItem14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem14.ImageOptions.Image")));
            this.barSubItem14.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SetupJRM_Path),
            new DevExpress.XtraBars.LinkPersistInfo(this.CargoDeclareLink)});
            this.barSubItem14.Name = "barSubItem14";
            // 
            // SetupJRM_Path
            // 
            this.SetupJRM_Path.Caption = "Job Manager Link";
            this.SetupJRM_Path.Id = 39;
            this.SetupJRM_Path.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetupJRM_Path.ImageOptions.Image")));
            this.SetupJRM_Path.Name = "SetupJRM_Path";
            this.SetupJRM_Path.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupJRM_Path_ItemClick);
            // 
            // CargoDeclareLink
            // 
            this.CargoDeclareLink.Caption = "Cargo Declare V9 Link";
            this.CargoDeclareLink.Id = 243;
            this.CargoDeclareLink.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CargoDeclareLink.ImageOptions.Image")));
            this.CargoDeclareLink.Name = "CargoDeclareLink";
            this.CargoDeclareLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoDeclareLink_ItemClick);
            // 
            // barSubItem_Maintenance
            // 
            this.barSubItem_Maintenance.Caption = "System Maintenance";
            this.barSubItem_Maintenance.Id = 9;
            this.barSubItem_Maintenance.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem_Maintenance.ImageOptions.Image")));
            this.barSubItem_Maintenance.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.uCustomFA_Sync,true),
            new DevExpress.XtraBars.LinkPersistInfo(this.DBSync_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateDB_uCustomsFA,true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Migrate_CDS9),
            new DevExpress.XtraBars.LinkPersistInfo(this.CDSV9_DBSync)});
            this.barSubItem_Maintenance.Name = "barSubItem_Maintenance";
            // 
            // uCustomFA_Sync
            // 
            this.uCustomFA_Sync.Caption = "uCustomsFA Sync Table";
            this.uCustomFA_Sync.Id = 246;
            this.uCustomFA_Sync.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uCustomFA_Sync.ImageOptions.Image")));
            this.uCustomFA_Sync.Name = "uCustomFA_Sync";
            this.uCustomFA_Sync.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uCustomFA_Sync_ItemClick);
            // 
            // CreateDB_uCustomsFA
            // 
            this.CreateDB_uCustomsFA.Caption = "Create uCustomsFA Database";
            this.CreateDB_uCustomsFA.Id = 233;
            this.CreateDB_uCustomsFA.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CreateDB_uCustomsFA.ImageOptions.Image")));
            this.CreateDB_uCustomsFA.Name = "CreateDB_uCustomsFA";
            this.CreateDB_uCustomsFA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateDB_uCustomsFA_ItemClick);
            // 
            // Migrate_CDS9
            // 
            this.Migrate_CDS9.Caption = "Migrate CDS9 Data";
            this.Migrate_CDS9.Id = 63;
            this.Migrate_CDS9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Migrate_CDS9.ImageOptions.Image")));
            this.Migrate_CDS9.Name = "Migrate_CDS9";
            this.Migrate_CDS9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Migrate_CDS9_ItemClick);
            // 
            // CDSV9_DBSync
            // 
            this.CDSV9_DBSync.Caption = "CDSV9 SyncTable";
            this.CDSV9_DBSync.Id = 254;
            this.CDSV9_DBSync.Name = "CDSV9_DBSync";
            this.CDSV9_DBSync.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CDSV9_DBSync_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Close Application ";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barStaticItem_CompanyName
            // 
            this.barStaticItem_CompanyName.Caption = "CompanyName";
            this.barStaticItem_CompanyName.Id = 232;
            this.barStaticItem_CompanyName.Name = "barStaticItem_CompanyName";
            // 
            // SkinThemes_Control
            // 
            this.SkinThemes_Control.Caption = "Skin Themes";
            this.SkinThemes_Control.Id = 1;
            this.SkinThemes_Control.Name = "SkinThemes_Control";
            this.SkinThemes_Control.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.SkinThemes_Control_GalleryItemClick);
            // 
            // NewJRM_Menu
            // 
            this.NewJRM_Menu.Caption = "New Job File";
            this.NewJRM_Menu.Id = 2;
            this.NewJRM_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewJRM_Menu.ImageOptions.Image")));
            this.NewJRM_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NewJRM_Menu.ImageOptions.LargeImage")));
            this.NewJRM_Menu.Name = "NewJRM_Menu";
            this.NewJRM_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewJRM_Menu_ItemClick);
            // 
            // EditJRM_Menu
            // 
            this.EditJRM_Menu.Caption = "Edit Job File";
            this.EditJRM_Menu.Id = 3;
            this.EditJRM_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EditJRM_Menu.ImageOptions.Image")));
            this.EditJRM_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EditJRM_Menu.ImageOptions.LargeImage")));
            this.EditJRM_Menu.Name = "EditJRM_Menu";
            this.EditJRM_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditJRM_Menu_ItemClick);
            // 
            // DeleteJRM_Menu
            // 
            this.DeleteJRM_Menu.Caption = "Delete Job File";
            this.DeleteJRM_Menu.Id = 4;
            this.DeleteJRM_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeleteJRM_Menu.ImageOptions.Image")));
            this.DeleteJRM_Menu.Name = "DeleteJRM_Menu";
            this.DeleteJRM_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteJRM_Menu_ItemClick);
            // 
            // CopyJRM_Menu
            // 
            this.CopyJRM_Menu.Caption = "Dupl. Job File";
            this.CopyJRM_Menu.Id = 5;
            this.CopyJRM_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CopyJRM_Menu.ImageOptions.Image")));
            this.CopyJRM_Menu.Name = "CopyJRM_Menu";
            this.CopyJRM_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopyJRM_Menu_ItemClick);
            // 
            // DBSync_Menu
            // 
            this.DBSync_Menu.Caption = "SQLTables Sync";
            this.DBSync_Menu.Id = 8;
            this.DBSync_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DBSync_Menu.ImageOptions.Image")));
            this.DBSync_Menu.Name = "DBSync_Menu";
            this.DBSync_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DBSync_Menu_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "ISO Code  List";
            this.barSubItem2.Id = 11;
            this.barSubItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.Image")));
            this.barSubItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.LargeImage")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Country_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.Currency),
            new DevExpress.XtraBars.LinkPersistInfo(this.PackageType_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.UOM_Menu)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // Country_Menu
            // 
            this.Country_Menu.Caption = "Country";
            this.Country_Menu.Id = 13;
            this.Country_Menu.Name = "Country_Menu";
            this.Country_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_Menu_ItemClick);
            // 
            // Currency
            // 
            this.Currency.Caption = "Currency";
            this.Currency.Id = 14;
            this.Currency.Name = "Currency";
            this.Currency.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Currency_ItemClick);
            // 
            // PackageType_Menu
            // 
            this.PackageType_Menu.Caption = "Package Type";
            this.PackageType_Menu.Id = 15;
            this.PackageType_Menu.Name = "PackageType_Menu";
            this.PackageType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PackageType_Menu_ItemClick);
            // 
            // UOM_Menu
            // 
            this.UOM_Menu.Caption = "Measurement Unit";
            this.UOM_Menu.Id = 16;
            this.UOM_Menu.Name = "UOM_Menu";
            this.UOM_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UOM_Menu_ItemClick);
            // 
            // PortCode_Menu
            // 
            this.PortCode_Menu.Caption = "Port   Code";
            this.PortCode_Menu.Id = 12;
            this.PortCode_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PortCode_Menu.ImageOptions.Image")));
            this.PortCode_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PortCode_Menu.ImageOptions.LargeImage")));
            this.PortCode_Menu.Name = "PortCode_Menu";
            this.PortCode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortCode_Menu_ItemClick);
            // 
            // ImportEntry_NewMenu
            // 
            this.ImportEntry_NewMenu.Caption = "New Declaration";
            this.ImportEntry_NewMenu.Id = 17;
            this.ImportEntry_NewMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ImportEntry_NewMenu.ImageOptions.Image")));
            this.ImportEntry_NewMenu.Name = "ImportEntry_NewMenu";
            this.ImportEntry_NewMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportEntry_NewMenu_ItemClick);
            // 
            // uTrptMode_Menu
            // 
            this.uTrptMode_Menu.Caption = "Trpt. Mode";
            this.uTrptMode_Menu.Id = 19;
            this.uTrptMode_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uTrptMode_Menu.ImageOptions.Image")));
            this.uTrptMode_Menu.Name = "uTrptMode_Menu";
            this.uTrptMode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uTrptMode_Menu_ItemClick);
            // 
            // TransitEntry_New
            // 
            this.TransitEntry_New.Caption = "New Entry";
            this.TransitEntry_New.Id = 20;
            this.TransitEntry_New.Name = "TransitEntry_New";
            this.TransitEntry_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TransitEntry_New_ItemClick);
            // 
            // DeclareSource_Menu
            // 
            this.DeclareSource_Menu.Caption = "Decl. Source";
            this.DeclareSource_Menu.Id = 21;
            this.DeclareSource_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeclareSource_Menu.ImageOptions.Image")));
            this.DeclareSource_Menu.Name = "DeclareSource_Menu";
            this.DeclareSource_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeclareSource_Menu_ItemClick);
            // 
            // CustomsStation_Menu
            // 
            this.CustomsStation_Menu.Caption = "Customs Station";
            this.CustomsStation_Menu.Id = 22;
            this.CustomsStation_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CustomsStation_Menu.ImageOptions.Image")));
            this.CustomsStation_Menu.Name = "CustomsStation_Menu";
            this.CustomsStation_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomsStation_Menu_ItemClick);
            // 
            // DeclCategory_Menu
            // 
            this.DeclCategory_Menu.Caption = "Decl. Category";
            this.DeclCategory_Menu.Id = 25;
            this.DeclCategory_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeclCategory_Menu.ImageOptions.Image")));
            this.DeclCategory_Menu.Name = "DeclCategory_Menu";
            this.DeclCategory_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeclCategory_Menu_ItemClick);
            // 
            // DeclarationFor_Menu
            // 
            this.DeclarationFor_Menu.Caption = "Declaration For";
            this.DeclarationFor_Menu.Id = 26;
            this.DeclarationFor_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeclarationFor_Menu.ImageOptions.Image")));
            this.DeclarationFor_Menu.Name = "DeclarationFor_Menu";
            this.DeclarationFor_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeclarationFor_Menu_ItemClick);
            // 
            // LiveSA_Menu
            // 
            this.LiveSA_Menu.Caption = "Shipping Agent";
            this.LiveSA_Menu.Id = 27;
            this.LiveSA_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveSA_Menu.ImageOptions.SvgImage")));
            this.LiveSA_Menu.Name = "LiveSA_Menu";
            this.LiveSA_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSA_Menu_ItemClick);
            // 
            // SA_Menu
            // 
            this.SA_Menu.Caption = "Shipping Agent";
            this.SA_Menu.Id = 28;
            this.SA_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SA_Menu.ImageOptions.Image")));
            this.SA_Menu.Name = "SA_Menu";
            this.SA_Menu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.SA_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SA_Menu_ItemClick);
            // 
            // OverseaTrader_Menu
            // 
            this.OverseaTrader_Menu.Caption = "Oversea Trader";
            this.OverseaTrader_Menu.Id = 29;
            this.OverseaTrader_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OverseaTrader_Menu.ImageOptions.Image")));
            this.OverseaTrader_Menu.Name = "OverseaTrader_Menu";
            this.OverseaTrader_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OverseaTrader_Menu_ItemClick);
            // 
            // LocalTrader_Menu
            // 
            this.LocalTrader_Menu.Caption = "Local Trader";
            this.LocalTrader_Menu.Id = 30;
            this.LocalTrader_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LocalTrader_Menu.ImageOptions.Image")));
            InitializeEntryItems();
            InitializeSubmitReportItems();
            InitializePages();
        }
    }
}
