// Stand-in for the DevExpress controls (DevExpress.Utils): only the members that src/ calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    /// <summary>Serialized images of a collection; the designer's resources hold none here.</summary>
    public class ImageCollectionStreamer { }

    public class ImageCollectionImages : List<Image>
    {
        public void SetKeyName(int index, string name)
        {
            this[index].Tag = name;
        }
    }

    /// <summary>Images served by index to the ribbon and the gallery.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            Images.Insert(index, image);
        }

        internal static Image Get(ImageCollection collection, int index)
        {
            return collection != null && index >= 0 && index < collection.Images.Count ? collection.Images[index] : null;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
