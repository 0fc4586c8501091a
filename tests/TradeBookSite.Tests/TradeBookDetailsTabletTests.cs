/*
 * End-to-end tests of the tablet trade details page. Each test seeds trades for a fresh user,
 * requests the page through the Site helpers and checks each row's value cell. A null cell means
 * the row is hidden; "" means the row is shown but empty. The cases cover the formatting of every
 * field, picking a trade by number within an order, placeholder values that hide rows, price
 * scaling by segment, the signed-out page, a value that fails to parse, and postback.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace TradeBookSite.Tests
{
    /// <summary>
    /// /Tablet/TradeBookDetailsTablet.aspx through the running site. The tests of one class run one
    /// at a time, so the error log checks see only their own entries.
    /// </summary>
    public class TradeBookDetailsTabletTests
    {
        /// <summary>
        /// Ids of all nineteen rows, used where every row must be shown with an empty cell.
        /// </summary>
        static readonly string[] Rows = { "Exch", "TradeNo", "Inst", "Symbol", "Series", "ExpDate", "StrPrice", "OptType", "Time",
            "ExOrdNo", "GatewayOrdNo", "ClientOrdNo", "BuySell", "TtlQty", "Price", "ProdtType", "POS", "SPOS", "Settlor" };

        [Fact]
        public async Task SignedInTradeShowsEveryCellAsThePageFormatsIt()
        {
            var page = await Site.Show(Site.FullTrade());

            // Worked values: a strike of 1234500 on NSECDS OPTCUR shows as 123.4500, that is,
            // divided by 10000. Time 1700000000 seconds is 22:13:20 UTC. A limit price of 845000
            // with an empty multiplier on segment 1 gives 845000 / 100 = 8450.00. With is_spos 1,
            // POS shows PO-LMT while the SPOS row is hidden.
            var expected = new Dictionary<string, string>
            {
                ["Exch"] = "NSECDS", ["TradeNo"] = "T1", ["Inst"] = "OPTCUR", ["Symbol"] = "USDINR", ["Series"] = "EQ",
                ["ExpDate"] = "26DEC2026", ["StrPrice"] = "123.4500", ["OptType"] = "CE", ["Time"] = "22:13:20",
                ["ExOrdNo"] = "1100000001", ["GatewayOrdNo"] = "G1", ["ClientOrdNo"] = "C1", ["BuySell"] = "BUY",
                ["TtlQty"] = "100", ["Price"] = "8450.00", ["ProdtType"] = "INTRADAY", ["POS"] = "PO-LMT", ["SPOS"] = null,
                ["Settlor"] = "S1",
            };
            foreach (var cell in expected)
            {
                Assert.True(cell.Value == page.Cell(cell.Key), cell.Key + ": " + page.Cell(cell.Key));
            }
            // The stylesheet link must sit right before the title tag. PMUC1_ and FUC_ are the id
            // prefixes the page gives the menu and footer controls; the menu names the Reports
            // section and the footer stays empty.
            Assert.Contains("<link href=\"/CSS/Details.css\" rel=\"stylesheet\" type=\"text/css\" /><title>", page.Html);
            Assert.Contains("<div id=\"PMUC1_divPageMenu\" class=\"clear mT2\"><strong>Reports</strong></div>", page.Html);
            Assert.Contains("<div id=\"FUC_divFooter\" class=\"clear mT2\"></div>", page.Html);
        }

        [Fact]
        public async Task TradeNumberPicksTheMatchingTradeOfTheOrder()
        {
            // Three trades share order G1: T0, T1 and T2. Only the middle one has symbol GBPINR,
            // so the result shows the page picks by trade number, not simply the first or last
            // row.
            var page = await Site.Show(Site.FullTrade().With("trade_no", "T0").With("gateway_symbol", "EURINR"),
                Site.FullTrade().With("gateway_symbol", "GBPINR"), Site.FullTrade().With("trade_no", "T2"));

            Assert.Equal("T1", page.Cell("TradeNo"));
            Assert.Equal("GBPINR", page.Cell("Symbol"));
        }

        [Fact]
        public async Task OrderWithNoRowsOfTheUserLeavesEveryCellEmptyAndEveryRowShown()
        {
            // The trade belongs to one new user while a different new user signs in, so the
            // user_code filter returns no rows for the order.
            await Site.Insert(Site.NewUser(), Site.FullTrade());
            var page = await Site.Open(await Site.SignIn(Site.NewUser()), "GWOrdNo=G1&TradeNo=T1");

            foreach (string strRow in Rows)
            {
                Assert.True(page.Cell(strRow) == "", strRow + ": " + page.Cell(strRow));
            }
            Assert.Contains("<strong>Reports</strong>", page.Html);
        }

        [Fact]
        public async Task EmptyAndPlaceholderValuesHideTheirRows()
        {
            // Each altered value must hide its row. Segment 7 has no exchange name and product
            // code 9 has no name, so both map to "". The other values are blanks, XX markers,
            // zeros, an unknown is_spos code and a NULL client order id.
            var trade = Site.FullTrade().With("mapped_segment_id", "7").With("gateway_symbol", " ").With("gateway_series", "XX")
                .With("expiry_date", "").With("ex_strike_price", "0").With("option_type", "XX").With("last_activity_timestamp", "0")
                .With("exchange_order_id", "0").With("gateway_client_order_id", null).With("limit_price", "")
                .With("ex_product_type", "9").With("is_spos", "0").With("settlor_id", "");
            var page = await Site.Show(trade);

            foreach (string strRow in new[] { "Exch", "Symbol", "Series", "ExpDate", "StrPrice", "OptType", "Time", "ExOrdNo",
                "ClientOrdNo", "Price", "ProdtType", "POS", "SPOS", "Settlor" })
            {
                Assert.True(page.Cell(strRow) == null, strRow + ": " + page.Cell(strRow));
            }
            // The order number and quantity still show, so hiding applies to each row, not to the
            // whole table.
            Assert.Equal("G1", page.Cell("GatewayOrdNo"));
            Assert.Equal("100", page.Cell("TtlQty"));
        }

        [Theory]
        [InlineData("", "1", "EQUITIES", "26DEC2026")]
        [InlineData("AUCBI", "1", "AUCBI", "NA")]
        [InlineData("FUTCUR", "2", "FUTCUR", null)]
        public async Task InstrumentAndExpiry(string strInstrument, string strSegment, string strShownInstrument, string strShownExpiry)
        {
            // Each data row gives the instrument and segment, then the expected instrument and
            // expiry cells; null means the expiry row is hidden.
            var page = await Site.Show(Site.FullTrade().With("instrument_type", strInstrument).With("mapped_segment_id", strSegment));

            Assert.Equal(strShownInstrument, page.Cell("Inst"));
            Assert.Equal(strShownExpiry, page.Cell("ExpDate"));
        }

        [Theory]
        [InlineData("1", "OPTCUR", "1234500", "123.4500")]
        [InlineData("1", "", "1234500", "12345.00")]
        [InlineData("3", "OPTCUR", "25000000", "2.5000")]
        [InlineData("2", "OPTCUR", "1500000", "15000.00")]
        [InlineData("1", "OPTCUR", "-5", null)]
        public async Task StrikeScalesBySegment(string strSegment, string strInstrument, string strStrike, string strShown)
        {
            // Worked values: NSECDS OPTCUR gives 1234500 / 10000 = 123.4500. With no instrument,
            // 1234500 / 100 = 12345.00. MCXCDS gives 25000000 / 10000000 = 2.5000, and BSECDS
            // gives 1500000 / 100 = 15000.00. A negative strike hides the row.
            var page = await Site.Show(Site.FullTrade().With("mapped_segment_id", strSegment).With("instrument_type", strInstrument)
                .With("ex_strike_price", strStrike));

            Assert.Equal(strShown, page.Cell("StrPrice"));
        }

        [Theory]
        [InlineData("buy_sell_indicator", "1", "BuySell", "BUY")]
        [InlineData("buy_sell_indicator", "2", "BuySell", "SELL")]
        [InlineData("is_spos", "2", "POS", "PO-MKT")]
        [InlineData("is_spos", "3", "POS", "SPO-LMT")]
        [InlineData("is_spos", "4", "POS", null)]
        [InlineData("ex_product_type", "1", "ProdtType", "DELIVERY")]
        [InlineData("ex_product_type", "3", "ProdtType", "MARGIN")]
        [InlineData("mapped_segment_id", "2", "Exch", "BSECDS")]
        [InlineData("mapped_segment_id", "3", "Exch", "MCXCDS")]
        public async Task CodedValuesShowTheirNames(string strColumn, string strValue, string strRow, string strShown)
        {
            // is_spos 3 shows SPO-LMT, while 4 hides the POS row. The other names match Enum_B2C's
            // codes and the tables in CommonMethods.
            var page = await Site.Show(Site.FullTrade().With(strColumn, strValue));

            Assert.Equal(strShown, page.Cell(strRow));
        }

        [Theory]
        [InlineData("MKT", "3", "10000", "MKT")]
        [InlineData("845000", "3", "", "0.0845")]
        [InlineData("845000", "1", "10000", "84.5000")]
        [InlineData("845000", "2", "0", "8450.00")]
        public async Task PriceIsShownForItsSegment(string strPrice, string strSegment, string strMultiplier, string strShown)
        {
            // The non-numeric MKT is shown as given. The rest match GetFormattedPrice. MCXCDS with
            // no multiplier gives 845000 / 10000000 = 0.0845. A multiplier of 10000 gives 845000 /
            // 10000 = 84.5000. A multiplier of 0 is skipped, so BSECDS gives 845000 / 100 =
            // 8450.00.
            var page = await Site.Show(Site.FullTrade().With("limit_price", strPrice).With("mapped_segment_id", strSegment)
                .With("multiplier_for_currency", strMultiplier));

            Assert.Equal(strShown, page.Cell("Price"));
        }

        [Fact]
        public async Task WithoutSigningInNothingIsFilledAndNothingLogged()
        {
            await Site.Insert(Site.NewUser(), Site.FullTrade());
            string strLog = Site.ErrorLog();
            // A plain client carries no session cookie, so the page sees no signed-in user.
            var client = new HttpClient { BaseAddress = new System.Uri(Site.Url) };
            var page = await Site.Open(client, "GWOrdNo=G1&TradeNo=T1");

            foreach (string strRow in Rows)
            {
                // Signed out, every cell is empty except Symbol, which holds a non-breaking space.
                // The stylesheet and menu text are left out, and the log must not grow, so this
                // path writes no error entry.
                Assert.True(page.Cell(strRow) == (strRow == "Symbol" ? "\u00a0" : ""), strRow + ": " + page.Cell(strRow));
            }
            Assert.DoesNotContain("Details.css", page.Html);
            Assert.Contains("<div id=\"PMUC1_divPageMenu\" class=\"clear mT2\"></div>", page.Html);
            Assert.Equal(strLog, Site.ErrorLog());
        }

        [Fact]
        public async Task ValueThatDoesNotParseStopsTheFillKeepsEarlierCellsAndIsLogged()
        {
            string strLog = Site.ErrorLog();
            // Quantity 12x fails to parse. Cells filled before it keep their values, as BuySell
            // does here, while TtlQty and later cells stay empty. One log entry is written,
            // carrying the page and method names the page passes.
            var page = await Site.Show(Site.FullTrade().With("order_qty", "12x"));

            Assert.Equal("BUY", page.Cell("BuySell"));
            Assert.Equal("", page.Cell("TtlQty"));
            Assert.Equal("", page.Cell("Price"));
            Assert.Equal("", page.Cell("POS"));
            // The new entry is whatever follows the old log text. The stack trace is written only
            // when EXCEPTION_STACKTRACE_STATUS is ON, so the test site runs with it on.
            string strEntry = Site.ErrorLog().Substring(strLog.Length);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d \| TradeBookDetialsM\.aspx \| GetTradeBookDetials \| .+\n", strEntry);
            Assert.Contains("at TradeBookDetailsM.GetTradeBookDetials", strEntry);
            Assert.Contains("<strong>Reports</strong>", page.Html);
        }

        [Fact]
        public async Task PostbackKeepsTheCells()
        {
            string strUser = Site.NewUser();
            await Site.Insert(strUser, Site.FullTrade());
            var client = await Site.SignIn(strUser);
            var page = await Site.Open(client, "GWOrdNo=G1&TradeNo=T1");
            // A second order, G2, now exists, so a postback that queried again would show G2's
            // trade.
            await Site.Insert(strUser, Site.FullTrade().With("gateway_order_id", "G2"));

            // The asserts require that posting the view state back with G2 in the query still
            // shows G1's cells.
            var response = await client.PostAsync("/Tablet/TradeBookDetailsTablet.aspx?GWOrdNo=G2&TradeNo=T1",
                new FormUrlEncodedContent(new Dictionary<string, string> { ["__VIEWSTATE"] = page.ViewState }));
            var postback = new Page(await response.Content.ReadAsStringAsync());

            Assert.Equal("G1", postback.Cell("GatewayOrdNo"));
            Assert.Equal("123.4500", postback.Cell("StrPrice"));
            // SPOS stays hidden after postback as well, so which rows are shown survives along
            // with the cell text.
            Assert.Null(postback.Cell("SPOS"));
            Assert.Contains("<strong>Reports</strong>", postback.Html);
        }
    }
}
