// Stand-in for DevExpress: the DevExpress.Data enums that the designers set.
namespace DevExpress.Data
{
    public enum SummaryItemType { Sum }
}
