namespace Dorratix.JaldaTroServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LisansUstBilgiGuncelleParametreModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.parametre_model.lisansU" +
        "stBilgi")]
    [System.SerializableAttribute()]
    public class LisansUstBilgiGuncelleParametreModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AktifLisansMesajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BayiIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CariIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullaniciSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.LisansTipi LisansTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasifLisansMesajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.LisansSureTip lisansSureTipiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
        public Dorratix.JaldaTroServis.LisansSureTip lisansSureTipi {
            get {
                return this.lisansSureTipiField;
            }
            set {
                if ((this.lisansSureTipiField.Equals(value) != true)) {
                    this.lisansSureTipiField = value;
                    this.RaisePropertyChanged("lisansSureTipi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LisansHareketGoruntuModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.goruntu_model" +
        "")]
    [System.SerializableAttribute()]
    public class LisansHareketGoruntuModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CariIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CariIsimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DegisiklikTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DegisiklikYapanKullaniciIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DegisiklikYapanKullaniciIsimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.LisansTipi LisansTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OlusturanKullaniciIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OlusturanKullaniciIsimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OlusturmaTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProgramIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramIsimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string CariIsim {
            get {
                return this.CariIsimField;
            }
            set {
                if ((object.ReferenceEquals(this.CariIsimField, value) != true)) {
                    this.CariIsimField = value;
                    this.RaisePropertyChanged("CariIsim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DegisiklikTarihi {
            get {
                return this.DegisiklikTarihiField;
            }
            set {
                if ((this.DegisiklikTarihiField.Equals(value) != true)) {
                    this.DegisiklikTarihiField = value;
                    this.RaisePropertyChanged("DegisiklikTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DegisiklikYapanKullaniciId {
            get {
                return this.DegisiklikYapanKullaniciIdField;
            }
            set {
                if ((this.DegisiklikYapanKullaniciIdField.Equals(value) != true)) {
                    this.DegisiklikYapanKullaniciIdField = value;
                    this.RaisePropertyChanged("DegisiklikYapanKullaniciId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DegisiklikYapanKullaniciIsim {
            get {
                return this.DegisiklikYapanKullaniciIsimField;
            }
            set {
                if ((object.ReferenceEquals(this.DegisiklikYapanKullaniciIsimField, value) != true)) {
                    this.DegisiklikYapanKullaniciIsimField = value;
                    this.RaisePropertyChanged("DegisiklikYapanKullaniciIsim");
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
        public int OlusturanKullaniciId {
            get {
                return this.OlusturanKullaniciIdField;
            }
            set {
                if ((this.OlusturanKullaniciIdField.Equals(value) != true)) {
                    this.OlusturanKullaniciIdField = value;
                    this.RaisePropertyChanged("OlusturanKullaniciId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OlusturanKullaniciIsim {
            get {
                return this.OlusturanKullaniciIsimField;
            }
            set {
                if ((object.ReferenceEquals(this.OlusturanKullaniciIsimField, value) != true)) {
                    this.OlusturanKullaniciIsimField = value;
                    this.RaisePropertyChanged("OlusturanKullaniciIsim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OlusturmaTarihi {
            get {
                return this.OlusturmaTarihiField;
            }
            set {
                if ((this.OlusturmaTarihiField.Equals(value) != true)) {
                    this.OlusturmaTarihiField = value;
                    this.RaisePropertyChanged("OlusturmaTarihi");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramIsim {
            get {
                return this.ProgramIsimField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramIsimField, value) != true)) {
                    this.ProgramIsimField = value;
                    this.RaisePropertyChanged("ProgramIsim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListeModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    [System.SerializableAttribute()]
    public class ListeModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DegerField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public string Deger {
            get {
                return this.DegerField;
            }
            set {
                if ((object.ReferenceEquals(this.DegerField, value) != true)) {
                    this.DegerField = value;
                    this.RaisePropertyChanged("Deger");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LisansOzetBilgi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    [System.SerializableAttribute()]
    public class LisansOzetBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AktifLisansField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToplamCihazField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToplamLisansField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AktifLisans {
            get {
                return this.AktifLisansField;
            }
            set {
                if ((this.AktifLisansField.Equals(value) != true)) {
                    this.AktifLisansField = value;
                    this.RaisePropertyChanged("AktifLisans");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToplamCihaz {
            get {
                return this.ToplamCihazField;
            }
            set {
                if ((this.ToplamCihazField.Equals(value) != true)) {
                    this.ToplamCihazField = value;
                    this.RaisePropertyChanged("ToplamCihaz");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToplamLisans {
            get {
                return this.ToplamLisansField;
            }
            set {
                if ((this.ToplamLisansField.Equals(value) != true)) {
                    this.ToplamLisansField = value;
                    this.RaisePropertyChanged("ToplamLisans");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LisansBitisOzetBilgi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.goruntu_model" +
        "")]
    [System.SerializableAttribute()]
    public class LisansBitisOzetBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BayiIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BayiUnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CariIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CariUnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KalanGunField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string BayiUnvan {
            get {
                return this.BayiUnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.BayiUnvanField, value) != true)) {
                    this.BayiUnvanField = value;
                    this.RaisePropertyChanged("BayiUnvan");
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
        public string CariUnvan {
            get {
                return this.CariUnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.CariUnvanField, value) != true)) {
                    this.CariUnvanField = value;
                    this.RaisePropertyChanged("CariUnvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KalanGun {
            get {
                return this.KalanGunField;
            }
            set {
                if ((this.KalanGunField.Equals(value) != true)) {
                    this.KalanGunField = value;
                    this.RaisePropertyChanged("KalanGun");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnaSayfaBilgi", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.goruntu_model" +
        "")]
    [System.SerializableAttribute()]
    public class AnaSayfaBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AktifLisansSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AktifLisansYuzdeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AltBayiAktifLisansSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AltBayiDemoLisansSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AltBayiLisansSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AltBayiMusteriSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AltBayiSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DemoSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LisansSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusteriSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ProgramIsimListeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ProgramLisansSayiListeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AktifLisansSayisi {
            get {
                return this.AktifLisansSayisiField;
            }
            set {
                if ((this.AktifLisansSayisiField.Equals(value) != true)) {
                    this.AktifLisansSayisiField = value;
                    this.RaisePropertyChanged("AktifLisansSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AktifLisansYuzde {
            get {
                return this.AktifLisansYuzdeField;
            }
            set {
                if ((this.AktifLisansYuzdeField.Equals(value) != true)) {
                    this.AktifLisansYuzdeField = value;
                    this.RaisePropertyChanged("AktifLisansYuzde");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AltBayiAktifLisansSayisi {
            get {
                return this.AltBayiAktifLisansSayisiField;
            }
            set {
                if ((this.AltBayiAktifLisansSayisiField.Equals(value) != true)) {
                    this.AltBayiAktifLisansSayisiField = value;
                    this.RaisePropertyChanged("AltBayiAktifLisansSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AltBayiDemoLisansSayisi {
            get {
                return this.AltBayiDemoLisansSayisiField;
            }
            set {
                if ((this.AltBayiDemoLisansSayisiField.Equals(value) != true)) {
                    this.AltBayiDemoLisansSayisiField = value;
                    this.RaisePropertyChanged("AltBayiDemoLisansSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AltBayiLisansSayisi {
            get {
                return this.AltBayiLisansSayisiField;
            }
            set {
                if ((this.AltBayiLisansSayisiField.Equals(value) != true)) {
                    this.AltBayiLisansSayisiField = value;
                    this.RaisePropertyChanged("AltBayiLisansSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AltBayiMusteriSayisi {
            get {
                return this.AltBayiMusteriSayisiField;
            }
            set {
                if ((this.AltBayiMusteriSayisiField.Equals(value) != true)) {
                    this.AltBayiMusteriSayisiField = value;
                    this.RaisePropertyChanged("AltBayiMusteriSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AltBayiSayisi {
            get {
                return this.AltBayiSayisiField;
            }
            set {
                if ((this.AltBayiSayisiField.Equals(value) != true)) {
                    this.AltBayiSayisiField = value;
                    this.RaisePropertyChanged("AltBayiSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DemoSayisi {
            get {
                return this.DemoSayisiField;
            }
            set {
                if ((this.DemoSayisiField.Equals(value) != true)) {
                    this.DemoSayisiField = value;
                    this.RaisePropertyChanged("DemoSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LisansSayisi {
            get {
                return this.LisansSayisiField;
            }
            set {
                if ((this.LisansSayisiField.Equals(value) != true)) {
                    this.LisansSayisiField = value;
                    this.RaisePropertyChanged("LisansSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriSayisi {
            get {
                return this.MusteriSayisiField;
            }
            set {
                if ((this.MusteriSayisiField.Equals(value) != true)) {
                    this.MusteriSayisiField = value;
                    this.RaisePropertyChanged("MusteriSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ProgramIsimListe {
            get {
                return this.ProgramIsimListeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramIsimListeField, value) != true)) {
                    this.ProgramIsimListeField = value;
                    this.RaisePropertyChanged("ProgramIsimListe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ProgramLisansSayiListe {
            get {
                return this.ProgramLisansSayiListeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramLisansSayiListeField, value) != true)) {
                    this.ProgramLisansSayiListeField = value;
                    this.RaisePropertyChanged("ProgramLisansSayiListe");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CihazEkleParametreModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.parametre_model.cihaz" +
        "")]
    [System.SerializableAttribute()]
    public class CihazEkleParametreModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CihazAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.CihazLisansCinsi CihazCinsiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CihazIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LisansUstBilgiGuidField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public Dorratix.JaldaTroServis.CihazLisansCinsi CihazCinsi {
            get {
                return this.CihazCinsiField;
            }
            set {
                if ((this.CihazCinsiField.Equals(value) != true)) {
                    this.CihazCinsiField = value;
                    this.RaisePropertyChanged("CihazCinsi");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Lisans", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    [System.SerializableAttribute()]
    public class Lisans : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.CihazBilgi[] cihazBilgiListeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime istemciLisansIstemeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lisansKontrolMesajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool lisansKontrolSonucField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dorratix.JaldaTroServis.LisansUstBilgi lisansUstBilgiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string programTagField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dorratix.JaldaTroServis.CihazBilgi[] cihazBilgiListe {
            get {
                return this.cihazBilgiListeField;
            }
            set {
                if ((object.ReferenceEquals(this.cihazBilgiListeField, value) != true)) {
                    this.cihazBilgiListeField = value;
                    this.RaisePropertyChanged("cihazBilgiListe");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime istemciLisansIstemeTarihi {
            get {
                return this.istemciLisansIstemeTarihiField;
            }
            set {
                if ((this.istemciLisansIstemeTarihiField.Equals(value) != true)) {
                    this.istemciLisansIstemeTarihiField = value;
                    this.RaisePropertyChanged("istemciLisansIstemeTarihi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lisansKontrolMesaj {
            get {
                return this.lisansKontrolMesajField;
            }
            set {
                if ((object.ReferenceEquals(this.lisansKontrolMesajField, value) != true)) {
                    this.lisansKontrolMesajField = value;
                    this.RaisePropertyChanged("lisansKontrolMesaj");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lisansKontrolSonuc {
            get {
                return this.lisansKontrolSonucField;
            }
            set {
                if ((this.lisansKontrolSonucField.Equals(value) != true)) {
                    this.lisansKontrolSonucField = value;
                    this.RaisePropertyChanged("lisansKontrolSonuc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dorratix.JaldaTroServis.LisansUstBilgi lisansUstBilgi {
            get {
                return this.lisansUstBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.lisansUstBilgiField, value) != true)) {
                    this.lisansUstBilgiField = value;
                    this.RaisePropertyChanged("lisansUstBilgi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string programTag {
            get {
                return this.programTagField;
            }
            set {
                if ((object.ReferenceEquals(this.programTagField, value) != true)) {
                    this.programTagField = value;
                    this.RaisePropertyChanged("programTag");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
