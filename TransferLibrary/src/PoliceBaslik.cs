/*
 * Holds one flat record of integer values, each kept in its own private field and exposed through
 * a public property with a plain getter and setter. No member reads or writes any other member, so
 * properties can be assigned in any order and none is derived from another. A new instance starts
 * with every value at 0, the int default. Nothing records whether a property was ever set, so an
 * unassigned value and an assigned 0 look the same to callers.
 */
namespace TransferLibrary
{
    /// <summary>
    /// The class is mutable and has no locking, so an instance shared between threads needs
    /// coordination outside this class. The public parameterless constructor lets any code create
    /// an instance and fill it through the setters, for example with an object initializer.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// The constructor does no work, so every backing field keeps 0 until its setter runs.
        /// </summary>
        public PoliceBaslik()
        {
        }

        /// <summary>
        /// This field backs PoliceNo and no other member touches it, so PoliceNo returns exactly
        /// the last value assigned, or 0 on a fresh instance.
        /// </summary>
        private int _policeNo;

        public int PoliceNo
        {
            get { return _policeNo; }
            // The setter stores any int without a range check, so negative values and 0 are kept
            // as given. Every other setter in the class behaves the same way.
            set { _policeNo = value; }
        }

        /// <summary>
        /// ZeyilNo and ZeyilKodu are separate fields with no link between them, so assigning one
        /// leaves the other unchanged.
        /// </summary>
        private int _zeyilNo;

        public int ZeyilNo
        {
            get { return _zeyilNo; }
            set { _zeyilNo = value; }
        }

        private int _zeyilKodu;

        public int ZeyilKodu
        {
            get { return _zeyilKodu; }
            set { _zeyilKodu = value; }
        }

        /// <summary>
        /// ZeyilAdi is typed int like the rest of the class. A caller holding text must convert it
        /// before assigning, because the compiler rejects a string here.
        /// </summary>
        private int _zeyilAdi;

        public int ZeyilAdi
        {
            get { return _zeyilAdi; }
            set { _zeyilAdi = value; }
        }

        /// <summary>
        /// YenilemeNo is stored as given, and nothing here compares it with OncekiYenilemeNo.
        /// </summary>
        private int _yenilemeNo;

        public int YenilemeNo
        {
            get { return _yenilemeNo; }
            set { _yenilemeNo = value; }
        }

        private int _saglikNo;

        public int SaglikNo
        {
            get { return _saglikNo; }
            set { _saglikNo = value; }
        }

        private int _sigortaliAdi;

        public int SigortaliAdi
        {
            get { return _sigortaliAdi; }
            set { _sigortaliAdi = value; }
        }

        private int _sigortaliSoyadi;

        public int SigortaliSoyadi
        {
            get { return _sigortaliSoyadi; }
            set { _sigortaliSoyadi = value; }
        }

        private int _sigortaliUnvan;

        public int SigortaliUnvan
        {
            get { return _sigortaliUnvan; }
            set { _sigortaliUnvan = value; }
        }

        /// <summary>
        /// TCKimlikNo and VergiNo are independent ints, so nothing here requires that exactly one
        /// of them is set. Both can be 0 or both non-zero at once.
        /// </summary>
        private int _tcKimlikNo;

        public int TCKimlikNo
        {
            get { return _tcKimlikNo; }
            set { _tcKimlikNo = value; }
        }

        private int _vergiNo;

        public int VergiNo
        {
            get { return _vergiNo; }
            set { _vergiNo = value; }
        }

        /// <summary>
        /// Brans here and BransNo further down are distinct fields, so setting Brans does not fill
        /// BransNo.
        /// </summary>
        private int _brans;

        public int Brans
        {
            get { return _brans; }
            set { _brans = value; }
        }

        /// <summary>
        /// UrunKodu and UrunAdi are not kept in step, and either one can change without the other.
        /// </summary>
        private int _urunKodu;

        public int UrunKodu
        {
            get { return _urunKodu; }
            set { _urunKodu = value; }
        }

        private int _urunAdi;

        public int UrunAdi
        {
            get { return _urunAdi; }
            set { _urunAdi = value; }
        }

        /// <summary>
        /// TanzimTarihi, like every property here, is a plain int. No conversion or format check
        /// happens on get or set.
        /// </summary>
        private int _tanzimTarihi;

        public int TanzimTarihi
        {
            get { return _tanzimTarihi; }
            set { _tanzimTarihi = value; }
        }

