/*
 * Builds the option lists that a quote form offers for traffic insurance and for health insurance.
 * A company code string picks the lists, and for traffic a second code picks the fixed limit
 * table. Each builder fills plain lists of TeminatBilgi entries and records in a single Panel
 * which option groups apply. It stores the lists on the kaskotem object of the instance it is
 * called on and returns a new Teminat that points at that same kaskotem object. The preselected
 * code for each group is the Value of the first entry flagged Default, or an empty string when the
 * group has no such entry. Because the container is shared, a later call on the same instance
 * replaces lists that earlier returned results also see, and groups a call does not assign keep
 * whatever an earlier call left there.
 */
using System.Collections.Generic;

namespace BeltaVik
{
    public partial class Teminat
    {
        /// <summary>
        /// One selectable option. Value is the code carried forward when the option is chosen, Name
        /// and Rapor are display and report text, and Default marks the entry whose Value becomes
        /// the preselected code for its group.
        /// </summary>
        public class TeminatBilgi
        {
            /// <summary>
            /// Set only on the six traffic limit rows built in teminatAlTrafik. Every other entry
            /// keeps the enum's zero value, AraçBaşınaMaddi, because an unset enum property
            /// defaults to its first member.
            /// </summary>
            public Teminatlar Teminat { get; set; }
            public string Name { get; set; }
            public string Value { get; set; }
            /// <summary>
            /// Report text. For traffic limit rows it holds an amount already formatted with dots
            /// as thousand separators, such as "100.000", and nothing here parses it as a number.
            /// </summary>
            public string Rapor { get; set; }
            /// <summary>
            /// The builders use List.Find, which returns only the first flagged entry in a list, so
            /// any later entry also flagged Default would not affect the preselected code.
            /// </summary>
            public bool Default { get; set; }
            public string index { get; set; }
            public string Genel { get; set; }
            public string Category { get; set; }
        }

        /// <summary>
        /// Tags the six traffic limit rows, in the same order as the Value codes "1" to "6" those
        /// rows carry in both limit tables.
        /// </summary>
        public enum Teminatlar
        {
            AraçBaşınaMaddi,
            KazaBaşınaMaddi,
            KişiBaşınaSağlıkGiderleri,
            KazaBaşınaSağlıkGiderleri,
            KişiBSakatlanmaVeÖlüm,
            KazaBSakatlanmaVeÖlüm
        }

        /// <summary>
        /// Pairs an occupation name with an id; nothing in this file builds or reads it.
        /// </summary>
        public class SompoMeslek
        {
            public string NAME { get; set; }
            public string OccupationId { get; set; }
        }
        /// <summary>
        /// Flags that mark which option groups a company's form should show. Each builder adds
        /// exactly one Panel per call and sets only some flags, leaving the rest false. In the
        /// default branches, flags are set even though the matching lists stay empty.
        /// </summary>
        public class Panel
        {
            public bool assistans { get; set; }
            public bool Imm { get; set; }
            public bool FkCoverage { get; set; }
            public bool servis { get; set; }

            public bool anahtarKaybi { get; set; }
            public bool anaktarCalinma { get; set; }
            public bool ozelEsya { get; set; }
            public bool Product { get; set; }
            public bool manevi { get; set; }
            public bool Glass { get; set; }
            public bool deprem { get; set; }
            public bool yenideger { get; set; }
            public bool hasarsizlikkoruma { get; set; }
            public bool Abroad { get; set; }
            public bool meslek { get; set; }
            public bool Hail { get; set; }
            public bool sigara { get; set; }
            public bool Flood { get; set; }
            public bool teror { get; set; }
            public bool kemirgen { get; set; }
            public bool hukuksalkoruma { get; set; }
            public bool yakit { get; set; }
            public bool minionarim { get; set; }
            public bool ValueLoss { get; set; }
            public bool parca { get; set; }
            public bool odemeplani { get; set; }
            public bool odemetipi { get; set; }
            public bool ozelindirim { get; set; }
            public bool trafik { get; set; }
            public bool digerTem { get; set; }
            public bool tedavi { get; set; }


        }



