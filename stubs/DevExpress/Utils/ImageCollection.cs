// Stand-in for DevExpress: ImageCollection, a list of images filled from a resource stream.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(Image[] images)
        {
            Images = images;
        }

        public Image[] Images { get; private set; }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly Images images = new Images();

        public ImageCollection(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public Images Images { get { return images; } }

        public ImageCollectionStreamer ImageStream
        {
            set
            {
                images.Clear();
                if (value != null && value.Images != null) images.AddRange(value.Images);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class Images : List<Image>
    {
        /// <summary>Names the image at the index; images are taken by index only, so the name is not kept.</summary>
        public void SetKeyName(int index, string name)
        {
        }
    }
}
