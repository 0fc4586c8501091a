/*
 * Test helpers that drive the running site over HTTP and seed its PostgreSQL trade_book table
 * directly. A test builds trade rows from FullTrade, altered with With, and inserts them under a
 * fresh user code from NewUser. It then signs in to get a cookie-holding client and opens the
 * tablet trade details page; Show chains these steps. Page wraps the returned HTML and reads a
 * row's value cell or the view state from it. ErrorLog reads the site's log file from disk, so a
 * test can compare it before and after a request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;

namespace TradeBookSite.Tests
{
    /// <summary>
    /// Talks to the running site (SITE_URL) and its database (TRADEBOOK_DB), as test.sh sets them.
    /// </summary>
    public static class Site
    {
        /// <summary>
        /// Without the environment variables, the defaults point at a site on local port 8080 and a
        /// source tree found relative to the test's working directory.
        /// </summary>
        public static readonly string Url = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080";
        public static readonly string Root = Environment.GetEnvironmentVariable("SITE_ROOT") ?? "../../../../../src";
        static readonly string Db = Environment.GetEnvironmentVariable("TRADEBOOK_DB")
            ?? "Host=127.0.0.1;Port=5432;Database=tradebook;Username=tradebook;Password=tradebook";

        /// <summary>A trade with every field set; tests override single fields.</summary>
        public static Dictionary<string, string> FullTrade() => new Dictionary<string, string>
        {
            ["trade_no"] = "T1", ["mapped_segment_id"] = "1", ["instrument_type"] = "OPTCUR",
            ["gateway_symbol"] = "USDINR", ["gateway_series"] = "EQ", ["expiry_date"] = "26DEC2026",
            ["ex_strike_price"] = "1234500", ["option_type"] = "CE", ["last_activity_timestamp"] = "1700000000",
            ["exchange_order_id"] = "1100000001", ["gateway_order_id"] = "G1", ["gateway_client_order_id"] = "C1",
            ["buy_sell_indicator"] = "1", ["order_qty"] = "100", ["limit_price"] = "845000",
            ["multiplier_for_currency"] = "", ["ex_product_type"] = "2", ["is_spos"] = "1", ["settlor_id"] = "S1",
        };

        /// <summary>A user code of this test alone.</summary>
        public static string NewUser() => "U" + Guid.NewGuid().ToString("N");

        public static async Task Insert(string strUser, Dictionary<string, string> trade)
        {
            await using var conn = new NpgsqlConnection(Db);
            await conn.OpenAsync();
            // Column names come from the dictionary keys and go into the SQL text as they are, so
            // every key must be a real trade_book column. Values go through parameters @p0, @p1
            // and so on, in key order.
            var cols = trade.Keys.ToList();
            await using var cmd = new NpgsqlCommand(
                $"INSERT INTO trade_book (user_code, {string.Join(", ", cols)}) VALUES (@u, {string.Join(", ", cols.Select((c, i) => "@p" + i))})", conn);
            cmd.Parameters.AddWithValue("u", strUser);
            for (int i = 0; i < cols.Count; i++)
            {
                // A null value is stored as SQL NULL, which is how a test leaves a column unset,
                // as with gateway_client_order_id.
                cmd.Parameters.AddWithValue("p" + i, (object)trade[cols[i]] ?? DBNull.Value);
            }
            await cmd.ExecuteNonQueryAsync();
        }

        /// <summary>A client with its own cookies, signed in as strUser through the sign-in stand-in.</summary>
        public static async Task<HttpClient> SignIn(string strUser)
        {
            // Each client has its own cookie container, so the session cookie set at sign-in is
            // sent only on this client's later requests. EnsureSuccessStatusCode throws if sign-in
            // answers 400.
            var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Url) };
            var response = await client.GetAsync("/SignIn.ashx?UserCode=" + Uri.EscapeDataString(strUser));
            response.EnsureSuccessStatusCode();
            return client;
        }

        public static async Task<Page> Open(HttpClient client, string strQuery)
        {
            var response = await client.GetAsync("/Tablet/TradeBookDetailsTablet.aspx?" + strQuery);
            response.EnsureSuccessStatusCode();
            return new Page(await response.Content.ReadAsStringAsync());
        }

        /// <summary>Inserts the trades for a new user, signs in and opens G1/T1.</summary>
        public static async Task<Page> Show(params Dictionary<string, string>[] trades)
        {
            string strUser = NewUser();
            foreach (var trade in trades)
            {
                await Insert(strUser, trade);
            }
            // Every call opens order G1 and trade T1, the values FullTrade sets, so tests change
            // other fields or add trades around that one.
            return await Open(await SignIn(strUser), "GWOrdNo=G1&TradeNo=T1");
        }

        /// <summary>
        /// Changes and returns the same dictionary so calls chain. A fresh FullTrade for each trade
        /// keeps trades from sharing edits.
        /// </summary>
        public static Dictionary<string, string> With(this Dictionary<string, string> trade, string strColumn, string strValue)
        {
            trade[strColumn] = strValue;
            return trade;
        }

        public static string ErrorLog()
        {
            string strPath = Path.Combine(Root, "App_Data", "ErrorLog.txt");
            return File.Exists(strPath) ? File.ReadAllText(strPath) : "";
        }
    }

    /// <summary>One rendered page.</summary>
    public class Page
    {
        public readonly string Html;
        public Page(string strHtml) { Html = strHtml; }

        /// <summary>The value cell's text, or null when its row isn't rendered.</summary>
        public string Cell(string strName)
        {
            // A hidden row has no tr, which gives null, while a shown row with an empty cell gives
            // "". The lazy match takes the first td with that id and HTML-decodes it, so &nbsp;
            // becomes U+00A0.
            if (!Html.Contains("id=\"tr" + strName + "\""))
            {
                return null;
            }
            var match = Regex.Match(Html, "<td id=\"td" + strName + "\">(.*?)</td>");
            return WebUtility.HtmlDecode(match.Groups[1].Value);
        }

        /// <summary>
        /// Gives an empty string when the page has no view state field.
        /// </summary>
        public string ViewState => Regex.Match(Html, "id=\"__VIEWSTATE\" value=\"([^\"]*)\"").Groups[1].Value;
    }
}
