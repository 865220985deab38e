/*
 * Chooses a row template per list item: AccountAccountingInfo items get header, closed-account or
 * open-account rows; any other item gets the open-account template.
 */
using xamarinJKH.Server.RequestModel;
using Xamarin.Forms;

namespace xamarinJKH.Pays
{
    public class PaysDT : DataTemplateSelector
    {
        public DataTemplate HeaderItemTemplate { get; set; }
        public DataTemplate OpenAccItemTemplate { get; set; }
        public DataTemplate ClosedAccItemTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item is AccountAccountingInfo paysDetalItemInfo)
            {
                // Header is tested first, so an item flagged as both header and closed still gets
                // the header template.
                if (paysDetalItemInfo.IsHeader) return HeaderItemTemplate;
                if (paysDetalItemInfo.IsClosed) return ClosedAccItemTemplate;
                return OpenAccItemTemplate;
            }
            return OpenAccItemTemplate;
        }
    }
}