        /// <summary>
        /// Holds one list per option group. Each builder assigns only some of these lists, so the
        /// others keep whatever they held before on the instance's container.
        /// </summary>
        public class KaskoTeminat
        {
            /// <summary>
            /// Holds a single element after either builder runs; read its flags together with the
            /// option lists beside it.
            /// </summary>
            public List<Panel> panel { get; set; }
            public List<TeminatBilgi> asist { get; set; }
            public List<TeminatBilgi> servis { get; set; }
            public List<TeminatBilgi> Products { get; set; }
            public List<TeminatBilgi> manevitazminat { get; set; }
            public List<TeminatBilgi> Imm { get; set; }
            public List<TeminatBilgi> FkCoverages { get; set; }
            public List<TeminatBilgi> odemetipi { get; set; }
            public List<TeminatBilgi> odemeplani { get; set; }
            public List<TeminatBilgi> deprem { get; set; }
            public List<TeminatBilgi> Glasses { get; set; }
            public List<TeminatBilgi> yenideger { get; set; }
            public List<TeminatBilgi> hkoruma { get; set; }
            public List<TeminatBilgi> Abroad { get; set; }
            public List<TeminatBilgi> meslek { get; set; }
            public List<TeminatBilgi> Hail { get; set; }
            public List<TeminatBilgi> sigara { get; set; }
            public List<TeminatBilgi> Flood { get; set; }
            public List<TeminatBilgi> teror { get; set; }
            public List<TeminatBilgi> kemirgen { get; set; }
            public List<TeminatBilgi> hukuksalkoruma { get; set; }
            public List<TeminatBilgi> yakit { get; set; }
            public List<TeminatBilgi> minionarim { get; set; }
            public List<TeminatBilgi> ValueLosses { get; set; }
            public List<TeminatBilgi> parca { get; set; }
            public List<TeminatBilgi> anahtarcalinma { get; set; }
            public List<TeminatBilgi> anahtarkaybetme { get; set; }
            public List<TeminatBilgi> ozelesya { get; set; }
            public List<TeminatBilgi> ozelindirim { get; set; }
            public List<TeminatBilgi> trafik { get; set; }
            /// <summary>
            /// A nested Teminat that no code in this file sets.
            /// </summary>
            public Teminat varsayilan { get; set; }
            public List<TeminatBilgi> digerTem { get; set; }

            public List<TeminatBilgi> tedavi { get; set; }

        }

        /// <summary>
        /// Both builders write their lists into this one object and assign the same reference to
        /// the Teminat they return. That replaces the fresh container the returned object got from
        /// this initializer, so the caller's instance and every result share one container.
        /// </summary>
        public KaskoTeminat kaskotem = new KaskoTeminat();

        /// <summary>
        /// Set only by teminatAlSaglik; a Teminat returned by teminatAlTrafik leaves it null.
        /// </summary>
        public string SirketKodu { get; set; }
        /// <summary>
        /// UrunKodu, OdemePlani, Assistans, ImmCoverage and HukuksalKoruma are filled by
        /// teminatAlTrafik; OdemePlani and DigerTem are filled by teminatAlSaglik. A filled field
        /// is "" when its group is empty or has no default, while fields a builder does not touch
        /// stay null.
        /// </summary>
        public string UrunKodu { get; set; }
        public string OdemePlani { get; set; }
        public string Assistans { get; set; }
        public string ImmCoverage { get; set; }
        public string HukuksalKoruma { get; set; }
        public string DigerTem { get; set; }

        /// <summary>
        /// A named variable with a value, an active flag and its own option list; nothing in this
        /// file creates or reads it.
        /// </summary>
        public class degisken
        {
            public string VariableId { get; set; }
            public string VariableName { get; set; }
            public string value { get; set; }
            public bool aktif { get; set; }
            public List<TeminatBilgi> Data { get; set; }
        }

