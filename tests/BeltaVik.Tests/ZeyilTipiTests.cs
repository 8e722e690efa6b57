/*
 * Checks ZeyilTipi.Zeyil, which maps a company's own endorsement code or text to a shared
 * ZeyilTuru number and a "true" or "false" flag, returned together as a two-string array. The
 * cases show the same code meaning different types at different companies, any inexact match
 * giving two nulls, and a fresh array on every call.
 */
using BeltaVik;
using Xunit;

namespace BeltaVik.Tests
{
    public class ZeyilTipiTests
    {
        /// <summary>
        /// Zeyil returns the type as its numeric value in string form, so expected enum members are
        /// converted the same way.
        /// </summary>
        static string Tur(ZeyilTipi.ZeyilTuru t)
        {
            return ((int)t).ToString();
        }

        [Fact]
        public void Zeyil_SirketKodunuOrtakTureCevirir()
        {
            Assert.Equal(new[] { Tur(ZeyilTipi.ZeyilTuru.Primsiz), "true" }, ZeyilTipi.Zeyil("34", "004"));
            // Text codes are matched as well as numbers: for company 004, SATIŞTAN İPTAL gives
            // Satisİptal with false.
            Assert.Equal(new[] { Tur(ZeyilTipi.ZeyilTuru.Satisİptal), "false" }, ZeyilTipi.Zeyil("SATIŞTAN İPTAL", "004"));
        }

        [Theory]
        [InlineData("PLAKA DEĞİŞİKLİĞİ", "011", ZeyilTipi.ZeyilTuru.Plaka, "true")]
        [InlineData("Satış Nedeniyle İptalSigortalı / Ettiren Değişikliği", "019", ZeyilTipi.ZeyilTuru.Satisİptal, "false")]
        public void Zeyil_PlakaYururlukteKalirSatisIptaliBitirir(string zKodu, string sirket, ZeyilTipi.ZeyilTuru tur, string yururlukte)
        {
            Assert.Equal(new[] { Tur(tur), yururlukte }, ZeyilTipi.Zeyil(zKodu, sirket));
        }

        /// <summary>
        /// Code 13 gives Iptal and false for 040 but Primsiz and true for 042; code 2 gives
        /// Tahakkuk for 109 but Primsiz for 040.
        /// </summary>
        [Theory]
        [InlineData("13", "040", ZeyilTipi.ZeyilTuru.Iptal, "false")]
        [InlineData("13", "042", ZeyilTipi.ZeyilTuru.Primsiz, "true")]
        [InlineData("16", "040", ZeyilTipi.ZeyilTuru.Iptal, "false")]
        [InlineData("16", "109", ZeyilTipi.ZeyilTuru.SigortalıIstegiIptal, "false")]
        [InlineData("2", "109", ZeyilTipi.ZeyilTuru.Tahakkuk, "true")]
        [InlineData("2", "040", ZeyilTipi.ZeyilTuru.Primsiz, "true")]
        public void Zeyil_AyniKodSirketeGoreFarkliAnlamda(string zKodu, string sirket, ZeyilTipi.ZeyilTuru tur, string yururlukte)
        {
            Assert.Equal(new[] { Tur(tur), yururlukte }, ZeyilTipi.Zeyil(zKodu, sirket));
        }

        [Theory]
        [InlineData("Mebdeinden İptal", "005")]
        [InlineData("MEBDEİNDEN İPTAL ", "005")]
        [InlineData("0", "04")]
        [InlineData("034", "004")]
        [InlineData("0", "999")]
        [InlineData("0", null)]
        [InlineData(null, "004")]
        [InlineData("0", "057")]
        public void Zeyil_TamEslesmeYoksaBosDoner(string zKodu, string sirket)
        {
            // Matching is exact. A change of case, a trailing space, the shortened company code
            // 04, the leading zero in 034, company 999, a null input and code 0 for company 057
            // all give two nulls.
            Assert.Equal(new string[] { null, null }, ZeyilTipi.Zeyil(zKodu, sirket));
        }

        [Fact]
        public void Zeyil_HerCagridaYeniDiziDoner()
        {
            string[] ilk = ZeyilTipi.Zeyil("0", "004");
            // Writing into the first result must not reach the second call, which still gives
            // Tahakkuk and true for code 0 of company 004.
            ilk[0] = "x";
            string[] ikinci = ZeyilTipi.Zeyil("0", "004");

            Assert.NotSame(ilk, ikinci);
            Assert.Equal(new[] { Tur(ZeyilTipi.ZeyilTuru.Tahakkuk), "true" }, ikinci);
        }
    }
}
