// Stand-in for DevExpress: ImageCollection, a list of images with names, filled from a resource stream.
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
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        /// <summary>Names the image at the index (the name is kept even where the stream held no image).</summary>
        public void SetKeyName(int index, string name)
        {
            keys[index] = name;
        }
    }
}
