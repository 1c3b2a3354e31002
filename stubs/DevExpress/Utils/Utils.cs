// Stand-in for DevExpress.Utils (appearance settings, alignment and option enums, image collections) and DevExpress.Images.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { True, False, Default }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindowsXP }

    // Look settings: kept, never drawn.
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public Image HoverImage { get; set; }
        public Image PressedImage { get; set; }
        public Image DisabledImage { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public int FontSizeDelta { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    // The serialized image list of an ImageCollection; the stand-in carries no pictures.
    [Serializable]
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container.Add(this); }

        /// <summary>
        /// Assigning a stream adds no images here. The library's collection loads its pictures from
        /// it.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public Images Images { get; } = new Images();

        public void InsertGalleryImage(string name, string id, Image image, int index)
        {
            Images.Insert(Math.Min(index, Images.Count), image);
            Images.SetKeyName(index, name);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Images : List<Image>
    {
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        /// <summary>
        /// Names are stored, but nothing reads them back, so an image can be found only by position
        /// here. The library's collection can also find one by its key name.
        /// </summary>
        public void SetKeyName(int index, string name) { keys[index] = name; }
    }
}

namespace DevExpress.Images
{
    // The DevExpress gallery pictures are not shipped: every lookup finds none.
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();
        public Image GetImage(string id) { return null; }
    }
}
