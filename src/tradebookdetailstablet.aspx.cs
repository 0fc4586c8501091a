/*
 * Shows a read-only detail view of one trade for the logged-in user. On a first, non-postback
 * request, Page_Load stores the session user, loads the style and the Reports menu, and passes the
 * GWOrdNo and TradeNo query values to GetTradeBookDetials. That method fetches the trade book for
 * the gateway order and narrows it to the trade number. It then copies each column of the first
 * match into a td cell, formatting codes and numbers along the way. When a value comes out blank,
 * its paired tr row is hidden. Exceptions in either method go to ErrorLog, and the page renders
 * with whatever was filled in before the failure.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FT;
using FT.GenericBL;
using FT.TradingBL;


public partial class TradeBookDetailsM : FT.BasePage
{
    #region PageEvents
    /// <summary>
    /// Holds the result of Utility.IncludeCSS("Details") and is protected so the page markup can
    /// reach it. It stays empty on postbacks or when no user is in session, because Page_Load sets
    /// it only on a first request with a logged-in user.
    /// </summary>
    protected string strCSS = string.Empty;
    /// <summary>
    /// Assigned only in Page_Load from the session. GetTradeBookDetials reads its connection
    /// strings, user code and ManagerVersion, so it must be set before that method runs. Each
    /// request gets a new page instance, so it does not carry over between requests.
    /// </summary>
    private User objUser;
    /// <summary>
    /// Full result of Reports.GetTradeBook for the gateway order; only its first table is read.
    /// </summary>
    private DataSet dsTradeBook;
    /// <summary>
    /// First row left after the trade number filter. It belongs to the copy made by ToTable, not to
    /// the table inside dsTradeBook.
    /// </summary>
    private DataRow drTradeBook;

    /// <summary>
    /// Page_Load is the only caller of GetTradeBookDetials, which is why objUser is set before the
    /// lookup.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Nothing is loaded on postbacks or without a session user, so the cells then keep
            // what the markup or earlier state gives them.
            if (SessionManager.GetLoggedinUser != null && !IsPostBack)
            {
                objUser = SessionManager.GetLoggedinUser;

                strCSS = Utility.IncludeCSS("Details");
                ((PageMenuMUC)PMUC1).CreatePageMenu("Reports");
                // The lookup runs only when a gateway order number is in the query string; TradeNo
                // is read together with it.
                if (Request.QueryString["GWOrdNo"] != null)
                {
                    GetTradeBookDetials(Request.QueryString["GWOrdNo"].ToString(), Request.QueryString["TradeNo"].ToString());
                }
            }
        }
        catch (Exception ex) { ErrorLog.WriteLog("TradeBookDetialsM.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex); }
    }
    #endregion

    #region Function
    /// <summary>
    /// Fills the td cells for one trade from the trade book of a gateway order. A cell is blanked
    /// for a zero or sentinel value, given a default, or formatted per segment. Its tr row is
    /// hidden when the final text is empty, so only populated fields show.
    /// </summary>
    public void GetTradeBookDetials(string strGatewayOrderNo, string strTradeNo)
    {
        try
        {
            // The trade book is requested for the whole gateway order only. The trade number is
            // not passed here, so narrowing to one trade happens in the view filter below.
            dsTradeBook = Reports.GetTradeBook(objUser.UserInfo.OCProfileDBConString, objUser.UserInfo.OCTransactionDBConString, objUser.UserCode, 0, 0, strGatewayOrderNo, "", true, objUser.ManagerVersion, "0", "0", 0, "0", false, false, false);
            DataView trade = dsTradeBook.Tables[0].DefaultView;
          
            // Columns are named by the integer value of the Enum_B2C member, so the filter
            // compares column [n] with a quoted text literal. Single quotes are doubled to keep
            // the filter syntax valid, and a null trade number becomes an empty string. For
            // example, 12'3 yields [n]='12''3'.
            trade.RowFilter = "[" + (int)Enum_B2C.TRADE_NO + "]" + "=" + "'" + (strTradeNo ?? string.Empty).Replace("'", "''") + "'"; 


                if (dsTradeBook != null)
                {
                    // This checks the rows left by the trade number filter. When none match, every
                    // cell is cleared and all rows stay visible with blank values.
                    if (trade.Count == 0)
                    {
                        tdExch.InnerText = string.Empty;
                        tdTradeNo.InnerText = string.Empty;
                        tdInst.InnerText = string.Empty;
                        tdSymbol.InnerText = string.Empty;
                        tdSeries.InnerText = string.Empty;
                        tdExpDate.InnerText = string.Empty;
                        tdStrPrice.InnerText = string.Empty;
                        tdOptType.InnerText = string.Empty;
                        tdTime.InnerText = string.Empty;
                        tdExOrdNo.InnerText = string.Empty;
                        tdGatewayOrdNo.InnerText = string.Empty;
                        tdBuySell.InnerText = string.Empty;
                        tdTtlQty.InnerText = string.Empty;
                        tdPrice.InnerText = string.Empty;
                        tdProdtType.InnerText = string.Empty;
                        tdSettlor.InnerText = string.Empty;
                        tdPOS.InnerText = string.Empty;
                        tdClientOrdNo.InnerText = string.Empty;
                        tdSPOS.InnerText = string.Empty;
                    }
                    else
                    {
                        // If several rows share the trade number, only the first is shown.
                        drTradeBook = trade.ToTable().Rows[0];
                        // The mapped segment id drives the exchange name, expiry hiding, strike
                        // scaling, price formatting and product type below. A non-numeric value
                        // throws here and is logged by the catch.
                        int iMappedSegmentID = Convert.ToInt32(drTradeBook[((int)Enum_B2C.MAPPED_SEGMENTID).ToString()].ToString());
                        tdExch.InnerText = CommonMethods.GetExchangeNameFromMappedSegmentId(iMappedSegmentID);
                        if (tdExch.InnerText == "")
                        {
                            trExch.Visible = false;
                        }
                        tdTradeNo.InnerText = drTradeBook[((int)Enum_B2C.TRADE_NO).ToString()].ToString().Trim();
                        if (tdTradeNo.InnerText == "")
                        {
                            trTradeNo.Visible = false;
                        }
                        // A blank instrument type is replaced by EQUITIES before the auction check
                        // below compares against this text.
                        tdInst.InnerText = drTradeBook[((int)Enum_B2C.INSTRUMENT_TYPE).ToString()].ToString().Trim();
                        if (tdInst.InnerText == "")
                        {
                            tdInst.InnerText = "EQUITIES";
                        }
                        tdSymbol.InnerText = drTradeBook[((int)Enum_B2C.GATEWAY_SYMBOL).ToString()].ToString().Trim();
                        if (tdSymbol.InnerText == "")
                        {
                            trSymbol.Visible = false;
                        }
                        tdSeries.InnerText = drTradeBook[((int)Enum_B2C.GATEWAY_SERIES).ToString()].ToString().Trim();
                        // A series of XX is treated like an empty one and hides the row.
                        if (tdSeries.InnerText == "" || tdSeries.InnerText == "XX")
                        {
                            trSeries.Visible = false;
                        }
                        // For instrument types AUCBI, AUCSO, AUCTBI and AUCTSO, the expiry cell
                        // shows NA instead of the column value.
                        if (tdInst.InnerText == "AUCBI" || tdInst.InnerText == "AUCSO" || tdInst.InnerText == "AUCTBI" || tdInst.InnerText == "AUCTSO")
                        {
                            tdExpDate.InnerText = "NA";
                        }
                        else
                        {
                            tdExpDate.InnerText = drTradeBook[((int)Enum_B2C.EXPIRY_DATE).ToString()].ToString().Trim();
                        }
                        // The expiry row is hidden for an empty date and, whatever the date, for
                        // segment BSECDS.
                        if (tdExpDate.InnerText == "" || iMappedSegmentID == (int)Enum_B2C.BSECDS)
                        {
                            trExpDate.Visible = false;
                        }

                        // The raw strike is divided by a segment-dependent factor: 10000 for
                        // NSECDS with OPTCUR, 100 for other NSECDS, 10000000 for MCXCDS and 100
                        // for everything else. For example, a raw 755000 gives 75.5 on NSECDS
                        // OPTCUR but 7550 on a segment divided by 100.
                        double dblStrike;
                        if (iMappedSegmentID == (int)Enum_B2C.NSECDS)
                        {
                            if (drTradeBook[((int)Enum_B2C.INSTRUMENT_TYPE).ToString()].ToString().Trim() == "OPTCUR")
                            {
                                dblStrike = Convert.ToDouble(drTradeBook[((int)Enum_B2C.EX_STRIKE_PRICE).ToString()].ToString()) / 10000;
                            }
                            else
                            {
                                dblStrike = Convert.ToDouble(drTradeBook[((int)Enum_B2C.EX_STRIKE_PRICE).ToString()].ToString()) / 100;
                            }
                        }
                        else if(iMappedSegmentID == (int)Enum_B2C.MCXCDS)
                        {
                            dblStrike = Convert.ToDouble(drTradeBook[((int)Enum_B2C.EX_STRIKE_PRICE).ToString()].ToString()) / 10000000;
                        }
                        else
                        {
                            dblStrike = Convert.ToDouble(drTradeBook[((int)Enum_B2C.EX_STRIKE_PRICE).ToString()].ToString())/100;
                        }

                        // A zero or negative strike leaves the cell empty, which hides the row.
                        // The two four-decimal branches are the two cases divided by 10000 or
                        // more, so 75.5 prints as 75.5000, while 7550 prints as 7550.00.
                        if (dblStrike <= 0)
                        {
                            tdStrPrice.InnerText = "";
                        }
                        else if (iMappedSegmentID == (int)Enum_B2C.NSECDS && drTradeBook[((int)Enum_B2C.INSTRUMENT_TYPE).ToString()].ToString().Trim() == "OPTCUR")
                        {
                            tdStrPrice.InnerText = dblStrike.ToString("0.0000");
                        }
                        else if (iMappedSegmentID == (int)Enum_B2C.MCXCDS)
                        {
                            tdStrPrice.InnerText = dblStrike.ToString("0.0000");
                        }
                        else
                        {
                            tdStrPrice.InnerText = dblStrike.ToString("0.00");
                        }


                        if (tdStrPrice.InnerText == "")
                        {
                            trStrPrice.Visible = false;
                        }
                        tdOptType.InnerText = drTradeBook[((int)Enum_B2C.OPTION_TYPE).ToString()].ToString().Trim();
                        // A blank or XX option type hides the row.
                        if (tdOptType.InnerText.Trim() == "" || tdOptType.InnerText == "XX")
                        {
                            trOptType.Visible = false;
                        }
                        tdTime.InnerText = drTradeBook[((int)Enum_B2C.LAST_ACTIVITY_TIMESTAMP).ToString()].ToString().Trim();
                        // A timestamp of 0 is treated as no time and hides the row. Any other
                        // value must parse as a double and is formatted by
                        // CommonMethods.FormatDate with the pattern HH:mm:ss.
                        if (tdTime.InnerText == "0")
                        {
                            tdTime.InnerText = "";
                        }
                        else
                        {
                            tdTime.InnerText = CommonMethods.FormatDate(Convert.ToDouble(tdTime.InnerText), "HH:mm:ss");
                        }
                        if (tdTime.InnerText == "")
                        {
                            trTime.Visible = false;
                        }
                        tdExOrdNo.InnerText = drTradeBook[((int)Enum_B2C.EXCHANGE_ORDER_ID).ToString()].ToString().Trim();
                        // An exchange order id of 0 is blanked so it hides the row the same way an
                        // empty id does.
                        if (tdExOrdNo.InnerText == "0")
                        {
                            tdExOrdNo.InnerText = "";
                        }
                        if (tdExOrdNo.InnerText == "")
                        {
                            trExOrdNo.Visible = false;
                        }
                        tdGatewayOrdNo.InnerText = drTradeBook[((int)Enum_B2C.GATEWAY_ORDER_ID).ToString()].ToString().Trim();
                        if (tdGatewayOrdNo.InnerText == "")
                        {
                            trGatewayOrdNo.Visible = false;
                        }
                        string strBuySell = drTradeBook[((int)Enum_B2C.BUY_SELL_INDICATOR).ToString()].ToString().Trim();
                        // The indicator is compared as text with the integer value of
                        // Enum_B2C.BUY_SELL.Buy. Any other value, including an empty one, is shown
                        // as SELL.
                        if (strBuySell == ((int)Enum_B2C.BUY_SELL.Buy).ToString())
                        {
                            tdBuySell.InnerText = "BUY";
                        }
                        else
                        {
                            tdBuySell.InnerText = "SELL";
                        }
                        if (tdBuySell.InnerText == "")
                        {
                            trBuySell.Visible = false;
                        }
                        // Quantity is parsed as a double and formatted by
                        // CommonMethods.FormatNumber with 0 decimals. An empty or non-numeric
                        // value throws and is logged by the catch.
                        tdTtlQty.InnerText = CommonMethods.FormatNumber(Convert.ToDouble(drTradeBook[((int)Enum_B2C.ORDER_QTY).ToString()].ToString()), 0);
                        if (tdTtlQty.InnerText == "")
                        {
                            trTtlQty.Visible = false;
                        }
                        tdPrice.InnerText = drTradeBook[((int)Enum_B2C.LIMIT_PRICE).ToString()].ToString().Trim();
                        // A price of MKT is shown as it is. Any other price goes through
                        // GetFormattedPrice with the segment id and the currency multiplier column
                        // of the same row.
                        if (tdPrice.InnerText.Trim() != "MKT")
                        {
                            tdPrice.InnerText = CommonMethods.GetFormattedPrice(tdPrice.InnerText, iMappedSegmentID, drTradeBook[((int)Enum_B2C.MULTIPLIER_FOR_CURRENCY).ToString()].ToString(), "");
                        }
                        if (tdPrice.InnerText == "")
                        {
                            trPrice.Visible = false;
                        }
                        // Product type text is derived from the raw product code, the segment id
                        // and the user's ManagerVersion.
                        tdProdtType.InnerText = CommonMethods.GetProductType(drTradeBook[((int)Enum_B2C.EX_PRODUCT_TYPE).ToString()].ToString().Trim(), iMappedSegmentID, objUser.ManagerVersion);
                        if (tdProdtType.InnerText == "")
                        {
                            trProdtType.Visible = false;
                        }
                        // IS_SPOS text 0 maps to blank, the POLIMIT and POMARKET enum values map
                        // to PO-LMT and PO-MKT, and 3 maps to SPO-LMT. A value matching none of
                        // these leaves the cell text unchanged.
                        if (drTradeBook[((int)Enum_B2C.IS_SPOS).ToString()].ToString().Trim() == "0")
                        {
                            tdPOS.InnerText = "";
                        }
                        else if (drTradeBook[((int)Enum_B2C.IS_SPOS).ToString()].ToString().Trim() == ((int)Enum_B2C.IS_SPOS_VALUES.POLIMIT).ToString())
                        {
                            tdPOS.InnerText = "PO-LMT";
                        }
                        else if (drTradeBook[((int)Enum_B2C.IS_SPOS).ToString()].ToString().Trim() == ((int)Enum_B2C.IS_SPOS_VALUES.POMARKET).ToString())
                        {
                            tdPOS.InnerText = "PO-MKT";
                        }
                        else if (drTradeBook[((int)Enum_B2C.IS_SPOS).ToString()].ToString().Trim() == "3")
                        {
                            tdPOS.InnerText = "SPO-LMT";

                        }
                        if (tdPOS.InnerText == "")
                        {
                            trPOS.Visible = false;
                        }
                        if (tdSPOS.InnerText == "")
                        {
                            trSPOS.Visible = false;
                        }
                        // Settlor id and client order id are copied trimmed, and each row is
                        // hidden when its value is blank.
                        tdSettlor.InnerText = drTradeBook[((int)Enum_B2C.SETTLOR_ID).ToString()].ToString().Trim();
                        if (tdSettlor.InnerText == "")
                        {
                            trSettlor.Visible = false;
                        }
                        tdClientOrdNo.InnerText = drTradeBook[((int)Enum_B2C.GATEWAY_CLIENT_ORDER_ID).ToString()].ToString().Trim();
                        if (tdClientOrdNo.InnerText == "")
                        {
                            trClientOrdNo.Visible = false;
                        }
                    }
                }
           
         }
        catch (Exception ex) { ErrorLog.WriteLog("TradeBookDetialsM.aspx", "GetTradeBookDetials", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex); }
    }
    #endregion

    #region declarations
    /// <summary>
    /// Server-side handles for controls declared in the page markup. Each td cell holds one trade
    /// field, and the tr row with the same suffix is the one GetTradeBookDetials hides when that
    /// field ends up blank.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlHead hdSecurityInfo;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdExch;
    protected System.Web.UI.HtmlControls.HtmlTableRow trExch;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdTradeNo;
    protected System.Web.UI.HtmlControls.HtmlTableRow trTradeNo;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdInst;
    protected System.Web.UI.HtmlControls.HtmlTableRow trInst;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdSymbol;
    protected System.Web.UI.HtmlControls.HtmlTableRow trSymbol;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdSeries;
    protected System.Web.UI.HtmlControls.HtmlTableRow trSeries;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdExpDate;
    protected System.Web.UI.HtmlControls.HtmlTableRow trExpDate;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdStrPrice;
    protected System.Web.UI.HtmlControls.HtmlTableRow trStrPrice;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdOptType;
    protected System.Web.UI.HtmlControls.HtmlTableRow trOptType;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdTime;
    protected System.Web.UI.HtmlControls.HtmlTableRow trTime;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdExOrdNo;
    protected System.Web.UI.HtmlControls.HtmlTableRow trExOrdNo;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdGatewayOrdNo;
    protected System.Web.UI.HtmlControls.HtmlTableRow trGatewayOrdNo;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdClientOrdNo;
    protected System.Web.UI.HtmlControls.HtmlTableRow trClientOrdNo;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdBuySell;
    protected System.Web.UI.HtmlControls.HtmlTableRow trBuySell;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdTtlQty;
    protected System.Web.UI.HtmlControls.HtmlTableRow trTtlQty;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdPrice;
    protected System.Web.UI.HtmlControls.HtmlTableRow trPrice;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdProdtType;
    protected System.Web.UI.HtmlControls.HtmlTableRow trProdtType;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdPOS;
    protected System.Web.UI.HtmlControls.HtmlTableRow trPOS;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdSPOS;
    protected System.Web.UI.HtmlControls.HtmlTableRow trSPOS;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdSettlor;
    protected System.Web.UI.HtmlControls.HtmlTableRow trSettlor;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divDetails;
    /// <summary>
    /// Page_Load casts this control to PageMenuMUC to build the Reports menu, so the markup must
    /// declare a control of a compatible type under this id.
    /// </summary>
    protected ASP.usercontrols_pagemenumuc_ascx PMUC1;
    protected ASP.usercontrols_footermuc_ascx FUC;


    protected System.Web.UI.HtmlControls.HtmlForm frmMTradeDetails;
    #endregion
}
