using System;
using System.Drawing;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library.ControlForm;
using SolvoRio.Library.StandardForm;
using SolvoRio.CELC.TableForm;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace SolvoRio.FA_Menu
{
    public partial class Main_Menu : RibbonForm
    {
        /// <summary>
        /// Links items into ribbon pages and the status bar, then ends init and layout, so it must
        /// run after all other setup.
        /// </summary>
        private void InitializePages() 
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Menu));
            this.barButtonItem3.Name = "barButtonItem3";
            this.TransferK2_CDS.Caption = "Tranfer To CDS";
            this.TransferK2_CDS.Id = 244;
            this.TransferK2_CDS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TransferK2_CDS.ImageOptions.SvgImage")));
            this.TransferK2_CDS.Name = "TransferK2_CDS";
            this.TransferK2_CDS.ItemClick += new ItemClickEventHandler(this.TransferK2_CDS_ItemClick);
            this.CDS_K2Listing.Caption = "CDS Job Declare";
            this.CDS_K2Listing.Id = 245;
            this.CDS_K2Listing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CDS_K2Listing.ImageOptions.SvgImage")));
            this.CDS_K2Listing.Name = "CDS_K2Listing";
            this.CDS_K2Listing.ItemClick += new ItemClickEventHandler(this.CDS_K2Listing_ItemClick);
            this.barButtonItem5.Caption = "Preprinted Form";
            this.barButtonItem5.Id = 249;
            this.barButtonItem5.Name = "barButtonItem5";

            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup15,
            this.ribbonPageGroup12,
            this.ribbonPageGroup14,
            this.ribbonPageGroup11,
            this.ribbonPageGroup18,
            this.ribbonPageGroup16,
            this.ribbonPageGroup17,
            this.ribbonPageGroup19,
            this.ribbonPageGroup58,
            this.ribbonPageGroup59,
            this.ribbonPageGroup20});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Home";
            this.ribbonPageGroup1.ItemLinks.Add(this.SkinThemes_Control);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Skin Themes";
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveSA_Menu);
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveHaulier, true);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Live Biz, Partner";
            this.ribbonPageGroup14.ItemLinks.Add(this.DownloadExRate);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup11.ItemLinks.Add(this.Download_JourneySCN);
            this.ribbonPageGroup11.ItemLinks.Add(this.JourneySCN_Schd, true);
            this.ribbonPageGroup11.ItemLinks.Add(this.JourneySCN_Movement, true);
            this.ribbonPageGroup11.ItemLinks.Add(this.UserPassword_Menu);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Live JourneySCN";
            this.ribbonPageGroup18.Alignment = RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup16.Alignment = RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup16.ItemLinks.Add(this.SystemUpdate);
            this.ribbonPageGroup16.ItemLinks.Add(this.Live_Code, true);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Live Services";
            this.ribbonPageGroup17.Alignment = RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup58.ItemLinks.Add(this.Find_OceanDoc);
            this.ribbonPageGroup58.Name = "ribbonPageGroup58";
            this.ribbonPageGroup58.Text = "Live Search";
            this.ribbonPageGroup59.Name = "ribbonPageGroup59";
            this.ribbonPageGroup20.ItemLinks.Add(this.CloseMenu);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Exit";
            this.ribbonPage4.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup34,
            this.ribbonPageGroup44,
            this.ribbonPageGroup45,
            this.ribbonPageGroup46});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Job Manager";
            this.ribbonPageGroup4.ItemLinks.Add(this.NewJRM_Menu);
            this.ribbonPageGroup4.ItemLinks.Add(this.EditJRM_Menu, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.DeleteJRM_Menu, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.CopyJRM_Menu);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Data Entry";
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup44.ItemLinks.Add(this.Job_Event);
            this.ribbonPageGroup44.Name = "ribbonPageGroup44";
            this.ribbonPageGroup44.Text = "Job Status";
            this.ribbonPageGroup45.Name = "ribbonPageGroup45";
            this.ribbonPageGroup46.ItemLinks.Add(this.JobFile_Close);
            this.ribbonPageGroup46.ItemLinks.Add(this.Job_Posting, true);
            this.ribbonPageGroup46.Name = "ribbonPageGroup46";
            this.ribbonPageGroup46.Text = "Job Close";
            this.ribbonPage2.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup_Iwrd1,
            this.ribbonPageGroup40,
            this.ribbonPageGroup_Iwrd2,
            this.ribbonPageGroup41,
            this.ribbonPageGroup_Iwrd3,
            this.ribbonPageGroup57,
            this.ribbonPageGroup_Iwrd4,
            this.ribbonPageGroup42,
            this.ribbonPageGroup43});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Import / K1";
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem5, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.InwardEdit_Menu, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.InwardDelete_Menu, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.DuplCopy_Inward);
            this.ribbonPageGroup2.ItemLinks.Add(this.K1Entry_ByCargoItem, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Import Entry";
            this.ribbonPageGroup_Iwrd1.Name = "ribbonPageGroup_Iwrd1";
            this.ribbonPageGroup40.ItemLinks.Add(this.Inward_Submit);
            this.ribbonPageGroup40.ItemLinks.Add(this.Resp_Download, true);
            this.ribbonPageGroup40.Name = "ribbonPageGroup40";
            this.ribbonPageGroup40.Text = "Submit Declaration";
            this.ribbonPageGroup_Iwrd2.Name = "ribbonPageGroup_Iwrd2";
            this.ribbonPageGroup41.ItemLinks.Add(this.Inward_RespStatus);
            this.ribbonPageGroup41.ItemLinks.Add(this.Inward_ErrorStatus, true);
            this.ribbonPageGroup41.Name = "ribbonPageGroup41";
            this.ribbonPageGroup41.Text = "Response Status";
            this.ribbonPageGroup_Iwrd3.Name = "ribbonPageGroup_Iwrd3";
            this.ribbonPageGroup57.ItemLinks.Add(this.AssociateTransport);
            this.ribbonPageGroup57.Name = "ribbonPageGroup57";
            this.ribbonPageGroup57.Text = "uCustoms Request";
            this.ribbonPageGroup_Iwrd4.Name = "ribbonPageGroup_Iwrd4";
            this.ribbonPageGroup42.ItemLinks.Add(this.barSubItem26);
            this.ribbonPageGroup42.ItemLinks.Add(this.K1RptPaperlessChit, true);
            this.ribbonPageGroup42.Name = "ribbonPageGroup42";
            this.ribbonPageGroup42.Text = "Customs Form";
            this.ribbonPageGroup43.ItemLinks.Add(this.barSubItem32);
            this.ribbonPageGroup43.ItemLinks.Add(this.barSubItem28, true);
            this.ribbonPageGroup43.Name = "ribbonPageGroup43";
            this.ribbonPageGroup43.Text = "Report / Listing";
            this.ribbonPage3.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup7,
            this.ribbonPageGroup47,
            this.ribbonPageGroup48,
            this.ribbonPageGroup_O2,
            this.ribbonPageGroup49,
            this.ribbonPageGroup50,
            this.ribbonPageGroup51,
            this.ribbonPageGroup52,
            this.ribbonPageGroup_E1,
            this.ribbonPageGroup61});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Export / K2";
            this.ribbonPageGroup3.ItemLinks.Add(this.barSubItem27, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.Outward_EditJob, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.K2Rec_Delete, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.K2_CopyJob);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Export - Data Entry ";
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup47.ItemLinks.Add(this.Outward_Submit);
            this.ribbonPageGroup47.ItemLinks.Add(this.barButtonItem34, true);
            this.ribbonPageGroup47.Name = "ribbonPageGroup47";
            this.ribbonPageGroup47.Text = "Submit Declaration";
            this.ribbonPageGroup48.Name = "ribbonPageGroup48";
            this.ribbonPageGroup_O2.ItemLinks.Add(this.Outward_DeclStatus);
            this.ribbonPageGroup_O2.ItemLinks.Add(this.Outward_ErrorStatus, true);
            this.ribbonPageGroup_O2.Name = "ribbonPageGroup_O2";
            this.ribbonPageGroup_O2.Text = "Response Status";
            this.ribbonPageGroup49.Name = "ribbonPageGroup49";
            this.ribbonPageGroup50.ItemLinks.Add(this.barSubItem29);
            this.ribbonPageGroup50.ItemLinks.Add(this.barButtonItem37, true);
            this.ribbonPageGroup50.Name = "ribbonPageGroup50";
            this.ribbonPageGroup50.Text = "Customs Form";
            this.ribbonPageGroup51.Name = "ribbonPageGroup51";
            this.ribbonPageGroup52.ItemLinks.Add(this.barSubItem30);
            this.ribbonPageGroup52.ItemLinks.Add(this.barSubItem31, true);
            this.ribbonPageGroup52.Name = "ribbonPageGroup52";
            this.ribbonPageGroup52.Text = "Reports /\u00A0Listing";
            this.ribbonPageGroup_E1.Name = "ribbonPageGroup_E1";
            this.ribbonPageGroup61.ItemLinks.Add(this.TransferK2_CDS);
            this.ribbonPageGroup61.ItemLinks.Add(this.CDS_K2Listing, true);
            this.ribbonPageGroup61.Name = "ribbonPageGroup61";
            this.ribbonPageGroup61.Text = "Cargo Declare V9";
            this.ribbonPage_TabK3.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup24,
            this.ribbonPageGroupE8,
            this.ribbonPageGroup36,
            this.ribbonPageGroupE9,
            this.ribbonPageGroup60});
            this.ribbonPage_TabK3.Name = "ribbonPage_TabK3";
            this.ribbonPage_TabK3.Text = "SMK K3";
            this.ribbonPageGroup24.ItemLinks.Add(this.barSubItem8);
            this.ribbonPageGroup24.ItemLinks.Add(this.K3_EditJob, true);
            this.ribbonPageGroup24.ItemLinks.Add(this.K3_DeleteJob, true);
            this.ribbonPageGroup24.ItemLinks.Add(this.K3_DuplJob);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "K3 Data Entry";
            this.ribbonPageGroupE8.Name = "ribbonPageGroupE8";
            this.ribbonPageGroup36.ItemLinks.Add(this.K3_Submit);
            this.ribbonPageGroup36.ItemLinks.Add(this.barButtonItem24, true);
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPageGroup36.Text = "EC Connect";
            this.ribbonPageGroupE9.Name = "ribbonPageGroupE9";
            this.ribbonPageGroup60.ItemLinks.Add(this.K3_DeclStatus);
            this.ribbonPageGroup60.ItemLinks.Add(this.K3_ErrorStatus, true);
            this.ribbonPageGroup60.Name = "ribbonPageGroup60";
            this.ribbonPageGroup60.Text = "Declaration Status";
            this.ribbonPage_TabK8.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup25,
            this.ribbonPageGroupw1,
            this.ribbonPageGroup37,
            this.ribbonPageGroupW2,
            this.ribbonPageGroup38});
            this.ribbonPage_TabK8.Name = "ribbonPage_TabK8";
            this.ribbonPage_TabK8.Text = "SMK K8";
            this.ribbonPageGroup25.ItemLinks.Add(this.barSubItem6);
            this.ribbonPageGroup25.ItemLinks.Add(this.K8_EditEmtry, true);
            this.ribbonPageGroup25.ItemLinks.Add(this.K8_DeleteJob, true);
            this.ribbonPageGroup25.ItemLinks.Add(this.K8_DuplJob);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "K8 Data Entry";
            this.ribbonPageGroupw1.Name = "ribbonPageGroupw1";
            this.ribbonPageGroup37.ItemLinks.Add(this.K8_Submit);
            this.ribbonPageGroup37.ItemLinks.Add(this.K8_RespDownload, true);
            this.ribbonPageGroup37.Name = "ribbonPageGroup37";
            this.ribbonPageGroup37.Text = "EC * Coonect";
            this.ribbonPageGroupW2.Name = "ribbonPageGroupW2";
            this.ribbonPageGroup38.ItemLinks.Add(this.K8_DeclStatus);
            this.ribbonPageGroup38.ItemLinks.Add(this.K8_ErrorStatus, true);
            this.ribbonPageGroup38.Name = "ribbonPageGroup38";
            this.ribbonPageGroup38.Text = "Declaration Status";
            this.ribbonPage_TabK9.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup26,
            this.ribbonPageGroupP1,
            this.ribbonPageGroup32,
            this.ribbonPageGroupP2,
            this.ribbonPageGroup39});
            this.ribbonPage_TabK9.Name = "ribbonPage_TabK9";
            this.ribbonPage_TabK9.Text = "SMK K9";
            this.ribbonPageGroup26.ItemLinks.Add(this.barSubItem7);
            this.ribbonPageGroup26.ItemLinks.Add(this.K9_EditJob, true);
            this.ribbonPageGroup26.ItemLinks.Add(this.K9_DeleteJob, true);
            this.ribbonPageGroup26.ItemLinks.Add(this.K9_DuplJob);
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "K9 Data Entry";
            this.ribbonPageGroupP1.Name = "ribbonPageGroupP1";
            this.ribbonPageGroup32.ItemLinks.Add(this.K9_Submit);
            this.ribbonPageGroup32.ItemLinks.Add(this.K9_RespDownload, true);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "EC * Connect";
            this.ribbonPageGroupP2.Name = "ribbonPageGroupP2";
            this.ribbonPageGroup39.ItemLinks.Add(this.K9_DeclStatus);
            this.ribbonPageGroup39.ItemLinks.Add(this.K9_ErrorStatus, true);
            this.ribbonPageGroup39.Name = "ribbonPageGroup39";
            this.ribbonPageGroup39.Text = "Declaration Status";
            this.ribbonPage5.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup56,
            this.ribbonPageGroup9,
            this.ribbonPageGroup55,
            this.ribbonPageGroup6,
            this.ribbonPageGroupT2,
            this.ribbonPageGroup10,
            this.ribbonPageGroupT1,
            this.ribbonPageGroup13,
            this.ribbonPageGroup27});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Table Center";
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem2);
            this.ribbonPageGroup5.ItemLinks.Add(this.PortCode_Menu, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.PortLocation, true);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "ISO Code";
            this.ribbonPageGroup56.Name = "ribbonPageGroup56";
            this.ribbonPageGroup9.ItemLinks.Add(this.barSubItem_LT);
            this.ribbonPageGroup9.ItemLinks.Add(this.OverseaTrader_Menu, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.SA_Menu);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Biz Partner";
            this.ribbonPageGroup55.Name = "ribbonPageGroup55";
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem18, true);
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem19, true);
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem34, true);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "General Code";
            this.ribbonPageGroupT2.Name = "ribbonPageGroupT2";
            this.ribbonPageGroup10.ItemLinks.Add(this.barSubItem10, true);
            this.ribbonPageGroup10.ItemLinks.Add(this.barSubItem11, true);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "uCustoms Code";
            this.ribbonPageGroupT1.Name = "ribbonPageGroupT1";
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem13, true);
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem12, true);
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem17, true);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "SMK Code";
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "SMK Table";
            this.ribbonPage8.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup21});
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "ZB1";
            this.ribbonPage8.Visible = false;
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "ribbonPageGroup21";
            this.ribbonPage9.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup53});
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "ZB2";
            this.ribbonPageGroup53.Name = "ribbonPageGroup53";
            this.ribbonPageGroup53.Text = "ribbonPageGroup53";
            this.ribbonPage10.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup54});
            this.ribbonPage10.Name = "ribbonPage10";
            this.ribbonPage10.Text = "DGs";
            this.ribbonPageGroup54.Name = "ribbonPageGroup54";
            this.ribbonPageGroup54.Text = "ribbonPageGroup54";
            this.ribbonPage_TabK1.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup22,
            this.ribbonPageGroupE3,
            this.ribbonPageGroup28,
            this.ribbonPageGroupE5,
            this.ribbonPageGroup29,
            this.ribbonPageGroupE1,
            this.ribbonPageGroup30,
            this.ribbonPageGroupE2,
            this.ribbonPageGroup31});
            this.ribbonPage_TabK1.Name = "ribbonPage_TabK1";
            this.ribbonPage_TabK1.Text = "SMK-K1";
            this.ribbonPage_TabK1.Visible = false;
            this.ribbonPageGroup22.Enabled = false;
            this.ribbonPageGroup22.ItemLinks.Add(this.barSubItem4);
            this.ribbonPageGroup22.ItemLinks.Add(this.K1_Entry, true);
            this.ribbonPageGroup22.ItemLinks.Add(this.K1_DeleteJob, true);
            this.ribbonPageGroup22.ItemLinks.Add(this.K1_CopyJob);
            this.ribbonPageGroup22.ItemLinks.Add(this.barSubItem20, true);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "Data Entry";
            this.ribbonPageGroupE3.Name = "ribbonPageGroupE3";
            this.ribbonPageGroup28.Enabled = false;
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem8, true);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "EC * Connect";
            this.ribbonPageGroupE5.Name = "ribbonPageGroupE5";
            this.ribbonPageGroup29.Enabled = false;
            this.ribbonPageGroup29.ItemLinks.Add(this.K1Decl_Status);
            this.ribbonPageGroup29.ItemLinks.Add(this.K1_DeclError, true);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "Declaration Status";
            this.ribbonPageGroupE1.Name = "ribbonPageGroupE1";
            this.ribbonPageGroup30.Enabled = false;
            this.ribbonPageGroup30.ItemLinks.Add(this.barSubItem24);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem19, true);
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "Customs Form";
            this.ribbonPageGroupE2.Name = "ribbonPageGroupE2";
            this.ribbonPageGroup31.Enabled = false;
            this.ribbonPageGroup31.ItemLinks.Add(this.barSubItem21);
            this.ribbonPageGroup31.ItemLinks.Add(this.barSubItem22, true);
            this.ribbonPageGroup31.ItemLinks.Add(this.barSubItem23, true);
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup31.Text = "Reports";
            this.ribbonPage_TabK2.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup23,
            this.ribbonPageGroupE4,
            this.ribbonPageGroup33,
            this.ribbonPageGroupE6,
            this.ribbonPageGroup_K2Status,
            this.ribbonPageGroupE7});
            this.ribbonPage_TabK2.Name = "ribbonPage_TabK2";
            this.ribbonPage_TabK2.Text = "SMK-K2";
            this.ribbonPage_TabK2.Visible = false;
            this.ribbonPageGroup23.Enabled = false;
            this.ribbonPageGroup23.ItemLinks.Add(this.barSubItem9);
            this.ribbonPageGroup23.ItemLinks.Add(this.K2_EditJob, true);
            this.ribbonPageGroup23.ItemLinks.Add(this.K2_DeleteJob, true);
            this.ribbonPageGroup23.ItemLinks.Add(this.K2_DuplJob);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "K2 Data Entry";
            this.ribbonPageGroupE4.Name = "ribbonPageGroupE4";
            this.ribbonPageGroup33.Enabled = false;
            this.ribbonPageGroup33.ItemLinks.Add(this.K2_Submit);
            this.ribbonPageGroup33.ItemLinks.Add(this.barButtonItem23, true);
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Text = "EC * Connect";
            this.ribbonPageGroupE6.Name = "ribbonPageGroupE6";
            this.ribbonPageGroup_K2Status.Enabled = false;
            this.ribbonPageGroup_K2Status.ItemLinks.Add(this.K2_DeclStatus);
            this.ribbonPageGroup_K2Status.ItemLinks.Add(this.K2_ErrorStatus, true);
            this.ribbonPageGroup_K2Status.Name = "ribbonPageGroup_K2Status";
            this.ribbonPageGroup_K2Status.Text = "Declaration Status";
            this.ribbonPageGroupE7.Name = "ribbonPageGroupE7";
            this.ribbonPage6.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup8});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Transit Decl.";
            this.ribbonPage6.Visible = false;
            this.ribbonPageGroup8.ItemLinks.Add(this.TransitEntry_New);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Entry Declaration";
            this.ribbonStatusBar1.ItemLinks.Add(this.barSubItem_UserLogin);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Live, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Version, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 714);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1455, 24);

            this.xtraTabbedMdiManager1.MdiParent = this;

            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "ribbonPage7";

            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "insertdatafield_32x32.png");
            this.DownloadExRate.Caption = "Exchange Rate Download";
            this.DownloadExRate.Id = 255;
            this.DownloadExRate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem6.ImageOptions.SvgImage")));
            this.DownloadExRate.Name = "DownloadExRate";
            this.DownloadExRate.ItemClick += new ItemClickEventHandler(this.DownloadExRate_ItemClick);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1455, 738);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "Main_Menu";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Cargo Unify (FA)";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.Main_Menu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
