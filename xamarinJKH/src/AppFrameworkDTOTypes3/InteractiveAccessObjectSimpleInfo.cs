namespace AppFrameworkDTOTypes3
{
    /// <summary>
    /// A door (interactive access object) of the account, as the server lists it.
    /// </summary>
    public class InteractiveAccessObjectSimpleInfo
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string resourceName { get; set; }
    }
}
