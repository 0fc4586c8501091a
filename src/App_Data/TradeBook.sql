-- The trade book's database, its login and its table. Applied by start.sh with psql as the
-- postgres superuser; every step is skipped where it is already done.
SELECT 'CREATE ROLE tradebook LOGIN PASSWORD ''tradebook'''
WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'tradebook')\gexec
SELECT 'CREATE DATABASE tradebook OWNER tradebook'
WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = 'tradebook')\gexec
\connect tradebook
SET ROLE tradebook;

-- One row per trade, with its values as the trade book keeps them; the page formats them.
CREATE TABLE IF NOT EXISTS trade_book (
    id serial PRIMARY KEY,
    user_code text NOT NULL,
    trade_no text,
    mapped_segment_id text,
    instrument_type text,
    gateway_symbol text,
    gateway_series text,
    expiry_date text,
    ex_strike_price text,
    option_type text,
    last_activity_timestamp text,
    exchange_order_id text,
    gateway_order_id text,
    gateway_client_order_id text,
    buy_sell_indicator text,
    order_qty text,
    limit_price text,
    multiplier_for_currency text,
    ex_product_type text,
    is_spos text,
    settlor_id text
);
