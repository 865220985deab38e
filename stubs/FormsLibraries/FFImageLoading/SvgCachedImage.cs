// Stand-in for FFImageLoading (SvgCachedImage, ImageSourceConverter): no renderer here, so the
// image only keeps its source and the colour map applied to the SVG text before drawing.
// "resource://Name" sources open the embedded resource Name of whichever loaded assembly has it.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace FFImageLoading.Svg.Forms
{
    public partial class SvgCachedImage : View
    {
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(SvgCachedImage));

        public ImageSource Source
        {
            get => (ImageSource)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public Dictionary<string, string> ReplaceStringMap { get; set; }
    }
}

namespace FFImageLoading.Forms
{
    public partial class ImageSourceConverter : TypeConverter
    {
        const string Resource = "resource://";

        public override object ConvertFromInvariantString(string value)
        {
            if (value == null || !value.StartsWith(Resource))
                return new Xamarin.Forms.ImageSourceConverter().ConvertFromInvariantString(value);
            var name = value.Substring(Resource.Length);
            return ImageSource.FromStream(() => AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic).Select(a => a.GetManifestResourceStream(name))
                .FirstOrDefault(s => s != null));
        }
    }
}
