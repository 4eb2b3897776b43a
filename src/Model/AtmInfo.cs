/*
 * Keeps one process-wide AtmInfo, which starts as an empty set of sections. Load replaces it with
 * one that XmlSerializer reads from a settings file, and the Get...Instance methods hand out the
 * sections of whichever object is current.
 */
using System.IO;
using System.Xml.Serialization;

namespace EJViewer.Model
{
    /// <summary>
    /// Holds the ATM's settings, loaded from a settings file; a section the file lacks stays empty.
    /// </summary>
    public class AtmInfo
    {
        public SystemConfig SystemConfig { get; set; } = new SystemConfig();
        public NetConfig NetConfig { get; set; } = new NetConfig();
        public TransactionConfig TransactionConfig { get; set; } = new TransactionConfig();
        public DCCConfig DCCConfig { get; set; } = new DCCConfig();
        public DDConfig DDConfig { get; set; } = new DDConfig();
        public CardLessConfig CardLessConfig { get; set; } = new CardLessConfig();
        public CustomCoupon CustomCoupon { get; set; } = new CustomCoupon();

        static AtmInfo instance = new AtmInfo();

        public static void Load(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                // The instance changes only after Deserialize returns, so a file that fails to
                // open or parse leaves the previous settings in place. A section fetched before
                // Load still points to the old object.
                instance = (AtmInfo)new XmlSerializer(typeof(AtmInfo)).Deserialize(stream);
            }
        }

        public static TransactionConfig GetTranConfigInstance() => instance.TransactionConfig;
        public static SystemConfig GetSysConfigInstance() => instance.SystemConfig;
        public static NetConfig GetNetConfigInstance() => instance.NetConfig;
        public static DCCConfig GetDccConfigInstance() => instance.DCCConfig;
        public static DDConfig GetDDConfigInstance() => instance.DDConfig;
        public static CardLessConfig GetCardlessConfigInstance() => instance.CardLessConfig;
        public static CustomCoupon GetCustomCouponInstance() => instance.CustomCoupon;
    }
}
