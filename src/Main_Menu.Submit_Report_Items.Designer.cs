namespace SolvoRio.FA_Menu
{
    partial class Main_Menu
    {
        private void InitializeSubmitReportItems()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Menu));
            this.TerminalYard.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TerminalYard.ImageOptions.Image")));
            this.TerminalYard.Name = "TerminalYard";
            this.TerminalYard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TerminalYard_ItemClick);
            // 
            // VesselID
            // 
            this.VesselID.Caption = "Vessel ID";
            this.VesselID.Id = 114;
            this.VesselID.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VesselID.ImageOptions.Image")));
            this.VesselID.Name = "VesselID";
            this.VesselID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VesselID_ItemClick);
            // 
            // barSubItem19
            // 
            this.barSubItem19.Caption = "Standard Code";
            this.barSubItem19.Id = 115;
            this.barSubItem19.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem19.ImageOptions.SvgImage")));
            this.barSubItem19.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Commodity),
            new DevExpress.XtraBars.LinkPersistInfo(this.Clause_Statement, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Declarant, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Country_State, true)});
            this.barSubItem19.Name = "barSubItem19";
            // 
            // Commodity
            // 
            this.Commodity.Caption = "Product/Commodity";
            this.Commodity.Id = 116;
            this.Commodity.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Commodity.ImageOptions.Image")));
            this.Commodity.Name = "Commodity";
            this.Commodity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Commodity_ItemClick);
            // 
            // Clause_Statement
            // 
            this.Clause_Statement.Caption = "Clause Statement";
            this.Clause_Statement.Id = 117;
            this.Clause_Statement.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Clause_Statement.ImageOptions.Image")));
            this.Clause_Statement.Name = "Clause_Statement";
            this.Clause_Statement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Clause_Statement_ItemClick);
            // 
            // Declarant
            // 
            this.Declarant.Caption = "Declarant";
            this.Declarant.Id = 118;
            this.Declarant.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Declarant.ImageOptions.Image")));
            this.Declarant.Name = "Declarant";
            this.Declarant.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Declarant_ItemClick);
            // 
            // Country_State
            // 
            this.Country_State.Caption = "Country - State";
            this.Country_State.Id = 240;
            this.Country_State.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Country_State.ImageOptions.Image")));
            this.Country_State.Name = "Country_State";
            this.Country_State.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_State_ItemClick);
            // 
            // K1Decl_Status
            // 
            this.K1Decl_Status.Caption = "Decl. Status";
            this.K1Decl_Status.Id = 119;
            this.K1Decl_Status.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1Decl_Status.ImageOptions.SvgImage")));
            this.K1Decl_Status.Name = "K1Decl_Status";
            this.K1Decl_Status.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1Decl_Status_ItemClick);
            // 
            // K1_DeclError
            // 
            this.K1_DeclError.Caption = "Error Status";
            this.K1_DeclError.Id = 120;
            this.K1_DeclError.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_DeclError.ImageOptions.SvgImage")));
            this.K1_DeclError.Name = "K1_DeclError";
            this.K1_DeclError.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1_DeclError_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "K1 Submit";
            this.barButtonItem4.Id = 122;
            this.barButtonItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem4.ImageOptions.SvgImage")));
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Resp. Download";
            this.barButtonItem8.Id = 123;
            this.barButtonItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem8.ImageOptions.SvgImage")));
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // K1_PartialEntry_main
            // 
            this.K1_PartialEntry_main.Caption = "Partial Entry";
            this.K1_PartialEntry_main.Id = 124;
            this.K1_PartialEntry_main.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1_PartialEntry_main.ImageOptions.SvgImage")));
            this.K1_PartialEntry_main.Name = "K1_PartialEntry_main";
            // 
            // barSubItem21
            // 
            this.barSubItem21.Caption = "Audit Report";
            this.barSubItem21.Id = 125;
            this.barSubItem21.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem21.ImageOptions.SvgImage")));
            this.barSubItem21.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem17)});
            this.barSubItem21.Name = "barSubItem21";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Send Log Report";
            this.barButtonItem9.Id = 126;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Audit Trail Listing";
            this.barButtonItem17.Id = 134;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barSubItem22
            // 
            this.barSubItem22.Caption = "Status Report";
            this.barSubItem22.Id = 127;
            this.barSubItem22.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem22.ImageOptions.SvgImage")));
            this.barSubItem22.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13)});
            this.barSubItem22.Name = "barSubItem22";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Response Without Release Code";
            this.barButtonItem11.Id = 128;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Cancellation Letter";
            this.barButtonItem13.Id = 129;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barSubItem23
            // 
            this.barSubItem23.Caption = "Daily Report";
            this.barSubItem23.Id = 130;
            this.barSubItem23.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem23.ImageOptions.SvgImage")));
            this.barSubItem23.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16)});
            this.barSubItem23.Name = "barSubItem23";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Job File - General";
            this.barButtonItem14.Id = 131;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Job File By Trx. Type";
            this.barButtonItem15.Id = 132;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Job File By Tranportation Mode";
            this.barButtonItem16.Id = 133;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "EDI Form";
            this.barButtonItem18.Id = 135;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Paperless Chit";
            this.barButtonItem19.Id = 136;
            this.barButtonItem19.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem19.ImageOptions.SvgImage")));
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // barSubItem24
            // 
            this.barSubItem24.Caption = "K1 Form";
            this.barSubItem24.Id = 137;
            this.barSubItem24.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem24.ImageOptions.SvgImage")));
            this.barSubItem24.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20)});
            this.barSubItem24.Name = "barSubItem24";
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Manual Form";
            this.barButtonItem20.Id = 138;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // K9Report_SendLog
            // 
            this.K9Report_SendLog.Caption = "Send Log Report";
            this.K9Report_SendLog.Id = 139;
            this.K9Report_SendLog.Name = "K9Report_SendLog";
            this.K9Report_SendLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9Report_SendLog_ItemClick);
            // 
            // K2_Submit
            // 
            this.K2_Submit.Caption = "K2 Submit";
            this.K2_Submit.Id = 141;
            this.K2_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_Submit.ImageOptions.SvgImage")));
            this.K2_Submit.Name = "K2_Submit";
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "Resp. Download";
            this.barButtonItem23.Id = 142;
            this.barButtonItem23.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem23.ImageOptions.SvgImage")));
            this.barButtonItem23.Name = "barButtonItem23";
            // 
            // K2_ErrorStatus
            // 
            this.K2_ErrorStatus.Caption = "Error Status";
            this.K2_ErrorStatus.Id = 143;
            this.K2_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_ErrorStatus.ImageOptions.SvgImage")));
            this.K2_ErrorStatus.Name = "K2_ErrorStatus";
            this.K2_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_ErrorStatus_ItemClick);
            // 
            // K2_DeclStatus
            // 
            this.K2_DeclStatus.Caption = "Decl. Status";
            this.K2_DeclStatus.Id = 144;
            this.K2_DeclStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_DeclStatus.ImageOptions.SvgImage")));
            this.K2_DeclStatus.Name = "K2_DeclStatus";
            this.K2_DeclStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_DeclStatus_ItemClick);
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "Resp. Download";
            this.barButtonItem24.Id = 147;
            this.barButtonItem24.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem24.ImageOptions.SvgImage")));
            this.barButtonItem24.Name = "barButtonItem24";
            // 
            // K8_Submit
            // 
            this.K8_Submit.Caption = "K8 Submit";
            this.K8_Submit.Id = 150;
            this.K8_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_Submit.ImageOptions.SvgImage")));
            this.K8_Submit.Name = "K8_Submit";
            this.K8_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8_Submit_ItemClick);
            // 
            // K8_RespDownload
            // 
            this.K8_RespDownload.Caption = "Resp. Download";
            this.K8_RespDownload.Id = 151;
            this.K8_RespDownload.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_RespDownload.ImageOptions.SvgImage")));
            this.K8_RespDownload.Name = "K8_RespDownload";
            // 
            // K8_DeclStatus
            // 
            this.K8_DeclStatus.Caption = "Decl. Status";
            this.K8_DeclStatus.Id = 152;
            this.K8_DeclStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_DeclStatus.ImageOptions.SvgImage")));
            this.K8_DeclStatus.Name = "K8_DeclStatus";
            this.K8_DeclStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8_DeclStatus_ItemClick);
            // 
            // K8_ErrorStatus
            // 
            this.K8_ErrorStatus.Caption = "Error Status";
            this.K8_ErrorStatus.Id = 153;
            this.K8_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K8_ErrorStatus.ImageOptions.SvgImage")));
            this.K8_ErrorStatus.Name = "K8_ErrorStatus";
            this.K8_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8_ErrorStatus_ItemClick);
            // 
            // K9_Submit
            // 
            this.K9_Submit.Caption = "K9    Submit";
            this.K9_Submit.Id = 154;
            this.K9_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_Submit.ImageOptions.SvgImage")));
            this.K9_Submit.Name = "K9_Submit";
            this.K9_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9_Submit_ItemClick);
            // 
            // K9_RespDownload
            // 
            this.K9_RespDownload.Caption = "Resp. Download";
            this.K9_RespDownload.Id = 155;
            this.K9_RespDownload.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_RespDownload.ImageOptions.SvgImage")));
            this.K9_RespDownload.Name = "K9_RespDownload";
            // 
            // K9_DeclStatus
            // 
            this.K9_DeclStatus.Caption = "Decl. Status";
            this.K9_DeclStatus.Id = 156;
            this.K9_DeclStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_DeclStatus.ImageOptions.SvgImage")));
            this.K9_DeclStatus.Name = "K9_DeclStatus";
            this.K9_DeclStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9_DeclStatus_ItemClick);
            // 
            // K9_ErrorStatus
            // 
            this.K9_ErrorStatus.Caption = "Error Status";
            this.K9_ErrorStatus.Id = 157;
            this.K9_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K9_ErrorStatus.ImageOptions.SvgImage")));
            this.K9_ErrorStatus.Name = "K9_ErrorStatus";
            this.K9_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9_ErrorStatus_ItemClick);
            // 
            // Part_CargoItem_K1
            // 
            this.Part_CargoItem_K1.Caption = "Part CargoItem";
            this.Part_CargoItem_K1.Id = 158;
            this.Part_CargoItem_K1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Part_CargoItem_K1.ImageOptions.Image")));
            this.Part_CargoItem_K1.Name = "Part_CargoItem_K1";
            this.Part_CargoItem_K1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1_PartialEntry_ItemClick);
            // 
            // barSubItem20
            // 
            this.barSubItem20.Caption = "Partial Entry";
            this.barSubItem20.Id = 168;
            this.barSubItem20.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem20.ImageOptions.SvgImage")));
            this.barSubItem20.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Part_CargoItem_K1)});
            this.barSubItem20.Name = "barSubItem20";
            // 
            // barSubItem25
            // 
            this.barSubItem25.Caption = "barSubItem25";
            this.barSubItem25.Id = 170;
            this.barSubItem25.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem25.ImageOptions.SvgImage")));
            this.barSubItem25.Name = "barSubItem25";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "OnlineUser";
            this.barStaticItem1.Id = 171;
            this.barStaticItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItem1.ImageOptions.SvgImage")));
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barSubItem_LT
            // 
            this.barSubItem_LT.Caption = "Local Trader";
            this.barSubItem_LT.Id = 172;
            this.barSubItem_LT.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem_LT.ImageOptions.SvgImage")));
            this.barSubItem_LT.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.LocalTrader_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.LT_Products, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.LT_SuppDoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.LT_Clause, true)});
            this.barSubItem_LT.Name = "barSubItem_LT";
            // 
            // LT_Products
            // 
            this.LT_Products.Caption = "Product/Commodity";
            this.LT_Products.Id = 173;
            this.LT_Products.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LT_Products.ImageOptions.Image")));
            this.LT_Products.Name = "LT_Products";
            this.LT_Products.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LT_Products_ItemClick);
            // 
            // LT_SuppDoc
            // 
            this.LT_SuppDoc.Caption = "Supp. Document";
            this.LT_SuppDoc.Id = 220;
            this.LT_SuppDoc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LT_SuppDoc.ImageOptions.Image")));
            this.LT_SuppDoc.Name = "LT_SuppDoc";
            this.LT_SuppDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LT_SuppDoc_ItemClick);
            // 
            // LT_Clause
            // 
            this.LT_Clause.Caption = "Clause Statement";
            this.LT_Clause.Id = 219;
            this.LT_Clause.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LT_Clause.ImageOptions.Image")));
            this.LT_Clause.Name = "LT_Clause";
            this.LT_Clause.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LT_Clause_ItemClick);
            // 
            // Outward_EditJob
            // 
            this.Outward_EditJob.Caption = "Job Decl. - Edit";
            this.Outward_EditJob.Id = 174;
            this.Outward_EditJob.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Outward_EditJob.ImageOptions.Image")));
            this.Outward_EditJob.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Outward_EditJob.ImageOptions.LargeImage")));
            this.Outward_EditJob.Name = "Outward_EditJob";
            this.Outward_EditJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Outward_EditJob_ItemClick);
            // 
            // Inward_Submit
            // 
            this.Inward_Submit.Caption = "Inward Submit";
            this.Inward_Submit.Id = 175;
            this.Inward_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Inward_Submit.ImageOptions.SvgImage")));
            this.Inward_Submit.Name = "Inward_Submit";
            this.Inward_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Inward_Submit_ItemClick);
            // 
            // Resp_Download
            // 
            this.Resp_Download.Caption = "Download Resp";
            this.Resp_Download.Id = 176;
            this.Resp_Download.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Resp_Download.ImageOptions.Image")));
            this.Resp_Download.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Resp_Download.ImageOptions.LargeImage")));
            this.Resp_Download.Name = "Resp_Download";
            // 
            // Inward_RespStatus
            // 
            this.Inward_RespStatus.Caption = "Decl. Status";
            this.Inward_RespStatus.Id = 177;
            this.Inward_RespStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Inward_RespStatus.ImageOptions.SvgImage")));
            this.Inward_RespStatus.Name = "Inward_RespStatus";
            this.Inward_RespStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Inward_RespStatus_ItemClick);
            // 
            // Inward_ErrorStatus
            // 
            this.Inward_ErrorStatus.Caption = "Error Status";
            this.Inward_ErrorStatus.Id = 178;
            this.Inward_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Inward_ErrorStatus.ImageOptions.SvgImage")));
            this.Inward_ErrorStatus.Name = "Inward_ErrorStatus";
            this.Inward_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Inward_ErrorStatus_ItemClick);
            // 
            // K1RptPaperlessChit
            // 
            this.K1RptPaperlessChit.Caption = "Paperless Chit";
            this.K1RptPaperlessChit.Id = 179;
            this.K1RptPaperlessChit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1RptPaperlessChit.ImageOptions.SvgImage")));
            this.K1RptPaperlessChit.Name = "K1RptPaperlessChit";
            this.K1RptPaperlessChit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1Rpt_PaperlessChit_ItemClick);
            // 
            // uCustomsForm
            // 
            this.uCustomsForm.Caption = "uCustoms Form";
            this.uCustomsForm.Id = 180;
            this.uCustomsForm.Name = "uCustomsForm";
            this.uCustomsForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uCustomsForm_ItemClick);
            // 
            // barSubItem26
            // 
            this.barSubItem26.Caption = "Customs Form";
            this.barSubItem26.Id = 181;
            this.barSubItem26.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem26.ImageOptions.SvgImage")));
            this.barSubItem26.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.uCustomsForm),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMK_EDIForm, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem30)});
            this.barSubItem26.Name = "barSubItem26";
            // 
            // SMK_EDIForm
            // 
            this.SMK_EDIForm.Caption = "EDI Form";
            this.SMK_EDIForm.Id = 182;
            this.SMK_EDIForm.Name = "SMK_EDIForm";
            this.SMK_EDIForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMK_EDIForm_ItemClick);
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Caption = "Manual Form";
            this.barButtonItem30.Id = 183;
            this.barButtonItem30.Name = "barButtonItem30";
            // 
            // K1Rpt_Sendlog
            // 
            this.K1Rpt_Sendlog.Caption = "SengLog Report";
            this.K1Rpt_Sendlog.Id = 184;
            this.K1Rpt_Sendlog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1Rpt_Sendlog.ImageOptions.SvgImage")));
            this.K1Rpt_Sendlog.Name = "K1Rpt_Sendlog";
            this.K1Rpt_Sendlog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1Rpt_Sendlog_ItemClick);
            // 
            // barSubItem27
            // 
            this.barSubItem27.Caption = "New Job Entry";
            this.barSubItem27.Id = 185;
            this.barSubItem27.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem27.ImageOptions.SvgImage")));
            this.barSubItem27.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem27),
            new DevExpress.XtraBars.LinkPersistInfo(this.ExportNew_Menu, true)});
            this.barSubItem27.Name = "barSubItem27";
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Caption = "From Job Manager";
            this.barButtonItem27.Id = 186;
            this.barButtonItem27.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem27.ImageOptions.Image")));
            this.barButtonItem27.Name = "barButtonItem27";
            // 
            // JobFile_Close
            // 
            this.JobFile_Close.Caption = "Job   Close";
            this.JobFile_Close.Id = 187;
            this.JobFile_Close.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JobFile_Close.ImageOptions.SvgImage")));
            this.JobFile_Close.Name = "JobFile_Close";
            this.JobFile_Close.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobFile_Close_ItemClick);
            // 
            // Job_Posting
            // 
            this.Job_Posting.Caption = "Job   Posting";
            this.Job_Posting.Id = 188;
            this.Job_Posting.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Job_Posting.ImageOptions.SvgImage")));
            this.Job_Posting.Name = "Job_Posting";
            this.Job_Posting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Job_Posting_ItemClick);
            // 
            // Job_Event
            // 
            this.Job_Event.Caption = "Job Event";
            this.Job_Event.Id = 189;
            this.Job_Event.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Job_Event.ImageOptions.SvgImage")));
            this.Job_Event.Name = "Job_Event";
            this.Job_Event.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Job_Event_ItemClick);
            // 
            // K2Rec_Delete
            // 
            this.K2Rec_Delete.Caption = "Delete Job Decl.";
            this.K2Rec_Delete.Id = 190;
            this.K2Rec_Delete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2Rec_Delete.ImageOptions.SvgImage")));
            this.K2Rec_Delete.Name = "K2Rec_Delete";
            this.K2Rec_Delete.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K2Rec_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2Rec_Delete_ItemClick);
            // 
            // K2_CopyJob
            // 
            this.K2_CopyJob.Caption = "Dupl. Job Decl.";
            this.K2_CopyJob.Id = 191;
            this.K2_CopyJob.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K2_CopyJob.ImageOptions.SvgImage")));
            this.K2_CopyJob.Name = "K2_CopyJob";
            this.K2_CopyJob.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.K2_CopyJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_CopyJob_ItemClick);
            // 
            // Outward_Submit
            // 
            this.Outward_Submit.Caption = "Outward Submit";
            this.Outward_Submit.Id = 192;
            this.Outward_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Outward_Submit.ImageOptions.SvgImage")));
            this.Outward_Submit.Name = "Outward_Submit";
            this.Outward_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Outward_Submit_ItemClick);
            // 
            // barButtonItem34
            // 
            this.barButtonItem34.Caption = "Download Resp.";
            this.barButtonItem34.Id = 193;
            this.barButtonItem34.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem34.ImageOptions.Image")));
            this.barButtonItem34.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem34.ImageOptions.LargeImage")));
            this.barButtonItem34.Name = "barButtonItem34";
            // 
            // Outward_DeclStatus
            // 
            this.Outward_DeclStatus.Caption = "Submission Status";
            this.Outward_DeclStatus.Id = 194;
            this.Outward_DeclStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Outward_DeclStatus.ImageOptions.SvgImage")));
            this.Outward_DeclStatus.Name = "Outward_DeclStatus";
            this.Outward_DeclStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Outward_DeclStatus_ItemClick);
            // 
            // Outward_ErrorStatus
            // 
            this.Outward_ErrorStatus.Caption = "Error Submission";
            this.Outward_ErrorStatus.Id = 195;
            this.Outward_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Outward_ErrorStatus.ImageOptions.SvgImage")));
            this.Outward_ErrorStatus.Name = "Outward_ErrorStatus";
            this.Outward_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Outward_ErrorStatus_ItemClick);
            // 
            // barSubItem28
            // 
            this.barSubItem28.Caption = "Listing";
            this.barSubItem28.Id = 196;
            this.barSubItem28.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem28.ImageOptions.SvgImage")));
            this.barSubItem28.Name = "barSubItem28";
            this.barSubItem28.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barSubItem29
            // 
            this.barSubItem29.Caption = "Customs Form";
            this.barSubItem29.Id = 197;
            this.barSubItem29.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem29.ImageOptions.SvgImage")));
            this.barSubItem29.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem38),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem39, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem40),
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_PreprintedForm)});
            this.barSubItem29.Name = "barSubItem29";
            // 
            // barButtonItem38
            // 
            this.barButtonItem38.Caption = "uCustoms Form";
            this.barButtonItem38.Id = 199;
            this.barButtonItem38.Name = "barButtonItem38";
            // 
            // barButtonItem39
            // 
            this.barButtonItem39.Caption = "EDI Form ";
            this.barButtonItem39.Id = 200;
            this.barButtonItem39.Name = "barButtonItem39";
            // 
            // barButtonItem40
            // 
            this.barButtonItem40.Caption = "Manual Form";
            this.barButtonItem40.Id = 201;
            this.barButtonItem40.Name = "barButtonItem40";
            // 
            // K2_PreprintedForm
            // 
            this.K2_PreprintedForm.Caption = "Preprinted Form";
            this.K2_PreprintedForm.Id = 253;
            this.K2_PreprintedForm.Name = "K2_PreprintedForm";
            this.K2_PreprintedForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_PreprintedForm_ItemClick);
            // 
            // barButtonItem37
            // 
            this.barButtonItem37.Caption = "Paperless Chit";
            this.barButtonItem37.Id = 198;
            this.barButtonItem37.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem37.ImageOptions.SvgImage")));
            this.barButtonItem37.Name = "barButtonItem37";
            // 
            // barSubItem30
            // 
            this.barSubItem30.Caption = "Reports";
            this.barSubItem30.Id = 202;
            this.barSubItem30.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem30.ImageOptions.SvgImage")));
            this.barSubItem30.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_AuditListing),
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_JobItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_SendLog),
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_SendLogWithoutRelease),
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_DailyJobFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_DailyJobFileByTrx),
            new DevExpress.XtraBars.LinkPersistInfo(this.K2_JobListByLT)});
            this.barSubItem30.Name = "barSubItem30";
            // 
            // K2_AuditListing
            // 
            this.K2_AuditListing.Caption = "Audit Listing";
            this.K2_AuditListing.Id = 238;
            this.K2_AuditListing.Name = "K2_AuditListing";
            this.K2_AuditListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_AuditListing_ItemClick);
            // 
            // K2_JobItem
            // 
            this.K2_JobItem.Caption = "Job Items";
            this.K2_JobItem.Id = 239;
            this.K2_JobItem.Name = "K2_JobItem";
            this.K2_JobItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_JobItem_ItemClick);
            // 
            // K2_SendLog
            // 
            this.K2_SendLog.Caption = "Send Log";
            this.K2_SendLog.Id = 247;
            this.K2_SendLog.Name = "K2_SendLog";
            this.K2_SendLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_SendLog_ItemClick);
            // 
            // K2_SendLogWithoutRelease
            // 
            this.K2_SendLogWithoutRelease.Caption = "Send Log Without Release Status";
            this.K2_SendLogWithoutRelease.Id = 248;
            this.K2_SendLogWithoutRelease.Name = "K2_SendLogWithoutRelease";
            this.K2_SendLogWithoutRelease.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_SendLogWithoutRelease_ItemClick);
            // 
            // K2_DailyJobFile
            // 
            this.K2_DailyJobFile.Caption = "Daily Job File";
            this.K2_DailyJobFile.Id = 250;
            this.K2_DailyJobFile.Name = "K2_DailyJobFile";
            this.K2_DailyJobFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_DailyJobFile_ItemClick);
            // 
            // K2_DailyJobFileByTrx
            // 
            this.K2_DailyJobFileByTrx.Caption = "Daily Job File By Transaction";
            this.K2_DailyJobFileByTrx.Id = 251;
            this.K2_DailyJobFileByTrx.Name = "K2_DailyJobFileByTrx";
            this.K2_DailyJobFileByTrx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_DailyJobFileByTrx_ItemClick);
            // 
            // K2_JobListByLT
            // 
            this.K2_JobListByLT.Caption = "Job Listing By Local Trader";
            this.K2_JobListByLT.Id = 252;
            this.K2_JobListByLT.Name = "K2_JobListByLT";
            this.K2_JobListByLT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2_JobListByLT_ItemClick);
            // 
            // barSubItem31
            // 
            this.barSubItem31.Caption = "Listing";
            this.barSubItem31.Id = 203;
            this.barSubItem31.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem31.ImageOptions.SvgImage")));
            this.barSubItem31.Name = "barSubItem31";
            // 
            // barSubItem32
            // 
            this.barSubItem32.Caption = "Reports";
            this.barSubItem32.Id = 204;
            this.barSubItem32.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem32.ImageOptions.SvgImage")));
            this.barSubItem32.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.K1Rpt_Sendlog),
            new DevExpress.XtraBars.LinkPersistInfo(this.K1Rpt_JobAudit),
            new DevExpress.XtraBars.LinkPersistInfo(this.K1Rpt_JobItemListing),
            new DevExpress.XtraBars.LinkPersistInfo(this.K1Rpt_DailyJobFile)});
            this.barSubItem32.Name = "barSubItem32";
            // 
            // K1Rpt_JobAudit
            // 
            this.K1Rpt_JobAudit.Caption = "Job Audit";
            this.K1Rpt_JobAudit.Id = 216;
            this.K1Rpt_JobAudit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1Rpt_JobAudit.ImageOptions.SvgImage")));
            this.K1Rpt_JobAudit.Name = "K1Rpt_JobAudit";
            this.K1Rpt_JobAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1Rpt_JobAudit_ItemClick);
            // 
            // K1Rpt_JobItemListing
            // 
            this.K1Rpt_JobItemListing.Caption = "Job Item Listing";
            this.K1Rpt_JobItemListing.Id = 214;
            this.K1Rpt_JobItemListing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1Rpt_JobItemListing.ImageOptions.SvgImage")));
            this.K1Rpt_JobItemListing.Name = "K1Rpt_JobItemListing";
            this.K1Rpt_JobItemListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1Rpt_JobItemListing_ItemClick);
            // 
            // K1Rpt_DailyJobFile
            // 
            this.K1Rpt_DailyJobFile.Caption = "Daily Job File";
            this.K1Rpt_DailyJobFile.Id = 215;
            this.K1Rpt_DailyJobFile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1Rpt_DailyJobFile.ImageOptions.SvgImage")));
            this.K1Rpt_DailyJobFile.Name = "K1Rpt_DailyJobFile";
            this.K1Rpt_DailyJobFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1Rpt_DailyJobFile_ItemClick);
            // 
            // K1Entry_ByCargoItem
            // 
            this.K1Entry_ByCargoItem.Caption = "Cargo Item - Entry";
            this.K1Entry_ByCargoItem.Id = 209;
            this.K1Entry_ByCargoItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K1Entry_ByCargoItem.ImageOptions.SvgImage")));
            this.K1Entry_ByCargoItem.Name = "K1Entry_ByCargoItem";
            this.K1Entry_ByCargoItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1Entry_ByCargoItem_ItemClick);
            // 
            // barSubItem33
            // 
            this.barSubItem33.Caption = "General Codes";
            this.barSubItem33.Id = 210;
            this.barSubItem33.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem33.ImageOptions.SvgImage")));
            this.barSubItem33.Name = "barSubItem33";
            // 
            // PortLocation
            // 
            this.PortLocation.Caption = "Port   Location";
            this.PortLocation.Id = 212;
            this.PortLocation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PortLocation.ImageOptions.SvgImage")));
            this.PortLocation.Name = "PortLocation";
            this.PortLocation.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.PortLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortLocation_ItemClick);
            // 
            // AssociateTransport
            // 
            this.AssociateTransport.Caption = "Associate Transport";
            this.AssociateTransport.Id = 213;
            this.AssociateTransport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AssociateTransport.ImageOptions.SvgImage")));
            this.AssociateTransport.Name = "AssociateTransport";
            // 
            // Find_OceanDoc
            // 
            this.Find_OceanDoc.Caption = "Find Ocean Dtls";
            this.Find_OceanDoc.Id = 217;
            this.Find_OceanDoc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Find_OceanDoc.ImageOptions.SvgImage")));
            this.Find_OceanDoc.Name = "Find_OceanDoc";
            this.Find_OceanDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Find_OceanDoc_ItemClick);
            // 
            // barSubItem34
            // 
            this.barSubItem34.Caption = "Tariff Code";
            this.barSubItem34.Id = 221;
            this.barSubItem34.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem34.ImageOptions.SvgImage")));
            this.barSubItem34.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PDK2017_HS),
            new DevExpress.XtraBars.LinkPersistInfo(this.PSK2012_HS),
            new DevExpress.XtraBars.LinkPersistInfo(this.AHTN_HS),
            new DevExpress.XtraBars.LinkPersistInfo(this.OGA_Department, true)});
            this.barSubItem34.Name = "barSubItem34";
            // 
            // PDK2017_HS
            // 
            this.PDK2017_HS.Caption = "PDK 2017";
            this.PDK2017_HS.Id = 222;
            this.PDK2017_HS.Name = "PDK2017_HS";
            this.PDK2017_HS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PDK2017_HS_ItemClick);
            // 
            // PSK2012_HS
            // 
            this.PSK2012_HS.Caption = "PDK 2012";
            this.PSK2012_HS.Id = 224;
            this.PSK2012_HS.Name = "PSK2012_HS";
            this.PSK2012_HS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PSK2012_HS_ItemClick);
            // 
            // AHTN_HS
            // 
            this.AHTN_HS.Caption = "AHTN Tariff";
            this.AHTN_HS.Id = 256;
            this.AHTN_HS.Name = "AHTN_HS";
            this.AHTN_HS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AHTN_HS_ItemClick);
            // 
            // OGA_Department
            // 
            this.OGA_Department.Caption = "OGA Department";
            this.OGA_Department.Id = 234;
            this.OGA_Department.Name = "OGA_Department";
            this.OGA_Department.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OGA_Department_ItemClick);
            // 
            // barStaticItem_Name
            // 
            this.barStaticItem_Name.Caption = "CompanyName";
            this.barStaticItem_Name.Id = 225;
            this.barStaticItem_Name.Name = "barStaticItem_Name";
            // 
            // K3_DeclStatus
            // 
            this.K3_DeclStatus.Caption = "Decl. Status";
            this.K3_DeclStatus.Id = 235;
            this.K3_DeclStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_DeclStatus.ImageOptions.SvgImage")));
            this.K3_DeclStatus.Name = "K3_DeclStatus";
            this.K3_DeclStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3_DeclStatus_ItemClick);
            // 
            // K3_ErrorStatus
            // 
            this.K3_ErrorStatus.Caption = "Error Submission";
            this.K3_ErrorStatus.Id = 236;
            this.K3_ErrorStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_ErrorStatus.ImageOptions.SvgImage")));
            this.K3_ErrorStatus.Name = "K3_ErrorStatus";
            this.K3_ErrorStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3_ErrorStatus_ItemClick);
            // 
            // K3_Submit
            // 
            this.K3_Submit.Caption = "K3 Submit";
            this.K3_Submit.Id = 237;
            this.K3_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("K3_Submit.ImageOptions.SvgImage")));
            this.K3_Submit.Name = "K3_Submit";
            this.K3_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3_Submit_ItemClick);
            //
            // barButtonItem3
            //
            this.barButtonItem3.Caption = "Cargo Declare V9";
            this.barButtonItem3.Id = 242;
        }
    }
}
