/*
 * Maps a pair of strings, an entry key zKodu and a company key sirketkod, to one of the ZeyilTuru
 * kinds and a "true"/"false" flag. Zeyil picks a company table with an outer string switch and an
 * entry within it with an inner switch. It writes the kind's enum number as a decimal string into
 * slot 0 and the flag into slot 1. The class keeps no state and every call builds a fresh two-slot
 * array, so calls need no order. Any pair that no case lists comes back with both slots null.
 */
namespace BeltaVik
{
    /// <summary>
    /// Holds only the ZeyilTuru enum and the static Zeyil lookup. It has no fields, so an instance
    /// carries nothing and callers use ZeyilTipi.Zeyil directly.
    /// </summary>
    public class ZeyilTipi
    {
        /// <summary>
        /// The nine members have no explicit values, so they number from 0 in declaration order:
        /// Tahakkuk 0, Primsiz 1, Satisİptal 2, Plaka 3, TeminatArtisi 4, TeminatAzalisi 5,
        /// SigortalıIstegiIptal 6, TahsilattanIptal 7, Iptal 8. Zeyil hands out these numbers as
        /// strings, not names. Inserting, removing or reordering a member therefore shifts the
        /// number of every member after it and changes what existing results mean; a member added
        /// at the end leaves the old numbers intact.
        /// </summary>
        [System.Reflection.Obfuscation(Feature = "renaming")]
        public enum ZeyilTuru
        {
            /// <summary>
            /// Value 0, returned as "0". Twenty of the 22 company tables map the key "0" here,
            /// always with "true"; 057 and 108 have no "0" entry.
            /// </summary>
            Tahakkuk,
            Primsiz,
            Satisİptal,
            Plaka,
            /// <summary>
            /// Value 4. TeminatArtisi and TeminatAzalisi (5) are always paired with "true" in slot
            /// 1, the same as Tahakkuk, Primsiz and Plaka.
            /// </summary>
            TeminatArtisi,
            TeminatAzalisi,
            SigortalıIstegiIptal,
            TahsilattanIptal,
            /// <summary>
            /// Value 8, the highest number Zeyil can put in slot 0. Together with Satisİptal and
            /// SigortalıIstegiIptal, it is one of the three kinds that every case pairs with
            /// "false".
            /// </summary>
            Iptal
        }

