/*
 * Codes 0 to 15 share BransNo's numbers, then Zeyil jumps to 20, leaving 16 to 19 unassigned.
 */
namespace BeltaVik
{
    public enum IslemTipi
    {
        Trafik = 0,
        Kasko = 1,
        Dask = 2,
        Saglik = 3,
        Konut = 4,
        Isyeri = 5,
        SeyehatSaglik = 6,
        FerdiKaza = 7,
        Hayat = 8,
        Nakliyat = 9,
        Muhendislik = 10,
        Sorumluluk = 11,
        Tarsim = 12,
        FerdiKazaOtoDisi = 13,
        Yangin = 14,
        YabanciSaglik = 15,
        Zeyil = 20
    }
}
