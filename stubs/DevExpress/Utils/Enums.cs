// Stand-in for DevExpress: the DevExpress.Utils enums that the designers set.
namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Center }

    public enum VertAlignment { Center }

    public enum HKeyPrefix { Show }

    public enum Trimming { Word }

    public enum DefaultBoolean { True, False }

    public enum FormatType { None, DateTime, Custom }

    public enum Locations { Default, Top }

    public enum GroupElementLocation { BeforeText }
}
