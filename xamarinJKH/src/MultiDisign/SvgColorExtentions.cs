using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace xamarinJKH.MultiDisign
{
    /// <summary>
    /// The colour map for an SvgCachedImage: the icons' black fill becomes Veresk under the Veresk
    /// design and Default otherwise.
    /// </summary>
    public class SvgColorExtentions : IMarkupExtension<Dictionary<string, string>>
    {
        public Color Default { get; set; }
        public Color Veresk { get; set; }

        public Dictionary<string, string> ProvideValue(IServiceProvider serviceProvider)
        {
            var color = App.Design == DisignEnum.Veresk ? Veresk : Default;
            return new Dictionary<string, string>
            {
                ["#000000"] = "#" + Hex(color.R) + Hex(color.G) + Hex(color.B)
            };
        }

        private static string Hex(double part) => ((int)Math.Round(part * 255)).ToString("X2");

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}
