#pragma warning disable 1591

namespace Dorratix.JaldaTroServis {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JaldaTroServis.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciEkle", ReplyAction="http://tempuri.org/IService1/KullaniciEkleResponse")]
        Dorratix.JaldaTroServis.ResultModel KullaniciEkle(Dorratix.JaldaTroServis.KullaniciEkleParametreModel kullaniciEkleParametreModel, Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciEkle", ReplyAction="http://tempuri.org/IService1/KullaniciEkleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> KullaniciEkleAsync(Dorratix.JaldaTroServis.KullaniciEkleParametreModel kullaniciEkleParametreModel, Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciGuncelle", ReplyAction="http://tempuri.org/IService1/KullaniciGuncelleResponse")]
        Dorratix.JaldaTroServis.ResultModel KullaniciGuncelle(Dorratix.JaldaTroServis.KullaniciGuncelleParametreModel kullaniciGuncelleParametreModel, Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciGuncelle", ReplyAction="http://tempuri.org/IService1/KullaniciGuncelleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> KullaniciGuncelleAsync(Dorratix.JaldaTroServis.KullaniciGuncelleParametreModel kullaniciGuncelleParametreModel, Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciGetir", ReplyAction="http://tempuri.org/IService1/KullaniciGetirResponse")]
        Dorratix.JaldaTroServis.Kullanici KullaniciGetir(string kullaniciAdi, string parola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciGetir", ReplyAction="http://tempuri.org/IService1/KullaniciGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Kullanici> KullaniciGetirAsync(string kullaniciAdi, string parola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/kullaniciListeGetir", ReplyAction="http://tempuri.org/IService1/kullaniciListeGetirResponse")]
        Dorratix.JaldaTroServis.Kullanici[] kullaniciListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/kullaniciListeGetir", ReplyAction="http://tempuri.org/IService1/kullaniciListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Kullanici[]> kullaniciListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciSil", ReplyAction="http://tempuri.org/IService1/KullaniciSilResponse")]
        Dorratix.JaldaTroServis.ResultModel KullaniciSil(int bayiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciSil", ReplyAction="http://tempuri.org/IService1/KullaniciSilResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> KullaniciSilAsync(int bayiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciGirisKontrol", ReplyAction="http://tempuri.org/IService1/KullaniciGirisKontrolResponse")]
        Dorratix.JaldaTroServis.ResultModel KullaniciGirisKontrol(string kullaniciAdi, string parola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KullaniciGirisKontrol", ReplyAction="http://tempuri.org/IService1/KullaniciGirisKontrolResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> KullaniciGirisKontrolAsync(string kullaniciAdi, string parola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiEkle", ReplyAction="http://tempuri.org/IService1/BayiEkleResponse")]
        Dorratix.JaldaTroServis.ResultModel BayiEkle(Dorratix.JaldaTroServis.BayiEkleParametre bayi, Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiEkle", ReplyAction="http://tempuri.org/IService1/BayiEkleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> BayiEkleAsync(Dorratix.JaldaTroServis.BayiEkleParametre bayi, Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiGuncelle", ReplyAction="http://tempuri.org/IService1/BayiGuncelleResponse")]
        Dorratix.JaldaTroServis.ResultModel BayiGuncelle(Dorratix.JaldaTroServis.BayiGuncelleParametereModel bayi, Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiGuncelle", ReplyAction="http://tempuri.org/IService1/BayiGuncelleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> BayiGuncelleAsync(Dorratix.JaldaTroServis.BayiGuncelleParametereModel bayi, Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiGetir", ReplyAction="http://tempuri.org/IService1/BayiGetirResponse")]
        Dorratix.JaldaTroServis.Bayi BayiGetir(int bayiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiGetir", ReplyAction="http://tempuri.org/IService1/BayiGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Bayi> BayiGetirAsync(int bayiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiSil", ReplyAction="http://tempuri.org/IService1/BayiSilResponse")]
        Dorratix.JaldaTroServis.ResultModel BayiSil(int bayiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiSil", ReplyAction="http://tempuri.org/IService1/BayiSilResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> BayiSilAsync(int bayiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiListeGetir", ReplyAction="http://tempuri.org/IService1/BayiListeGetirResponse")]
        Dorratix.JaldaTroServis.Bayi[] BayiListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiListeGetir", ReplyAction="http://tempuri.org/IService1/BayiListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Bayi[]> BayiListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiGourntuListeGetir", ReplyAction="http://tempuri.org/IService1/BayiGourntuListeGetirResponse")]
        Dorratix.JaldaTroServis.BayiGoruntuModel[] BayiGourntuListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BayiGourntuListeGetir", ReplyAction="http://tempuri.org/IService1/BayiGourntuListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.BayiGoruntuModel[]> BayiGourntuListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariEkle", ReplyAction="http://tempuri.org/IService1/CariEkleResponse")]
        Dorratix.JaldaTroServis.ResultModel CariEkle(Dorratix.JaldaTroServis.CariEkleParametreModel bayi, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariEkle", ReplyAction="http://tempuri.org/IService1/CariEkleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> CariEkleAsync(Dorratix.JaldaTroServis.CariEkleParametreModel bayi, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariGuncelle", ReplyAction="http://tempuri.org/IService1/CariGuncelleResponse")]
        Dorratix.JaldaTroServis.ResultModel CariGuncelle(Dorratix.JaldaTroServis.CariGuncelleParametreModel bayi, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariGuncelle", ReplyAction="http://tempuri.org/IService1/CariGuncelleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> CariGuncelleAsync(Dorratix.JaldaTroServis.CariGuncelleParametreModel bayi, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariGetir", ReplyAction="http://tempuri.org/IService1/CariGetirResponse")]
        Dorratix.JaldaTroServis.Cari CariGetir(int no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariGetir", ReplyAction="http://tempuri.org/IService1/CariGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Cari> CariGetirAsync(int no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariListeGetir", ReplyAction="http://tempuri.org/IService1/CariListeGetirResponse")]
        Dorratix.JaldaTroServis.Cari[] CariListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariListeGetir", ReplyAction="http://tempuri.org/IService1/CariListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Cari[]> CariListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariGoruntuListeGetir", ReplyAction="http://tempuri.org/IService1/CariGoruntuListeGetirResponse")]
        Dorratix.JaldaTroServis.CariGoruntuModel[] CariGoruntuListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariGoruntuListeGetir", ReplyAction="http://tempuri.org/IService1/CariGoruntuListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.CariGoruntuModel[]> CariGoruntuListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariSil", ReplyAction="http://tempuri.org/IService1/CariSilResponse")]
        Dorratix.JaldaTroServis.ResultModel CariSil(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CariSil", ReplyAction="http://tempuri.org/IService1/CariSilResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> CariSilAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimEKle", ReplyAction="http://tempuri.org/IService1/ProgramTanimEKleResponse")]
        Dorratix.JaldaTroServis.ResultModel ProgramTanimEKle(Dorratix.JaldaTroServis.ProgramTanimEkleParametreModel programTanimEkleParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimEKle", ReplyAction="http://tempuri.org/IService1/ProgramTanimEKleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> ProgramTanimEKleAsync(Dorratix.JaldaTroServis.ProgramTanimEkleParametreModel programTanimEkleParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimGuncelle", ReplyAction="http://tempuri.org/IService1/ProgramTanimGuncelleResponse")]
        Dorratix.JaldaTroServis.ResultModel ProgramTanimGuncelle(Dorratix.JaldaTroServis.ProgramTanimGuncelleParametreModel programGuncelleParametreMode, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimGuncelle", ReplyAction="http://tempuri.org/IService1/ProgramTanimGuncelleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> ProgramTanimGuncelleAsync(Dorratix.JaldaTroServis.ProgramTanimGuncelleParametreModel programGuncelleParametreMode, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimGetir", ReplyAction="http://tempuri.org/IService1/ProgramTanimGetirResponse")]
        Dorratix.JaldaTroServis.ProgramTanim ProgramTanimGetir(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimGetir", ReplyAction="http://tempuri.org/IService1/ProgramTanimGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ProgramTanim> ProgramTanimGetirAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimListeGetir", ReplyAction="http://tempuri.org/IService1/ProgramTanimListeGetirResponse")]
        Dorratix.JaldaTroServis.ProgramTanim[] ProgramTanimListeGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimListeGetir", ReplyAction="http://tempuri.org/IService1/ProgramTanimListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ProgramTanim[]> ProgramTanimListeGetirAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimGoruntuListeGetir", ReplyAction="http://tempuri.org/IService1/ProgramTanimGoruntuListeGetirResponse")]
        Dorratix.JaldaTroServis.ProgramTanimGoruntuModel[] ProgramTanimGoruntuListeGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimGoruntuListeGetir", ReplyAction="http://tempuri.org/IService1/ProgramTanimGoruntuListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ProgramTanimGoruntuModel[]> ProgramTanimGoruntuListeGetirAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimSil", ReplyAction="http://tempuri.org/IService1/ProgramTanimSilResponse")]
        Dorratix.JaldaTroServis.ResultModel ProgramTanimSil(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ProgramTanimSil", ReplyAction="http://tempuri.org/IService1/ProgramTanimSilResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> ProgramTanimSilAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansUstBilgiEkle", ReplyAction="http://tempuri.org/IService1/LisansUstBilgiEkleResponse")]
        Dorratix.JaldaTroServis.ResultModel LisansUstBilgiEkle(Dorratix.JaldaTroServis.LisansUstBilgiParametreModel lisansUstBilgiParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansUstBilgiEkle", ReplyAction="http://tempuri.org/IService1/LisansUstBilgiEkleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> LisansUstBilgiEkleAsync(Dorratix.JaldaTroServis.LisansUstBilgiParametreModel lisansUstBilgiParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansUstBilgiGuncelle", ReplyAction="http://tempuri.org/IService1/LisansUstBilgiGuncelleResponse")]
        Dorratix.JaldaTroServis.ResultModel LisansUstBilgiGuncelle(Dorratix.JaldaTroServis.LisansUstBilgiGuncelleParametreModel lisansUstBilgiGuncelleParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansUstBilgiGuncelle", ReplyAction="http://tempuri.org/IService1/LisansUstBilgiGuncelleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> LisansUstBilgiGuncelleAsync(Dorratix.JaldaTroServis.LisansUstBilgiGuncelleParametreModel lisansUstBilgiGuncelleParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansUstBilgiListeGetir", ReplyAction="http://tempuri.org/IService1/LisansUstBilgiListeGetirResponse")]
        Dorratix.JaldaTroServis.LisansUstBilgi[] LisansUstBilgiListeGetir(int cariId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansUstBilgiListeGetir", ReplyAction="http://tempuri.org/IService1/LisansUstBilgiListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.LisansUstBilgi[]> LisansUstBilgiListeGetirAsync(int cariId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansAnahtarGetir", ReplyAction="http://tempuri.org/IService1/LisansAnahtarGetirResponse")]
        string LisansAnahtarGetir(System.Guid lisansUstBilgiGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansAnahtarGetir", ReplyAction="http://tempuri.org/IService1/LisansAnahtarGetirResponse")]
        System.Threading.Tasks.Task<string> LisansAnahtarGetirAsync(System.Guid lisansUstBilgiGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansAnahtarKontrol", ReplyAction="http://tempuri.org/IService1/LisansAnahtarKontrolResponse")]
        bool LisansAnahtarKontrol(string lisansAnahatari, string cihazId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansAnahtarKontrol", ReplyAction="http://tempuri.org/IService1/LisansAnahtarKontrolResponse")]
        System.Threading.Tasks.Task<bool> LisansAnahtarKontrolAsync(string lisansAnahatari, string cihazId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansHareketGoruntuListeGetir", ReplyAction="http://tempuri.org/IService1/LisansHareketGoruntuListeGetirResponse")]
        Dorratix.JaldaTroServis.LisansHareketGoruntuModel[] LisansHareketGoruntuListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansHareketGoruntuListeGetir", ReplyAction="http://tempuri.org/IService1/LisansHareketGoruntuListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.LisansHareketGoruntuModel[]> LisansHareketGoruntuListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansTipListeGetir", ReplyAction="http://tempuri.org/IService1/LisansTipListeGetirResponse")]
        Dorratix.JaldaTroServis.ListeModel[] LisansTipListeGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansTipListeGetir", ReplyAction="http://tempuri.org/IService1/LisansTipListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ListeModel[]> LisansTipListeGetirAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansSureTipListeGetir", ReplyAction="http://tempuri.org/IService1/LisansSureTipListeGetirResponse")]
        Dorratix.JaldaTroServis.ListeModel[] LisansSureTipListeGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansSureTipListeGetir", ReplyAction="http://tempuri.org/IService1/LisansSureTipListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ListeModel[]> LisansSureTipListeGetirAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CihazBilgiListeGetir", ReplyAction="http://tempuri.org/IService1/CihazBilgiListeGetirResponse")]
        Dorratix.JaldaTroServis.CihazBilgi[] CihazBilgiListeGetir(System.Guid ustBilgiGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CihazBilgiListeGetir", ReplyAction="http://tempuri.org/IService1/CihazBilgiListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.CihazBilgi[]> CihazBilgiListeGetirAsync(System.Guid ustBilgiGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CihazBilgiAktifDurumGuncelle", ReplyAction="http://tempuri.org/IService1/CihazBilgiAktifDurumGuncelleResponse")]
        Dorratix.JaldaTroServis.ResultModel CihazBilgiAktifDurumGuncelle(string lisansUstBilgiGuid, int cihazId, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CihazBilgiAktifDurumGuncelle", ReplyAction="http://tempuri.org/IService1/CihazBilgiAktifDurumGuncelleResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> CihazBilgiAktifDurumGuncelleAsync(string lisansUstBilgiGuid, int cihazId, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansOzetBilgiListeGetir", ReplyAction="http://tempuri.org/IService1/LisansOzetBilgiListeGetirResponse")]
        Dorratix.JaldaTroServis.LisansOzetBilgi[] LisansOzetBilgiListeGetir(int id, Dorratix.JaldaTroServis.LisansOzetBilgiTip lisansOzetBilgiTip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansOzetBilgiListeGetir", ReplyAction="http://tempuri.org/IService1/LisansOzetBilgiListeGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.LisansOzetBilgi[]> LisansOzetBilgiListeGetirAsync(int id, Dorratix.JaldaTroServis.LisansOzetBilgiTip lisansOzetBilgiTip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansBitisOzetBilgiGetir", ReplyAction="http://tempuri.org/IService1/LisansBitisOzetBilgiGetirResponse")]
        Dorratix.JaldaTroServis.LisansBitisOzetBilgi[] LisansBitisOzetBilgiGetir(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansBitisOzetBilgiGetir", ReplyAction="http://tempuri.org/IService1/LisansBitisOzetBilgiGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.LisansBitisOzetBilgi[]> LisansBitisOzetBilgiGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AnaSayfaBilgiGetir", ReplyAction="http://tempuri.org/IService1/AnaSayfaBilgiGetirResponse")]
        Dorratix.JaldaTroServis.AnaSayfaBilgi AnaSayfaBilgiGetir(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AnaSayfaBilgiGetir", ReplyAction="http://tempuri.org/IService1/AnaSayfaBilgiGetirResponse")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.AnaSayfaBilgi> AnaSayfaBilgiGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansGetir", ReplyAction="http://tempuri.org/IService1/LisansGetirResponse")]
        string LisansGetir(System.Guid lisansUstBilgiGuid, Dorratix.JaldaTroServis.CihazEkleParametreModel[] cihazListe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansGetir", ReplyAction="http://tempuri.org/IService1/LisansGetirResponse")]
        System.Threading.Tasks.Task<string> LisansGetirAsync(System.Guid lisansUstBilgiGuid, Dorratix.JaldaTroServis.CihazEkleParametreModel[] cihazListe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansGetir2", ReplyAction="http://tempuri.org/IService1/LisansGetir2Response")]
        Dorratix.JaldaTroServis.Lisans LisansGetir2(System.Guid lisansUstBilgiGuid, string cihazId, string cihazAciklama);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LisansGetir2", ReplyAction="http://tempuri.org/IService1/LisansGetir2Response")]
        System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Lisans> LisansGetir2Async(System.Guid lisansUstBilgiGuid, string cihazId, string cihazAciklama);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ServerTarihGetir", ReplyAction="http://tempuri.org/IService1/ServerTarihGetirResponse")]
        string ServerTarihGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ServerTarihGetir", ReplyAction="http://tempuri.org/IService1/ServerTarihGetirResponse")]
        System.Threading.Tasks.Task<string> ServerTarihGetirAsync();
    }
}

#pragma warning restore 1591
