/*
 * Checks Teminat's two coverage jobs by company code. The cases cover which kaskotem lists each
 * job builds, which defaults land in UrunKodu, OdemePlani, Assistans, ImmCoverage, HukuksalKoruma
 * and DigerTem, and which flags are switched on in the single Panel. The trafik limit table is
 * checked by vehicle class. A shared instance is called twice to show that each job replaces only
 * the lists it builds. AcikPaneller turns the one panel into a comma list of its true flag names,
 * so each case compares a single string.
 */
using System.Collections.Generic;
using System.Linq;
using BeltaVik;
using Xunit;

namespace BeltaVik.Tests
{
    public class TeminatTests
    {
        [Fact]
        public void TeminatAlTrafik_ListeleriVeVarsayilanlariKurar()
        {
            Teminat t = new Teminat();
            Teminat h = t.teminatAlTrafik("109", "01");

            // The returned object shares kaskotem with the instance it was called on, so results
            // can be read through either.
            Assert.Same(t.kaskotem, h.kaskotem);
            // For company 109 the payment plans run P, T2, T3, T5, T11 and the default OdemePlani
            // is the first of them, while Assistans defaults to 5, the second of four options.
            Assert.Equal(new[] { "P", "T2", "T3", "T5", "T11" }, h.kaskotem.odemeplani.Select(x => x.Value));
            Assert.Equal(new[] { "0", "5", "6", "7" }, h.kaskotem.asist.Select(x => x.Value));
            Assert.Equal("P", h.OdemePlani);
            Assert.Equal("5", h.Assistans);
            Assert.Equal(6, h.kaskotem.trafik.Count);
            Teminat.Panel p = Assert.Single(h.kaskotem.panel);
            Assert.True(p.odemeplani && p.assistans);
            // The trafik job leaves SirketKodu unset, unlike the saglik job, which stores the code
            // it was given.
            Assert.Null(h.SirketKodu);
        }

        [Fact]
        public void TeminatAlSaglik_OdemePlanlariniVeDigerTemKurar()
        {
            Teminat h = new Teminat().teminatAlSaglik("045", null);

            Assert.Equal("045", h.SirketKodu);
            Assert.Equal(8, h.kaskotem.odemeplani.Count);
            Assert.Equal("0", h.OdemePlani);
            Assert.Equal(new[] { "0", "1" }, h.kaskotem.digerTem.Select(x => x.Value));
            Assert.Equal("0", h.DigerTem);
            Teminat.Panel p = Assert.Single(h.kaskotem.panel);
            Assert.True(p.odemeplani && p.digerTem);
        }

        // sKodu, UrunKodu, OdemePlani, Assistans, ImmCoverage, HukuksalKoruma, panel flags
        [Theory]
        [InlineData("004", "", "", "", "false", "", "Imm")]
        [InlineData("007", "0", "", "", "", "", "Product")]
        [InlineData("104", "301", "", "", "", "", "Product")]
        [InlineData("109", "", "P", "5", "", "", "assistans,odemeplani")]
        [InlineData("093", "", "0", "", "", "", "odemeplani")]
        [InlineData("054", "HAYIR", "", "", "VAR", "", "Imm,Product")]
        [InlineData("057", "", "", "", "", "10000", "hukuksalkoruma")]
        [InlineData("116", "", "", "", "", "HAYIR", "hukuksalkoruma")]
        [InlineData("999", "", "", "", "", "", "Imm,Product")]
        [InlineData(null, "", "", "", "", "", "Imm,Product")]
        public void TeminatAlTrafik_SirketDallari(string sKodu, string urun, string odeme, string asist, string imm, string hukuk, string paneller)
        {
            // Every case uses class 02, which gives an empty limit table, so only the company
            // branch varies. The codes 999 and null fall back to the Imm and Product panels with
            // every value empty.
            Teminat h = new Teminat().teminatAlTrafik(sKodu, "02");

            Assert.Equal(urun, h.UrunKodu);
            Assert.Equal(odeme, h.OdemePlani);
            Assert.Equal(asist, h.Assistans);
            Assert.Equal(imm, h.ImmCoverage);
            Assert.Equal(hukuk, h.HukuksalKoruma);
            Assert.Equal(paneller, AcikPaneller(h));
        }

