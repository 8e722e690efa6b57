/*
 * Reads a text amount as a decimal, using a specific culture named by bl.bdc and tolerating
 * currency symbols, group separators, surrounding spaces and a sign at either end.
 */
namespace TransferLibrary
{
    using Newtonsoft.Json;
    using System.Globalization;
    using System.IO.Compression;
    using System.Runtime;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Web;
    using System.Xml.Serialization;
    using BeltaVik;
    using TransferLibrary.brs;
    using TransferLibrary.ikl;

    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal num;
            NumberStyles styles = NumberStyles.AllowCurrencySymbol | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowTrailingSign;
            CultureInfo provider = CultureInfo.CreateSpecificCulture(bl.bdc(-788168044));
            // The TryParse result is discarded, so null, empty or unparseable input returns zero
            // instead of throwing.
            decimal.TryParse(deger, styles, provider, out num);
            return num;
        }
    }
}
