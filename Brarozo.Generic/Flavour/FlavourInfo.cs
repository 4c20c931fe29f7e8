/*
 * Holds a product family as an internal type name paired with a short display name, with one
 * predefined instance that callers share.
 */
namespace Brarozo.Generic.Flavour
{
    /// <summary>
    /// The product family an installer belongs to.
    /// </summary>
    public class FlavourInfo
    {
        /// <summary>
        /// Because this is static readonly, every user of BRIROTEC_TAX gets the same object.
        /// </summary>
        public static readonly FlavourInfo BRIROTEC_TAX = new FlavourInfo("BRIROTEC_TAX", "BRIROTEC Tax");

        public FlavourInfo(string flavourType, string briefName)
        {
            FlavourType = flavourType;
            BriefName = briefName;
        }

        public string FlavourType { get; private set; }
        public string BriefName { get; private set; }
    }
}
