namespace EJViewer.Model
{
    /// <summary>
    /// One JournalType entry of JnlType.xml.
    /// </summary>
    public class JnlTypeModel
    {
        public string Type { get; set; }
        public string SubType { get; set; }
        public string Description { get; set; }
    }
}
