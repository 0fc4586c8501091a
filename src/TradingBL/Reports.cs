/*
 * Reads one user's trades of one gateway order from the PostgreSQL trade_book table into a
 * DataSet. Each column is renamed to its Enum_B2C field number, so callers index columns by those
 * numbers.
 */
using System.Data;
using Npgsql;

namespace FT.TradingBL
{
    /// <summary>
    /// Reports read from the transaction database (PostgreSQL).
    /// </summary>
    public static class Reports
    {
        #region Function
        /// <summary>
        /// The user's trades of one gateway order: a DataSet whose first table has one column per
        /// trade book field, named by its Enum_B2C number.
        /// </summary>
        public static DataSet GetTradeBook(string strProfileDBConString, string strTransactionDBConString, string strUserCode, int iParam4, int iParam5, string strGatewayOrderNo, string strParam7, bool bParam8, string strManagerVersion, string strParam10, string strParam11, int iParam12, string strParam13, bool bParam14, bool bParam15, bool bParam16)
        {
            // Each alias is the field number in double quotes, for example trade_no AS "1", so the
            // DataTable columns are named "1" to "19". Rows come back in id order.
            string strQuery = "SELECT trade_no AS \"" + Enum_B2C.TRADE_NO + "\", mapped_segment_id AS \"" + Enum_B2C.MAPPED_SEGMENTID
                + "\", instrument_type AS \"" + Enum_B2C.INSTRUMENT_TYPE + "\", gateway_symbol AS \"" + Enum_B2C.GATEWAY_SYMBOL
                + "\", gateway_series AS \"" + Enum_B2C.GATEWAY_SERIES + "\", expiry_date AS \"" + Enum_B2C.EXPIRY_DATE
                + "\", ex_strike_price AS \"" + Enum_B2C.EX_STRIKE_PRICE + "\", option_type AS \"" + Enum_B2C.OPTION_TYPE
                + "\", last_activity_timestamp AS \"" + Enum_B2C.LAST_ACTIVITY_TIMESTAMP + "\", exchange_order_id AS \"" + Enum_B2C.EXCHANGE_ORDER_ID
                + "\", gateway_order_id AS \"" + Enum_B2C.GATEWAY_ORDER_ID + "\", gateway_client_order_id AS \"" + Enum_B2C.GATEWAY_CLIENT_ORDER_ID
                + "\", buy_sell_indicator AS \"" + Enum_B2C.BUY_SELL_INDICATOR + "\", order_qty AS \"" + Enum_B2C.ORDER_QTY
                + "\", limit_price AS \"" + Enum_B2C.LIMIT_PRICE + "\", multiplier_for_currency AS \"" + Enum_B2C.MULTIPLIER_FOR_CURRENCY
                + "\", ex_product_type AS \"" + Enum_B2C.EX_PRODUCT_TYPE + "\", is_spos AS \"" + Enum_B2C.IS_SPOS
                + "\", settlor_id AS \"" + Enum_B2C.SETTLOR_ID + "\""
                + " FROM trade_book WHERE user_code = @UserCode AND gateway_order_id = @GatewayOrderNo ORDER BY id";
            DataSet dsTradeBook = new DataSet();
            using (NpgsqlConnection objConnection = new NpgsqlConnection(strTransactionDBConString))
            using (NpgsqlDataAdapter objAdapter = new NpgsqlDataAdapter(strQuery, objConnection))
            {
                // The user code and order number go in as parameters rather than into the SQL
                // text. A trade of another user with the same order number is filtered out by
                // user_code.
                objAdapter.SelectCommand.Parameters.AddWithValue("UserCode", strUserCode);
                objAdapter.SelectCommand.Parameters.AddWithValue("GatewayOrderNo", strGatewayOrderNo);
                // Fill opens and closes the connection itself. The using blocks dispose the
                // adapter and connection even when the query fails, and the exception passes on to
                // the caller.
                objAdapter.Fill(dsTradeBook);
            }
            return dsTradeBook;
        }
        #endregion
    }
}
