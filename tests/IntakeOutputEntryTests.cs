/*
 * Tests the intake/output page over HTTP through PageClient, against the single site that SiteHost
 * starts for the collection. Every test stores its rows under its own patient ID, because all
 * tests share one data file. Each then opens the page and presses buttons. It checks grid cells,
 * header totals and the stored XML. The cases cover loading and moving between days, footer add
 * and clear, delete, save, totals, filtering and infusion rows.
 */
using AngleSharp.Html.Dom;

namespace IntakeOutput.Tests;

[Collection("site")]
public class IntakeOutputEntryTests(SiteHost host)
{
    private static readonly DateTime Today = DateTime.Today;
    private static readonly string TodayText = Today.ToString("yyyy-MM-dd");

    // Cells of a grid row, as PageClient.Cells gives them.
    private const int SlNo = 0, Time = 1, OralItem = 2, OralVal = 3, InTotal = 10, Urine = 17, OutTotal = 22, Balance = 23, Remarks = 24;

    /// <summary>
    /// Each grid row's oral intake item, in page order, used to tell which rows are shown.
    /// </summary>
    private static List<string> OralItems(PageClient page) => page.Rows.Select(row => PageClient.Cells(row)[OralItem]).ToList();

    [Fact]
    public void Open_shows_the_patients_rows_of_today_and_the_days_totals()
    {
        // The stored row has no totals; the page works out intake 150, output 40 and balance 110
        // itself.
        host.StoreRow("OPEN", Today, ("DbSerialNo", "101"), ("InOutTime", "07:30"), ("OralInItem", "Tea"), ("OralInItemVal", "150"), ("UrineOutVal", "40"), ("Remarks", "after meal"));

        var page = new PageClient().Open(host, "OPEN");

        var cells = PageClient.Cells(page.Rows.Single());
        Assert.Equal(("1", "07:30", "Tea", "150", "40"), (cells[SlNo], cells[Time], cells[OralItem], cells[OralVal], cells[Urine]));
        Assert.Equal(("150", "40", "110", "after meal"), (cells[InTotal], cells[OutTotal], cells[Balance], cells[Remarks]));
        Assert.Equal((TodayText, TodayText), (page.Value("SelectedDate"), page.Value("hddr_txtDate")));
        // As asserted, hddr_txtIOBalance carries the intake total, 150; the in/out balance is in
        // hddr_txtTotalInOutBalance.
        Assert.Equal(("150", "150", "150", "40", "40"), (page.Value("hddr_txtTotalInOral"), page.Value("hddr_hdnTotalInOral"), page.Value("hddr_txtIOBalance"), page.Value("hddr_txtOutTotal"), page.Value("hddr_hdnTotalOutUrine")));
        Assert.Equal(("110", "110"), (page.Value("hddr_txtTotalInOutBalance"), page.Value("hddr_hdnTotalInOutBalance")));
        // Page_Load writes to the Flowsheet.txt debug log in the copied site's App_Data.
        Assert.Contains("NS_InOutEntry.aspx.cs - Page_Load", File.ReadAllText(Path.Combine(host.Site, "App_Data", "Flowsheet.txt")));
    }

