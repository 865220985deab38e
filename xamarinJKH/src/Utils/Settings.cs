namespace xamarinJKH.Utils
{
    public static class Settings
    {
        /// <summary>
        /// Whether the intercom (the VoIP phone) is on for this app.
        /// </summary>
        public static bool SetDomophone { get; set; }
    }
}