        // sKodu, plan count, OdemePlani, DigerTem, panel flags
        [Theory]
        [InlineData("007", 10, "19000225", "", "odemeplani")]
        [InlineData("040", 13, "197", "", "odemeplani")]
        [InlineData("045", 8, "0", "0", "odemeplani,digerTem")]
        [InlineData("999", 0, "", "", "odemeplani,digerTem")]
        [InlineData(null, 0, "", "", "odemeplani,digerTem")]
        public void TeminatAlSaglik_SirketDallari(string sKodu, int planSayisi, string odeme, string diger, string paneller)
        {
            // Codes 999 and null get no plans and no defaults but still switch on both panels;
            // codes 007 and 040 give plans without a DigerTem value.
            Teminat h = new Teminat().teminatAlSaglik(sKodu, "01");

            Assert.Equal(sKodu, h.SirketKodu);
            Assert.Equal(planSayisi, h.kaskotem.odemeplani.Count);
            Assert.Equal(odeme, h.OdemePlani);
            Assert.Equal(diger, h.DigerTem);
            Assert.Equal(paneller, AcikPaneller(h));
        }

        [Theory]
        [InlineData("01", "5.000.000")]
        [InlineData("03", "10.000.000")]
        [InlineData("06", "10.000.000")]
        [InlineData("07", "10.000.000")]
        public void TeminatAlTrafik_LimitTablosuSinifaGore(string kt, string kazaBasina)
        {
            // With company 004 only the two per-accident amounts change with the class: 5.000.000
            // for class 01 and 10.000.000 for classes 03, 06 and 07.
            List<Teminat.TeminatBilgi> tr = new Teminat().teminatAlTrafik("004", kt).kaskotem.trafik;

            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, tr.Select(x => x.Value));
            Assert.Equal(new[] { "100.000", "200.000", "1.000.000", kazaBasina, "1.000.000", kazaBasina }, tr.Select(x => x.Rapor));
            Assert.Equal(new[] { Teminat.Teminatlar.AraçBaşınaMaddi, Teminat.Teminatlar.KazaBaşınaMaddi,
                Teminat.Teminatlar.KişiBaşınaSağlıkGiderleri, Teminat.Teminatlar.KazaBaşınaSağlıkGiderleri,
                Teminat.Teminatlar.KişiBSakatlanmaVeÖlüm, Teminat.Teminatlar.KazaBSakatlanmaVeÖlüm }, tr.Select(x => x.Teminat));
        }

        [Theory]
        [InlineData("02")]
        [InlineData(null)]
        public void TeminatAlTrafik_DigerSiniflardaLimitTablosuBos(string kt)
        {
            // Class 02 and a null class both give an empty table rather than an error.
            Assert.Empty(new Teminat().teminatAlTrafik("004", kt).kaskotem.trafik);
        }

        [Fact]
        public void IkinciCagri_KurduguListeleriDegistirirDigerleriniBirakir()
        {
            Teminat t = new Teminat();
            t.teminatAlSaglik("045", null);
            // The saglik call fills odemeplani, digerTem and the panel; the trafik call then
            // replaces the plans and the panel but keeps the two digerTem items.
            Teminat h = t.teminatAlTrafik("109", "01");

            Assert.Equal("P", h.kaskotem.odemeplani[0].Value);
            Assert.Equal("assistans,odemeplani", AcikPaneller(h));
            Assert.Equal(2, h.kaskotem.digerTem.Count);

            // The second saglik call resets the plans and empties digerTem, yet asist and trafik
            // from the trafik call keep their 4 and 6 items.
            h = t.teminatAlSaglik("007", null);

            Assert.Equal("19000225", h.kaskotem.odemeplani[0].Value);
            Assert.Empty(h.kaskotem.digerTem);
            Assert.Equal(4, h.kaskotem.asist.Count);
            Assert.Equal(6, h.kaskotem.trafik.Count);
        }

        static string AcikPaneller(Teminat h)
        {
            // Assert.Single fails the test unless exactly one panel exists. The true flags are
            // joined in the order reflection returns the properties, and the expected strings
            // follow that order.
            Teminat.Panel p = Assert.Single(h.kaskotem.panel);
            return string.Join(",", typeof(Teminat.Panel).GetProperties().Where(x => (bool)x.GetValue(p)).Select(x => x.Name));
        }
    }
}