    [Fact]
    public void Previous_next_today_and_select_date_load_that_days_rows()
    {
        // Each of the three days has its own oral item, which shows which day the grid holds.
        host.StoreRow("NAV", new DateTime(2021, 1, 15), ("DbSerialNo", "201"), ("OralInItem", "Fri"), ("OralInItemVal", "15"));
        host.StoreRow("NAV", new DateTime(2021, 1, 16), ("DbSerialNo", "202"), ("OralInItem", "Sat"), ("OralInItemVal", "16"));
        host.StoreRow("NAV", Today, ("DbSerialNo", "203"), ("OralInItem", "Now"), ("OralInItemVal", "1"));
        var page = new PageClient().Open(host, "NAV");

        // The date is posted in hidSelDate, and the page also splits it into year, month and day
        // fields.
        page.Press("btnSelectDate", ("hidSelDate", "2021-01-16"));
        Assert.Equal(["Sat"], OralItems(page));
        Assert.Equal(("2021-01-16", "2021-01-16", "16"), (page.Value("SelectedDate"), page.Value("hidSelDate"), page.Value("hddr_txtTotalInOral")));
        Assert.Equal(("2021", "01", "16"), (page.Value("hdnSelY"), page.Value("hdnSelM"), page.Value("hdnSelD")));

        // Previous and next step one day from the selected day, not from today.
        page.Press("btnPrevious");
        Assert.Equal(["Fri"], OralItems(page));
        Assert.Equal(("2021-01-15", "2021-01-15", "15"), (page.Value("SelectedDate"), page.Value("hidSelDate"), page.Value("hddr_txtTotalInOral")));

        page.Press("btnNext");
        Assert.Equal(["Sat"], OralItems(page));
        Assert.Equal(("2021-01-16", "2021-01-16"), (page.Value("SelectedDate"), page.Value("hidSelDate")));

        page.Press("btnToday");
        Assert.Equal(["Now"], OralItems(page));
        Assert.Equal((TodayText, TodayText, Today.ToString("MM")), (page.Value("SelectedDate"), page.Value("hidSelDate"), page.Value("hdnSelM")));
    }

    [Fact]
    public void Add_puts_the_footer_entry_into_the_grid_and_stores_nothing()
    {
        var page = new PageClient().Open(host, "ADD");

        // Only the named footer boxes change; every other input, view state included, is posted as
        // the page sent it.
        page.Press("ImagebtnAdd", ("txt_FooterInOutTime", "09:15"), ("txt_FooterInOralItem", "Milk"), ("txt_FooterInOralVal", "200"), ("txt_FooterOutUrineVal", "50"), ("txt_FooterRemarks", "ok"));

        var cells = PageClient.Cells(page.Rows.Single());
        Assert.Equal(("09:15", "Milk", "200", "50", "ok"), (cells[Time], cells[OralItem], cells[OralVal], cells[Urine], cells[Remarks]));
        Assert.Equal(("200", "50", "150"), (cells[InTotal], cells[OutTotal], cells[Balance]));
        Assert.Equal(("200", "50", "150"), (page.Value("hddr_txtIOBalance"), page.Value("hddr_hdnTotalOutUrine"), page.Value("hddr_hdnTotalInOutBalance")));
        // After Add the footer is cleared: text boxes to empty, value boxes to 0.
        Assert.Equal(("", "", "0", "0"), (page.Value("txt_FooterInOutTime"), page.Value("txt_FooterInOralItem"), page.Value("txt_FooterInOralVal"), page.Value("txt_FooterOutUrineVal")));

        // An Add with the cleared footer adds no row.
        page.Press("ImagebtnAdd");
        Assert.Single(page.Rows);
        // The shared file may be missing or hold other tests' rows, but none may belong to ADD, as
        // Add stores nothing.
        Assert.Empty(File.Exists(host.DataFile) ? host.StoredRows("ADD") : []);
    }

    [Fact]
    public void Clear_sets_the_footer_back_and_keeps_the_rows()
    {
        var page = new PageClient().Open(host, "CLEAR");
        page.Press("ImagebtnAdd", ("txt_FooterInOralItem", "Tea"), ("txt_FooterInOralVal", "100"));

        // The footer values posted with Clear are dropped, not added.
        page.Press("ImagebtnClear", ("txt_FooterInOralItem", "Milk"), ("txt_FooterInOralVal", "200"), ("txt_FooterOutNGTVal", "5"));

        Assert.Equal(["Tea"], OralItems(page));
        Assert.Equal(("", "0", "0"), (page.Value("txt_FooterInOralItem"), page.Value("txt_FooterInOralVal"), page.Value("txt_FooterOutNGTVal")));
    }

