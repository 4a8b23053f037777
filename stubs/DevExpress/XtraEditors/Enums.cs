// Stand-in for DevExpress: the DevExpress.XtraEditors enums that the designers set.
namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter }

    public enum PopupFilterMode { StartsWith }
}