        /// <summary>
        /// BaslangicTarihi and BitisTarihi are never compared, so nothing in this class stops the
        /// second from holding a smaller number than the first.
        /// </summary>
        private int _baslangicTarihi;

        public int BaslangicTarihi
        {
            get { return _baslangicTarihi; }
            set { _baslangicTarihi = value; }
        }

        private int _bitisTarihi;

        public int BitisTarihi
        {
            get { return _bitisTarihi; }
            set { _bitisTarihi = value; }
        }

        /// <summary>
        /// ZeyilTarihi, ZeyilBaslangicTarihi and ZeyilBitisTarihi are not checked against each
        /// other or against BaslangicTarihi and BitisTarihi.
        /// </summary>
        private int _zeyilTarihi;

        public int ZeyilTarihi
        {
            get { return _zeyilTarihi; }
            set { _zeyilTarihi = value; }
        }

        private int _zeyilBaslangicTarihi;

        public int ZeyilBaslangicTarihi
        {
            get { return _zeyilBaslangicTarihi; }
            set { _zeyilBaslangicTarihi = value; }
        }

        private int _zeyilBitisTarihi;

        public int ZeyilBitisTarihi
        {
            get { return _zeyilBitisTarihi; }
            set { _zeyilBitisTarihi = value; }
        }

        /// <summary>
        /// PlakaIlKodu and Plaka are kept in separate fields, and neither one is built from the
        /// other.
        /// </summary>
        private int _plakaIlKodu;

        public int PlakaIlKodu
        {
            get { return _plakaIlKodu; }
            set { _plakaIlKodu = value; }
        }

        private int _plaka;

        public int Plaka
        {
            get { return _plaka; }
            set { _plaka = value; }
        }

        /// <summary>
        /// No sum or difference is computed among NetPrim, BrutPrim and Komisyon; each one holds
        /// only what was assigned. Because the type is int, a caller that casts a decimal amount
        /// loses the fraction: (int)12.75m stores 12.
        /// </summary>
        private int _netPrim;

        public int NetPrim
        {
            get { return _netPrim; }
            set { _netPrim = value; }
        }

        private int _brutPrim;

        public int BrutPrim
        {
            get { return _brutPrim; }
            set { _brutPrim = value; }
        }

        private int _komisyon;

        public int Komisyon
        {
            get { return _komisyon; }
            set { _komisyon = value; }
        }

        /// <summary>
        /// The TL variants are independent of their counterparts and of Kur. On a fresh instance,
        /// setting NetPrim to 100 and Kur to 30 still leaves NetPrimTL at 0.
        /// </summary>
        private int _netPrimTL;

        public int NetPrimTL
        {
            get { return _netPrimTL; }
            set { _netPrimTL = value; }
        }

        private int _brutPrimTL;

        public int BrutPrimTL
        {
            get { return _brutPrimTL; }
            set { _brutPrimTL = value; }
        }

        private int _komisyonTL;

        public int KomisyonTL
        {
            get { return _komisyonTL; }
            set { _komisyonTL = value; }
        }

        /// <summary>
        /// DKomisyon is unrelated in code to Komisyon or KomisyonTL, so assigning it changes
        /// neither of them.
        /// </summary>
        private int _dKomisyon;

        public int DKomisyon
        {
            get { return _dKomisyon; }
            set { _dKomisyon = value; }
        }

        /// <summary>
        /// SirketKodu and SirketAdi are stored independently, like every code and name pair in this
        /// class.
        /// </summary>
        private int _sirketKodu;