    [Fact]
    public void Delete_takes_the_row_out_and_cancels_the_stored_row_at_once()
    {
        host.StoreRow("DELETE", Today, ("DbSerialNo", "501"), ("OralInItem", "Tea"), ("OralInItemVal", "100"), ("InfusionCheck", "0"));
        host.StoreRow("DELETE", Today, ("DbSerialNo", "502"), ("OralInItem", "Milk"), ("OralInItemVal", "200"), ("InfusionCheck", "0"));
        var page = new PageClient().Open(host, "DELETE");

        // The ctl01 part makes exactly one input match; here it is the delete button of the first
        // row, 501.
        page.Press("ctl01$imgbtnDelete");

        Assert.Equal(["Milk"], OralItems(page));
        Assert.Equal("200", page.Value("hddr_txtTotalInOral"));
        // The cancel reaches the file without Save, and the row stays there marked Y.
        Assert.Equal("Y", (string?)host.StoredRows("DELETE").Single(row => (string?)row.Element("DbSerialNo") == "501").Element("ItemCancel"));
        // A fresh client has a new session, so this shows the stored state.
        Assert.Equal(["Milk"], OralItems(new PageClient().Open(host, "DELETE")));
    }

    [Fact]
    public void Save_stores_the_grid_rows_so_that_the_day_opens_with_them_again()
    {
        var page = new PageClient().Open(host, "SAVE");
        page.Press("ImagebtnAdd", ("txt_FooterInOutTime", "10:00"), ("txt_FooterInOralItem", "Soup"), ("txt_FooterInOralVal", "300"), ("txt_FooterOutDrainVal2", "20"));
        page.Press("ImagebtnAdd", ("txt_FooterInParentItem", "NS"), ("txt_FooterInParentVal", "500"), ("txt_FooterBladderOutVal", "70"), ("txt_FooterRemarks", "night"));
        var shown = page.Rows.Select(PageClient.Cells).ToList();

        // The second save must replace the rows the first one wrote; the stored count of two below
        // checks that.
        page.Press("btnSave");
        page.Press("btnSave");

        var reopened = new PageClient().Open(host, "SAVE");
        Assert.Equal(shown, reopened.Rows.Select(PageClient.Cells).ToList());
        // Intake 300 + 500 = 800, output 20 + 70 = 90, balance 710.
        Assert.Equal(("800", "90", "710"), (reopened.Value("hddr_txtIOBalance"), reopened.Value("hddr_txtOutTotal"), reopened.Value("hddr_txtTotalInOutBalance")));
        Assert.Equal(2, host.StoredRows("SAVE").Count());
    }

    [Fact]
    public void Row_and_header_totals_take_every_intake_and_output_value()
    {
        // The stored InTotal 999 is shown as 100, so row totals are recomputed from the item
        // values.
        host.StoreRow("TOTALS", Today, ("DbSerialNo", "701"), ("OralInItemVal", "10"), ("ParentInItemVal", "20"), ("OtherInItemVal", "30"), ("BladderInItemVal", "40"),
            ("NGTOutVal", "1"), ("OtherOutVal", "2"), ("DrainOutVal1", "3"), ("DrainOutVal2", "4"), ("DrainOutVal3", "5"), ("DrainOutVal4", "6"),
            ("UrineOutVal", "7"), ("OtherOutItemVal", "8"), ("BladderOutItemVal", "9"), ("InTotal", "999"));
        host.StoreRow("TOTALS", Today, ("DbSerialNo", "702"), ("OralInItemVal", "0.5"), ("DrainOutVal4", "100"));

        var page = new PageClient().Open(host, "TOTALS");

        var rows = page.Rows.Select(PageClient.Cells).ToList();
        // Intake 10 + 20 + 30 + 40 = 100, output 1 + 2 + … + 9 = 45, balance 55.
        Assert.Equal(("100", "45", "55"), (rows[0][InTotal], rows[0][OutTotal], rows[0][Balance]));
        // A negative balance: 0.5 − 100 = −99.5.
        Assert.Equal(("0.5", "100", "-99.5"), (rows[1][InTotal], rows[1][OutTotal], rows[1][Balance]));
        Assert.Equal(("10.5", "20", "30", "40"), (page.Value("hddr_hdnTotalInOral"), page.Value("hddr_hdnTotalInParentral"), page.Value("hddr_hdnTotalInOther"), page.Value("hddr_hdnBladderIrrgn")));
        Assert.Equal(("100.5", "100.5", "100.5"), (page.Value("hddr_txtInTakeTotal"), page.Value("hddr_hdnInTakeTotal"), page.Value("hddr_txtIOBalance")));
        // Drainage adds all four drain columns of both rows: 3 + 4 + 5 + 6 + 100 = 118.
        Assert.Equal(("1", "2", "118", "7", "8", "9"), (page.Value("hddr_txtTotalNGT"), page.Value("hddr_hdnTotalOutOther"), page.Value("hddr_txtTotalOutDrainage"), page.Value("hddr_hdnTotalOutUrine"), page.Value("hddr_txtTotalOutItemOther"), page.Value("hddr_txtBladderIrrgOut")));
        // Output 1 + 2 + 118 + 7 + 8 + 9 = 145; balance 100.5 − 145 = −44.5.
        Assert.Equal(("145", "145", "145", "-44.5"), (page.Value("hddr_txtOutTakeTotal"), page.Value("hddr_hdnOutTakeTotal"), page.Value("hddr_txtOutTotal"), page.Value("hddr_hdnTotalInOutBalance")));
    }

