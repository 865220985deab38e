/*
 * Checks that PaysDT gives header items the header template even when they are closed, gives
 * closed accounts the closed template, and gives everything else, including a non-account object,
 * the open template.
 */
using Xamarin.Forms;
using xamarinJKH.Pays;
using xamarinJKH.Server.RequestModel;
using Xunit;

namespace Tests.Forms
{
    public class PaysTemplateTests
    {
        [Fact]
        public void HeaderWinsOverClosedAndOtherItemsGetTheOpenTemplate()
        {
            // All three templates make Labels, so Assert.Same tells them apart by instance rather
            // than content.
            var selector = new PaysDT
            {
                HeaderItemTemplate = new DataTemplate(typeof(Label)),
                ClosedAccItemTemplate = new DataTemplate(typeof(Label)),
                OpenAccItemTemplate = new DataTemplate(typeof(Label))
            };
            Assert.Same(selector.HeaderItemTemplate, selector.SelectTemplate(new AccountAccountingInfo { IsHeader = true, IsClosed = true }, null));
            Assert.Same(selector.ClosedAccItemTemplate, selector.SelectTemplate(new AccountAccountingInfo { IsClosed = true }, null));
            Assert.Same(selector.OpenAccItemTemplate, selector.SelectTemplate(new AccountAccountingInfo(), null));
            Assert.Same(selector.OpenAccItemTemplate, selector.SelectTemplate("other", null));
        }
    }
}