        public int SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }

        private int _sirketAdi;

        public int SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }

        private int _acenteNo;

        public int AcenteNo
        {
            get { return _acenteNo; }
            set { _acenteNo = value; }
        }

        private int _bransNo;

        public int BransNo
        {
            get { return _bransNo; }
            set { _bransNo = value; }
        }

        private int _tescilKod;

        /// <summary>
        /// This property name starts with a lowercase letter, unlike most in the class. Code or
        /// serializers that match names case-sensitively must use this exact spelling. The same
        /// applies to tescilNo, isTC and isAktif.
        /// </summary>
        public int tescilKod
        {
            get { return _tescilKod; }
            set { _tescilKod = value; }
        }

        private int _tescilNo;

        public int tescilNo
        {
            get { return _tescilNo; }
            set { _tescilNo = value; }
        }

        private int _isTC;

        /// <summary>
        /// isTC is an int, not a bool, so any int value is accepted and not only 0 and 1.
        /// </summary>
        public int isTC
        {
            get { return _isTC; }
            set { _isTC = value; }
        }

        private int _sanalPos;

        public int SanalPos
        {
            get { return _sanalPos; }
            set { _sanalPos = value; }
        }

        /// <summary>
        /// The vehicle values AracMarkasi, AracMarkaTipi, AracKodu, MarkaKodu and TipKodu are not
        /// cross-checked. A MarkaKodu can be stored next to any TipKodu.
        /// </summary>
        private int _aracMarkasi;

        public int AracMarkasi
        {
            get { return _aracMarkasi; }
            set { _aracMarkasi = value; }
        }

        private int _aracMarkaTipi;

        public int AracMarkaTipi
        {
            get { return _aracMarkaTipi; }
            set { _aracMarkaTipi = value; }
        }

        private int _aracKodu;

        public int AracKodu
        {
            get { return _aracKodu; }
            set { _aracKodu = value; }
        }

        private int _markaKodu;

        public int MarkaKodu
        {
            get { return _markaKodu; }
            set { _markaKodu = value; }
        }

        private int _tipKodu;

        public int TipKodu
        {
            get { return _tipKodu; }
            set { _tipKodu = value; }
        }

        /// <summary>
        /// AracModelYili takes any int, including 0 and negative values, without a check.
        /// </summary>
        private int _aracModelYili;

        public int AracModelYili
        {
            get { return _aracModelYili; }
            set { _aracModelYili = value; }
        }

        private int _trafikTescilTarihi;

        public int TrafikTescilTarihi
        {
            get { return _trafikTescilTarihi; }
            set { _trafikTescilTarihi = value; }
        }

        private int _sigortaliIlAdi;

        public int SigortaliIlAdi
        {
            get { return _sigortaliIlAdi; }
            set { _sigortaliIlAdi = value; }
        }

        /// <summary>
        /// SigortaliDogumTarihi and DogumTarihi, lower down, are two separate fields. Filling one
        /// does not fill the other.
        /// </summary>
        private int _sigortaliDogumTarihi;

        public int SigortaliDogumTarihi
        {
            get { return _sigortaliDogumTarihi; }
            set { _sigortaliDogumTarihi = value; }
        }

        private int _sigortaliEPosta;

        public int SigortaliEPosta
        {
            get { return _sigortaliEPosta; }
            set { _sigortaliEPosta = value; }
        }

        private int _aracMotorNo;

        public int AracMotorNo
        {
            get { return _aracMotorNo; }
            set { _aracMotorNo = value; }
        }

        private int _aracSasiNo;

        public int AracSasiNo
        {
            get { return _aracSasiNo; }
            set { _aracSasiNo = value; }
        }

        /// <summary>
        /// GiderVergisi, YSV, TrafikGelistirmeFonu and GuvenceHesapPayi are not derived from
        /// NetPrim or from each other. Their TL versions below are filled separately as well.
        /// </summary>
        private int _giderVergisi;

        public int GiderVergisi
        {
            get { return _giderVergisi; }
            set { _giderVergisi = value; }
        }

        private int _ysv;

        public int YSV
        {
            get { return _ysv; }
            set { _ysv = value; }
        }

        private int _trafikGelistirmeFonu;

        public int TrafikGelistirmeFonu
        {
            get { return _trafikGelistirmeFonu; }
            set { _trafikGelistirmeFonu = value; }
        }

        private int _guvenceHesapPayi;

        public int GuvenceHesapPayi
        {
            get { return _guvenceHesapPayi; }
            set { _guvenceHesapPayi = value; }
        }

        private int _giderVergisiTL;

        public int GiderVergisiTL
        {
            get { return _giderVergisiTL; }
            set { _giderVergisiTL = value; }
        }

        private int _ysvTL;

        public int YSVTL
        {
            get { return _ysvTL; }
            set { _ysvTL = value; }
        }

        private int _trafikGelistirmeFonuTL;

        public int TrafikGelistirmeFonuTL
        {
            get { return _trafikGelistirmeFonuTL; }
            set { _trafikGelistirmeFonuTL = value; }
        }

        private int _guvenceHesapPayiTL;

        public int GuvenceHesapPayiTL
        {
            get { return _guvenceHesapPayiTL; }
            set { _guvenceHesapPayiTL = value; }
        }

        /// <summary>
        /// DovizTipi and Kur are stored only. No property here multiplies by Kur or switches
        /// behaviour on DovizTipi.
        /// </summary>
        private int _dovizTipi;

        public int DovizTipi
        {
            get { return _dovizTipi; }
            set { _dovizTipi = value; }
        }

        /// <summary>
        /// Kur holds a whole number, so a caller casting a fractional rate into it drops the
        /// fraction; 30.9 cast to int becomes 30.
        /// </summary>
        private int _kur;

        public int Kur
        {
            get { return _kur; }
            set { _kur = value; }
        }

        /// <summary>
        /// SigortaliNo and MusteriNo, lower down, are independent, so matching them is up to the
        /// caller.
        /// </summary>
        private int _sigortaliNo;

        public int SigortaliNo
        {
            get { return _sigortaliNo; }
            set { _sigortaliNo = value; }
        }

        private int _sigortaliAdres;

        public int SigortaliAdres
        {
            get { return _sigortaliAdres; }
            set { _sigortaliAdres = value; }
        }

        /// <summary>
        /// The SigortaEttiren group is parallel to the Sigortali group, and no value is copied
        /// between them. Each group must be assigned on its own even when both describe the same
        /// party.
        /// </summary>
        private int _sigortaEttirenAdi;

        public int SigortaEttirenAdi
        {
            get { return _sigortaEttirenAdi; }
            set { _sigortaEttirenAdi = value; }
        }

        private int _sigortaEttirenSoyadi;

        public int SigortaEttirenSoyadi
        {
            get { return _sigortaEttirenSoyadi; }
            set { _sigortaEttirenSoyadi = value; }
        }

        private int _sigortaEttirenUnvan;

        public int SigortaEttirenUnvan
        {
            get { return _sigortaEttirenUnvan; }
            set { _sigortaEttirenUnvan = value; }
        }

        private int _sigortaEttirenTCKimlikNo;

        public int SigortaEttirenTCKimlikNo
        {
            get { return _sigortaEttirenTCKimlikNo; }
            set { _sigortaEttirenTCKimlikNo = value; }
        }

        private int _sigortaEttirenVergiNo;

        public int SigortaEttirenVergiNo
        {
            get { return _sigortaEttirenVergiNo; }
            set { _sigortaEttirenVergiNo = value; }
        }

        private int _sigortaEttirenEPosta;

        public int SigortaEttirenEPosta
        {
            get { return _sigortaEttirenEPosta; }
            set { _sigortaEttirenEPosta = value; }
        }

        /// <summary>
        /// SirketKullanici is stored as given, with no link to SirketKodu.
        /// </summary>
        private int _sirketKullanici;

        public int SirketKullanici
        {
            get { return _sirketKullanici; }
            set { _sirketKullanici = value; }
        }

        private int _aracTrafikCikis;

        public int AracTrafikCikis
        {
            get { return _aracTrafikCikis; }
            set { _aracTrafikCikis = value; }
        }

        private int _aracKullanimTarzi;

        public int AracKullanimTarzi
        {
            get { return _aracKullanimTarzi; }
            set { _aracKullanimTarzi = value; }
        }

        /// <summary>
        /// SigortaEttirenAdresNo and SigortaEttirenAdresi are separate values, and neither one is
        /// computed from the other.
        /// </summary>
        private int _sigortaEttirenAdresNo;

        public int SigortaEttirenAdresNo
        {
            get { return _sigortaEttirenAdresNo; }
            set { _sigortaEttirenAdresNo = value; }
        }

        private int _sigortaEttirenAdresi;

        public int SigortaEttirenAdresi
        {
            get { return _sigortaEttirenAdresi; }
            set { _sigortaEttirenAdresi = value; }
        }

        private int _sigortaliIlceAdi;

        public int SigortaliIlceAdi
        {
            get { return _sigortaliIlceAdi; }
            set { _sigortaliIlceAdi = value; }
        }

        private int _sigortaEttirenIlAdi;

        public int SigortaEttirenIlAdi
        {
            get { return _sigortaEttirenIlAdi; }
            set { _sigortaEttirenIlAdi = value; }
        }

        private int _sigortaEttirenIlceAdi;

        public int SigortaEttirenIlceAdi
        {
            get { return _sigortaEttirenIlceAdi; }
            set { _sigortaEttirenIlceAdi = value; }
        }

        /// <summary>
        /// The IlKodu and IlceKodu values are separate from the matching IlAdi and IlceAdi values.
        /// Setting a code does not fill the name, and setting a name does not fill the code.
        /// </summary>
        private int _sigortaEttirenIlKodu;

        public int SigortaEttirenIlKodu
        {
            get { return _sigortaEttirenIlKodu; }
            set { _sigortaEttirenIlKodu = value; }
        }

        private int _sigortaEttirenIlceKodu;

        public int SigortaEttirenIlceKodu
        {
            get { return _sigortaEttirenIlceKodu; }
            set { _sigortaEttirenIlceKodu = value; }
        }

        /// <summary>
        /// TahsilatSekli is any int; this class defines no set of allowed values for it.
        /// </summary>
        private int _tahsilatSekli;

        public int TahsilatSekli
        {
            get { return _tahsilatSekli; }
            set { _tahsilatSekli = value; }
        }

        private int _sigortaEttirenisTC;

        /// <summary>
        /// This name mixes an uppercase prefix with a lowercase "isTC" part. A case-sensitive
        /// lookup must spell it exactly this way, and it is a different property from isTC.
        /// </summary>
        public int SigortaEttirenisTC
        {
            get { return _sigortaEttirenisTC; }
            set { _sigortaEttirenisTC = value; }
        }

        /// <summary>
        /// DaskPoliceNo is independent of PoliceNo, so both can hold different values on one
        /// instance.
        /// </summary>
        private int _daskPoliceNo;

        public int DaskPoliceNo
        {
            get { return _daskPoliceNo; }
            set { _daskPoliceNo = value; }
        }

        private int _sigortaliIlKodu;

        public int SigortaliIlKodu
        {
            get { return _sigortaliIlKodu; }
            set { _sigortaliIlKodu = value; }
        }

        private int _sigortaliIlceKodu;

        public int SigortaliIlceKodu
        {
            get { return _sigortaliIlceKodu; }
            set { _sigortaliIlceKodu = value; }
        }

        /// <summary>
        /// The Riziko values describe their own address and are never filled from the Sigortali or
        /// SigortaEttiren address values.
        /// </summary>
        private int _rizikoAdres;

        public int RizikoAdres
        {
            get { return _rizikoAdres; }
            set { _rizikoAdres = value; }
        }

        private int _rizikoIlKodu;

        public int RizikoIlKodu
        {
            get { return _rizikoIlKodu; }
            set { _rizikoIlKodu = value; }
        }

        private int _rizikoIlceKodu;

        public int RizikoIlceKodu
        {
            get { return _rizikoIlceKodu; }
            set { _rizikoIlceKodu = value; }
        }

        private int _rizikoIl;

        public int RizikoIl
        {
            get { return _rizikoIl; }
            set { _rizikoIl = value; }
        }

        private int _rizikoIlce;

        public int RizikoIlce
        {
            get { return _rizikoIlce; }
            set { _rizikoIlce = value; }
        }

        /// <summary>
        /// AracYolcuSayisi can hold 0 or a negative number; nothing here enforces a minimum.
        /// </summary>
        private int _aracYolcuSayisi;

        public int AracYolcuSayisi
        {
            get { return _aracYolcuSayisi; }
            set { _aracYolcuSayisi = value; }
        }

        private int _aciklama;

        public int Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; }
        }

        /// <summary>
        /// HesapKodu, AcenteNo, AcenteAdi and AcenteHesap are stored separately, with no lookup
        /// between them.
        /// </summary>
        private int _hesapKodu;

        public int HesapKodu
        {
            get { return _hesapKodu; }
            set { _hesapKodu = value; }
        }

        private int _acenteAdi;

        public int AcenteAdi
        {
            get { return _acenteAdi; }
            set { _acenteAdi = value; }
        }

        private int _acenteHesap;

        public int AcenteHesap
        {
            get { return _acenteHesap; }
            set { _acenteHesap = value; }
        }

        private int _temsilci;

        public int Temsilci
        {
            get { return _temsilci; }
            set { _temsilci = value; }
        }

        /// <summary>
        /// Telefon and Cep are two independent fields, so a caller that needs either one must read
        /// both.
        /// </summary>
        private int _telefon;

        public int Telefon
        {
            get { return _telefon; }
            set { _telefon = value; }
        }

        private int _cep;

        public int Cep
        {
            get { return _cep; }
            set { _cep = value; }
        }

        private int _grupAdi;

        public int GrupAdi
        {
            get { return _grupAdi; }
            set { _grupAdi = value; }
        }

        private int _isAktif;

        /// <summary>
        /// isAktif is an int, not a bool. Any int can be stored here, and the class gives no
        /// meaning to values other than the one assigned.
        /// </summary>
        public int isAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }

        private int _yabanciKimlikNo;

        public int YabanciKimlikNo
        {
            get { return _yabanciKimlikNo; }
            set { _yabanciKimlikNo = value; }
        }

        /// <summary>
        /// Only one TaksitTarihi, TaksitTutari and TaksitTutariTL set fits in an instance, because
        /// the class has no collection. TaksitTutariTL is not computed from TaksitTutari and Kur.
        /// </summary>
        private int _taksitTarihi;

        public int TaksitTarihi
        {
            get { return _taksitTarihi; }
            set { _taksitTarihi = value; }
        }

        private int _taksitTutari;

        public int TaksitTutari
        {
            get { return _taksitTutari; }
            set { _taksitTutari = value; }
        }

        private int _taksitTutariTL;

        public int TaksitTutariTL
        {
            get { return _taksitTutariTL; }
            set { _taksitTutariTL = value; }
        }

        private int _dogumTarihi;

        public int DogumTarihi
        {
            get { return _dogumTarihi; }
            set { _dogumTarihi = value; }
        }

        private int _dainMurtehin;

        public int DainMurtehin
        {
            get { return _dainMurtehin; }
            set { _dainMurtehin = value; }
        }

        /// <summary>
        /// The Onceki values are stored alongside the current ones but are never compared with
        /// SirketKodu, AcenteNo, PoliceNo or YenilemeNo.
        /// </summary>
        private int _oncekiSirketKodu;

        public int OncekiSirketKodu
        {
            get { return _oncekiSirketKodu; }
            set { _oncekiSirketKodu = value; }
        }

        private int _oncekiAcenteKodu;

        public int OncekiAcenteKodu
        {
            get { return _oncekiAcenteKodu; }
            set { _oncekiAcenteKodu = value; }
        }

        private int _oncekiPoliceNo;

        public int OncekiPoliceNo
        {
            get { return _oncekiPoliceNo; }
            set { _oncekiPoliceNo = value; }
        }

        private int _oncekiYenilemeNo;

        public int OncekiYenilemeNo
        {
            get { return _oncekiYenilemeNo; }
            set { _oncekiYenilemeNo = value; }
        }

        private int _tescilBelge;

        public int TescilBelge
        {
            get { return _tescilBelge; }
            set { _tescilBelge = value; }
        }

        /// <summary>
        /// Cadde, Sokak, Bina and Semt are never combined into SigortaliAdres, SigortaEttirenAdresi
        /// or RizikoAdres.
        /// </summary>
        private int _cadde;

        public int Cadde
        {
            get { return _cadde; }
            set { _cadde = value; }
        }

        private int _sokak;

        public int Sokak
        {
            get { return _sokak; }
            set { _sokak = value; }
        }

        private int _bina;

        public int Bina
        {
            get { return _bina; }
            set { _bina = value; }
        }

        private int _semt;

        public int Semt
        {
            get { return _semt; }
            set { _semt = value; }
        }

        /// <summary>
        /// Sablon is stored as given, and no member of this class reads it.
        /// </summary>
        private int _sablon;

        public int Sablon
        {
            get { return _sablon; }
            set { _sablon = value; }
        }

        private int _musteriNo;

        public int MusteriNo
        {
            get { return _musteriNo; }
            set { _musteriNo = value; }
        }

        /// <summary>
        /// AileNo, Cinsiyet and Yakinligi are independent ints with no allowed-value check.
        /// </summary>
        private int _aileNo;

        public int AileNo
        {
            get { return _aileNo; }
            set { _aileNo = value; }
        }

        private int _cinsiyet;

        public int Cinsiyet
        {
            get { return _cinsiyet; }
            set { _cinsiyet = value; }
        }

        /// <summary>
        /// This is the last field and property pair. No constructor or other member lists the
        /// properties, so a new value only needs one more field and property added in the same
        /// pattern.
        /// </summary>
        private int _yakinligi;

        public int Yakinligi
        {
            get { return _yakinligi; }
            set { _yakinligi = value; }
        }
    }
}
