/*
 * Six codes, 0 to 5; HataYok at 0 is the default value.
 */
namespace BeltaVik
{
    public enum HataKodu
    {
        HataYok = 0,
        GirisSayfasi = 1,
        KullaniciSifre = 2,
        KayitYok = 3,
        KimlikNo = 4,
        Zorunlu = 5
    }
}
