/*
 * Drives the page in headless Chromium to check its browser-side behaviour. Footer boxes drop
 * non-numeric input and keep running totals. Enter moves focus without posting the form. The date
 * box loads another day's rows.
 */
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

namespace IntakeOutput.Tests;

[Collection("site")]
public class ClientFunctionsTests(SiteHost host)
{
    [Fact]
    public void Footer_totals_number_boxes_enter_and_the_date_box_work_in_a_browser()
    {
        host.StoreRow("BROWSER", new DateTime(2021, 1, 16), ("DbSerialNo", "1001"), ("OralInItem", "Sat"), ("OralInItemVal", "16"));
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
            "--disable-component-update", "--disable-sync", "--user-data-dir=" + Path.Combine(host.Site, "chromium"));
        using var driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        driver.Manage().Timeouts().ImplicitWait = TimeSpan.FromSeconds(15);
        driver.Navigate().GoToUrl(host.BaseUrl + "?PatientID=BROWSER");
        // ASP.NET prefixes client ids, so each box is found by how its id ends.
        IWebElement Box(string id) => driver.FindElement(By.CssSelector($"[id$='_{id}']"));

        // Control+a selects the old text and Keys.Null releases Control, so the typed text
        // replaces it; "1a2.5." must come out as 12.5.
        Box("txt_FooterInOralVal").SendKeys(Keys.Control + "a" + Keys.Null + "1a2.5.");
        Box("txt_FooterInParentVal").SendKeys(Keys.Control + "a" + Keys.Null + "100");
        Box("txt_FooterOutDrainVal3").SendKeys(Keys.Control + "a" + Keys.Null + "20");
        Box("txt_FooterBladderOutVal").SendKeys(Keys.Control + "a" + Keys.Null + "40.5");
        Assert.Equal("12.5", Box("txt_FooterInOralVal").GetDomProperty("value"));
        // Intake 12.5 + 100 = 112.5, output 20 + 40.5 = 60.5, balance 52.
        Assert.Equal(("112.5", "60.5", "52"), (Box("txt_FooterInTakeTotal").GetDomProperty("value"), Box("txt_FooterOutTakeTotal").GetDomProperty("value"), Box("txt_FooterInOutBal").GetDomProperty("value")));

        // A post would load a new page and lose this variable, so finding it still true shows
        // Enter did not submit.
        driver.ExecuteScript("window.notPosted = true;");
        Box("txt_FooterInOralVal").SendKeys(Keys.Enter);
        Assert.EndsWith("_txt_FooterInParentItem", driver.SwitchTo().ActiveElement().GetAttribute("id"));
        Assert.Equal(true, driver.ExecuteScript("return window.notPosted;"));

        // Tab fires the change that loads 2021-01-16; the implicit wait lets the lookup wait for
        // the new page's Sat row.
        Box("SelectedDate").SendKeys(Keys.Control + "a" + Keys.Null + "2021-01-16" + Keys.Tab);
        Assert.NotNull(driver.FindElement(By.XPath("//tr[@title]/td[normalize-space()='Sat']")));
        Assert.Equal("2021-01-16", Box("hidSelDate").GetDomProperty("value"));
    }
}