        /// <summary>
        /// Builds the traffic options for company code sKodu, with kt selecting the limit table. It
        /// returns a new Teminat whose kaskotem is this instance's container and whose code fields
        /// hold the group defaults. For example, sKodu "109" with kt "01" gives six limit rows,
        /// OdemePlani "P", Assistans "5", and an empty UrunKodu, ImmCoverage and HukuksalKoruma.
        /// </summary>
        public Teminat teminatAlTrafik(string sKodu, string kt)
        {
            // Starts with its own container from the field initializer; that container is replaced
            // by the shared one before returning.
            Teminat h = new Teminat();
            // The lists are created fresh on each call, so entries from an earlier call are never
            // appended to. In order they hold products, payment plans, assistance, IMM options,
            // legal protection and traffic limits.
            List<TeminatBilgi> ut = new List<TeminatBilgi>();
            List<TeminatBilgi> asis = new List<TeminatBilgi>();
            List<TeminatBilgi> op = new List<TeminatBilgi>();
            List<TeminatBilgi> imm = new List<TeminatBilgi>();
            List<TeminatBilgi> hukuksalkoruma = new List<TeminatBilgi>();
            List<TeminatBilgi> tr = new List<TeminatBilgi>();
            List<Panel> panel = new List<Panel>();

            // The "01" table and the "03"/"06"/"07" table differ only in the per-accident health
            // and per-accident disability limits, which are 5.000.000 in the first and 10.000.000
            // in the second. Any other kt, including null, leaves the limit list empty without
            // raising an error.
            if (kt == "01")
            {

                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.AraçBaşınaMaddi, Name = "Araç Başına Maddi", Value = "1", Category = "", Rapor = "100.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KazaBaşınaMaddi, Name = "Kaza Başına Maddi", Value = "2", Category = "", Rapor = "200.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KişiBaşınaSağlıkGiderleri, Name = "Kişi Başına Sağlık Giderleri", Value = "3", Category = "", Rapor = "1.000.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KazaBaşınaSağlıkGiderleri, Name = "Kaza Başına Sağlık Giderleri", Value = "4", Category = "", Rapor = "5.000.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KişiBSakatlanmaVeÖlüm, Name = "Kişi Başına Sakatlanma Ve Ölüm", Value = "5", Category = "", Rapor = "1.000.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KazaBSakatlanmaVeÖlüm, Name = "Kaza Başına Sakatlanma Ve Ölüm", Value = "6", Category = "", Rapor = "5.000.000" });
            }
            else if (kt == "03" || kt == "06" || kt == "07")
            {

                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.AraçBaşınaMaddi, Name = "Araç Başına Maddi", Value = "1", Category = "", Rapor = "100.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KazaBaşınaMaddi, Name = "Kaza Başına Maddi", Value = "2", Category = "", Rapor = "200.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KişiBaşınaSağlıkGiderleri, Name = "Kişi Başına Sağlık Giderleri", Value = "3", Category = "", Rapor = "1.000.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KazaBaşınaSağlıkGiderleri, Name = "Kaza Başına Sağlık Giderleri", Value = "4", Category = "", Rapor = "10.000.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KişiBSakatlanmaVeÖlüm, Name = "Kişi Başına Sakatlanma Ve Ölüm", Value = "5", Category = "", Rapor = "1.000.000" });
                tr.Add(new TeminatBilgi() { Teminat = Teminatlar.KazaBSakatlanmaVeÖlüm, Name = "Kaza Başına Sakatlanma Ve Ölüm", Value = "6", Category = "", Rapor = "10.000.000" });
            }

