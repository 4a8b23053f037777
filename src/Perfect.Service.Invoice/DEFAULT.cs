namespace Perfect.Service.Invoice
{
    /// <summary>
    /// Fixed codes and names of the invoice lines: the product put on a line that has none, and
    /// the names of the special lines for taxes (code "E"), import fees ("I") and shipping ("S").
    /// </summary>
    public static class DEFAULT
    {
        public static class PRODUCT
        {
            public const string ID = "HH";
            public const string NAME = "Hàng hóa";
        }

        public static class TAXES
        {
            public const string CODE_NAME = "Thuế";
        }

        public static class IMPORT_FEE
        {
            public const string CODE_NAME = "Chi phí nhập khẩu";
        }

        public static class SHIP
        {
            public const string CODE_NAME = "Phí vận chuyển";
        }
    }
}
