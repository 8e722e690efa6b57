// Stand-in for bl, the string decoder of the protected build: bdc(n) gave back the hidden string
// that the number n stands for. Nothing is decoded here: every number gives the empty string, so
// CultureInfo.CreateSpecificCulture in tOrient.primDuzenle gets the invariant culture.
namespace TransferLibrary
{
    internal static class bl
    {
        public static string bdc(int n)
        {
            return "";
        }
    }
}
