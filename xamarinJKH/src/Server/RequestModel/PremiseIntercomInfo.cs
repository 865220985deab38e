namespace xamarinJKH.Server.RequestModel
{
    /// <summary>
    /// An intercom of the premises: its access object and the SIP account that calls from it.
    /// </summary>
    public class PremiseIntercomInfo
    {
        public int InteractiveAccessObjectId { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public string CameraUrl { get; set; }
        public string InteractiveAccessObjectName { get; set; }
    }
}
