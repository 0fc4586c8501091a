namespace FT
{
    /// <summary>
    /// The trade book's field ids, which are also the column names of the trade book's table, the
    /// mapped segment ids, and the values kept in the buy/sell and IS_SPOS fields.
    /// </summary>
    public class Enum_B2C
    {
        #region Trade book fields
        public const int TRADE_NO = 1;
        public const int MAPPED_SEGMENTID = 2;
        public const int INSTRUMENT_TYPE = 3;
        public const int GATEWAY_SYMBOL = 4;
        public const int GATEWAY_SERIES = 5;
        public const int EXPIRY_DATE = 6;
        public const int EX_STRIKE_PRICE = 7;
        public const int OPTION_TYPE = 8;
        public const int LAST_ACTIVITY_TIMESTAMP = 9;
        public const int EXCHANGE_ORDER_ID = 10;
        public const int GATEWAY_ORDER_ID = 11;
        public const int GATEWAY_CLIENT_ORDER_ID = 12;
        public const int BUY_SELL_INDICATOR = 13;
        public const int ORDER_QTY = 14;
        public const int LIMIT_PRICE = 15;
        public const int MULTIPLIER_FOR_CURRENCY = 16;
        public const int EX_PRODUCT_TYPE = 17;
        public const int IS_SPOS = 18;
        public const int SETTLOR_ID = 19;
        #endregion

        #region Mapped segments
        public const int NSECDS = 1;
        public const int BSECDS = 2;
        public const int MCXCDS = 3;
        #endregion

        #region Field values
        public enum BUY_SELL
        {
            Buy = 1,
            Sell = 2
        }

        public enum IS_SPOS_VALUES
        {
            POLIMIT = 1,
            POMARKET = 2
        }
        #endregion
    }
}
