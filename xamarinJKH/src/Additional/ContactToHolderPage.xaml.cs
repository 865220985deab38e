/*
 * Builds a page for a file list: the constructor loads the XAML, replaces the list's row template
 * with one built in code, then sets a ContactToHolderViewModel as binding context. Each row shows
 * a file's name, its length and a cross icon. Tapping anywhere on the row sends that row's item to
 * the view model's RemoveFileCommand. A divider under the row is hidden when the item's IsLast is
 * true. Colors, fonts and the icon tint come from markup extensions that choose between a default
 * and a Veresk value, evaluated directly in code.
 */
using System.Collections.Generic;
using FFImageLoading.Svg.Forms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using xamarinJKH.Base;
using xamarinJKH.Converters;
using xamarinJKH.Helpers;
using xamarinJKH.MultiDisign;

namespace xamarinJKH.Additional
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactToHolderPage : BasePage
    {
        public ContactToHolderPage()
        {
            InitializeComponent();
            // The template must be set after InitializeComponent, because the row lambda reads
            // ListViewFiles each time a cell is created.
            ListViewFiles.ItemTemplate = CreateFileTemplate();
            BindingContext = new ContactToHolderViewModel();
        }

        private DataTemplate CreateFileTemplate()
        {
            return new DataTemplate(() =>
            {
                var fileRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(0, 10),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                var removeTap = new TapGestureRecognizer();
                // The binding source is ListViewFiles, not the cell, so the path reaches the
                // page's view model through the list's BindingContext instead of looking on the
                // row's file item.
                removeTap.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.RemoveFileCommand", source: ListViewFiles));
                // "." binds the row's own item as the parameter, which tells the command which
                // file to remove.
                removeTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                fileRow.GestureRecognizers.Add(removeTap);

                var nameLabel = new Label();
                // Text comes from the item's GetFileName member.
                nameLabel.SetBinding(Label.TextProperty, "GetFileName");
                nameLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
                nameLabel.TextColor = (Color)ProvideValue(new BgColorExtentions
                {
                    DefaultColor = (Color)FindResource("BaseTextColor"),
                    VereskColor = Color.FromHex("#9F9B91")
                });
                nameLabel.FontFamily = (string)ProvideValue(new FontExtentions
                {
                    DefaultFont = "",
                    VereskFont = "Montserrat_Regular"
                });
                nameLabel.VerticalOptions = LayoutOptions.Center;
                nameLabel.FontSize = 14;
                fileRow.Children.Add(nameLabel);

                var sizeLabel = new Label();
                // Length is shown exactly as the item returns it, with no converter or formatting.
                sizeLabel.SetBinding(Label.TextProperty, "Length");
                sizeLabel.HorizontalOptions = LayoutOptions.End;
                sizeLabel.VerticalOptions = LayoutOptions.Center;
                sizeLabel.TextColor = (Color)ProvideValue(new BgColorExtentions
                {
                    DefaultColor = Color.FromHex("#8D9DB0"),
                    VereskColor = Color.FromHex("#A1A3B1")
                });
                sizeLabel.FontFamily = (string)ProvideValue(new FontExtentions
                {
                    DefaultFont = "",
                    VereskFont = "Montserrat_Regular"
                });
                sizeLabel.FontSize = 13;
                fileRow.Children.Add(sizeLabel);

                var removeIcon = new SvgCachedImage
                {
                    Source = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter()
                        .ConvertFromInvariantString("resource://xamarinJKH.Resources.ic_cross.svg"),
                    HeightRequest = 15,
                    HorizontalOptions = LayoutOptions.End,
                    Margin = new Thickness(10, 0, 0, 0)
                };
                // The icon is recolored by a string replacement map from the extension instead of
                // a tint property.
                removeIcon.ReplaceStringMap = (Dictionary<string, string>)ProvideValue(new SvgColorExtentions
                {
                    Default = Color.FromHex("#8D9DB0"),
                    Veresk = (Color)FindResource("MainColor")
                });
                removeIcon.VerticalOptions = LayoutOptions.Center;
                fileRow.Children.Add(removeIcon);

                var container = new StackLayout();
                container.Children.Add(fileRow);

                var divider = new BoxView { HeightRequest = 1 };
                Grid.SetRow(divider, 1);
                Grid.SetColumnSpan(divider, 2);
                // InverseBoolConverter turns IsLast true into hidden, so the final row has no
                // divider under it.
                divider.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("IsLast", converter: new InverseBoolConverter()));
                // The negative side margins stretch the divider 25 units past each edge of its
                // container.
                divider.Margin = new Thickness(-25, 5, -25, 0);
                divider.BackgroundColor = (Color)ProvideValue(new BgColorExtentions
                {
                    DefaultColor = Color.FromHex("#DEE3E9"),
                    VereskColor = Color.FromHex("#5F5A56")
                });
                container.Children.Add(divider);

                return new ViewCell { View = container };
            });
        }

        /// <summary>
        /// Runs a markup extension outside XAML with a null service provider. The caller casts the
        /// object it returns.
        /// </summary>
        private static object ProvideValue(IMarkupExtension extension)
        {
            return extension.ProvideValue(null);
        }

        /// <summary>
        /// Looks in the page's own Resources first and falls back to the application's dictionary.
        /// The fallback lookup has no guard, so the key must exist in one of the two.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
