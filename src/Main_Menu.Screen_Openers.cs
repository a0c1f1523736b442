/*
 * Connects DevExpress bar menu item clicks on the main menu form to screen and report entry points
 * in the SolvoRio.RA_Menu namespaces, and releases the form's components container when the form
 * is disposed. Each handler with a body makes one static call and passes this, the Main_Menu
 * instance, as its only argument. Neither sender nor the event arguments are forwarded, so the
 * called code receives the form but not the bar item that was clicked. The handlers share no state
 * and need no call order, and each click returns only after its target call returns.
 */
namespace SolvoRio.FA_Menu
{
    partial class Main_Menu
    {
        /// <summary>
        /// Opens CE_Class.CE_Product.Product_Code. The handler name says Commodity while the callee
        /// says Product, so search by the callee when tracing a screen back to this menu item.
        /// </summary>
        private void Commodity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Class.CE_Product.Product_Code(this);
        }
        private void Clause_Statement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Clause_Statement and GST_MovementType further down both live on
            // SMK_Code.For_General, so a signature change there affects both menu items.
            SolvoRio.RA_Menu.SMK_Code.For_General.Clause_Statement(this);
        }
        private void K9Report_SendLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        private void Inward_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The inward error and response status items both call CDS_K1.Inquiry, and the
            // response item maps to Register_Status rather than a method named after responses.
            SolvoRio.RA_Menu.CDS_K1.Inquiry.Error_Status(this);
        }
        private void Inward_RespStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K1.Inquiry.Register_Status(this);
        }
        private void Inward_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Inward submission goes through For_uCustoms.Submit_Decl, while outward submission
            // below uses uCustomsFA.Outward_Submit, so the two directions live in separate
            // classes.
            SolvoRio.RA_Menu.For_uCustoms.Submit_Decl.uC_Inward(this);
        }
        private void K1Rpt_Sendlog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The K1 send log, job item listing, daily job file and job audit items all route to
            // CDS_K1.Snap_Report, while the paperless chit and SMK EDI form items use
            // CDS_K1.K_Form.
            SolvoRio.RA_Menu.CDS_K1.Snap_Report.Send_Log(this);
        }
        private void JobFile_Close_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        private void Job_Posting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Posting calls Job_Close.Post_History, so the posting menu item is served by the
            // Job_Close class.
            SolvoRio.RA_Menu.Job_Manager.Job_Close.Post_History(this);
        }
        private void Job_Event_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        private void Outward_DeclStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Outward declaration status and error status share uCustomsFA.Outward_Inquiry and
            // differ only in the method called.
            SolvoRio.RA_Menu.uCustomsFA.Outward_Inquiry.Decl_Status(this);
        }
        private void Outward_ErrorStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.uCustomsFA.Outward_Inquiry.Error_Status(this);
        }
        private void Outward_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.uCustomsFA.Outward_Submit.Submit_Job(this);
        }
        private void Outward_EditJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Editing, deleting and copying K2 jobs all go through uCustomsFA.K2_Entry, each
            // passing this form.
            SolvoRio.RA_Menu.uCustomsFA.K2_Entry.Edit_Job(this);
        }
        private void K2Rec_Delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.uCustomsFA.K2_Entry.Delete_Job(this);
        }
        private void PurposeUsed_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The purpose used, valuation method and FTA code items share uCustomsFA.For_Item.
            SolvoRio.RA_Menu.uCustomsFA.For_Item.Purpose_Used(this);
        }
        private void ValuationMethod_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.uCustomsFA.For_Item.Valuation_Method(this);
        }
        private void K1Entry_ByCargoItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        private void FTA_Management_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.uCustomsFA.For_Item.FTA_Code(this);
        }
        private void PortLocation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.uC_Code.Port_Location.Location_Code(this);
        }
        private void K1Rpt_PaperlessChit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K1.K_Form.Paperless_Chit(this);
        }
        private void K1Rpt_JobItemListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K1.Snap_Report.JobItem_Listing(this);
        }
        private void K1Rpt_DailyJobFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K1.Snap_Report.DailyJobFile_Listing(this);
        }
        private void K1Rpt_JobAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K1.Snap_Report.JobAudit_Listing(this);
        }
        private void Find_OceanDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.Live_Service.TradeDoc_Download.Seek_OceanDoc_Dtls(this);
        }
        private void CT_LoadType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This is the only call written as RA_Menu without the SolvoRio prefix. It resolves
            // because this class sits inside SolvoRio.FA_Menu, so lookup through the enclosing
            // SolvoRio namespace finds RA_Menu. Moving the class outside SolvoRio would break this
            // call unless the prefix is added.
            RA_Menu.CE_Class.Container.For_uCustoms.CT_LoadType(this);
        }
        private void PDK2017_HS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.Tariff_HS.PDK_2017(this);
        }
        private void AHTN_HS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.Tariff_HS.AHTN_Tariff(this);
        }
        private void PSK2012_HS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The handler named PSK2012 invokes PDK_2012, which pairs with PDK_2017 above. When
            // matching menu items to tariff tables, go by the call rather than the handler name.
            SolvoRio.RA_Menu.Tariff_HS.PDK_2012(this);
        }

        private void GST_MovementType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.SMK_Code.For_General.GST_MovementType(this);
        }
        private void CreateDB_uCustomsFA_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The two database actions reach different classes. This one calls
            // CE_DBSync.Create_SQL.Extra_CDSV9, and CDSV9_DBSync near the end calls
            // CDSV9_Class.CDS_DBSync.SQLTable_Sync.
            SolvoRio.RA_Menu.CE_DBSync.Create_SQL.Extra_CDSV9(this);
        }
        private void OGA_Department_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.SMK_Code.Table_Code.SMK_OGA(this);
        }
        private void uCustomsForm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K1.Customs_Form.uCustoms_RegForm(this);
        }
        private void K3_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // K3, K8 and K9 submissions each call into their own CDS_ namespace. K3 uses a class
            // named K3_Submit, while K8 and K9 use a class named Submit.
            SolvoRio.RA_Menu.CDS_K3.K3_Submit.Submit_K3(this);
        }
        private void K8_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K8.Submit.K8_JobDecl(this);
        }
        private void K9_Submit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K9.Submit.K9_JobDecl(this);
        }
        private void K2_CopyJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.uCustomsFA.K2_Entry.Copy_Job(this);
        }
        private void K2_AuditListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The K2 report items in this file, including the send logs, daily job files, local
            // trader listing and preprinted form, all go through CDS_K2.K2_Report.
            SolvoRio.RA_Menu.CDS_K2.K2_Report.Audit_Listing(this);
        }
        private void K2_JobItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K2.K2_Report.Job_Items(this);
        }
        private void Country_State_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Class.Table_3Column.Country_State(this);
        }
        private void SMK_EDIForm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K1.K_Form.SMK_EDIForm(this);
        }
        private void CargoDeclareLink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.System_Link.Setup_byTable.Cargo_Declare(this);
        }
        private void K2_SendLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K2.K2_Report.Send_Log(this);
        }
        private void K2_SendLogWithoutRelease_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Differs from K2_SendLog above only in calling Send_Log_WithoutRelease instead of
            // Send_Log.
            SolvoRio.RA_Menu.CDS_K2.K2_Report.Send_Log_WithoutRelease(this);
        }
        private void K2_DailyJobFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K2.K2_Report.Daily_JobFile(this);
        }
        private void K2_DailyJobFileByTrx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // There are two daily job file variants, Daily_JobFile and Daily_JobFile_ByTrx. The
            // menu item the user clicks picks one, since no argument besides the form is passed.
            SolvoRio.RA_Menu.CDS_K2.K2_Report.Daily_JobFile_ByTrx(this);
        }
        private void K2_JobListByLT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K2.K2_Report.JobListing_ByLocalTrader(this);
        }
        private void K2_PreprintedForm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CDS_K2.K2_Report.Preprinted_CustomForm(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false from a finalizer.
            // components is released only in the first case, because during finalization other
            // managed objects may already have been finalized. The null check covers the case
            // where no container is held.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases so the Form base class releases its own resources,
            // including the window handle; returning early here would leave them held.
            base.Dispose(disposing);
        }

        private void CDSV9_DBSync_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Synchronizes SQL tables through CDSV9_Class.CDS_DBSync, separate from the database
            // creation item above, which uses CE_DBSync.
            SolvoRio.RA_Menu.CDSV9_Class.CDS_DBSync.SQLTable_Sync(this);
        }

        private void DownloadExRate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exchange rate download, like the ocean document lookup, calls into a Live_Service
            // class. The click event completes only once Download_List returns.
            SolvoRio.RA_Menu.Live_Service.ExRate.Download_List(this);
        }
    }
}
