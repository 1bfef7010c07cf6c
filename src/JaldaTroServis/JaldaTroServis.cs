namespace Dorratix.JaldaTroServis {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LisansUstBilgi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis")]
    [System.SerializableAttribute()]
    public class LisansUstBilgi : Base {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AktifLisansMesajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BayiIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CariIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullaniciSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LisansAnahtariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.LisansTipi LisansTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasifLisansMesajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProgramIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                if ((this.AktifField.Equals(value) != true)) {
                    this.AktifField = value;
                    this.RaisePropertyChanged("Aktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AktifLisansMesaj {
            get {
                return this.AktifLisansMesajField;
            }
            set {
                if ((object.ReferenceEquals(this.AktifLisansMesajField, value) != true)) {
                    this.AktifLisansMesajField = value;
                    this.RaisePropertyChanged("AktifLisansMesaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                if ((this.BaslangicTarihiField.Equals(value) != true)) {
                    this.BaslangicTarihiField = value;
                    this.RaisePropertyChanged("BaslangicTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BayiId {
            get {
                return this.BayiIdField;
            }
            set {
                if ((this.BayiIdField.Equals(value) != true)) {
                    this.BayiIdField = value;
                    this.RaisePropertyChanged("BayiId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                if ((this.BitisTarihiField.Equals(value) != true)) {
                    this.BitisTarihiField = value;
                    this.RaisePropertyChanged("BitisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CariId {
            get {
                return this.CariIdField;
            }
            set {
                if ((this.CariIdField.Equals(value) != true)) {
                    this.CariIdField = value;
                    this.RaisePropertyChanged("CariId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KullaniciSayisi {
            get {
                return this.KullaniciSayisiField;
            }
            set {
                if ((this.KullaniciSayisiField.Equals(value) != true)) {
                    this.KullaniciSayisiField = value;
                    this.RaisePropertyChanged("KullaniciSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LisansAnahtari {
            get {
                return this.LisansAnahtariField;
            }
            set {
                if ((object.ReferenceEquals(this.LisansAnahtariField, value) != true)) {
                    this.LisansAnahtariField = value;
                    this.RaisePropertyChanged("LisansAnahtari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dorratix.JaldaTroServis.LisansTipi LisansTipi {
            get {
                return this.LisansTipiField;
            }
            set {
                if ((this.LisansTipiField.Equals(value) != true)) {
                    this.LisansTipiField = value;
                    this.RaisePropertyChanged("LisansTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasifLisansMesaj {
            get {
                return this.PasifLisansMesajField;
            }
            set {
                if ((object.ReferenceEquals(this.PasifLisansMesajField, value) != true)) {
                    this.PasifLisansMesajField = value;
                    this.RaisePropertyChanged("PasifLisansMesaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProgramId {
            get {
                return this.ProgramIdField;
            }
            set {
                if ((this.ProgramIdField.Equals(value) != true)) {
                    this.ProgramIdField = value;
                    this.RaisePropertyChanged("ProgramId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CihazBilgi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis")]
    [System.SerializableAttribute()]
    public class CihazBilgi : Base {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CihazAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CihazIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CihazLisansAnahtariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CihazLisansDurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LisansUstBilgiGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.CihazLisansCinsi cihazLisansCinsiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CihazAciklama {
            get {
                return this.CihazAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.CihazAciklamaField, value) != true)) {
                    this.CihazAciklamaField = value;
                    this.RaisePropertyChanged("CihazAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CihazId {
            get {
                return this.CihazIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CihazIdField, value) != true)) {
                    this.CihazIdField = value;
                    this.RaisePropertyChanged("CihazId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CihazLisansAnahtari {
            get {
                return this.CihazLisansAnahtariField;
            }
            set {
                if ((object.ReferenceEquals(this.CihazLisansAnahtariField, value) != true)) {
                    this.CihazLisansAnahtariField = value;
                    this.RaisePropertyChanged("CihazLisansAnahtari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CihazLisansDurum {
            get {
                return this.CihazLisansDurumField;
            }
            set {
                if ((this.CihazLisansDurumField.Equals(value) != true)) {
                    this.CihazLisansDurumField = value;
                    this.RaisePropertyChanged("CihazLisansDurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LisansUstBilgiGuid {
            get {
                return this.LisansUstBilgiGuidField;
            }
            set {
                if ((this.LisansUstBilgiGuidField.Equals(value) != true)) {
                    this.LisansUstBilgiGuidField = value;
                    this.RaisePropertyChanged("LisansUstBilgiGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dorratix.JaldaTroServis.CihazLisansCinsi cihazLisansCinsi {
            get {
                return this.cihazLisansCinsiField;
            }
            set {
                if ((this.cihazLisansCinsiField.Equals(value) != true)) {
                    this.cihazLisansCinsiField = value;
                    this.RaisePropertyChanged("cihazLisansCinsi");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bayi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    [System.SerializableAttribute()]
    public class Bayi : Base {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UstBayiIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                if ((this.AktifField.Equals(value) != true)) {
                    this.AktifField = value;
                    this.RaisePropertyChanged("Aktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta {
            get {
                return this.EPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.EPostaField, value) != true)) {
                    this.EPostaField = value;
                    this.RaisePropertyChanged("EPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelNo {
            get {
                return this.TelNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TelNoField, value) != true)) {
                    this.TelNoField = value;
                    this.RaisePropertyChanged("TelNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvan {
            get {
                return this.UnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvanField, value) != true)) {
                    this.UnvanField = value;
                    this.RaisePropertyChanged("Unvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UstBayiId {
            get {
                return this.UstBayiIdField;
            }
            set {
                if ((this.UstBayiIdField.Equals(value) != true)) {
                    this.UstBayiIdField = value;
                    this.RaisePropertyChanged("UstBayiId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cari", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    [System.SerializableAttribute()]
    public class Cari : Base {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BagliBayiIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BagliBayiId {
            get {
                return this.BagliBayiIdField;
            }
            set {
                if ((this.BagliBayiIdField.Equals(value) != true)) {
                    this.BagliBayiIdField = value;
                    this.RaisePropertyChanged("BagliBayiId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta {
            get {
                return this.EPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.EPostaField, value) != true)) {
                    this.EPostaField = value;
                    this.RaisePropertyChanged("EPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelNo {
            get {
                return this.TelNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TelNoField, value) != true)) {
                    this.TelNoField = value;
                    this.RaisePropertyChanged("TelNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvan {
            get {
                return this.UnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvanField, value) != true)) {
                    this.UnvanField = value;
                    this.RaisePropertyChanged("Unvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiNo {
            get {
                return this.VergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiNoField, value) != true)) {
                    this.VergiNoField = value;
                    this.RaisePropertyChanged("VergiNo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProgramTanim", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    [System.SerializableAttribute()]
    public class ProgramTanim : Base {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DokumanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] LogoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Dokuman {
            get {
                return this.DokumanField;
            }
            set {
                if ((object.ReferenceEquals(this.DokumanField, value) != true)) {
                    this.DokumanField = value;
                    this.RaisePropertyChanged("Dokuman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Isim {
            get {
                return this.IsimField;
            }
            set {
                if ((object.ReferenceEquals(this.IsimField, value) != true)) {
                    this.IsimField = value;
                    this.RaisePropertyChanged("Isim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Logo {
            get {
                return this.LogoField;
            }
            set {
                if ((object.ReferenceEquals(this.LogoField, value) != true)) {
                    this.LogoField = value;
                    this.RaisePropertyChanged("Logo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                if ((object.ReferenceEquals(this.TagField, value) != true)) {
                    this.TagField = value;
                    this.RaisePropertyChanged("Tag");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Kullanici", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    [System.SerializableAttribute()]
    public class Kullanici : Base {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BayiIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParolaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SonGirisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.KullaniciTipi TipiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BayiId {
            get {
                return this.BayiIdField;
            }
            set {
                if ((this.BayiIdField.Equals(value) != true)) {
                    this.BayiIdField = value;
                    this.RaisePropertyChanged("BayiId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Durum {
            get {
                return this.DurumField;
            }
            set {
                if ((this.DurumField.Equals(value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta {
            get {
                return this.EPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.EPostaField, value) != true)) {
                    this.EPostaField = value;
                    this.RaisePropertyChanged("EPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi {
            get {
                return this.KullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciAdiField, value) != true)) {
                    this.KullaniciAdiField = value;
                    this.RaisePropertyChanged("KullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parola {
            get {
                return this.ParolaField;
            }
            set {
                if ((object.ReferenceEquals(this.ParolaField, value) != true)) {
                    this.ParolaField = value;
                    this.RaisePropertyChanged("Parola");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SonGirisTarihi {
            get {
                return this.SonGirisTarihiField;
            }
            set {
                if ((this.SonGirisTarihiField.Equals(value) != true)) {
                    this.SonGirisTarihiField = value;
                    this.RaisePropertyChanged("SonGirisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelNo {
            get {
                return this.TelNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TelNoField, value) != true)) {
                    this.TelNoField = value;
                    this.RaisePropertyChanged("TelNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dorratix.JaldaTroServis.KullaniciTipi Tipi {
            get {
                return this.TipiField;
            }
            set {
                if ((this.TipiField.Equals(value) != true)) {
                    this.TipiField = value;
                    this.RaisePropertyChanged("Tipi");
                }
            }
        }
    }
}
