/*
 * Nineteen named integer codes, numbered 0 through 18 without gaps; explicit values keep each
 * member's number fixed even if members are reordered.
 */
namespace BeltaVik
{
    public enum BransNo
    {
        Trafik = 0,
        Kasko = 1,
        Dask = 2,
        Saglik = 3,
        Konut = 4,
        Isyeri = 5,
        SeyehatSaglik = 6,
        FerdiKazaOtoKaza = 7,
        Hayat = 8,
        Nakliyat = 9,
        Muhendislik = 10,
        Sorumluluk = 11,
        Tarsim = 12,
        FerdiKazaOtoDisi = 13,
        Yangin = 14,
        YabanciSaglik = 15,
        OtoDisiKaza = 16,
        Bes = 17,
        Kefalet = 18
    }
}
