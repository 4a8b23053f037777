// Stand-in for DevExpress: SimpleButton, a Windows Forms Button taking its image from an ImageCollection.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private ImageCollection images;
        private int imageIndex = -1;

        public AppearanceObject Appearance { get { return appearance; } }

        /// <summary>The layout that styles this button; kept, not used.</summary>
        public object StyleController { get; set; }

        public new ImageCollection ImageList
        {
            get { return images; }
            set { images = value; ShowImage(); }
        }

        public new int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; ShowImage(); }
        }

        private void ShowImage()
        {
            Image = images != null && imageIndex >= 0 && imageIndex < images.Images.Count ? images.Images[imageIndex] : null;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Only the appearance font is applied, and only once when the control is created;
            // DevExpress also applies other appearance settings, and later changes too.
            if (appearance.Options.UseFont && appearance.Font != null) Font = appearance.Font;
            ShowImage();
        }
    }
}
