-- The table that the typed DataSets' adapters read (src/DS): tbPRODUCTTableAdapter.Fill in dsProducts.Designer.cs
-- reads it. Table and columns are named as the DataSet names them; the s... names are StringDecoder tokens.
CREATE TABLE IF NOT EXISTS s1157252218 (
    s1157263690 varchar(50),
    ProductID varchar(50),
    ProductName varchar(255)
);
