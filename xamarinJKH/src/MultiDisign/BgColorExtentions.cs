using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace xamarinJKH.MultiDisign
{
    /// <summary>
    /// A colour per design: VereskColor under the Veresk design, DefaultColor otherwise.
    /// </summary>
    public class BgColorExtentions : IMarkupExtension<Color>
    {
        public Color DefaultColor { get; set; }
        public Color VereskColor { get; set; }

        public Color ProvideValue(IServiceProvider serviceProvider) =>
            App.Design == DisignEnum.Veresk ? VereskColor : DefaultColor;

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}
