/*
 * Seventeen integer codes numbered 0 to 16 without gaps.
 */
namespace BeltaVik
{
    public enum SorguTipi
    {
        Teklif = 0,
        Police = 1,
        Tahsilat = 2,
        Hasar = 3,
        Pdf = 4,
        Mernis = 5,
        Arac = 6,
        Tramer = 7,
        /// <summary>
        /// Dask is 8 here but 2 in BransNo and IslemTipi, so casting by number does not map
        /// same-named members.
        /// </summary>
        Dask = 8,
        Makbuz = 9,
        Policelestir = 10,
        LoginKontrol = 11,
        Rejistro = 12,
        Urun = 13,
        PoliceKontrol = 14,
        Tarayici = 15,
        DogumTarihi = 16
    }
}
