/*
 * Holds two flags, IsHeader and IsClosed, set through public setters.
 */
namespace xamarinJKH.Server.RequestModel
{
    public class AccountAccountingInfo
    {
        public bool IsHeader { get; set; }
        public bool IsClosed { get; set; }
    }
}
