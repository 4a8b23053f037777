// Stand-in for DevExpress: the DevExpress.XtraEditors enums that the designers set.
namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight }

    public enum PopupFilterMode { Default, StartsWith, Contains }
}
