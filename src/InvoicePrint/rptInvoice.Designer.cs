using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Perfect.Sale.Invoice.InvoicePrint
{
    public partial class rptInvoice : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptInvoice));
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.RowDivider05 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider06 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider07 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider08 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider03 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider04 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider01 = new DevExpress.XtraReports.UI.XRLine();
            this.DetailLabel06 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel07 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel01 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.exchangeRateText = new DevExpress.XtraReports.UI.XRRichText();
            this.textLabel08 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel09 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel01 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel02 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel03 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel04 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel05 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel06 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel07 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.HeaderLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel02 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel03 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel04 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel05 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel08 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel09 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.textLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.RowDivider02 = new DevExpress.XtraReports.UI.XRLine();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.pageHeaderBand = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.reportFooterBand = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
            this.invoiceData = new Perfect.Sale.Invoice.InvoiceDS.dsInvoice();
            this.RowDivider12 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider11 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider10 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider09 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider17 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider16 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider15 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider14 = new DevExpress.XtraReports.UI.XRLine();
            this.RowDivider13 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RowDivider13,
            this.RowDivider14,
            this.RowDivider15,
            this.RowDivider16,
            this.RowDivider17,
            this.RowDivider09,
            this.RowDivider10,
            this.RowDivider11,
            this.RowDivider12,
            this.RowDivider05,
            this.RowDivider06,
            this.RowDivider07,
            this.RowDivider08,
            this.RowDivider03,
            this.RowDivider04,
            this.RowDivider01,
            this.DetailLabel06,
            this.DetailLabel07,
            this.DetailLabel01,
            this.textLabel31,
            this.textLabel28,
            this.textLabel29,
            this.textLabel30,
            this.textLabel23,
            this.textLabel24,
            this.textLabel25,
            this.textLabel26,
            this.textLabel27,
            this.exchangeRateText,
            this.textLabel08,
            this.textLabel09,
            this.textLabel10,
            this.textLabel11,
            this.textLabel12,
            this.textLabel13,
            this.textLabel14,
            this.textLabel15,
            this.textLabel16,
            this.textLabel17,
            this.textLabel18,
            this.textLabel19,
            this.textLabel20,
            this.textLabel21,
            this.textLabel22,
            this.textLabel01,
            this.textLabel02,
            this.textLabel03,
            this.textLabel04,
            this.textLabel05,
            this.textLabel06,
            this.textLabel07,
            this.textLabel32,
            this.textLabel33,
            this.textLabel34,
            this.textLabel35,
            this.HeaderLabel,
            this.DetailLabel02,
            this.DetailLabel03,
            this.DetailLabel04,
            this.textLabel41,
            this.DetailLabel05,
            this.textLabel45,
            this.DetailLabel08,
            this.DetailLabel09,
            this.DetailLabel10,
            this.DetailLabel11,
            this.textLabel50,
            this.DetailLabel12,
            this.DetailLabel13,
            this.DetailLabel14,
            this.DetailLabel15,
            this.DetailLabel16,
            this.textLabel56,
            this.DetailLabel17,
            this.DetailLabel18,
            this.DetailLabel19,
            this.DetailLabel20,
            this.DetailLabel21,
            this.textLabel62,
            this.DetailLabel22,
            this.DetailLabel23,
            this.DetailLabel24,
            this.DetailLabel25,
            this.DetailLabel26,
            this.textLabel68,
            this.DetailLabel27,
            this.DetailLabel28,
            this.DetailLabel29,
            this.DetailLabel30,
            this.DetailLabel31,
            this.DetailLabel32,
            this.DetailLabel33,
            this.DetailLabel34,
            this.textLabel77,
            this.DetailLabel35,
            this.DetailLabel36,
            this.textLabel80,
            this.DetailLabel37,
            this.textLabel82,
            this.DetailLabel38,
            this.DetailLabel39,
            this.DetailLabel40,
            this.DetailLabel41,
            this.DetailLabel42,
            this.DetailLabel43,
            this.DetailLabel44,
            this.DetailLabel45,
            this.RowDivider02});
            this.detailBand.HeightF = 958F;
            this.detailBand.Name = "Detail";
            this.detailBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RowDivider05
            // 
            this.RowDivider05.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.RowDivider05.LocationFloat = new DevExpress.Utils.PointFloat(300F, 654F);
            this.RowDivider05.Name = "XrLine21";
            this.RowDivider05.SizeF = new System.Drawing.SizeF(342F, 36F);
            this.RowDivider05.Visible = false;
            // 
            // RowDivider06
            // 
            this.RowDivider06.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.RowDivider06.LocationFloat = new DevExpress.Utils.PointFloat(300F, 630F);
            this.RowDivider06.Name = "XrLine20";
            this.RowDivider06.SizeF = new System.Drawing.SizeF(342F, 58F);
            this.RowDivider06.Visible = false;
            // 
            // RowDivider07
            // 
            this.RowDivider07.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.RowDivider07.LocationFloat = new DevExpress.Utils.PointFloat(300F, 605F);
            this.RowDivider07.Name = "XrLine19";
            this.RowDivider07.SizeF = new System.Drawing.SizeF(342F, 83F);
            this.RowDivider07.Visible = false;
            // 
            // RowDivider08
            // 
            this.RowDivider08.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.RowDivider08.LocationFloat = new DevExpress.Utils.PointFloat(300F, 573F);
            this.RowDivider08.Name = "XrLine18";
            this.RowDivider08.SizeF = new System.Drawing.SizeF(342F, 117F);
            this.RowDivider08.Visible = false;
            // 
            // RowDivider03
            // 
            this.RowDivider03.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.RowDivider03.LocationFloat = new DevExpress.Utils.PointFloat(300F, 548F);
            this.RowDivider03.Name = "XrLine14";
            this.RowDivider03.SizeF = new System.Drawing.SizeF(342F, 144F);
            this.RowDivider03.Visible = false;
            // 
            // RowDivider04
            // 
            this.RowDivider04.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.RowDivider04.LocationFloat = new DevExpress.Utils.PointFloat(300F, 523F);
            this.RowDivider04.Name = "XrLine13";
            this.RowDivider04.SizeF = new System.Drawing.SizeF(342F, 169F);
            this.RowDivider04.Visible = false;
            // 
            // RowDivider01
            // 
            this.RowDivider01.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.RowDivider01.LineStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            this.RowDivider01.LocationFloat = new DevExpress.Utils.PointFloat(300F, 498F);
            this.RowDivider01.Name = "XrLine12";
            this.RowDivider01.SizeF = new System.Drawing.SizeF(342F, 192F);
            this.RowDivider01.Visible = false;
            // 
            // DetailLabel06
            // 
            this.DetailLabel06.BackColor = System.Drawing.Color.White;
            this.DetailLabel06.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel06.CanGrow = false;
            this.DetailLabel06.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157244512))});
            this.DetailLabel06.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel06.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel06.LocationFloat = new DevExpress.Utils.PointFloat(305F, 513F);
            this.DetailLabel06.Name = "XrLabel17";
            this.DetailLabel06.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel06.StylePriority.UseFont = false;
            this.DetailLabel06.StylePriority.UseTextAlignment = false;
            this.DetailLabel06.Text = "XrLabel17";
            this.DetailLabel06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel07
            // 
            this.DetailLabel07.BackColor = System.Drawing.Color.White;
            this.DetailLabel07.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel07.CanGrow = false;
            this.DetailLabel07.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157244465))});
            this.DetailLabel07.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel07.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel07.LocationFloat = new DevExpress.Utils.PointFloat(305F, 487F);
            this.DetailLabel07.Name = "XrLabel16";
            this.DetailLabel07.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel07.StylePriority.UseFont = false;
            this.DetailLabel07.StylePriority.UseTextAlignment = false;
            this.DetailLabel07.Text = "XrLabel16";
            this.DetailLabel07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel01
            // 
            this.DetailLabel01.BackColor = System.Drawing.Color.White;
            this.DetailLabel01.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel01.CanGrow = false;
            this.DetailLabel01.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157244618))});
            this.DetailLabel01.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel01.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel01.LocationFloat = new DevExpress.Utils.PointFloat(305F, 458F);
            this.DetailLabel01.Name = "XrLabel13";
            this.DetailLabel01.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel01.StylePriority.UseFont = false;
            this.DetailLabel01.StylePriority.UseTextAlignment = false;
            this.DetailLabel01.Text = "XrLabel13";
            this.DetailLabel01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel31
            // 
            this.textLabel31.BackColor = System.Drawing.Color.White;
            this.textLabel31.BorderColor = System.Drawing.Color.Black;
            this.textLabel31.CanGrow = false;
            this.textLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157244647))});
            this.textLabel31.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel31.ForeColor = System.Drawing.Color.Black;
            this.textLabel31.LocationFloat = new DevExpress.Utils.PointFloat(305F, 433F);
            this.textLabel31.Name = "XrLabel10";
            this.textLabel31.SizeF = new System.Drawing.SizeF(58F, 16F);
            this.textLabel31.StylePriority.UseFont = false;
            this.textLabel31.StylePriority.UseTextAlignment = false;
            this.textLabel31.Text = "XrLabel10";
            this.textLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel28
            // 
            this.textLabel28.BackColor = System.Drawing.Color.White;
            this.textLabel28.BorderColor = System.Drawing.Color.Black;
            this.textLabel28.CanGrow = false;
            this.textLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157244547))});
            this.textLabel28.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textLabel28.ForeColor = System.Drawing.Color.Black;
            this.textLabel28.LocationFloat = new DevExpress.Utils.PointFloat(475F, 925F);
            this.textLabel28.Name = "XrLabel8";
            this.textLabel28.SizeF = new System.Drawing.SizeF(192F, 16F);
            this.textLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // textLabel29
            // 
            this.textLabel29.BackColor = System.Drawing.Color.White;
            this.textLabel29.BorderColor = System.Drawing.Color.Black;
            this.textLabel29.CanGrow = false;
            this.textLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241174))});
            this.textLabel29.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textLabel29.ForeColor = System.Drawing.Color.Black;
            this.textLabel29.LocationFloat = new DevExpress.Utils.PointFloat(225F, 925F);
            this.textLabel29.Name = "XrLabel9";
            this.textLabel29.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.textLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // textLabel30
            // 
            this.textLabel30.BackColor = System.Drawing.Color.White;
            this.textLabel30.BorderColor = System.Drawing.Color.Black;
            this.textLabel30.CanGrow = false;
            this.textLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241201))});
            this.textLabel30.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textLabel30.ForeColor = System.Drawing.Color.Black;
            this.textLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 925F);
            this.textLabel30.Name = "XrLabel4";
            this.textLabel30.SizeF = new System.Drawing.SizeF(192F, 16F);
            this.textLabel30.StylePriority.UseTextAlignment = false;
            this.textLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // textLabel23
            // 
            this.textLabel23.BackColor = System.Drawing.Color.White;
            this.textLabel23.BorderColor = System.Drawing.Color.Black;
            this.textLabel23.CanGrow = false;
            this.textLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241102))});
            this.textLabel23.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel23.ForeColor = System.Drawing.Color.Black;
            this.textLabel23.LocationFloat = new DevExpress.Utils.PointFloat(527F, 716F);
            this.textLabel23.Name = "XrLabel5";
            this.textLabel23.SizeF = new System.Drawing.SizeF(116F, 20F);
            this.textLabel23.StylePriority.UseFont = false;
            this.textLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // textLabel24
            // 
            this.textLabel24.BackColor = System.Drawing.Color.White;
            this.textLabel24.BorderColor = System.Drawing.Color.Black;
            this.textLabel24.CanGrow = false;
            this.textLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241133))});
            this.textLabel24.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel24.ForeColor = System.Drawing.Color.Black;
            this.textLabel24.LocationFloat = new DevExpress.Utils.PointFloat(521F, 696F);
            this.textLabel24.Name = "XrLabel6";
            this.textLabel24.SizeF = new System.Drawing.SizeF(122F, 17F);
            this.textLabel24.StylePriority.UseFont = false;
            this.textLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // textLabel25
            // 
            this.textLabel25.BackColor = System.Drawing.Color.White;
            this.textLabel25.BorderColor = System.Drawing.Color.Black;
            this.textLabel25.CanGrow = false;
            this.textLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241288))});
            this.textLabel25.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.textLabel25.ForeColor = System.Drawing.Color.Black;
            this.textLabel25.LocationFloat = new DevExpress.Utils.PointFloat(171F, 765F);
            this.textLabel25.Name = "XrLabel11";
            this.textLabel25.SizeF = new System.Drawing.SizeF(470F, 40F);
            this.textLabel25.StylePriority.UseFont = false;
            this.textLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel26
            // 
            this.textLabel26.BackColor = System.Drawing.Color.White;
            this.textLabel26.BorderColor = System.Drawing.Color.Black;
            this.textLabel26.CanGrow = false;
            this.textLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241313))});
            this.textLabel26.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel26.ForeColor = System.Drawing.Color.Black;
            this.textLabel26.LocationFloat = new DevExpress.Utils.PointFloat(525F, 740F);
            this.textLabel26.Name = "XrLabel12";
            this.textLabel26.SizeF = new System.Drawing.SizeF(116F, 19F);
            this.textLabel26.StylePriority.UseFont = false;
            this.textLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // textLabel27
            // 
            this.textLabel27.BackColor = System.Drawing.Color.White;
            this.textLabel27.BorderColor = System.Drawing.Color.Black;
            this.textLabel27.CanGrow = false;
            this.textLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241278))});
            this.textLabel27.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel27.ForeColor = System.Drawing.Color.Black;
            this.textLabel27.LocationFloat = new DevExpress.Utils.PointFloat(164F, 716F);
            this.textLabel27.Name = "XrLabel7";
            this.textLabel27.SizeF = new System.Drawing.SizeF(61F, 16F);
            this.textLabel27.StylePriority.UseFont = false;
            this.textLabel27.Text = "XrLabel7";
            this.textLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // exchangeRateText
            // 
            this.exchangeRateText.LocationFloat = new DevExpress.Utils.PointFloat(10F, 696F);
            this.exchangeRateText.Name = StringDecoder.ci(1157240924);
            this.exchangeRateText.SerializableRtfString = resources.GetString(StringDecoder.ci(1157240906));
            this.exchangeRateText.SizeF = new System.Drawing.SizeF(265F, 19.79163F);
            // 
            // textLabel08
            // 
            this.textLabel08.BackColor = System.Drawing.Color.White;
            this.textLabel08.BorderColor = System.Drawing.Color.Black;
            this.textLabel08.CanGrow = false;
            this.textLabel08.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157240930))});
            this.textLabel08.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel08.ForeColor = System.Drawing.Color.Black;
            this.textLabel08.LocationFloat = new DevExpress.Utils.PointFloat(409F, 340F);
            this.textLabel08.Name = StringDecoder.ci(1157240849);
            this.textLabel08.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel08.StylePriority.UseFont = false;
            this.textLabel08.Text = StringDecoder.ci(1157240849);
            this.textLabel08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel09
            // 
            this.textLabel09.BackColor = System.Drawing.Color.White;
            this.textLabel09.BorderColor = System.Drawing.Color.Black;
            this.textLabel09.CanGrow = false;
            this.textLabel09.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157240839))});
            this.textLabel09.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel09.ForeColor = System.Drawing.Color.Black;
            this.textLabel09.LocationFloat = new DevExpress.Utils.PointFloat(432F, 340F);
            this.textLabel09.Name = StringDecoder.ci(1157240882);
            this.textLabel09.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel09.StylePriority.UseFont = false;
            this.textLabel09.Text = StringDecoder.ci(1157240882);
            this.textLabel09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel10
            // 
            this.textLabel10.BackColor = System.Drawing.Color.White;
            this.textLabel10.BorderColor = System.Drawing.Color.Black;
            this.textLabel10.CanGrow = false;
            this.textLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157240872))});
            this.textLabel10.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel10.ForeColor = System.Drawing.Color.Black;
            this.textLabel10.LocationFloat = new DevExpress.Utils.PointFloat(458F, 340F);
            this.textLabel10.Name = StringDecoder.ci(1157241047);
            this.textLabel10.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel10.StylePriority.UseFont = false;
            this.textLabel10.Text = StringDecoder.ci(1157241047);
            this.textLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel11
            // 
            this.textLabel11.BackColor = System.Drawing.Color.White;
            this.textLabel11.BorderColor = System.Drawing.Color.Black;
            this.textLabel11.CanGrow = false;
            this.textLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241037))});
            this.textLabel11.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel11.ForeColor = System.Drawing.Color.Black;
            this.textLabel11.LocationFloat = new DevExpress.Utils.PointFloat(385F, 340F);
            this.textLabel11.Name = StringDecoder.ci(1157241080);
            this.textLabel11.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel11.StylePriority.UseFont = false;
            this.textLabel11.Text = StringDecoder.ci(1157241080);
            this.textLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel12
            // 
            this.textLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241070))});
            this.textLabel12.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel12.LocationFloat = new DevExpress.Utils.PointFloat(308F, 340F);
            this.textLabel12.Name = StringDecoder.ci(1157240989);
            this.textLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.textLabel12.SizeF = new System.Drawing.SizeF(16F, 17F);
            this.textLabel12.StylePriority.UseFont = false;
            this.textLabel12.Text = StringDecoder.ci(1157240972);
            // 
            // textLabel13
            // 
            this.textLabel13.BackColor = System.Drawing.Color.White;
            this.textLabel13.BorderColor = System.Drawing.Color.Black;
            this.textLabel13.CanGrow = false;
            this.textLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241017))});
            this.textLabel13.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel13.ForeColor = System.Drawing.Color.Black;
            this.textLabel13.LocationFloat = new DevExpress.Utils.PointFloat(333F, 340F);
            this.textLabel13.Name = StringDecoder.ci(1157240996);
            this.textLabel13.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel13.StylePriority.UseFont = false;
            this.textLabel13.Text = StringDecoder.ci(1157240996);
            this.textLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel14
            // 
            this.textLabel14.BackColor = System.Drawing.Color.White;
            this.textLabel14.BorderColor = System.Drawing.Color.Black;
            this.textLabel14.CanGrow = false;
            this.textLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241690))});
            this.textLabel14.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel14.ForeColor = System.Drawing.Color.Black;
            this.textLabel14.LocationFloat = new DevExpress.Utils.PointFloat(362F, 340F);
            this.textLabel14.Name = StringDecoder.ci(1157241673);
            this.textLabel14.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel14.StylePriority.UseFont = false;
            this.textLabel14.Text = StringDecoder.ci(1157241673);
            this.textLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel15
            // 
            this.textLabel15.BackColor = System.Drawing.Color.White;
            this.textLabel15.BorderColor = System.Drawing.Color.Black;
            this.textLabel15.CanGrow = false;
            this.textLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241727))});
            this.textLabel15.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel15.ForeColor = System.Drawing.Color.Black;
            this.textLabel15.LocationFloat = new DevExpress.Utils.PointFloat(588F, 340F);
            this.textLabel15.Name = "XrLabel51";
            this.textLabel15.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel15.StylePriority.UseFont = false;
            this.textLabel15.Text = "XrLabel51";
            this.textLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel16
            // 
            this.textLabel16.BackColor = System.Drawing.Color.White;
            this.textLabel16.BorderColor = System.Drawing.Color.Black;
            this.textLabel16.CanGrow = false;
            this.textLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241630))});
            this.textLabel16.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel16.ForeColor = System.Drawing.Color.Black;
            this.textLabel16.LocationFloat = new DevExpress.Utils.PointFloat(613F, 340F);
            this.textLabel16.Name = "XrLabel52";
            this.textLabel16.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel16.StylePriority.UseFont = false;
            this.textLabel16.Text = "XrLabel52";
            this.textLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel17
            // 
            this.textLabel17.BackColor = System.Drawing.Color.White;
            this.textLabel17.BorderColor = System.Drawing.Color.Black;
            this.textLabel17.CanGrow = false;
            this.textLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241601))});
            this.textLabel17.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel17.ForeColor = System.Drawing.Color.Black;
            this.textLabel17.LocationFloat = new DevExpress.Utils.PointFloat(640F, 340F);
            this.textLabel17.Name = "XrLabel53";
            this.textLabel17.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel17.StylePriority.UseFont = false;
            this.textLabel17.Text = "XrLabel53";
            this.textLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel18
            // 
            this.textLabel18.BackColor = System.Drawing.Color.White;
            this.textLabel18.BorderColor = System.Drawing.Color.Black;
            this.textLabel18.CanGrow = false;
            this.textLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241632))});
            this.textLabel18.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel18.ForeColor = System.Drawing.Color.Black;
            this.textLabel18.LocationFloat = new DevExpress.Utils.PointFloat(564F, 340F);
            this.textLabel18.Name = "XrLabel54";
            this.textLabel18.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel18.StylePriority.UseFont = false;
            this.textLabel18.Text = "XrLabel54";
            this.textLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel19
            // 
            this.textLabel19.BackColor = System.Drawing.Color.White;
            this.textLabel19.BorderColor = System.Drawing.Color.Black;
            this.textLabel19.CanGrow = false;
            this.textLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241795))});
            this.textLabel19.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel19.ForeColor = System.Drawing.Color.Black;
            this.textLabel19.LocationFloat = new DevExpress.Utils.PointFloat(479F, 340F);
            this.textLabel19.Name = "XrLabel55";
            this.textLabel19.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel19.StylePriority.UseFont = false;
            this.textLabel19.Text = "XrLabel55";
            this.textLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel20
            // 
            this.textLabel20.BackColor = System.Drawing.Color.White;
            this.textLabel20.BorderColor = System.Drawing.Color.Black;
            this.textLabel20.CanGrow = false;
            this.textLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241828))});
            this.textLabel20.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel20.ForeColor = System.Drawing.Color.Black;
            this.textLabel20.LocationFloat = new DevExpress.Utils.PointFloat(506F, 340F);
            this.textLabel20.Name = "XrLabel56";
            this.textLabel20.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel20.StylePriority.UseFont = false;
            this.textLabel20.Text = "XrLabel56";
            this.textLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel21
            // 
            this.textLabel21.BackColor = System.Drawing.Color.White;
            this.textLabel21.BorderColor = System.Drawing.Color.Black;
            this.textLabel21.CanGrow = false;
            this.textLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241737))});
            this.textLabel21.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel21.ForeColor = System.Drawing.Color.Black;
            this.textLabel21.LocationFloat = new DevExpress.Utils.PointFloat(533F, 340F);
            this.textLabel21.Name = "XrLabel57";
            this.textLabel21.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.textLabel21.StylePriority.UseFont = false;
            this.textLabel21.Text = "XrLabel57";
            this.textLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel22
            // 
            this.textLabel22.BackColor = System.Drawing.Color.White;
            this.textLabel22.BorderColor = System.Drawing.Color.Black;
            this.textLabel22.CanGrow = false;
            this.textLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241768))});
            this.textLabel22.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel22.ForeColor = System.Drawing.Color.Black;
            this.textLabel22.LocationFloat = new DevExpress.Utils.PointFloat(164F, 340F);
            this.textLabel22.Name = "XrLabel58";
            this.textLabel22.SizeF = new System.Drawing.SizeF(138F, 17F);
            this.textLabel22.StylePriority.UseFont = false;
            this.textLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel01
            // 
            this.textLabel01.BackColor = System.Drawing.Color.White;
            this.textLabel01.BorderColor = System.Drawing.Color.Black;
            this.textLabel01.CanGrow = false;
            this.textLabel01.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241413))});
            this.textLabel01.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel01.ForeColor = System.Drawing.Color.Black;
            this.textLabel01.LocationFloat = new DevExpress.Utils.PointFloat(116F, 265F);
            this.textLabel01.Name = "XrLabel59";
            this.textLabel01.SizeF = new System.Drawing.SizeF(530F, 16F);
            this.textLabel01.StylePriority.UseFont = false;
            this.textLabel01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel02
            // 
            this.textLabel02.BackColor = System.Drawing.Color.White;
            this.textLabel02.BorderColor = System.Drawing.Color.Black;
            this.textLabel02.CanGrow = false;
            this.textLabel02.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241374))});
            this.textLabel02.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel02.ForeColor = System.Drawing.Color.Black;
            this.textLabel02.LocationFloat = new DevExpress.Utils.PointFloat(180F, 240F);
            this.textLabel02.Name = "XrLabel60";
            this.textLabel02.SizeF = new System.Drawing.SizeF(466F, 17F);
            this.textLabel02.StylePriority.UseFont = false;
            this.textLabel02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel03
            // 
            this.textLabel03.BackColor = System.Drawing.Color.White;
            this.textLabel03.BorderColor = System.Drawing.Color.Black;
            this.textLabel03.CanGrow = false;
            this.textLabel03.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241393))});
            this.textLabel03.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel03.ForeColor = System.Drawing.Color.Black;
            this.textLabel03.LocationFloat = new DevExpress.Utils.PointFloat(109F, 315F);
            this.textLabel03.Name = "XrLabel61";
            this.textLabel03.SizeF = new System.Drawing.SizeF(527F, 17F);
            this.textLabel03.StylePriority.UseFont = false;
            this.textLabel03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel04
            // 
            this.textLabel04.BackColor = System.Drawing.Color.White;
            this.textLabel04.BorderColor = System.Drawing.Color.Black;
            this.textLabel04.CanGrow = false;
            this.textLabel04.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241546))});
            this.textLabel04.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel04.ForeColor = System.Drawing.Color.Black;
            this.textLabel04.LocationFloat = new DevExpress.Utils.PointFloat(94F, 290F);
            this.textLabel04.Name = "XrLabel62";
            this.textLabel04.SizeF = new System.Drawing.SizeF(558F, 17F);
            this.textLabel04.StylePriority.UseFont = false;
            this.textLabel04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel05
            // 
            this.textLabel05.BackColor = System.Drawing.Color.White;
            this.textLabel05.BorderColor = System.Drawing.Color.Black;
            this.textLabel05.CanGrow = false;
            this.textLabel05.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241575), StringDecoder.ci(1157241489))});
            this.textLabel05.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textLabel05.ForeColor = System.Drawing.Color.Black;
            this.textLabel05.LocationFloat = new DevExpress.Utils.PointFloat(225F, 110F);
            this.textLabel05.Name = "XrLabel63";
            this.textLabel05.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.textLabel05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel06
            // 
            this.textLabel06.BackColor = System.Drawing.Color.White;
            this.textLabel06.BorderColor = System.Drawing.Color.Black;
            this.textLabel06.CanGrow = false;
            this.textLabel06.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241575), StringDecoder.ci(1157241525))});
            this.textLabel06.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textLabel06.ForeColor = System.Drawing.Color.Black;
            this.textLabel06.LocationFloat = new DevExpress.Utils.PointFloat(308F, 110F);
            this.textLabel06.Name = "XrLabel64";
            this.textLabel06.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.textLabel06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel07
            // 
            this.textLabel07.BackColor = System.Drawing.Color.White;
            this.textLabel07.BorderColor = System.Drawing.Color.Black;
            this.textLabel07.CanGrow = false;
            this.textLabel07.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241575), StringDecoder.ci(1157242201))});
            this.textLabel07.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textLabel07.ForeColor = System.Drawing.Color.Black;
            this.textLabel07.LocationFloat = new DevExpress.Utils.PointFloat(409F, 110F);
            this.textLabel07.Name = "XrLabel65";
            this.textLabel07.SizeF = new System.Drawing.SizeF(75.00006F, 14F);
            this.textLabel07.Text = "XrLabel65";
            this.textLabel07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel32
            // 
            this.textLabel32.BackColor = System.Drawing.Color.White;
            this.textLabel32.BorderColor = System.Drawing.Color.Black;
            this.textLabel32.CanGrow = false;
            this.textLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242236))});
            this.textLabel32.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel32.ForeColor = System.Drawing.Color.Black;
            this.textLabel32.LocationFloat = new DevExpress.Utils.PointFloat(530F, 433F);
            this.textLabel32.LockedInUserDesigner = true;
            this.textLabel32.Name = "XrLabel66";
            this.textLabel32.SizeF = new System.Drawing.SizeF(115F, 16F);
            this.textLabel32.StylePriority.UseFont = false;
            this.textLabel32.Text = "XrLabel66";
            this.textLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // textLabel33
            // 
            this.textLabel33.BackColor = System.Drawing.Color.White;
            this.textLabel33.BorderColor = System.Drawing.Color.Black;
            this.textLabel33.CanGrow = false;
            this.textLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242143))});
            this.textLabel33.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel33.ForeColor = System.Drawing.Color.Black;
            this.textLabel33.LocationFloat = new DevExpress.Utils.PointFloat(426F, 433F);
            this.textLabel33.LockedInUserDesigner = true;
            this.textLabel33.Name = "XrLabel67";
            this.textLabel33.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.textLabel33.StylePriority.UseFont = false;
            this.textLabel33.Text = "XrLabel67";
            this.textLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // textLabel34
            // 
            this.textLabel34.BackColor = System.Drawing.Color.White;
            this.textLabel34.BorderColor = System.Drawing.Color.Black;
            this.textLabel34.CanGrow = false;
            this.textLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242169))});
            this.textLabel34.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel34.ForeColor = System.Drawing.Color.Black;
            this.textLabel34.LocationFloat = new DevExpress.Utils.PointFloat(366F, 433F);
            this.textLabel34.LockedInUserDesigner = true;
            this.textLabel34.Name = "XrLabel68";
            this.textLabel34.SizeF = new System.Drawing.SizeF(58F, 16F);
            this.textLabel34.StylePriority.UseFont = false;
            this.textLabel34.Text = "XrLabel68";
            this.textLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // textLabel35
            // 
            this.textLabel35.BackColor = System.Drawing.Color.White;
            this.textLabel35.BorderColor = System.Drawing.Color.Black;
            this.textLabel35.CanGrow = false;
            this.textLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242325))});
            this.textLabel35.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel35.ForeColor = System.Drawing.Color.Black;
            this.textLabel35.LocationFloat = new DevExpress.Utils.PointFloat(33F, 433F);
            this.textLabel35.LockedInUserDesigner = true;
            this.textLabel35.Name = "XrLabel69";
            this.textLabel35.SizeF = new System.Drawing.SizeF(266F, 16F);
            this.textLabel35.StylePriority.UseFont = false;
            this.textLabel35.Text = "XrLabel69";
            this.textLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // HeaderLabel
            // 
            this.HeaderLabel.BackColor = System.Drawing.Color.White;
            this.HeaderLabel.BorderColor = System.Drawing.Color.Black;
            this.HeaderLabel.CanGrow = false;
            this.HeaderLabel.Font = new System.Drawing.Font("Tahoma", 10F);
            this.HeaderLabel.ForeColor = System.Drawing.Color.Black;
            this.HeaderLabel.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 433F);
            this.HeaderLabel.LockedInUserDesigner = true;
            this.HeaderLabel.Name = "XrLabel70";
            this.HeaderLabel.SizeF = new System.Drawing.SizeF(16F, 16F);
            this.HeaderLabel.StylePriority.UseTextAlignment = false;
            this.HeaderLabel.Text = "物";
            this.HeaderLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.HeaderLabel.Visible = false;
            // 
            // DetailLabel02
            // 
            this.DetailLabel02.BackColor = System.Drawing.Color.White;
            this.DetailLabel02.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel02.CanGrow = false;
            this.DetailLabel02.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242270))});
            this.DetailLabel02.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel02.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel02.LocationFloat = new DevExpress.Utils.PointFloat(530F, 458F);
            this.DetailLabel02.LockedInUserDesigner = true;
            this.DetailLabel02.Name = "XrLabel71";
            this.DetailLabel02.SizeF = new System.Drawing.SizeF(116F, 16F);
            this.DetailLabel02.StylePriority.UseFont = false;
            this.DetailLabel02.Text = "XrLabel71";
            this.DetailLabel02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel03
            // 
            this.DetailLabel03.BackColor = System.Drawing.Color.White;
            this.DetailLabel03.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel03.CanGrow = false;
            this.DetailLabel03.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242302))});
            this.DetailLabel03.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel03.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel03.LocationFloat = new DevExpress.Utils.PointFloat(426F, 458F);
            this.DetailLabel03.LockedInUserDesigner = true;
            this.DetailLabel03.Name = "XrLabel72";
            this.DetailLabel03.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel03.StylePriority.UseFont = false;
            this.DetailLabel03.Text = "XrLabel72";
            this.DetailLabel03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel04
            // 
            this.DetailLabel04.BackColor = System.Drawing.Color.White;
            this.DetailLabel04.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel04.CanGrow = false;
            this.DetailLabel04.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241945))});
            this.DetailLabel04.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel04.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel04.LocationFloat = new DevExpress.Utils.PointFloat(366F, 458F);
            this.DetailLabel04.LockedInUserDesigner = true;
            this.DetailLabel04.Name = "XrLabel73";
            this.DetailLabel04.SizeF = new System.Drawing.SizeF(58F, 16F);
            this.DetailLabel04.StylePriority.UseFont = false;
            this.DetailLabel04.Text = "XrLabel73";
            this.DetailLabel04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // textLabel41
            // 
            this.textLabel41.BackColor = System.Drawing.Color.White;
            this.textLabel41.BorderColor = System.Drawing.Color.Black;
            this.textLabel41.CanGrow = false;
            this.textLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241970))});
            this.textLabel41.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel41.ForeColor = System.Drawing.Color.Black;
            this.textLabel41.LocationFloat = new DevExpress.Utils.PointFloat(32.99999F, 458F);
            this.textLabel41.LockedInUserDesigner = true;
            this.textLabel41.Name = "XrLabel74";
            this.textLabel41.SizeF = new System.Drawing.SizeF(266F, 16.00003F);
            this.textLabel41.StylePriority.UseFont = false;
            this.textLabel41.Text = "XrLabel74";
            this.textLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel05
            // 
            this.DetailLabel05.BackColor = System.Drawing.Color.White;
            this.DetailLabel05.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel05.CanGrow = false;
            this.DetailLabel05.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel05.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel05.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 458F);
            this.DetailLabel05.LockedInUserDesigner = true;
            this.DetailLabel05.Name = "XrLabel75";
            this.DetailLabel05.SizeF = new System.Drawing.SizeF(22F, 16F);
            this.DetailLabel05.StylePriority.UseTextAlignment = false;
            this.DetailLabel05.Text = "言";
            this.DetailLabel05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel05.Visible = false;
            // 
            // textLabel45
            // 
            this.textLabel45.BackColor = System.Drawing.Color.White;
            this.textLabel45.BorderColor = System.Drawing.Color.Black;
            this.textLabel45.CanGrow = false;
            this.textLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241916))});
            this.textLabel45.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel45.ForeColor = System.Drawing.Color.Black;
            this.textLabel45.LocationFloat = new DevExpress.Utils.PointFloat(32.99999F, 487F);
            this.textLabel45.LockedInUserDesigner = true;
            this.textLabel45.Name = "XrLabel76";
            this.textLabel45.SizeF = new System.Drawing.SizeF(266F, 15.99997F);
            this.textLabel45.StylePriority.UseFont = false;
            this.textLabel45.Text = "XrLabel76";
            this.textLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel08
            // 
            this.DetailLabel08.BackColor = System.Drawing.Color.White;
            this.DetailLabel08.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel08.CanGrow = false;
            this.DetailLabel08.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242067))});
            this.DetailLabel08.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel08.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel08.LocationFloat = new DevExpress.Utils.PointFloat(366F, 487F);
            this.DetailLabel08.LockedInUserDesigner = true;
            this.DetailLabel08.Name = "XrLabel77";
            this.DetailLabel08.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel08.StylePriority.UseFont = false;
            this.DetailLabel08.Text = "XrLabel77";
            this.DetailLabel08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailLabel09
            // 
            this.DetailLabel09.BackColor = System.Drawing.Color.White;
            this.DetailLabel09.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel09.CanGrow = false;
            this.DetailLabel09.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242092))});
            this.DetailLabel09.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel09.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel09.LocationFloat = new DevExpress.Utils.PointFloat(426F, 487F);
            this.DetailLabel09.LockedInUserDesigner = true;
            this.DetailLabel09.Name = "XrLabel78";
            this.DetailLabel09.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel09.StylePriority.UseFont = false;
            this.DetailLabel09.Text = "XrLabel78";
            this.DetailLabel09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel10
            // 
            this.DetailLabel10.BackColor = System.Drawing.Color.White;
            this.DetailLabel10.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel10.CanGrow = false;
            this.DetailLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157241991))});
            this.DetailLabel10.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel10.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel10.LocationFloat = new DevExpress.Utils.PointFloat(528F, 487F);
            this.DetailLabel10.LockedInUserDesigner = true;
            this.DetailLabel10.Name = "XrLabel79";
            this.DetailLabel10.SizeF = new System.Drawing.SizeF(117F, 16F);
            this.DetailLabel10.StylePriority.UseFont = false;
            this.DetailLabel10.Text = "XrLabel79";
            this.DetailLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel11
            // 
            this.DetailLabel11.BackColor = System.Drawing.Color.White;
            this.DetailLabel11.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel11.CanGrow = false;
            this.DetailLabel11.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel11.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel11.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 487F);
            this.DetailLabel11.LockedInUserDesigner = true;
            this.DetailLabel11.Name = "XrLabel80";
            this.DetailLabel11.SizeF = new System.Drawing.SizeF(19F, 16F);
            this.DetailLabel11.StylePriority.UseTextAlignment = false;
            this.DetailLabel11.Text = "語";
            this.DetailLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel11.Visible = false;
            // 
            // textLabel50
            // 
            this.textLabel50.BackColor = System.Drawing.Color.White;
            this.textLabel50.BorderColor = System.Drawing.Color.Black;
            this.textLabel50.CanGrow = false;
            this.textLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242714))});
            this.textLabel50.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel50.ForeColor = System.Drawing.Color.Black;
            this.textLabel50.LocationFloat = new DevExpress.Utils.PointFloat(33F, 513F);
            this.textLabel50.LockedInUserDesigner = true;
            this.textLabel50.Name = "XrLabel81";
            this.textLabel50.SizeF = new System.Drawing.SizeF(266F, 15.99988F);
            this.textLabel50.StylePriority.UseFont = false;
            this.textLabel50.Text = "XrLabel81";
            this.textLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel12
            // 
            this.DetailLabel12.BackColor = System.Drawing.Color.White;
            this.DetailLabel12.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel12.CanGrow = false;
            this.DetailLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242737))});
            this.DetailLabel12.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel12.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel12.LocationFloat = new DevExpress.Utils.PointFloat(366F, 513F);
            this.DetailLabel12.LockedInUserDesigner = true;
            this.DetailLabel12.Name = "XrLabel82";
            this.DetailLabel12.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel12.StylePriority.UseFont = false;
            this.DetailLabel12.Text = "XrLabel82";
            this.DetailLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailLabel13
            // 
            this.DetailLabel13.BackColor = System.Drawing.Color.White;
            this.DetailLabel13.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel13.CanGrow = false;
            this.DetailLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242634))});
            this.DetailLabel13.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel13.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel13.LocationFloat = new DevExpress.Utils.PointFloat(426F, 513F);
            this.DetailLabel13.LockedInUserDesigner = true;
            this.DetailLabel13.Name = "XrLabel83";
            this.DetailLabel13.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel13.StylePriority.UseFont = false;
            this.DetailLabel13.Text = "XrLabel83";
            this.DetailLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel14
            // 
            this.DetailLabel14.BackColor = System.Drawing.Color.White;
            this.DetailLabel14.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel14.CanGrow = false;
            this.DetailLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242661))});
            this.DetailLabel14.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel14.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel14.LocationFloat = new DevExpress.Utils.PointFloat(527F, 513F);
            this.DetailLabel14.LockedInUserDesigner = true;
            this.DetailLabel14.Name = "XrLabel84";
            this.DetailLabel14.SizeF = new System.Drawing.SizeF(117F, 16F);
            this.DetailLabel14.StylePriority.UseFont = false;
            this.DetailLabel14.Text = "XrLabel84";
            this.DetailLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel15
            // 
            this.DetailLabel15.BackColor = System.Drawing.Color.White;
            this.DetailLabel15.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel15.CanGrow = false;
            this.DetailLabel15.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel15.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel15.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 513F);
            this.DetailLabel15.LockedInUserDesigner = true;
            this.DetailLabel15.Name = "XrLabel85";
            this.DetailLabel15.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.DetailLabel15.StylePriority.UseTextAlignment = false;
            this.DetailLabel15.Text = "米";
            this.DetailLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel15.Visible = false;
            // 
            // DetailLabel16
            // 
            this.DetailLabel16.BackColor = System.Drawing.Color.White;
            this.DetailLabel16.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel16.CanGrow = false;
            this.DetailLabel16.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel16.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel16.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 540F);
            this.DetailLabel16.LockedInUserDesigner = true;
            this.DetailLabel16.Name = "XrLabel86";
            this.DetailLabel16.SizeF = new System.Drawing.SizeF(22F, 16F);
            this.DetailLabel16.StylePriority.UseTextAlignment = false;
            this.DetailLabel16.Text = "住";
            this.DetailLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel16.Visible = false;
            // 
            // textLabel56
            // 
            this.textLabel56.BackColor = System.Drawing.Color.White;
            this.textLabel56.BorderColor = System.Drawing.Color.Black;
            this.textLabel56.CanGrow = false;
            this.textLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242863))});
            this.textLabel56.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel56.ForeColor = System.Drawing.Color.Black;
            this.textLabel56.LocationFloat = new DevExpress.Utils.PointFloat(33F, 540F);
            this.textLabel56.LockedInUserDesigner = true;
            this.textLabel56.Name = "XrLabel87";
            this.textLabel56.SizeF = new System.Drawing.SizeF(266F, 16F);
            this.textLabel56.StylePriority.UseFont = false;
            this.textLabel56.Text = "XrLabel87";
            this.textLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel17
            // 
            this.DetailLabel17.BackColor = System.Drawing.Color.White;
            this.DetailLabel17.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel17.CanGrow = false;
            this.DetailLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242754))});
            this.DetailLabel17.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel17.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel17.LocationFloat = new DevExpress.Utils.PointFloat(305F, 540F);
            this.DetailLabel17.LockedInUserDesigner = true;
            this.DetailLabel17.Name = "XrLabel88";
            this.DetailLabel17.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel17.StylePriority.UseFont = false;
            this.DetailLabel17.Text = "XrLabel88";
            this.DetailLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel18
            // 
            this.DetailLabel18.BackColor = System.Drawing.Color.White;
            this.DetailLabel18.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel18.CanGrow = false;
            this.DetailLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242463))});
            this.DetailLabel18.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel18.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel18.LocationFloat = new DevExpress.Utils.PointFloat(366F, 540F);
            this.DetailLabel18.LockedInUserDesigner = true;
            this.DetailLabel18.Name = "XrLabel89";
            this.DetailLabel18.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel18.StylePriority.UseFont = false;
            this.DetailLabel18.Text = "XrLabel89";
            this.DetailLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailLabel19
            // 
            this.DetailLabel19.BackColor = System.Drawing.Color.White;
            this.DetailLabel19.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel19.CanGrow = false;
            this.DetailLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242488))});
            this.DetailLabel19.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel19.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel19.LocationFloat = new DevExpress.Utils.PointFloat(426F, 540F);
            this.DetailLabel19.LockedInUserDesigner = true;
            this.DetailLabel19.Name = "XrLabel90";
            this.DetailLabel19.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel19.StylePriority.UseFont = false;
            this.DetailLabel19.Text = "XrLabel90";
            this.DetailLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel20
            // 
            this.DetailLabel20.BackColor = System.Drawing.Color.White;
            this.DetailLabel20.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel20.CanGrow = false;
            this.DetailLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242387))});
            this.DetailLabel20.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel20.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel20.LocationFloat = new DevExpress.Utils.PointFloat(527F, 540F);
            this.DetailLabel20.LockedInUserDesigner = true;
            this.DetailLabel20.Name = "XrLabel91";
            this.DetailLabel20.SizeF = new System.Drawing.SizeF(117F, 16F);
            this.DetailLabel20.StylePriority.UseFont = false;
            this.DetailLabel20.Text = "XrLabel91";
            this.DetailLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel21
            // 
            this.DetailLabel21.BackColor = System.Drawing.Color.White;
            this.DetailLabel21.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel21.CanGrow = false;
            this.DetailLabel21.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel21.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel21.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 567F);
            this.DetailLabel21.LockedInUserDesigner = true;
            this.DetailLabel21.Name = "XrLabel92";
            this.DetailLabel21.SizeF = new System.Drawing.SizeF(29F, 17F);
            this.DetailLabel21.StylePriority.UseTextAlignment = false;
            this.DetailLabel21.Text = "人";
            this.DetailLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel21.Visible = false;
            // 
            // textLabel62
            // 
            this.textLabel62.BackColor = System.Drawing.Color.White;
            this.textLabel62.BorderColor = System.Drawing.Color.Black;
            this.textLabel62.CanGrow = false;
            this.textLabel62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242590))});
            this.textLabel62.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel62.ForeColor = System.Drawing.Color.Black;
            this.textLabel62.LocationFloat = new DevExpress.Utils.PointFloat(33F, 567F);
            this.textLabel62.LockedInUserDesigner = true;
            this.textLabel62.Name = "XrLabel93";
            this.textLabel62.SizeF = new System.Drawing.SizeF(266F, 17F);
            this.textLabel62.StylePriority.UseFont = false;
            this.textLabel62.Text = "XrLabel93";
            this.textLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel22
            // 
            this.DetailLabel22.BackColor = System.Drawing.Color.White;
            this.DetailLabel22.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel22.CanGrow = false;
            this.DetailLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242613))});
            this.DetailLabel22.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel22.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel22.LocationFloat = new DevExpress.Utils.PointFloat(305F, 567F);
            this.DetailLabel22.LockedInUserDesigner = true;
            this.DetailLabel22.Name = "XrLabel94";
            this.DetailLabel22.SizeF = new System.Drawing.SizeF(56F, 17F);
            this.DetailLabel22.StylePriority.UseFont = false;
            this.DetailLabel22.Text = "XrLabel94";
            this.DetailLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel23
            // 
            this.DetailLabel23.BackColor = System.Drawing.Color.White;
            this.DetailLabel23.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel23.CanGrow = false;
            this.DetailLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242510))});
            this.DetailLabel23.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel23.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel23.LocationFloat = new DevExpress.Utils.PointFloat(366F, 567F);
            this.DetailLabel23.LockedInUserDesigner = true;
            this.DetailLabel23.Name = "XrLabel95";
            this.DetailLabel23.SizeF = new System.Drawing.SizeF(56F, 17F);
            this.DetailLabel23.StylePriority.UseFont = false;
            this.DetailLabel23.Text = "XrLabel95";
            this.DetailLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailLabel24
            // 
            this.DetailLabel24.BackColor = System.Drawing.Color.White;
            this.DetailLabel24.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel24.CanGrow = false;
            this.DetailLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157242539))});
            this.DetailLabel24.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel24.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel24.LocationFloat = new DevExpress.Utils.PointFloat(426F, 567F);
            this.DetailLabel24.LockedInUserDesigner = true;
            this.DetailLabel24.Name = "XrLabel96";
            this.DetailLabel24.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel24.StylePriority.UseFont = false;
            this.DetailLabel24.Text = "XrLabel96";
            this.DetailLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel25
            // 
            this.DetailLabel25.BackColor = System.Drawing.Color.White;
            this.DetailLabel25.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel25.CanGrow = false;
            this.DetailLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239106))});
            this.DetailLabel25.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel25.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel25.LocationFloat = new DevExpress.Utils.PointFloat(527F, 567F);
            this.DetailLabel25.LockedInUserDesigner = true;
            this.DetailLabel25.Name = "XrLabel97";
            this.DetailLabel25.SizeF = new System.Drawing.SizeF(117F, 17F);
            this.DetailLabel25.StylePriority.UseFont = false;
            this.DetailLabel25.Text = "XrLabel97";
            this.DetailLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel26
            // 
            this.DetailLabel26.BackColor = System.Drawing.Color.White;
            this.DetailLabel26.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel26.CanGrow = false;
            this.DetailLabel26.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel26.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel26.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 594F);
            this.DetailLabel26.LockedInUserDesigner = true;
            this.DetailLabel26.Name = "XrLabel98";
            this.DetailLabel26.SizeF = new System.Drawing.SizeF(29F, 16F);
            this.DetailLabel26.StylePriority.UseTextAlignment = false;
            this.DetailLabel26.Text = "車";
            this.DetailLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel26.Visible = false;
            // 
            // textLabel68
            // 
            this.textLabel68.BackColor = System.Drawing.Color.White;
            this.textLabel68.BorderColor = System.Drawing.Color.Black;
            this.textLabel68.CanGrow = false;
            this.textLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239057))});
            this.textLabel68.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel68.ForeColor = System.Drawing.Color.Black;
            this.textLabel68.LocationFloat = new DevExpress.Utils.PointFloat(33F, 594F);
            this.textLabel68.LockedInUserDesigner = true;
            this.textLabel68.Name = "XrLabel99";
            this.textLabel68.SizeF = new System.Drawing.SizeF(266F, 16F);
            this.textLabel68.StylePriority.UseFont = false;
            this.textLabel68.Text = "XrLabel99";
            this.textLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel27
            // 
            this.DetailLabel27.BackColor = System.Drawing.Color.White;
            this.DetailLabel27.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel27.CanGrow = false;
            this.DetailLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239076))});
            this.DetailLabel27.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel27.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel27.LocationFloat = new DevExpress.Utils.PointFloat(305F, 594F);
            this.DetailLabel27.LockedInUserDesigner = true;
            this.DetailLabel27.Name = "XrLabel100";
            this.DetailLabel27.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel27.StylePriority.UseFont = false;
            this.DetailLabel27.Text = "XrLabel100";
            this.DetailLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel28
            // 
            this.DetailLabel28.BackColor = System.Drawing.Color.White;
            this.DetailLabel28.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel28.CanGrow = false;
            this.DetailLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239233))});
            this.DetailLabel28.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel28.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel28.LocationFloat = new DevExpress.Utils.PointFloat(366F, 594F);
            this.DetailLabel28.LockedInUserDesigner = true;
            this.DetailLabel28.Name = "XrLabel101";
            this.DetailLabel28.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel28.StylePriority.UseFont = false;
            this.DetailLabel28.Text = "XrLabel101";
            this.DetailLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailLabel29
            // 
            this.DetailLabel29.BackColor = System.Drawing.Color.White;
            this.DetailLabel29.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel29.CanGrow = false;
            this.DetailLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239194))});
            this.DetailLabel29.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel29.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel29.LocationFloat = new DevExpress.Utils.PointFloat(426F, 594F);
            this.DetailLabel29.LockedInUserDesigner = true;
            this.DetailLabel29.Name = "XrLabel102";
            this.DetailLabel29.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel29.StylePriority.UseFont = false;
            this.DetailLabel29.Text = "XrLabel102";
            this.DetailLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel30
            // 
            this.DetailLabel30.BackColor = System.Drawing.Color.White;
            this.DetailLabel30.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel30.CanGrow = false;
            this.DetailLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239221))});
            this.DetailLabel30.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel30.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel30.LocationFloat = new DevExpress.Utils.PointFloat(527F, 594F);
            this.DetailLabel30.LockedInUserDesigner = true;
            this.DetailLabel30.Name = "XrLabel103";
            this.DetailLabel30.SizeF = new System.Drawing.SizeF(117F, 16F);
            this.DetailLabel30.StylePriority.UseFont = false;
            this.DetailLabel30.Text = "XrLabel103";
            this.DetailLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel31
            // 
            this.DetailLabel31.BackColor = System.Drawing.Color.White;
            this.DetailLabel31.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel31.CanGrow = false;
            this.DetailLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157238869))});
            this.DetailLabel31.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel31.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel31.LocationFloat = new DevExpress.Utils.PointFloat(527F, 622F);
            this.DetailLabel31.LockedInUserDesigner = true;
            this.DetailLabel31.Name = "XrLabel108";
            this.DetailLabel31.SizeF = new System.Drawing.SizeF(117F, 16F);
            this.DetailLabel31.StylePriority.UseFont = false;
            this.DetailLabel31.Text = "XrLabel108";
            this.DetailLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel32
            // 
            this.DetailLabel32.BackColor = System.Drawing.Color.White;
            this.DetailLabel32.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel32.CanGrow = false;
            this.DetailLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157238901))});
            this.DetailLabel32.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel32.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel32.LocationFloat = new DevExpress.Utils.PointFloat(426F, 622F);
            this.DetailLabel32.LockedInUserDesigner = true;
            this.DetailLabel32.Name = "XrLabel107";
            this.DetailLabel32.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel32.StylePriority.UseFont = false;
            this.DetailLabel32.Text = "XrLabel107";
            this.DetailLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel33
            // 
            this.DetailLabel33.BackColor = System.Drawing.Color.White;
            this.DetailLabel33.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel33.CanGrow = false;
            this.DetailLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157238796))});
            this.DetailLabel33.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel33.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel33.LocationFloat = new DevExpress.Utils.PointFloat(366F, 622F);
            this.DetailLabel33.LockedInUserDesigner = true;
            this.DetailLabel33.Name = "XrLabel106";
            this.DetailLabel33.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel33.StylePriority.UseFont = false;
            this.DetailLabel33.Text = "XrLabel106";
            this.DetailLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailLabel34
            // 
            this.DetailLabel34.BackColor = System.Drawing.Color.White;
            this.DetailLabel34.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel34.CanGrow = false;
            this.DetailLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157238825))});
            this.DetailLabel34.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel34.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel34.LocationFloat = new DevExpress.Utils.PointFloat(305F, 622F);
            this.DetailLabel34.LockedInUserDesigner = true;
            this.DetailLabel34.Name = StringDecoder.ci(1157238997);
            this.DetailLabel34.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel34.StylePriority.UseFont = false;
            this.DetailLabel34.Text = StringDecoder.ci(1157238997);
            this.DetailLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // textLabel77
            // 
            this.textLabel77.BackColor = System.Drawing.Color.White;
            this.textLabel77.BorderColor = System.Drawing.Color.Black;
            this.textLabel77.CanGrow = false;
            this.textLabel77.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157238978))});
            this.textLabel77.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel77.ForeColor = System.Drawing.Color.Black;
            this.textLabel77.LocationFloat = new DevExpress.Utils.PointFloat(33F, 622F);
            this.textLabel77.LockedInUserDesigner = true;
            this.textLabel77.Name = "XrLabel105";
            this.textLabel77.SizeF = new System.Drawing.SizeF(266F, 16F);
            this.textLabel77.StylePriority.UseFont = false;
            this.textLabel77.Text = "XrLabel105";
            this.textLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel35
            // 
            this.DetailLabel35.BackColor = System.Drawing.Color.White;
            this.DetailLabel35.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel35.CanGrow = false;
            this.DetailLabel35.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel35.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel35.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 622F);
            this.DetailLabel35.LockedInUserDesigner = true;
            this.DetailLabel35.Name = "XrLabel104";
            this.DetailLabel35.SizeF = new System.Drawing.SizeF(29F, 14F);
            this.DetailLabel35.StylePriority.UseTextAlignment = false;
            this.DetailLabel35.Text = "械";
            this.DetailLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel35.Visible = false;
            // 
            // DetailLabel36
            // 
            this.DetailLabel36.BackColor = System.Drawing.Color.White;
            this.DetailLabel36.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel36.CanGrow = false;
            this.DetailLabel36.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel36.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel36.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 649.0001F);
            this.DetailLabel36.LockedInUserDesigner = true;
            this.DetailLabel36.Name = "XrLabel109";
            this.DetailLabel36.SizeF = new System.Drawing.SizeF(29F, 16F);
            this.DetailLabel36.StylePriority.UseTextAlignment = false;
            this.DetailLabel36.Text = "哴";
            this.DetailLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel36.Visible = false;
            // 
            // textLabel80
            // 
            this.textLabel80.BackColor = System.Drawing.Color.White;
            this.textLabel80.BorderColor = System.Drawing.Color.Black;
            this.textLabel80.CanGrow = false;
            this.textLabel80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157238963))});
            this.textLabel80.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel80.ForeColor = System.Drawing.Color.Black;
            this.textLabel80.LocationFloat = new DevExpress.Utils.PointFloat(34F, 649.0001F);
            this.textLabel80.LockedInUserDesigner = true;
            this.textLabel80.Name = "XrLabel110";
            this.textLabel80.SizeF = new System.Drawing.SizeF(265F, 16F);
            this.textLabel80.StylePriority.UseFont = false;
            this.textLabel80.Text = "XrLabel110";
            this.textLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel37
            // 
            this.DetailLabel37.BackColor = System.Drawing.Color.White;
            this.DetailLabel37.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel37.CanGrow = false;
            this.DetailLabel37.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DetailLabel37.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 676F);
            this.DetailLabel37.LockedInUserDesigner = true;
            this.DetailLabel37.Name = "XrLabel111";
            this.DetailLabel37.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.DetailLabel37.StylePriority.UseTextAlignment = false;
            this.DetailLabel37.Text = "頁";
            this.DetailLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailLabel37.Visible = false;
            // 
            // textLabel82
            // 
            this.textLabel82.BackColor = System.Drawing.Color.White;
            this.textLabel82.BorderColor = System.Drawing.Color.Black;
            this.textLabel82.CanGrow = false;
            this.textLabel82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239674))});
            this.textLabel82.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textLabel82.ForeColor = System.Drawing.Color.Black;
            this.textLabel82.LocationFloat = new DevExpress.Utils.PointFloat(34F, 676F);
            this.textLabel82.LockedInUserDesigner = true;
            this.textLabel82.Name = "XrLabel112";
            this.textLabel82.SizeF = new System.Drawing.SizeF(265F, 16F);
            this.textLabel82.StylePriority.UseFont = false;
            this.textLabel82.Text = StringDecoder.ci(1157239566);
            this.textLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel38
            // 
            this.DetailLabel38.BackColor = System.Drawing.Color.White;
            this.DetailLabel38.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel38.CanGrow = false;
            this.DetailLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239604))});
            this.DetailLabel38.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel38.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel38.LocationFloat = new DevExpress.Utils.PointFloat(306F, 649.0001F);
            this.DetailLabel38.LockedInUserDesigner = true;
            this.DetailLabel38.Name = "XrLabel113";
            this.DetailLabel38.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel38.StylePriority.UseFont = false;
            this.DetailLabel38.Text = "XrLabel113";
            this.DetailLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailLabel39
            // 
            this.DetailLabel39.BackColor = System.Drawing.Color.White;
            this.DetailLabel39.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel39.CanGrow = false;
            this.DetailLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239761))});
            this.DetailLabel39.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel39.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel39.LocationFloat = new DevExpress.Utils.PointFloat(367F, 649.0001F);
            this.DetailLabel39.LockedInUserDesigner = true;
            this.DetailLabel39.Name = "XrLabel114";
            this.DetailLabel39.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel39.StylePriority.UseFont = false;
            this.DetailLabel39.Text = "XrLabel114";
            this.DetailLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailLabel40
            // 
            this.DetailLabel40.BackColor = System.Drawing.Color.White;
            this.DetailLabel40.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel40.CanGrow = false;
            this.DetailLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239786))});
            this.DetailLabel40.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel40.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel40.LocationFloat = new DevExpress.Utils.PointFloat(427F, 649.0001F);
            this.DetailLabel40.LockedInUserDesigner = true;
            this.DetailLabel40.Name = "XrLabel115";
            this.DetailLabel40.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel40.StylePriority.UseFont = false;
            this.DetailLabel40.Text = "XrLabel115";
            this.DetailLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel41
            // 
            this.DetailLabel41.BackColor = System.Drawing.Color.White;
            this.DetailLabel41.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel41.CanGrow = false;
            this.DetailLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239685))});
            this.DetailLabel41.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel41.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel41.LocationFloat = new DevExpress.Utils.PointFloat(528.0001F, 649.0001F);
            this.DetailLabel41.LockedInUserDesigner = true;
            this.DetailLabel41.Name = "XrLabel116";
            this.DetailLabel41.SizeF = new System.Drawing.SizeF(117F, 16F);
            this.DetailLabel41.StylePriority.UseFont = false;
            this.DetailLabel41.Text = "XrLabel116";
            this.DetailLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel42
            // 
            this.DetailLabel42.BackColor = System.Drawing.Color.White;
            this.DetailLabel42.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel42.CanGrow = false;
            this.DetailLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239717))});
            this.DetailLabel42.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel42.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel42.LocationFloat = new DevExpress.Utils.PointFloat(528.0001F, 676F);
            this.DetailLabel42.LockedInUserDesigner = true;
            this.DetailLabel42.Name = "XrLabel117";
            this.DetailLabel42.SizeF = new System.Drawing.SizeF(117F, 16F);
            this.DetailLabel42.StylePriority.UseFont = false;
            this.DetailLabel42.Text = "XrLabel117";
            this.DetailLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel43
            // 
            this.DetailLabel43.BackColor = System.Drawing.Color.White;
            this.DetailLabel43.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel43.CanGrow = false;
            this.DetailLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239362))});
            this.DetailLabel43.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel43.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel43.LocationFloat = new DevExpress.Utils.PointFloat(427F, 676F);
            this.DetailLabel43.LockedInUserDesigner = true;
            this.DetailLabel43.Name = "XrLabel118";
            this.DetailLabel43.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.DetailLabel43.StylePriority.UseFont = false;
            this.DetailLabel43.Text = "XrLabel118";
            this.DetailLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DetailLabel44
            // 
            this.DetailLabel44.BackColor = System.Drawing.Color.White;
            this.DetailLabel44.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel44.CanGrow = false;
            this.DetailLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239322))});
            this.DetailLabel44.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel44.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel44.LocationFloat = new DevExpress.Utils.PointFloat(367F, 676F);
            this.DetailLabel44.LockedInUserDesigner = true;
            this.DetailLabel44.Name = "XrLabel119";
            this.DetailLabel44.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel44.StylePriority.UseFont = false;
            this.DetailLabel44.Text = "XrLabel119";
            this.DetailLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailLabel45
            // 
            this.DetailLabel45.BackColor = System.Drawing.Color.White;
            this.DetailLabel45.BorderColor = System.Drawing.Color.Black;
            this.DetailLabel45.CanGrow = false;
            this.DetailLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, StringDecoder.ci(1157239348))});
            this.DetailLabel45.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DetailLabel45.ForeColor = System.Drawing.Color.Black;
            this.DetailLabel45.LocationFloat = new DevExpress.Utils.PointFloat(306F, 676F);
            this.DetailLabel45.LockedInUserDesigner = true;
            this.DetailLabel45.Name = "XrLabel120";
            this.DetailLabel45.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.DetailLabel45.StylePriority.UseFont = false;
            this.DetailLabel45.Text = "XrLabel120";
            this.DetailLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RowDivider02
            // 
            this.RowDivider02.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.RowDivider02.LineStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            this.RowDivider02.LocationFloat = new DevExpress.Utils.PointFloat(300F, 462F);
            this.RowDivider02.LockedInUserDesigner = true;
            this.RowDivider02.Name = "XrLine23";
            this.RowDivider02.SizeF = new System.Drawing.SizeF(342F, 229F);
            this.RowDivider02.Visible = false;
            // 
            // topMarginBand
            // 
            this.topMarginBand.HeightF = 0F;
            this.topMarginBand.Name = "TopMargin";
            this.topMarginBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.topMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.HeightF = 0F;
            this.bottomMarginBand.Name = "BottomMargin";
            this.bottomMarginBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.bottomMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.HeightF = 0F;
            this.reportHeaderBand.Name = "ReportHeader";
            // 
            // pageHeaderBand
            // 
            this.pageHeaderBand.HeightF = 0F;
            this.pageHeaderBand.Name = "PageHeader";
            // 
            // reportFooterBand
            // 
            this.reportFooterBand.HeightF = 0F;
            this.reportFooterBand.Name = "ReportFooter";
            // 
            // pageFooterBand
            // 
            this.pageFooterBand.HeightF = 0F;
            this.pageFooterBand.Name = "PageFooter";
            // 
            // invoiceData
            // 
            this.invoiceData.DataSetName = "dsInvoice";
            this.invoiceData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // RowDivider12
            // 
            this.RowDivider12.LocationFloat = new DevExpress.Utils.PointFloat(34F, 460F);
            this.RowDivider12.Name = "XrLine25";
            this.RowDivider12.SizeF = new System.Drawing.SizeF(267F, 5F);
            this.RowDivider12.Visible = false;
            // 
            // RowDivider11
            // 
            this.RowDivider11.LocationFloat = new DevExpress.Utils.PointFloat(33F, 494F);
            this.RowDivider11.Name = "XrLine24";
            this.RowDivider11.SizeF = new System.Drawing.SizeF(267F, 5F);
            this.RowDivider11.Visible = false;
            // 
            // RowDivider10
            // 
            this.RowDivider10.LocationFloat = new DevExpress.Utils.PointFloat(34F, 520F);
            this.RowDivider10.Name = "XrLine22";
            this.RowDivider10.SizeF = new System.Drawing.SizeF(267F, 5F);
            this.RowDivider10.Visible = false;
            // 
            // RowDivider09
            // 
            this.RowDivider09.LocationFloat = new DevExpress.Utils.PointFloat(33F, 545F);
            this.RowDivider09.Name = "XrLine15";
            this.RowDivider09.SizeF = new System.Drawing.SizeF(267F, 5F);
            this.RowDivider09.Visible = false;
            // 
            // RowDivider17
            // 
            this.RowDivider17.LocationFloat = new DevExpress.Utils.PointFloat(33F, 569F);
            this.RowDivider17.Name = "XrLine27";
            this.RowDivider17.SizeF = new System.Drawing.SizeF(267F, 5F);
            this.RowDivider17.Visible = false;
            // 
            // RowDivider16
            // 
            this.RowDivider16.LocationFloat = new DevExpress.Utils.PointFloat(34F, 602F);
            this.RowDivider16.Name = "XrLine26";
            this.RowDivider16.SizeF = new System.Drawing.SizeF(267F, 5F);
            this.RowDivider16.Visible = false;
            // 
            // RowDivider15
            // 
            this.RowDivider15.LocationFloat = new DevExpress.Utils.PointFloat(34F, 627F);
            this.RowDivider15.Name = "XrLine17";
            this.RowDivider15.SizeF = new System.Drawing.SizeF(267F, 5F);
            this.RowDivider15.Visible = false;
            // 
            // RowDivider14
            // 
            this.RowDivider14.LocationFloat = new DevExpress.Utils.PointFloat(34F, 652F);
            this.RowDivider14.Name = "XrLine16";
            this.RowDivider14.SizeF = new System.Drawing.SizeF(267F, 5F);
            this.RowDivider14.Visible = false;
            // 
            // RowDivider13
            // 
            this.RowDivider13.LocationFloat = new DevExpress.Utils.PointFloat(33F, 682F);
            this.RowDivider13.Name = "XrLine11";
            this.RowDivider13.SizeF = new System.Drawing.SizeF(608F, 5F);
            this.RowDivider13.Visible = false;
            // 
            // rptInvoice
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.detailBand,
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.pageHeaderBand,
            this.reportFooterBand,
            this.pageFooterBand});
            this.DataMember = "qrycustomerbill";
            this.DataSource = this.invoiceData;
            this.Margins = new System.Drawing.Printing.Margins(20, 20, 0, 0);
            this.PageHeight = 1168;
            this.PageWidth = 825;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "10.0";
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
