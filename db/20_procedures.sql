-- The stored procedures that the code calls, as PostgreSQL functions: the SQL Server stand-in runs
-- a procedure @A, @B as select * from name(a => ..., b => ...). A void function sends no rows.
-- Bodies use $1, $2 ... since a column of the same name would win over an argument's name.

-- The invoice list.
create function Pr_InvoiceList() returns setof INVOICE language sql as $$
    select * from INVOICE order by ngay_nhap desc, seq desc
$$;

-- The lines of a customer's invoice with the given number.
create function Pr_InvoiceViewByID(customerid varchar, number varchar) returns setof tbInvoiceDetails language sql as $$
    select d.* from tbInvoiceDetails d join INVOICE h on h.ma_hoa_don = d.invoiceID
    where h.customerid = $1 and h.Number = $2 order by d.seq
$$;

-- The lines of the customer's latest invoice.
create function Pr_InvoiceViewByDateCustomer(customerid varchar) returns setof tbInvoiceDetails language sql as $$
    select * from tbInvoiceDetails
    where invoiceID = (select ma_hoa_don from INVOICE where customerid = $1 order by ngay_nhap desc, seq desc limit 1)
    order by seq
$$;

create function Sale_sel_tbProduct() returns setof tbPRODUCT language sql as $$
    select * from tbPRODUCT order by ProductID
$$;

create function Sale_sel_tbProduct_Exist(productid varchar) returns setof tbPRODUCT language sql as $$
    select * from tbPRODUCT where ProductID = $1
$$;

create function Sale_ins_tbProduct(productid varchar, productname varchar, unitname varchar, unitprice float8,
    quantity float8, amount float8, description varchar, visible varchar) returns void language sql as $$
    insert into tbPRODUCT (ProductID, ProductName, UnitName, UnitPrice, Quantity, Amount, Description, Visible)
    values ($1, $2, $3, $4, $5, $6, $7, $8)
$$;

create function Sale_upd_tbProduct(productname varchar, unitname varchar, unitprice float8, quantity float8,
    amount float8, description varchar, visible varchar, productid varchar) returns void language sql as $$
    update tbPRODUCT set ProductName = $1, UnitName = $2, UnitPrice = $3, Quantity = $4, Amount = $5,
        Description = $6, Visible = $7
    where ProductID = $8
$$;

create function Sale_del_tbProduct(productid varchar) returns void language sql as $$
    delete from tbPRODUCT where ProductID = $1
$$;

create function Sale_sel_tbInvoiceDetails() returns setof tbInvoiceDetails language sql as $$
    select * from tbInvoiceDetails order by seq
$$;

-- The lines of a product, or all lines when no product is given.
create function Sale_sel_tbInvoiceDetails_Exist(productid varchar default null) returns setof tbInvoiceDetails language sql as $$
    select * from tbInvoiceDetails where $1 is null or ProductID = $1 order by seq
$$;

create function Sale_sel_tbInvoiceDetails_Number_Sym(number varchar, symbol varchar) returns setof tbInvoiceDetails language sql as $$
    select * from tbInvoiceDetails where Number = $1 and Symbol = $2 order by seq
$$;

-- A line of the invoice whose ma_hoa_don is invoiceid; it takes the invoice's number, and its
-- symbol unless one is given. Empty discounts are stored as null.
create function Sale_ins_tbInvoiceDetails(id varchar, invoiceid varchar, productid varchar, productname varchar,
    unitname varchar, quantity float8, price float8, unitprice float8, symbol varchar, discpercent varchar,
    discmoney varchar, total float8, note varchar) returns void language sql as $$
    insert into tbInvoiceDetails (ID, invoiceID, Number, Symbol, ProductID, ProductName, UnitName, Quantity,
        Price, UnitPrice, DiscPercent, DiscMoney, Total, Note)
    select $1, $2, h.Number, coalesce(nullif($9, ''), h.Symbol), $3, $4, $5, $6, $7, $8,
        nullif($10, '')::float8, nullif($11, '')::float8, $12, $13
    from (select 1) one left join INVOICE h on h.ma_hoa_don = $2
$$;

create function Sale_del_tbInvoiceDetails_Number_Sym(symbol varchar, number varchar) returns void language sql as $$
    delete from tbInvoiceDetails where Symbol = $1 and Number = $2
$$;

create function Sale_cnt_tbInvoiceDetails() returns bigint language sql as $$
    select count(*) from tbInvoiceDetails
$$;
