namespace Perfect.Sale.Invoice {
    // The program's hidden-string class. It decodes nothing: each number stands for a token made from the
    // number alone (see shared/DESIGN.md), so that a name set through ci(n) and read through ci(n) still meets.
    public static class StringDecoder {
        public static string ci(int n) {
            return "s" + n.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string Decode(int n) {
            return ci(n);
        }
    }
}
