/*
 * Defines a report layout as a partial subclass of ActiveReports' ActiveReport3. Its fields name
 * each section and control: report header, page header with column labels and a title, a detail
 * band with four text boxes, a page footer with a logo, and a report footer with a total. The
 * constructor calls InitializeComponent.
 */
namespace App {
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

/// <summary>
/// Summary description for ListingReport.
/// </summary>
public partial class ListingReport : DataDynamics.ActiveReports.ActiveReport3
{
    private DataDynamics.ActiveReports.ReportHeader reportHeader;
    private DataDynamics.ActiveReports.PageHeader pageHeader;
    private DataDynamics.ActiveReports.Line pageHeaderLine;
    private DataDynamics.ActiveReports.Label columnLabel1;
    private DataDynamics.ActiveReports.Label columnLabel2;
    private DataDynamics.ActiveReports.Label columnLabel3;
    private DataDynamics.ActiveReports.Label columnLabel4;
    private DataDynamics.ActiveReports.TextBox titleTextBox;
    private DataDynamics.ActiveReports.Label titleLabel;
    /// <summary>
    /// ActiveReports prints the detail section once per data record.
    /// </summary>
    private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.TextBox detailTextBox1;
    private DataDynamics.ActiveReports.TextBox detailTextBox2;
    private DataDynamics.ActiveReports.TextBox detailTextBox3;
    private DataDynamics.ActiveReports.TextBox detailTextBox4;
    private DataDynamics.ActiveReports.PageFooter pageFooter;
    /// <summary>
    /// Unlike the other controls, this label is internal, so other code in the same assembly can
    /// reach it directly.
    /// </summary>
    internal DataDynamics.ActiveReports.Label footerLabel;
    private DataDynamics.ActiveReports.Picture logoPicture;
    private DataDynamics.ActiveReports.Line pageFooterLine;
    private DataDynamics.ActiveReports.Label footerInfoLabel;
    /// <summary>
    /// ActiveReports prints the report footer once, after the last detail record.
    /// </summary>
    private DataDynamics.ActiveReports.ReportFooter reportFooter;
    private DataDynamics.ActiveReports.TextBox totalTextBox;
    private DataDynamics.ActiveReports.Label totalLabel;

    public ListingReport()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
    }
}
}
