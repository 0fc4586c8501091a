using System;

namespace FT.GenericBL
{
    /// <summary>
    /// Formatting of the trade book's values for display.
    /// </summary>
    public static class CommonMethods
    {
        #region Function
        /// <summary>
        /// The exchange name of a mapped segment id, or "" for an id that isn't known.
        /// </summary>
        public static string GetExchangeNameFromMappedSegmentId(int iMappedSegmentID)
        {
            switch (iMappedSegmentID)
            {
                case Enum_B2C.NSECDS: return "NSECDS";
                case Enum_B2C.BSECDS: return "BSECDS";
                case Enum_B2C.MCXCDS: return "MCXCDS";
                default: return "";
            }
        }

        /// <summary>
        /// A trade book time, in seconds since 1970-01-01 00:00:00 UTC, in the given format (UTC).
        /// </summary>
        public static string FormatDate(double dblSeconds, string strFormat)
        {
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(dblSeconds).ToString(strFormat);
        }

        /// <summary>
        /// The number with iDecimals decimals.
        /// </summary>
        public static string FormatNumber(double dblValue, int iDecimals)
        {
            return dblValue.ToString("F" + iDecimals);
        }

        /// <summary>
        /// A stored price as shown for its segment. Where the trade book gives a currency
        /// multiplier, the price is divided by it and shown with four decimals; otherwise it is
        /// scaled as the page scales the strike price: MCXCDS by 10000000 with four decimals, the
        /// rest by 100 with two. An empty price stays empty.
        /// </summary>
        public static string GetFormattedPrice(string strPrice, int iMappedSegmentID, string strCurrencyMultiplier, string strOption)
        {
            if (strPrice.Trim() == "")
            {
                return "";
            }
            double dblPrice = Convert.ToDouble(strPrice);
            double dblMultiplier;
            if (double.TryParse(strCurrencyMultiplier, out dblMultiplier) && dblMultiplier > 0)
            {
                return (dblPrice / dblMultiplier).ToString("0.0000");
            }
            if (iMappedSegmentID == Enum_B2C.MCXCDS)
            {
                return (dblPrice / 10000000).ToString("0.0000");
            }
            return (dblPrice / 100).ToString("0.00");
        }

        /// <summary>
        /// The name of a product type code kept in the trade book, or "" for a code that isn't
        /// known. The codes are the same for every segment and manager version.
        /// </summary>
        public static string GetProductType(string strProductType, int iMappedSegmentID, string strManagerVersion)
        {
            switch (strProductType)
            {
                case "1": return "DELIVERY";
                case "2": return "INTRADAY";
                case "3": return "MARGIN";
                default: return "";
            }
        }
        #endregion
    }
}
