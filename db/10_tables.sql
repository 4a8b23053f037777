-- The tables that the data classes (src/INVOICE/Business) and the stored procedures read and write.
-- Names are unquoted, so PostgreSQL keeps them in lower case and the code's spellings all meet them.

-- Customers: tbCustomer, and the customer lookup (dsCustomers).
create table tbCUSTOMER (
    customerid      varchar(50) primary key,
    customername    varchar,
    company         varchar,
    customeraddress varchar,
    customeraccount varchar,
    customertax     varchar
);

-- Invoice headers: tbInvoice (Resources.HOA_DON), the invoice list (Pr_InvoiceList).
create table INVOICE (
    seq             bigserial,
    ma_hoa_don      varchar(50) primary key,
    Number          varchar(50),
    Symbol          varchar(50),
    ngay_nhap       date,
    customerid      varchar(50),
    nguoi_ngao_hang varchar,
    company         varchar,
    customeraddress varchar,
    customertax     varchar,
    customeraccount varchar,
    pttt            varchar,
    ngan_hang       varchar,
    ten_tiep_nhan   varchar,
    ty_gia          float8,
    chiet_khau      float8,
    tien_hang       float8,
    thue_suat       int,
    thanh_tien      float8,
    tong_tien       float8,
    da_tra_bang_chu varchar,
    ly_do           varchar,
    user_id         varchar,
    customername    varchar,
    ten_ton_kho     varchar,
    ck_no_sk        varchar,
    mat_hang        varchar,
    hieu_luc        boolean
);

-- Invoice lines: tbInvoiceDetails and its procedures. invoiceID is the header's ma_hoa_don.
create table tbInvoiceDetails (
    seq         bigserial,
    ID          varchar(50) primary key,
    invoiceID   varchar(50),
    Number      varchar(50),
    Symbol      varchar(50),
    ProductID   varchar(50),
    ProductName varchar,
    UnitName    varchar,
    Quantity    float8,
    Price       float8,
    UnitPrice   float8,
    DiscPercent float8,
    DiscMoney   float8,
    Total       float8,
    Note        varchar
);

-- Products: tbProduct's procedures, and the product lookup (dsProducts).
create table tbPRODUCT (
    ProductID   varchar(50) primary key,
    ProductName varchar,
    UnitName    varchar,
    UnitPrice   float8,
    Quantity    float8,
    Amount      float8,
    Description varchar,
    Visible     varchar(1)
);

-- tbProduct also names the products and the invoice lines as o_tbProduct and o_tbInvoiceDetails.
create view o_tbProduct as select * from tbPRODUCT;
create view o_tbInvoiceDetails as select * from tbInvoiceDetails;

-- Currencies: tbCurrency, and the currency lookup (dsCurrency).
create table tbCURRENCY (
    CurrencyID varchar(50) primary key,
    Exchange   float8,
    Unit       varchar,
    UnitSecond varchar
);

-- The company that issues the invoices: tbCompany.
create table tbCOMPANY (
    CompanyID   varchar(50) primary key,
    CompanyName varchar,
    Address     varchar,
    Accounting  varchar,
    Cashier     varchar,
    District    varchar,
    City        varchar,
    Manager     varchar,
    TaxID       varchar
);