            // Each case fills its own groups and adds one Panel. A null sKodu matches no case
            // label, so it falls to default like any unlisted code.
            switch (sKodu)
            {
                case "004":
                    // Value holds the strings "true" and "false", not booleans. The "no" entry is
                    // the default, so ImmCoverage comes out as "false".
                    imm.Add(new TeminatBilgi() { Name = "Artı Trafik İmm (EVET)", Value = "true", Category = "", Rapor = "Artı Trafik İmm Var" });
                    imm.Add(new TeminatBilgi() { Name = "Artı Trafik İmm (HAYIR)", Value = "false", Default = true, Category = "", Rapor = "Artı Trafik İmm Yok" });
                    panel.Add(new Panel() { Imm = true });
                    break;
                case "007":
                    {
                        // Product codes run from "0" to "4", and the plain product is the default,
                        // so UrunKodu becomes "0".
                        ut.Add(new TeminatBilgi() { Name = "Trafik Sigortası", Value = "0", Default = true, Category = "", Rapor = "Trafik Sigortası" });
                        ut.Add(new TeminatBilgi() { Name = "Tam Bakım Trafik Sigortası", Value = "1", Category = "", Rapor = "Tam Bakım Trafik Sigortası" });
                        ut.Add(new TeminatBilgi() { Name = "Ekstra Trafik Sigortası", Value = "2", Category = "", Rapor = "Ekstra Trafik Sigortası" });
                        ut.Add(new TeminatBilgi() { Name = "Süper Trafik Sigortası", Value = "3", Category = "", Rapor = "Süper Trafik Sigortası" });
                        ut.Add(new TeminatBilgi() { Name = "Sınırsız Trafik Sigortası", Value = "4", Category = "", Rapor = "Sınırsız Trafik Sigortası" });

                        panel.Add(new Panel() { Product = true });
                        break;
                    }
                case "104":
                    // Value is the number in the name; the first entry is the default, giving
                    // UrunKodu "301".
                    ut.Add(new TeminatBilgi() { Name = "Trafik (301)", Value = "301", Default = true, Category = "", Rapor = "Trafik (301)" });
                    ut.Add(new TeminatBilgi() { Name = "Trafik (901)", Value = "901", Category = "", Rapor = "Trafik (901)" });
                    panel.Add(new Panel() { Product = true });
                    break;
                case "109":
                    // This case fills payment plans and assistance. The defaults give OdemePlani
                    // "P" and Assistans "5"; the "Yok" entry with Value "0" is offered but not
                    // preselected.
                    op.Add(new TeminatBilgi() { Name = "PEŞİN-TEK ÇEKİM", Value = "P", Default = true, Category = "", Rapor = "PEŞİN-TEK ÇEKİM" });
                    op.Add(new TeminatBilgi() { Name = "2 EŞİT TAKSİT", Value = "T2", Category = "", Rapor = "2 EŞİT TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "3 EŞİT TAKSİT", Value = "T3", Category = "", Rapor = "3 EŞİT TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "5 EŞİT TAKSİT", Value = "T5", Category = "", Rapor = "5 EŞİT TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "11 Eşit Taksit", Value = "T11", Category = "", Rapor = "11 Eşit Taksit" });
                    asis.Add(new TeminatBilgi() { Name = "Yok", Value = "0", Category = "", Rapor = "Asistans Yok" });
                    asis.Add(new TeminatBilgi() { Name = "Asistans Paket (Ek Teminat) - 150 TL", Value = "5", Default = true, Category = "", Rapor = "Asistans Paket (Ek Teminat) - 150 TL" });
                    asis.Add(new TeminatBilgi() { Name = "Asistans Paket (Ek Teminat) - 250 TL", Value = "6", Category = "", Rapor = "Asistans Paket (Ek Teminat) - 250 TL" });
                    asis.Add(new TeminatBilgi() { Name = "Asistans Paket (Ek Teminat) - 400 TL", Value = "7", Category = "", Rapor = "Asistans Paket (Ek Teminat) - 400 TL" });
                    panel.Add(new Panel() { odemeplani = true, assistans = true });
                    break;
                case "093":
                    // Two payment plans; the upfront one is the default, so OdemePlani becomes
                    // "0".
                    op.Add(new TeminatBilgi() { Name = "NeoTrafik(Peşin)", Value = "0", Default = true, Category = "", Rapor = "NeoTrafik(Peşin)" });
                    op.Add(new TeminatBilgi() { Name = "NeoTrafik(6Taksit)", Value = "1", Category = "", Rapor = "NeoTrafik(6Taksit)" });
                    panel.Add(new Panel() { odemeplani = true });
                    break;

                case "054":
                    // This case fills the IMM and product groups, and the product group here
                    // carries a yes/no question rather than product codes. The defaults give
                    // ImmCoverage "VAR" and UrunKodu "HAYIR".
                    imm.Add(new TeminatBilgi() { Name = "İmm %10 Komisyon(VAR)", Value = "VAR", Default = true, Category = "", Rapor = "İmm %10 Komisyon(VAR)" });
                    imm.Add(new TeminatBilgi() { Name = "İmm %10 Komisyon(YOK)", Value = "YOK", Category = "", Rapor = "İmm %10 Komisyon(YOK)" });
                    ut.Add(new TeminatBilgi() { Name = "Avantajlı Kasko Paketi İster Misiniz?(EVET)", Value = "EVET", Category = "", Rapor = "Avantajlı Kasko Paketi İster Misiniz?(EVET)" });
                    ut.Add(new TeminatBilgi() { Name = "Avantajlı Kasko Paketi İster Misiniz?(HAYIR)", Value = "HAYIR", Default = true, Category = "", Rapor = "Avantajlı Kasko Paketi İster Misiniz?(HAYIR)" });
                    panel.Add(new Panel() { Imm = true, Product = true });
                    break;
                case "057":
                    {
                        // Name and Value are both the amount, and the 10000 entry is the default,
                        // so HukuksalKoruma becomes "10000".
                        hukuksalkoruma.Add(new TeminatBilgi() { Name = "1000", Value = "1000", Category = "", Rapor = "1000 TL Hukuksal Koruma" });
                        hukuksalkoruma.Add(new TeminatBilgi() { Name = "5000", Value = "5000", Category = "", Rapor = "5000 TL Hukuksal Koruma" });
                        hukuksalkoruma.Add(new TeminatBilgi() { Name = "10000", Value = "10000", Default = true, Category = "", Rapor = "10000 TL Hukuksal Koruma" });
                        panel.Add(new Panel() { hukuksalkoruma = true });
                        break;
                    }
                case "116":
                    {
                        // A yes/no choice with "HAYIR" preselected.
                        hukuksalkoruma.Add(new TeminatBilgi() { Name = "HAYIR", Value = "HAYIR", Category = "", Default = true, Rapor = "HAYIR" });
                        hukuksalkoruma.Add(new TeminatBilgi() { Name = "EVET", Value = "EVET", Category = "", Rapor = "EVET" });
                        panel.Add(new Panel() { hukuksalkoruma = true });
                        break;
                    }
                default:
                    {
                        // For unlisted company codes the panel flags IMM and product, yet the imm
                        // and ut lists stay empty, so ImmCoverage and UrunKodu come out as "".
                        panel.Add(new Panel() { Imm = true, Product = true });
                        break;
                    }
            }

            // Writes the lists into the instance's shared container. Groups not assigned here,
            // such as digerTem or servis, keep values from earlier calls on the same instance; for
            // example, a previous teminatAlSaglik call's digerTem list remains.
            kaskotem.panel = panel;
            kaskotem.Products = ut;
            kaskotem.odemeplani = op;
            kaskotem.asist = asis;
            kaskotem.Imm = imm;
            kaskotem.hukuksalkoruma = hukuksalkoruma;
            kaskotem.trafik = tr;
            // From here the result and this instance reference one container, so later changes
            // through either are visible through both.
            h.kaskotem = kaskotem;
            // Find returns the first Default entry or null, and the null check turns an empty or
            // default-less list into "". Each line runs Find twice over its list. For example,
            // case "104" gives "301", while case "004" has an empty ut list and gives "".
            h.UrunKodu = ut.Find(t => t.Default) == null ? "" : ut.Find(t => t.Default).Value;
            h.OdemePlani = op.Find(t => t.Default) == null ? "" : op.Find(t => t.Default).Value;
            h.Assistans = asis.Find(t => t.Default) == null ? "" : asis.Find(t => t.Default).Value;
            h.ImmCoverage = imm.Find(t => t.Default) == null ? "" : imm.Find(t => t.Default).Value;
            h.HukuksalKoruma = hukuksalkoruma.Find(t => t.Default) == null ? "" : hukuksalkoruma.Find(t => t.Default).Value;
            return h;

        }
        /// <summary>
        /// Builds the health options for company code sKodu: payment plans, plus a second group for
        /// one company. Like teminatAlTrafik, it fills this instance's container and returns a new
        /// Teminat that shares it.
        /// </summary>
        public Teminat teminatAlSaglik(string sKodu, string kt)
        {
            Teminat h = new Teminat();
            // Only this builder records the company code on the result.
            h.SirketKodu = sKodu;
            List<TeminatBilgi> op = new List<TeminatBilgi>();
            List<TeminatBilgi> dt = new List<TeminatBilgi>();
            List<Panel> panel = new List<Panel>();

            switch (sKodu)
            {
                case "007":
                    // Values are fixed codes passed on as they stand, not installment counts. The
                    // single-installment entry is the default, so OdemePlani becomes "19000225".
                    op.Add(new TeminatBilgi() { Name = "1 TAKSİT", Value = "19000225", Category = "", Rapor = "1 TAKSİT", Default = true });
                    op.Add(new TeminatBilgi() { Name = "2 TAKSİT", Value = "19000226", Category = "", Rapor = "2 TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "3 TAKSİT", Value = "19000227", Category = "", Rapor = "3 TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "4 TAKSİT", Value = "19000228", Category = "", Rapor = "4 TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "5 TAKSİT", Value = "19000229", Category = "", Rapor = "5 TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "6 TAKSİT", Value = "19000230", Category = "", Rapor = "6 TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "7 TAKSİT", Value = "19000231", Category = "", Rapor = "7 TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "8 TAKSİT", Value = "19000232", Category = "", Rapor = "8 TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "9 TAKSİT", Value = "19000233", Category = "", Rapor = "9 TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "10 TAKSİT", Value = "7000022", Category = "", Rapor = "10 TAKSİT" });
                    panel.Add(new Panel() { odemeplani = true });
                    break;
                case "040":
                    // "Peşin" is the default, so OdemePlani becomes "197". The last three Names
                    // end with a trailing space that their Rapor text does not have.
                    op.Add(new TeminatBilgi() { Name = "Peşin", Value = "197", Category = "", Rapor = "PEŞİN", Default = true });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 1 Taksit", Value = "198", Category = "", Rapor = "%25 Peşin + 1 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 2 Taksit", Value = "199", Category = "", Rapor = "%25 Peşin + 2 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 3 Taksit", Value = "200", Category = "", Rapor = "%25 Peşin + 3 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 4 Taksit", Value = "201", Category = "", Rapor = "%25 Peşin + 4 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 5 Taksit", Value = "202", Category = "", Rapor = "%25 Peşin + 5 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 6 Taksit", Value = "203", Category = "", Rapor = "%25 Peşin + 6 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 7 Taksit", Value = "204", Category = "", Rapor = "%25 Peşin + 7 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 8 Taksit", Value = "205", Category = "", Rapor = "%25 Peşin + 8 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "%25 Peşin + 9 Taksit", Value = "253", Category = "", Rapor = "%25 Peşin + 9 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "8 EŞİT TAKSİT ", Value = "206", Category = "", Rapor = "8 EŞİT TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "9 EŞİT TAKSİT ", Value = "210", Category = "", Rapor = "9 EŞİT TAKSİT" });
                    op.Add(new TeminatBilgi() { Name = "10 EŞİT TAKSİT ", Value = "252", Category = "", Rapor = "10 EŞİT TAKSİT" });
                    panel.Add(new Panel() { odemeplani = true });
                    break;
                case "045":
                    // Here Value equals the number of installments after the upfront payment, 0
                    // for cash only, and "0" is preselected.
                    op.Add(new TeminatBilgi() { Name = "Peşin", Value = "0", Category = "", Rapor = "PEŞİN", Default = true });
                    op.Add(new TeminatBilgi() { Name = "Peşin + 1 Taksit", Value = "1", Category = "", Rapor = "Peşin + 1 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "Peşin + 2 Taksit", Value = "2", Category = "", Rapor = "Peşin + 2 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "Peşin + 3 Taksit", Value = "3", Category = "", Rapor = "Peşin + 3 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "Peşin + 4 Taksit", Value = "4", Category = "", Rapor = "Peşin + 4 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "Peşin + 5 Taksit", Value = "5", Category = "", Rapor = "Peşin + 5 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "Peşin + 6 Taksit", Value = "6", Category = "", Rapor = "Peşin + 6 Taksit" });
                    op.Add(new TeminatBilgi() { Name = "Peşin + 7 Taksit", Value = "7", Category = "", Rapor = "Peşin + 7 Taksit" });
                    // The digerTem group is filled only for this company; its default gives
                    // DigerTem "0".
                    dt.Add(new TeminatBilgi() { Name = "Turuncu Network", Value = "0", Category = "", Rapor = "Turuncu Network", Default = true });
                    dt.Add(new TeminatBilgi() { Name = "Turuncu + Network", Value = "1", Category = "", Rapor = "Turuncu + Network" });
                    panel.Add(new Panel() { odemeplani = true, digerTem = true });
                    break;
                default:
                    {
                        // For unlisted codes the panel flags both groups while both lists stay
                        // empty, so OdemePlani and DigerTem come out as "".
                        panel.Add(new Panel() { odemeplani = true, digerTem = true });
                        break;
                    }
            }

            // Only panel, odemeplani and digerTem are replaced. Products, trafik, asist, Imm and
            // hukuksalkoruma keep whatever an earlier teminatAlTrafik call on this instance
            // stored.
            kaskotem.panel = panel;
            kaskotem.odemeplani = op;
            h.kaskotem = kaskotem;
            // This runs after h.kaskotem is set, and the list still reaches h because both
            // reference the same container.
            kaskotem.digerTem = dt;
            // Uses the same first-Default rule as the traffic builder; for example, "040" gives
            // "197". UrunKodu, Assistans, ImmCoverage and HukuksalKoruma stay null on this result.
            h.OdemePlani = op.Find(t => t.Default) == null ? "" : op.Find(t => t.Default).Value;
            h.DigerTem = dt.Find(t => t.Default) == null ? "" : dt.Find(t => t.Default).Value;
            return h;

        }
    }
}
