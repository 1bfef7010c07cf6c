#pragma warning disable 1591

namespace Dorratix.JaldaTroServis {
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<Dorratix.JaldaTroServis.IService1>, Dorratix.JaldaTroServis.IService1 {
        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Dorratix.JaldaTroServis.ResultModel KullaniciEkle(Dorratix.JaldaTroServis.KullaniciEkleParametreModel kullaniciEkleParametreModel, Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.KullaniciEkle(kullaniciEkleParametreModel, kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> KullaniciEkleAsync(Dorratix.JaldaTroServis.KullaniciEkleParametreModel kullaniciEkleParametreModel, Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.KullaniciEkleAsync(kullaniciEkleParametreModel, kullanici);
        }
       
        public Dorratix.JaldaTroServis.ResultModel KullaniciGuncelle(Dorratix.JaldaTroServis.KullaniciGuncelleParametreModel kullaniciGuncelleParametreModel, Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.KullaniciGuncelle(kullaniciGuncelleParametreModel, kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> KullaniciGuncelleAsync(Dorratix.JaldaTroServis.KullaniciGuncelleParametreModel kullaniciGuncelleParametreModel, Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.KullaniciGuncelleAsync(kullaniciGuncelleParametreModel, kullanici);
        }
        
        public Dorratix.JaldaTroServis.Kullanici KullaniciGetir(string kullaniciAdi, string parola) {
            return base.Channel.KullaniciGetir(kullaniciAdi, parola);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Kullanici> KullaniciGetirAsync(string kullaniciAdi, string parola) {
            return base.Channel.KullaniciGetirAsync(kullaniciAdi, parola);
        }
        
        public Dorratix.JaldaTroServis.Kullanici[] kullaniciListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.kullaniciListeGetir(kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Kullanici[]> kullaniciListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.kullaniciListeGetirAsync(kullanici);
        }

        public Dorratix.JaldaTroServis.ResultModel KullaniciSil(int bayiId) {
            return base.Channel.KullaniciSil(bayiId);
        }

        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> KullaniciSilAsync(int bayiId) {
            return base.Channel.KullaniciSilAsync(bayiId);
        }
        
        public Dorratix.JaldaTroServis.ResultModel KullaniciGirisKontrol(string kullaniciAdi, string parola) {
            return base.Channel.KullaniciGirisKontrol(kullaniciAdi, parola);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> KullaniciGirisKontrolAsync(string kullaniciAdi, string parola) {
            return base.Channel.KullaniciGirisKontrolAsync(kullaniciAdi, parola);
        }
        
        public Dorratix.JaldaTroServis.ResultModel BayiEkle(Dorratix.JaldaTroServis.BayiEkleParametre bayi, Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.BayiEkle(bayi, kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> BayiEkleAsync(Dorratix.JaldaTroServis.BayiEkleParametre bayi, Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.BayiEkleAsync(bayi, kullanici);
        }
        
        public Dorratix.JaldaTroServis.ResultModel BayiGuncelle(Dorratix.JaldaTroServis.BayiGuncelleParametereModel bayi, Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.BayiGuncelle(bayi, kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> BayiGuncelleAsync(Dorratix.JaldaTroServis.BayiGuncelleParametereModel bayi, Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.BayiGuncelleAsync(bayi, kullanici);
        }
        
        public Dorratix.JaldaTroServis.Bayi BayiGetir(int bayiId) {
            return base.Channel.BayiGetir(bayiId);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Bayi> BayiGetirAsync(int bayiId) {
            return base.Channel.BayiGetirAsync(bayiId);
        }
        
        public Dorratix.JaldaTroServis.ResultModel BayiSil(int bayiId) {
            return base.Channel.BayiSil(bayiId);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> BayiSilAsync(int bayiId) {
            return base.Channel.BayiSilAsync(bayiId);
        }
     
        public Dorratix.JaldaTroServis.Bayi[] BayiListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.BayiListeGetir(kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Bayi[]> BayiListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.BayiListeGetirAsync(kullanici);
        }
        
        public Dorratix.JaldaTroServis.BayiGoruntuModel[] BayiGourntuListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.BayiGourntuListeGetir(kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.BayiGoruntuModel[]> BayiGourntuListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.BayiGourntuListeGetirAsync(kullanici);
        }

        public Dorratix.JaldaTroServis.ResultModel CariEkle(Dorratix.JaldaTroServis.CariEkleParametreModel bayi, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.CariEkle(bayi, islemYapanKullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> CariEkleAsync(Dorratix.JaldaTroServis.CariEkleParametreModel bayi, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.CariEkleAsync(bayi, islemYapanKullanici);
        }

        public Dorratix.JaldaTroServis.ResultModel CariGuncelle(Dorratix.JaldaTroServis.CariGuncelleParametreModel bayi, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.CariGuncelle(bayi, islemYapanKullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> CariGuncelleAsync(Dorratix.JaldaTroServis.CariGuncelleParametreModel bayi, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.CariGuncelleAsync(bayi, islemYapanKullanici);
        }
        
        public Dorratix.JaldaTroServis.Cari CariGetir(int no) {
            return base.Channel.CariGetir(no);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Cari> CariGetirAsync(int no) {
            return base.Channel.CariGetirAsync(no);
        }
        
        public Dorratix.JaldaTroServis.Cari[] CariListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.CariListeGetir(kullanici);
        }

        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Cari[]> CariListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.CariListeGetirAsync(kullanici);
        }

        public Dorratix.JaldaTroServis.CariGoruntuModel[] CariGoruntuListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.CariGoruntuListeGetir(kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.CariGoruntuModel[]> CariGoruntuListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.CariGoruntuListeGetirAsync(kullanici);
        }

        public Dorratix.JaldaTroServis.ResultModel CariSil(int id) {
            return base.Channel.CariSil(id);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> CariSilAsync(int id) {
            return base.Channel.CariSilAsync(id);
        }

        public Dorratix.JaldaTroServis.ResultModel ProgramTanimEKle(Dorratix.JaldaTroServis.ProgramTanimEkleParametreModel programTanimEkleParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.ProgramTanimEKle(programTanimEkleParametreModel, islemYapanKullanici);
        }

        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> ProgramTanimEKleAsync(Dorratix.JaldaTroServis.ProgramTanimEkleParametreModel programTanimEkleParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.ProgramTanimEKleAsync(programTanimEkleParametreModel, islemYapanKullanici);
        }
        
        public Dorratix.JaldaTroServis.ResultModel ProgramTanimGuncelle(Dorratix.JaldaTroServis.ProgramTanimGuncelleParametreModel programGuncelleParametreMode, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.ProgramTanimGuncelle(programGuncelleParametreMode, islemYapanKullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> ProgramTanimGuncelleAsync(Dorratix.JaldaTroServis.ProgramTanimGuncelleParametreModel programGuncelleParametreMode, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.ProgramTanimGuncelleAsync(programGuncelleParametreMode, islemYapanKullanici);
        }
        
        public Dorratix.JaldaTroServis.ProgramTanim ProgramTanimGetir(int id) {
            return base.Channel.ProgramTanimGetir(id);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ProgramTanim> ProgramTanimGetirAsync(int id) {
            return base.Channel.ProgramTanimGetirAsync(id);
        }
        
        public Dorratix.JaldaTroServis.ProgramTanim[] ProgramTanimListeGetir() {
            return base.Channel.ProgramTanimListeGetir();
        }

        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ProgramTanim[]> ProgramTanimListeGetirAsync() {
            return base.Channel.ProgramTanimListeGetirAsync();
        }

        public Dorratix.JaldaTroServis.ProgramTanimGoruntuModel[] ProgramTanimGoruntuListeGetir() {
            return base.Channel.ProgramTanimGoruntuListeGetir();
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ProgramTanimGoruntuModel[]> ProgramTanimGoruntuListeGetirAsync() {
            return base.Channel.ProgramTanimGoruntuListeGetirAsync();
        }
        
        public Dorratix.JaldaTroServis.ResultModel ProgramTanimSil(int id) {
            return base.Channel.ProgramTanimSil(id);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> ProgramTanimSilAsync(int id) {
            return base.Channel.ProgramTanimSilAsync(id);
        }

        public Dorratix.JaldaTroServis.ResultModel LisansUstBilgiEkle(Dorratix.JaldaTroServis.LisansUstBilgiParametreModel lisansUstBilgiParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.LisansUstBilgiEkle(lisansUstBilgiParametreModel, islemYapanKullanici);
        }

        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> LisansUstBilgiEkleAsync(Dorratix.JaldaTroServis.LisansUstBilgiParametreModel lisansUstBilgiParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.LisansUstBilgiEkleAsync(lisansUstBilgiParametreModel, islemYapanKullanici);
        }

        public Dorratix.JaldaTroServis.ResultModel LisansUstBilgiGuncelle(Dorratix.JaldaTroServis.LisansUstBilgiGuncelleParametreModel lisansUstBilgiGuncelleParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.LisansUstBilgiGuncelle(lisansUstBilgiGuncelleParametreModel, islemYapanKullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> LisansUstBilgiGuncelleAsync(Dorratix.JaldaTroServis.LisansUstBilgiGuncelleParametreModel lisansUstBilgiGuncelleParametreModel, Dorratix.JaldaTroServis.Kullanici islemYapanKullanici) {
            return base.Channel.LisansUstBilgiGuncelleAsync(lisansUstBilgiGuncelleParametreModel, islemYapanKullanici);
        }
        
        public Dorratix.JaldaTroServis.LisansUstBilgi[] LisansUstBilgiListeGetir(int cariId) {
            return base.Channel.LisansUstBilgiListeGetir(cariId);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.LisansUstBilgi[]> LisansUstBilgiListeGetirAsync(int cariId) {
            return base.Channel.LisansUstBilgiListeGetirAsync(cariId);
        }
        
        public string LisansAnahtarGetir(System.Guid lisansUstBilgiGuid) {
            return base.Channel.LisansAnahtarGetir(lisansUstBilgiGuid);
        }
        
        public System.Threading.Tasks.Task<string> LisansAnahtarGetirAsync(System.Guid lisansUstBilgiGuid) {
            return base.Channel.LisansAnahtarGetirAsync(lisansUstBilgiGuid);
        }
        
        public bool LisansAnahtarKontrol(string lisansAnahatari, string cihazId) {
            return base.Channel.LisansAnahtarKontrol(lisansAnahatari, cihazId);
        }
        
        public System.Threading.Tasks.Task<bool> LisansAnahtarKontrolAsync(string lisansAnahatari, string cihazId) {
            return base.Channel.LisansAnahtarKontrolAsync(lisansAnahatari, cihazId);
        }

        public Dorratix.JaldaTroServis.LisansHareketGoruntuModel[] LisansHareketGoruntuListeGetir(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.LisansHareketGoruntuListeGetir(kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.LisansHareketGoruntuModel[]> LisansHareketGoruntuListeGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.LisansHareketGoruntuListeGetirAsync(kullanici);
        }

        public Dorratix.JaldaTroServis.ListeModel[] LisansTipListeGetir() {
            return base.Channel.LisansTipListeGetir();
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ListeModel[]> LisansTipListeGetirAsync() {
            return base.Channel.LisansTipListeGetirAsync();
        }
        
        public Dorratix.JaldaTroServis.ListeModel[] LisansSureTipListeGetir() {
            return base.Channel.LisansSureTipListeGetir();
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ListeModel[]> LisansSureTipListeGetirAsync() {
            return base.Channel.LisansSureTipListeGetirAsync();
        }
        
        public Dorratix.JaldaTroServis.CihazBilgi[] CihazBilgiListeGetir(System.Guid ustBilgiGuid) {
            return base.Channel.CihazBilgiListeGetir(ustBilgiGuid);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.CihazBilgi[]> CihazBilgiListeGetirAsync(System.Guid ustBilgiGuid) {
            return base.Channel.CihazBilgiListeGetirAsync(ustBilgiGuid);
        }
        
        public Dorratix.JaldaTroServis.ResultModel CihazBilgiAktifDurumGuncelle(string lisansUstBilgiGuid, int cihazId, bool durum) {
            return base.Channel.CihazBilgiAktifDurumGuncelle(lisansUstBilgiGuid, cihazId, durum);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.ResultModel> CihazBilgiAktifDurumGuncelleAsync(string lisansUstBilgiGuid, int cihazId, bool durum) {
            return base.Channel.CihazBilgiAktifDurumGuncelleAsync(lisansUstBilgiGuid, cihazId, durum);
        }

        public Dorratix.JaldaTroServis.LisansOzetBilgi[] LisansOzetBilgiListeGetir(int id, Dorratix.JaldaTroServis.LisansOzetBilgiTip lisansOzetBilgiTip) {
            return base.Channel.LisansOzetBilgiListeGetir(id, lisansOzetBilgiTip);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.LisansOzetBilgi[]> LisansOzetBilgiListeGetirAsync(int id, Dorratix.JaldaTroServis.LisansOzetBilgiTip lisansOzetBilgiTip) {
            return base.Channel.LisansOzetBilgiListeGetirAsync(id, lisansOzetBilgiTip);
        }
        
        public Dorratix.JaldaTroServis.LisansBitisOzetBilgi[] LisansBitisOzetBilgiGetir(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.LisansBitisOzetBilgiGetir(kullanici);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.LisansBitisOzetBilgi[]> LisansBitisOzetBilgiGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.LisansBitisOzetBilgiGetirAsync(kullanici);
        }

        public Dorratix.JaldaTroServis.AnaSayfaBilgi AnaSayfaBilgiGetir(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.AnaSayfaBilgiGetir(kullanici);
        }

        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.AnaSayfaBilgi> AnaSayfaBilgiGetirAsync(Dorratix.JaldaTroServis.Kullanici kullanici) {
            return base.Channel.AnaSayfaBilgiGetirAsync(kullanici);
        }

        public string LisansGetir(System.Guid lisansUstBilgiGuid, Dorratix.JaldaTroServis.CihazEkleParametreModel[] cihazListe) {
            return base.Channel.LisansGetir(lisansUstBilgiGuid, cihazListe);
        }
        
        public System.Threading.Tasks.Task<string> LisansGetirAsync(System.Guid lisansUstBilgiGuid, Dorratix.JaldaTroServis.CihazEkleParametreModel[] cihazListe) {
            return base.Channel.LisansGetirAsync(lisansUstBilgiGuid, cihazListe);
        }

        public Dorratix.JaldaTroServis.Lisans LisansGetir2(System.Guid lisansUstBilgiGuid, string cihazId, string cihazAciklama) {
            return base.Channel.LisansGetir2(lisansUstBilgiGuid, cihazId, cihazAciklama);
        }
        
        public System.Threading.Tasks.Task<Dorratix.JaldaTroServis.Lisans> LisansGetir2Async(System.Guid lisansUstBilgiGuid, string cihazId, string cihazAciklama) {
            return base.Channel.LisansGetir2Async(lisansUstBilgiGuid, cihazId, cihazAciklama);
        }
        
        public string ServerTarihGetir() {
            return base.Channel.ServerTarihGetir();
        }
        
        public System.Threading.Tasks.Task<string> ServerTarihGetirAsync() {
            return base.Channel.ServerTarihGetirAsync();
        }
    }
}

#pragma warning restore 1591
