namespace App {
using DataDynamics.ActiveReports;

public partial class ListingReport
{
    private void InitializeComponent()
    {
        this.reportHeader = new ReportHeader();
        this.titleLabel = new Label();
        this.titleTextBox = new TextBox();
        this.pageHeader = new PageHeader();
        this.columnLabel1 = new Label();
        this.columnLabel2 = new Label();
        this.columnLabel3 = new Label();
        this.columnLabel4 = new Label();
        this.pageHeaderLine = new Line();
        this.detail = new Detail();
        this.detailTextBox1 = new TextBox();
        this.detailTextBox2 = new TextBox();
        this.detailTextBox3 = new TextBox();
        this.detailTextBox4 = new TextBox();
        this.pageFooter = new PageFooter();
        this.pageFooterLine = new Line();
        this.logoPicture = new Picture();
        this.footerLabel = new Label();
        this.footerInfoLabel = new Label();
        this.reportFooter = new ReportFooter();
        this.totalLabel = new Label();
        this.totalTextBox = new TextBox();
        this.titleLabel.Text = "Listing Report";
        this.titleTextBox.Text = "Records";
        this.reportHeader.Controls.AddRange(new ReportControl[] { this.titleLabel, this.titleTextBox });
        this.columnLabel1.Text = "Type";
        this.columnLabel2.Text = "Status";
        this.columnLabel3.Text = "Start Date";
        this.columnLabel4.Text = "Start Time";
        this.pageHeader.Controls.AddRange(new ReportControl[] { this.columnLabel1, this.columnLabel2, this.columnLabel3, this.columnLabel4, this.pageHeaderLine });
        this.detailTextBox1.DataField = "Type";
        this.detailTextBox2.DataField = "Status";
        this.detailTextBox3.DataField = "StartDate";
        this.detailTextBox4.DataField = "StartTime";
        this.detail.Controls.AddRange(new ReportControl[] { this.detailTextBox1, this.detailTextBox2, this.detailTextBox3, this.detailTextBox4 });
        this.footerLabel.Text = "Footer";
        this.footerInfoLabel.Text = "Footer Info";
        this.pageFooter.Controls.AddRange(new ReportControl[] { this.logoPicture, this.footerLabel, this.footerInfoLabel, this.pageFooterLine });
        this.totalLabel.Text = "Total";
        this.totalTextBox.SummaryType = SummaryType.GrandTotal;
        this.reportFooter.Controls.AddRange(new ReportControl[] { this.totalLabel, this.totalTextBox });
        this.Sections.AddRange(new Section[] { this.reportHeader, this.pageHeader, this.detail, this.pageFooter, this.reportFooter });
    }
}
}