        /// <summary>
        /// Looks the pair up by exact, case-sensitive ordinal string comparison: sirketkod chooses
        /// a company table, then zKodu chooses an entry in it. On a hit, slot 0 gets the ZeyilTuru
        /// number as text. Slot 1 gets "false" for Satisİptal, SigortalıIstegiIptal and Iptal, and
        /// "true" for every other kind produced. For example, Zeyil("SATIŞTAN İPTAL", "004") gives
        /// {"2", "false"}. No trimming, case folding or zero padding is done, so a sirketkod of "4"
        /// or a zKodu of " 0" finds nothing.
        /// </summary>
        public static string[] Zeyil(string zKodu, string sirketkod)
        {
            // Both slots start null and only a matching case writes them. Each case writes both
            // together, so a result is either fully filled or fully null, and e[0] == null alone
            // tells a caller the pair was not listed.
            string[] e = new string[2];
            // A null sirketkod matches no constant case label in a C# string switch, so it falls
            // through to the return with both slots null rather than throwing. The 22 company keys
            // are three-digit, zero-padded strings.
            switch (sirketkod)
            {
                // Table 004 has 13 entries that mix long descriptions with the numeric keys "34",
                // "40" and "82". Both PLAKA DEĞİŞİKLİK keys lead to Plaka, and three different
                // descriptions lead to Primsiz. Keys are matched whole, so a description with an
                // extra space or a different letter case returns nulls.
                case "004":
                    switch (zKodu)
                    {
                        // Key "0" is repeated inside each inner switch because those switches
                        // share no cases. A table that lacks it, as 057 and 108 do, returns nulls
                        // for "0" instead of Tahakkuk.
                        case "0":
                            // Casting the member to int and calling ToString yields its number,
                            // here "0". The member name itself never appears in the result.
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "ARAÇ DEĞİŞİKLİK PRİMSİZ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "BEYAN DEĞİŞİKLİK PRİMSİZ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "KULLANIM DEĞİŞ.(TAHSİL)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // This key and "İŞLETEN SIFATININ KAYBI" both give the general Iptal
                        // ("8"). "SATIŞTAN İPTAL" and "İSTEĞE BAĞLI İPTAL" give the narrower
                        // Satisİptal ("2") and SigortalıIstegiIptal ("6"). All four return
                        // "false".
                        case "MEBDEİNDEN(BAŞLANGIÇ) İPT":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "PLAKA DEĞİŞİKLİK Z. İADE":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "PLAKA DEĞİŞİKLİK(TAHSİL)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "SATIŞTAN İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        // The same text is also a key under 009 with the same result. The tables
                        // are independent, though, so editing one entry leaves the other as it
                        // was.
                        case "İSTEĞE BAĞLI İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.SigortalıIstegiIptal).ToString();
                            e[1] = "false";
                            break;
                        case "İŞLETEN SIFATININ KAYBI":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        // Numeric keys sit beside the descriptions and are compared as text. Here
                        // "34" and "40" give Primsiz and "82" gives Satisİptal, but the same
                        // strings can lead elsewhere in another company's table, so a key's result
                        // always depends on sirketkod.
                        case "34":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "40":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "82":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                    }
                    // Ends this company's case once the inner switch is done. The inner switch has
                    // no default, so an unlisted zKodu reaches this break with e still holding two
                    // nulls; every later company block ends the same way.
                    break;
                // Table 005 has 20 entries, all text apart from "0". None of them yields Plaka:
                // the PLAKA DEĞİŞİKLİĞİ keys go to Primsiz, TeminatArtisi or TeminatAzalisi
                // depending on their exact suffix. For example, "PLAKA DEĞİŞİKLİĞİ (TAHAKKUK)"
                // returns {"4", "true"} and "PLAKA DEĞİŞİKLİĞİ (İADE)" returns {"5", "true"}.
                case "005":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "MEBDEİNDEN İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        // "KISMİ İPTAL ZEYLİ" here and "Kısmi İptal Zeylnamesi" further down are
                        // separate keys, and both give Iptal. Because matching is ordinal, an
                        // upper-case and a mixed-case form of a text each need their own case.
                        case "KISMİ İPTAL ZEYLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        // The commas in this key have no spaces after them, and the input must
                        // match that character for character. The similar TAHAKKUK key below leads
                        // to TeminatArtisi instead.
                        case "TEMİNAT,FİYAT,PRİM İPTALİ (DEVİR FESİH)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Kısmi İptal Zeylnamesi":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        // Returns Primsiz with "true", not a cancelling kind, even though the text
                        // contains İptal. The result comes only from the case body, never from
                        // words inside the key.
                        case "Primsiz İptal Zeylnamesi":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "TEMİNAT,FİYAT,PRİM TAHAKKUK":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "ADRES DEĞİŞİKLİĞİ ZEYLNAMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "VADE UZATMA ZEYLNAMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "VADE DURDURMA ZEYLNAMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "TRAFİK FARK ZEYLNAMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "TRAFİK DEVİR ZEYLNAMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "PLAKA DEĞİŞİKLİĞİ ZEYLİ(PRİMSİZ)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "ARAÇ DEĞİŞİKLİK ZEYLİ (İKAME)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "PLAKA DEĞİŞİKLİĞİ (TAHAKKUK)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "PLAKA DEĞİŞİKLİĞİ (İADE)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatAzalisi).ToString();
                            e[1] = "true";
                            break;
                        case "İŞLETEN SIFATINI KAYBI (ARC TRF ÇEKİLDİ)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        // The two ARAÇ BİLGİLERİ keys differ in more than their suffix: one reads
                        // DEĞİŞİKLİĞİ and the other DEĞİŞİKLİK. Each must arrive exactly as
                        // written to reach TeminatArtisi or TeminatAzalisi.
                        case "ARAÇ BİLGİLERİ DEĞİŞİKLİĞİ (TAHAKKUK)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "ARAÇ BİLGİLERİ DEĞİŞİKLİK (İADE)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatAzalisi).ToString();
                            e[1] = "true";
                            break;
                        case "TRAFİK GENEL ZEYİLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 007 has only three entries: "0" and two texts that give Satisİptal and
                // Iptal, both with "false". Every other zKodu under 007 returns nulls, so "0" is
                // the only key here that yields a "true" flag.
                case "007":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "Fesih Nedeniyle İptal İade":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "Poliçe İptali":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                    }
                    break;
                // Table 009 has 12 entries. "VERGİ DÜZELTME ( TAHAKKUK )" leads to Primsiz, not
                // Tahakkuk, and the spaces inside its parentheses must be present in the input for
                // it to match.
                case "009":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "KISA VADE/GÜN HESABI İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "VERGİ DÜZELTME ( TAHAKKUK )":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "TRAMER ARAÇ BİLGİLERİ DEĞİŞİKLİK ZEYLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "TRAMER DEVİRDEN İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        // The first two words of this key are joined with no space between them. A
                        // spaced form, like the one other tables use, does not match here.
                        case "İŞLETENSIFATI KAYBI(TRAFIKTEN CEKILMESİ)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "TRAMER PLAKA DEĞİŞİKLİĞİ ZEYLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "ARACGRUBU DEĞİŞİKLİĞİ ZEYLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "İSTEĞE BAĞLI İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.SigortalıIstegiIptal).ToString();
                            e[1] = "false";
                            break;
                        case "GENEL DEĞİŞİKLİK ZEYLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // The surrounding parentheses are part of this key. It is the only 009
                        // entry that yields TeminatAzalisi.
                        case "(ZKYTMS INDIRIMI ZEYLI)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatAzalisi).ToString();
                            e[1] = "true";
                            break;
                        case "TRAMER REFERANS DÜZELTME ZEYLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 011 has 10 entries. "BEDEL İLAVE" and "BEDEL İADE" are the only keys here
                // that reach TeminatArtisi and TeminatAzalisi. "MÜŞTERİ İSTEĞİ ÜZERİ" gives the
                // general Iptal, so no 011 key produces value 6.
                case "011":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "BEDEL İLAVE":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "BEDEL İADE":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatAzalisi).ToString();
                            e[1] = "true";
                            break;
                        // This key is identical to one under 004 and gives the same {"2", "false"}
                        // there.
                        case "SATIŞTAN İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "GÜN ESASI İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "ARAÇ DEĞİŞİKLİĞİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "MÜŞTERİ İSTEĞİ ÜZERİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "PLAKA DEĞİŞİKLİĞİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "YÜRÜRLÜĞE ALMA":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "MEBDEİNDEN İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                    }
                    break;
                // Table 015 has 11 entries split evenly after "0": five keys give Iptal with
                // "false" and five give Primsiz with "true". "İsteğe Bağlı İptal" and "Devirden
                // Dolayı Fesih Zeyili" both fall into Iptal here, whereas under 019 the Devirden
                // key gives Satisİptal.
                case "015":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "Başlangıçtan İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "İsteğe Bağlı İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "İşleten Sıfatının Kaybı":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Devirden Dolayı Fesih Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Trafik Kısmi İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        // The spaces around each slash are part of the key. The same string is
                        // also listed under 093, where it gives Primsiz as well.
                        case "Daini Mürt / İlave / Kaldırma":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Daini Mürtehin İlavesi":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Matbu Bilgi Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Daini Mürtehin Kaldırma":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Sigortalı / Ettiren Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 019 has 25 entries, the most of any text table. Each key containing İptal,
                // plus the Devirden Dolayı Fesih key, returns "false"; all other keys return
                // "true" with Tahakkuk, Primsiz or Plaka. Several texts also appear under 015 and
                // 106 but do not always agree with them, as the Devirden key shows: "2" here, "8"
                // there.
                case "019":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "Açıklama Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Başlangıçtan İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Daini Mürtehin Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // Gives Satisİptal ("2") here. The identical text gives Iptal ("8") under
                        // 015 and 106.
                        case "Devirden Dolayı Fesih Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "İsteğe Bağlı İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Matbu Bilgi Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // This key joins two descriptions with no separator. It matches only input
                        // in exactly that form.
                        case "Satış Nedeniyle İptalSigortalı / Ettiren Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "Trafik Kısmi İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Risk Adresi Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Riziko Bilgileri Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Aracın Pert Olması Nedeniyle İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Araç Bilgileri Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Araç Çalınması Nedeniyle İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Beyana Aykırılık Nedeniyle İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Daini Mürtehin İlavesi":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Daini Mürtehin Kaldırma":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Hasardan İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Özlük Bilgileri Değişiklik":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // The only Plaka key in 019. Its mixed-case spelling must match exactly,
                        // so the upper-case forms used by other tables return nulls here.
                        case "Plaka Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "Primsiz İstatistik Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // The plain text gives the same Satisİptal result as the joined key above,
                        // so either form reaches {"2", "false"} under 019. Table 106 lists only
                        // the joined form.
                        case "Satış Nedeniyle İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "Sigortalı / Ettiren Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // This key has no spaces around its slash, unlike "Sigortalı / Ettiren
                        // Değişikliği" just above. The two are separate entries that both give
                        // Primsiz.
                        case "Sigortalı/Sigorta Ettiren İlave Eksiltme":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Tahsilattan Dolayı İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                    }
                    break;
                // Table 025 has 5 entries. "POLİÇE" is a second key for Tahakkuk beside "0". The
                // DEVİRDEN key holds two spaces between DOLAYI and FESİH, so input with a single
                // space there returns nulls.
                case "025":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "POLİÇE":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "DEVİRDEN DOLAYI  FESİH ZEYİLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "SATIŞ NEDENİYLE İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        // The hyphenated DAİN-İ spelling is what this table matches. The Daini
                        // forms listed under other companies do not reach this entry.
                        case "DAİN-İ MÜRTEHİN DEĞİŞİKLİĞİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                case "026":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "Ödeme Planı Değişikliği Ek Belgesi":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // This key is matched with the spelling Belgelsi exactly as written. No
                        // near-match or fuzzy comparison is attempted.
                        case "Trafik Adres Değişikliği Ek Belgelsi":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Trafik Araç Bilgisi Düzeltme Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Trafik Devirden Dolayi Fesih Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Trafik Isleten Sifatini Kaybedilmesi Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Trafik Kismi Iptal Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Trafik Mebdeinden Iptal Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Trafik Plaka Değişikliği Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "Trafik Tarife Basamak Düzeltme Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Trafik Zkytms Değişikliği Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 035 has only "0" and "PLK". PLK is the one key here that yields Plaka; any
                // other zKodu returns nulls.
                case "035":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "PLK":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 040 has 42 numeric keys in no sorted order. C# rejects duplicate case
                // labels at compile time, so each key appears once and the order of cases has no
                // effect on results. Apart from "0" giving Tahakkuk, this table yields only
                // Primsiz, Plaka, Iptal, Satisİptal and, for "4" alone, TeminatArtisi.
                case "040":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        // Keys are compared as strings, not numbers, so "081" or " 81" does not
                        // match "81". There is also no way to write a range: each code needs its
                        // own case.
                        case "81":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "13":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "21":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "79":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "96":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "2":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "88":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "67":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "370":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "62":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "365":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "265":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "113":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "22":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "23":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "55":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        // Here "16" gives Iptal with "false". Under 109 the same key gives
                        // SigortalıIstegiIptal, so Zeyil("16", "040") returns {"8", "false"} while
                        // Zeyil("16", "109") returns {"6", "false"}.
                        case "16":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "26":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "6":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "123":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "44":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "28":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "8":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "12":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // Here "4" gives TeminatArtisi, but the same key under 042 gives Primsiz.
                        // Zeyil("4", "040") returns {"4", "true"}, while Zeyil("4", "042") returns
                        // {"1", "true"}.
                        case "4":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "107":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "109":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "108":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "167":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "87":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "119":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        // All ten odd codes from 335 to 353 appear below in mixed order, and each
                        // gives Primsiz with "true". Of them, "339" is also a key under 109, with
                        // the same result.
                        case "351":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "337":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "335":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "345":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "347":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "343":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "341":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "339":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "349":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "353":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 042 has 28 numeric keys written without leading zeros. It has the most
                // TeminatArtisi keys of any table: "5", "7", "23", "47" and "53". "6" and "9" give
                // TeminatAzalisi.
                case "042":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        // Here "2" gives Primsiz, as it does under 040. Under 104 and 109, "2"
                        // gives Tahakkuk instead.
                        case "2":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "4":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "5":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "6":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatAzalisi).ToString();
                            e[1] = "true";
                            break;
                        case "7":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "8":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "9":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatAzalisi).ToString();
                            e[1] = "true";
                            break;
                        case "10":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "13":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "14":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "23":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "25":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "26":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "27":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "30":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "32":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "34":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "36":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "39":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "43":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        // "46" and "48" are the only 042 keys that yield SigortalıIstegiIptal.
                        // "52" is the only one that yields Satisİptal.
                        case "46":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.SigortalıIstegiIptal).ToString();
                            e[1] = "false";
                            break;
                        case "47":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "48":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.SigortalıIstegiIptal).ToString();
                            e[1] = "false";
                            break;
                        case "52":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "53":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "56":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "59":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                    }
                    break;
                // Table 047 has 13 entries, all upper-case text after "0". "TAHAKKUK EKBELGESİ" is
                // a second route to Tahakkuk beside "0".
                case "047":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "SATIŞTAN İPTAL ZEYİLNAMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "HASAR SONUCU İPTAL ZEYİLNAMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "TAHAKKUK EKBELGESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        // This key is spelled EKBEGESİ here and under 061, and only that exact
                        // spelling matches. Both tables return {"5", "true"} for it.
                        case "İADE EKBEGESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatAzalisi).ToString();
                            e[1] = "true";
                            break;
                        case "RİSK BİLGİLERİ DEĞİŞİKLİK ZEYİLNAMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // This key always yields TeminatArtisi. Zeyil reads nothing but the two
                        // strings, so no other part of the input can turn it into TeminatAzalisi.
                        case "BEDEL ARTIŞ / AZALIŞ ZEYİLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "KULLANIM SEKLI DEGISIKLIGI":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "PLAKA DEĞİŞİKLİĞİ ZEYİLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "SİGORTALININ TALEBİ İLE İPTAL":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.SigortalıIstegiIptal).ToString();
                            e[1] = "false";
                            break;
                        case "ARAÇ BİLGİLERİ DÜZELTME ZEYİLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "İŞLETEN SIFATININ KAYBEDİLMESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "REFERANS DÜZELTME ZEYLİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 049 has 3 entries. Their keys mix dotted İ with undotted G, as in DOLAYİ
                // and DEGİSİKLİGİ, and input is matched against those exact characters.
                case "049":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "DEVİRDEN DOLAYİ FESİH":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "PLAKA DEGİSİKLİGİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // In table 050 both "0" and "T" give Tahakkuk, and "20" gives Satisİptal. The
                // single-letter key is case-sensitive, so "t" returns nulls.
                case "050":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "20":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "T":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 057 has no "0" entry, so Zeyil("0", "057") returns {null, null} rather
                // than Tahakkuk. Only "124", "101" and "133" are recognised.
                case "057":
                    switch (zKodu)
                    {
                        case "124":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "101":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "133":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 061 has 6 entries. Its TAHAKKUK and İADE keys repeat 047's spellings and
                // results, and "SONLANDIRAN EKBELGE" gives Iptal with "false".
                case "061":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "SATIŞTAN İPTAL EK BELGESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "TEMİNAT /BEDEL İLAVE":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "TAHAKKUK EKBELGESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "İADE EKBEGESİ":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatAzalisi).ToString();
                            e[1] = "true";
                            break;
                        case "SONLANDIRAN EKBELGE":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                    }
                    break;
                // Table 093 has 10 entries. Most keys end with a number in parentheses, and that
                // suffix is part of the key: the same text without it does not match. The one
                // exception, "Daini Mürt / İlave / Kaldırma", has no suffix.
                case "093":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "Devirden Dolayı Fesih Zeyili (124)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "İşleten Sıfatının Kaybı (138)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Kısmi İptal - Trafik (137)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Açıklama Değişikliği (43)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Daini Mürtehin Değişikliği (100)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Daini Mürtehin İlavesi (44)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Daini Mürt / İlave / Kaldırma":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        // The "(97/98)" suffix, slash included, must be present for this key to
                        // match.
                        case "Ek Sigortalı/Sig.Ettiren İlave/Çıkarma (97/98)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Sigortalı / Ettiren Değişikliği (35)":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 104 has 17 numeric keys, and here leading zeros matter. "2" and "02" are
                // separate entries that both give Tahakkuk. "7" and "07" lead to different kinds.
                case "104":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "2":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "02":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "7":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        // Unlike "7" above, this key gives TeminatArtisi. Zeyil("7", "104")
                        // returns {"0", "true"}, while Zeyil("07", "104") returns {"4", "true"}.
                        case "07":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "61":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "62":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "64":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "65":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "66":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "67":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "72":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "73":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        case "74":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "70":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "45":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.TeminatArtisi).ToString();
                            e[1] = "true";
                            break;
                        // "95" is a fourth key in this table, after "0", "2", "02" and "7", that
                        // yields Tahakkuk.
                        case "95":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 106 has 12 entries. The texts it shares with 019 give the same results,
                // except "Devirden Dolayı Fesih Zeyili", which gives Iptal here. Only the joined
                // Satış key exists, so plain "Satış Nedeniyle İptal" returns nulls under 106,
                // although it gives Satisİptal under 019.
                case "106":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "Açıklama Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Başlangıçtan İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Daini Mürtehin Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Devirden Dolayı Fesih Zeyili":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "İsteğe Bağlı İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "İşleten Sıfatının Kaybı":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Matbu Bilgi Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Satış Nedeniyle İptalSigortalı / Ettiren Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "Trafik Kısmi İptal":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "Risk Adresi Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "Riziko Bilgileri Değişikliği":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 108 has one entry: "133" gives Plaka, as it does under 057. With no "0"
                // entry, every other zKodu, "0" included, returns nulls.
                case "108":
                    switch (zKodu)
                    {
                        case "133":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
                // Table 109 has 9 entries. "2" gives Tahakkuk here, while it gives Primsiz under
                // 040 and 042. "16" gives SigortalıIstegiIptal, while it gives Iptal under 040.
                case "109":
                    switch (zKodu)
                    {
                        case "0":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                        case "123":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "21":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Satisİptal).ToString();
                            e[1] = "false";
                            break;
                        case "16":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.SigortalıIstegiIptal).ToString();
                            e[1] = "false";
                            break;
                        case "67":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "68":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Plaka).ToString();
                            e[1] = "true";
                            break;
                        case "13":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Iptal).ToString();
                            e[1] = "false";
                            break;
                        case "339":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Primsiz).ToString();
                            e[1] = "true";
                            break;
                        case "2":
                            e[0] = ((int)ZeyilTipi.ZeyilTuru.Tahakkuk).ToString();
                            e[1] = "true";
                            break;
                    }
                    break;
            }
            // Returns the array built by this call, so the caller may change it freely. Both slots
            // are null when sirketkod is unlisted or null, or when zKodu is not in that company's
            // table.
            return e;
        }
    }
}
