CREATE TABLE IF NOT EXISTS store (
    store_code integer PRIMARY KEY,
    store_name text,
    address1 text,
    address2 text,
    city text,
    phone text,
    tin_no text
);

CREATE TABLE IF NOT EXISTS transfer_out (
    store_code integer,
    terminal_number integer,
    transaction_series text,
    transaction_number integer,
    transaction_date timestamp,
    to_store_code integer,
    transport text,
    lr_no text,
    bank_place text,
    agent text,
    bill_type text,
    chapter_no text,
    remarks text,
    mrp_value numeric,
    assessable_value numeric,
    eduty_per numeric,
    eduty_amt numeric,
    sub_total1 numeric,
    tncst_per numeric,
    tncst_amt numeric,
    sub_total2 numeric,
    discount_per numeric,
    discount_amt numeric,
    sub_total3 numeric,
    round_off numeric,
    PRIMARY KEY (store_code, terminal_number, transaction_series, transaction_number)
);