    [Fact]
    public void Cancelled_rows_and_other_patients_rows_are_not_loaded()
    {
        host.StoreRow("KEEP", Today, ("DbSerialNo", "801"), ("OralInItem", "Kept"));
        // ItemCancel Y hides 802, and 803 belongs to another patient.
        host.StoreRow("KEEP", Today, ("DbSerialNo", "802"), ("OralInItem", "Gone"), ("ItemCancel", "Y"));
        host.StoreRow("OTHER", Today, ("DbSerialNo", "803"), ("OralInItem", "Else"));

        Assert.Equal(["Kept"], OralItems(new PageClient().Open(host, "KEEP")));
    }

    [Fact]
    public void Infusion_rows_show_the_marker_and_their_title_and_hide_delete()
    {
        // Rows show in stored order, so rows 0 and 3 are the infusion ones.
        host.StoreRow("INFUSION", Today, ("DbSerialNo", "901"), ("ParentInItem", "NS"), ("ParentInItemVal", "500"), ("InfusionCheck", "1"));
        host.StoreRow("INFUSION", Today, ("DbSerialNo", "902"), ("OralInItem", "Tea"), ("OralInItemVal", "100"), ("InfusionCheck", "0"));
        host.StoreRow("INFUSION", Today, ("DbSerialNo", "903"), ("OralInItem", "Milk"), ("OralInItemVal", "50"), ("InfusionCheck", "0"));
        host.StoreRow("INFUSION", Today, ("DbSerialNo", "904"), ("ParentInItem", "RL"), ("ParentInItemVal", "250"), ("InfusionCheck", "1"));

        var rows = new PageClient().Open(host, "INFUSION").Rows;

        // InfusionCheck 1 becomes IsEdit N, the infusion title and the marker image.
        Assert.Equal(("Infusion/Transfusion Entry", "N"), (rows[0].GetAttribute("title"), ((IHtmlInputElement)rows[0].QuerySelector("input[name$=hdnIsEdit]")!).Value));
        Assert.NotNull(rows[0].QuerySelector("img[src='../img/icon_to_do.gif']"));
        Assert.Equal(("Intake Output Entry", "Y"), (rows[1].GetAttribute("title"), ((IHtmlInputElement)rows[1].QuerySelector("input[name$=hdnIsEdit]")!).Value));
        Assert.Null(rows[1].QuerySelector("img"));
        // Only the infusion rows hide delete, at plain (0) and alternating (3) positions alike.
        Assert.Equal([false, true, true, false], rows.Select(row => row.QuerySelector("input[name$=imgbtnDelete]") != null));
    }
}
