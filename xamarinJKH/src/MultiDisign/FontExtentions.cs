using System;
using Xamarin.Forms.Xaml;

namespace xamarinJKH.MultiDisign
{
    /// <summary>
    /// A font family per design: VereskFont under the Veresk design, DefaultFont otherwise.
    /// </summary>
    public class FontExtentions : IMarkupExtension<string>
    {
        public string DefaultFont { get; set; }
        public string VereskFont { get; set; }

        public string ProvideValue(IServiceProvider serviceProvider) =>
            App.Design == DisignEnum.Veresk ? VereskFont : DefaultFont;

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}
