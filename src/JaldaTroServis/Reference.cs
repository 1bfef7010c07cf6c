/*
 * Defines nine data-contract classes that DataContractSerializer reads and writes under fixed
 * contract names and XML namespaces. Some hold flat strings, ints and a bool, and others wrap one
 * nested Bayi, Cari or ProgramTanim object beside a few counts and names. Every class follows one
 * pattern: a private backing field per member, and a public DataMember property whose setter
 * writes the field only when the value differs and then calls RaisePropertyChanged. Each class
 * also has an ExtensionData slot that keeps members it does not declare. The classes share no
 * state, and none declares a constructor or any validation, so unset members keep the CLR defaults
 * of null, 0 and false and are serialized with those values.
 */
namespace Dorratix.JaldaTroServis {
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BayiGuncelleParametereModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.parametre_m" +
        "odel.bayi")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BayiGuncelleParametereModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// NonSerialized keeps this slot out of the [Serializable] formatter path.
        /// DataContractSerializer does not treat it as a data member either, and reaches it only
        /// through the IExtensibleDataObject ExtensionData property below.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// OptionalField matters only to formatters that honour [Serializable]: a stream written
        /// without this field still loads and leaves it at its default. DataContractSerializer
        /// ignores the attribute, and tolerates a missing Adres element because the DataMember on
        /// the property leaves IsRequired false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelNoField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UstBayiIdField;
        /// <summary>
        /// When DataContractSerializer reads elements this class does not declare, it stores them
        /// here and writes them out again when the same instance is serialized. A read, modify and
        /// send round trip therefore keeps members of a newer contract. Assigning null or a fresh
        /// object discards them. Browsable(false) hides the property from designers and property
        /// grids, and unlike the data members this setter neither compares nor raises
        /// PropertyChanged.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// A DataMember with no Name uses the property name, so renaming Adres renames the XML
        /// element. With no Order given, members are written in ordinal name order: Adres, Aktif,
        /// EPosta, Id, TelNo, Unvan, UstBayiId. That matches the field declarations, and the order
        /// of properties in the class body has no effect on the output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                // Strings are compared by reference, not by content. If Adres holds one "abc"
                // instance and a different instance with the same text is assigned, the field is
                // rewritten and "Adres" is announced. Assigning the same instance, or null over
                // null, does nothing.
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    // The field is written before the event fires, so a handler that reads Adres
                    // back already sees the new value.
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        /// <summary>
        /// Nothing sets a starting value, so an instance whose Aktif was never assigned serializes
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                // Value comparison through Equals: setting Aktif to true when it is already true
                // skips both the write and the notification, so handlers fire only on an actual
                // flip.
                if ((this.AktifField.Equals(value) != true)) {
                    this.AktifField = value;
                    this.RaisePropertyChanged("Aktif");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta {
            get {
                return this.EPostaField;
            }
            set {
                // Nothing here checks the form of the text; any string, including null, is stored
                // and later serialized as given.
                if ((object.ReferenceEquals(this.EPostaField, value) != true)) {
                    this.EPostaField = value;
                    this.RaisePropertyChanged("EPosta");
                }
            }
        }
        /// <summary>
        /// Id is a non-nullable int, so 0 means both "never assigned" and a real 0, and nothing in
        /// this class tells the two apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // Example: with Id at 5, assigning 5 leaves everything as is, while assigning 6
                // stores 6 and raises PropertyChanged with "Id".
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// UstBayiId has the same 0 default as Id. It sorts after Unvan, so it is the last element
        /// written for this contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Raised once per effective change to a data member, carrying that member's name. Changes
        /// to ExtensionData never raise it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Protected, so only this class and its subclasses can raise the event. The string passed
        /// must match the property name exactly, including case, or bindings that listen for that
        /// name will not refresh.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler list is copied to a local first. A handler removed on another thread
            // between the null check and the call then cannot turn the invocation into a
            // NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null and the change passes silently.
            if ((propertyChanged != null)) {
                // A new PropertyChangedEventArgs is built on every call with this instance as
                // sender, so one handler attached to several objects can tell them apart.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Unlike the parameter models, this namespace ends at JaldaTroServis.Model with no sub-path. It
    /// must still match the service exactly. The counts below are plain ints taken as received.
    /// Nothing in this class computes them or checks them against one another.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BayiGoruntuModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BayiGoruntuModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AltBayiSayisiField;
        /// <summary>
        /// Holds a reference to a Bayi instance, and is null when the element is absent from the
        /// data read.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Bayi BayiField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LisansSayisiField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusteriSayisiField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UstBayiAdiField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// Ordinal name order here is AltBayiSayisi, Bayi, LisansSayisi, MusteriSayisi, UstBayiAdi,
        /// the same as the field declarations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AltBayiSayisi {
            get {
                return this.AltBayiSayisiField;
            }
            set {
                // An unchanged count raises nothing. For example, AltBayiSayisi at 3 set to 3
                // again is skipped, while 4 is stored and announced.
                if ((this.AltBayiSayisiField.Equals(value) != true)) {
                    this.AltBayiSayisiField = value;
                    this.RaisePropertyChanged("AltBayiSayisi");
                }
            }
        }
        /// <summary>
        /// The property has the same name as its type, and C# resolves Bayi to the type or to the
        /// member by context. Change detection is by reference, so editing members inside the held
        /// Bayi raises nothing here; only assigning another instance or null raises "Bayi".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bayi Bayi {
            get {
                return this.BayiField;
            }
            set {
                if ((object.ReferenceEquals(this.BayiField, value) != true)) {
                    this.BayiField = value;
                    this.RaisePropertyChanged("Bayi");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Null when absent from the data read. No link to the held Bayi is checked or kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UstBayiAdi {
            get {
                return this.UstBayiAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UstBayiAdiField, value) != true)) {
                    this.UstBayiAdiField = value;
                    this.RaisePropertyChanged("UstBayiAdi");
                }
            }
        }
        /// <summary>
        /// This event belongs to this object alone. A listener here does not hear changes made
        /// inside the Bayi it holds.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// The namespace joins to "...JaldaTroServis.Model.parametre_firma". This class carries the same
    /// members as CariGuncelleParametreModel except Id, which it does not declare at all.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CariEkleParametreModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.parametre_f" +
        "irma")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CariEkleParametreModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        /// <summary>
        /// No range check: 0, negative values and any other int are stored and sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BagliBayiIdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelNoField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;
        /// <summary>
        /// VergiNo is held as a string, so leading zeros and any other characters pass through
        /// exactly as given; the setter checks nothing about its form.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiNoField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// Wire order for this contract is Adres, BagliBayiId, EPosta, TelNo, Unvan, VergiNo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BagliBayiId {
            get {
                return this.BagliBayiIdField;
            }
            set {
                // On a fresh instance the field is already 0, so assigning 0 raises nothing.
                // Assigning 12 stores it and raises "BagliBayiId".
                if ((this.BagliBayiIdField.Equals(value) != true)) {
                    this.BagliBayiIdField = value;
                    this.RaisePropertyChanged("BagliBayiId");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiNo {
            get {
                return this.VergiNoField;
            }
            set {
                // Reference comparison again: a new string with the same digits as the current one
                // still counts as a change and raises "VergiNo".
                if ((object.ReferenceEquals(this.VergiNoField, value) != true)) {
                    this.VergiNoField = value;
                    this.RaisePropertyChanged("VergiNo");
                }
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Has the same shape as the method in every other class here; no base class is shared, so
        /// a change to this pattern must be repeated in each class.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Shares the namespace "...JaldaTroServis.Model.parametre_firma" with CariEkleParametreModel,
    /// and the two are told apart only by their contract Names. Its Id sorts between EPosta and
    /// TelNo, so the wire order is Adres, BagliBayiId, EPosta, Id, TelNo, Unvan, VergiNo. Instances
    /// of the two classes are unrelated types, so neither can be passed where the other is
    /// expected.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CariGuncelleParametreModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.parametre_f" +
        "irma")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CariGuncelleParametreModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BagliBayiIdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        /// <summary>
        /// Defaults to 0 like every int here, so an instance whose Id was never assigned still
        /// sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelNoField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiNoField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // Example: Id 0 assigned 42 stores 42 and raises "Id", and a second assignment of
                // 42 is skipped.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Handlers added to the event receive "Id" and the other member names exactly as spelled
        /// in the setters above.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// The namespace joins to "...JaldaTroServis.Model.goruntu_model" and is shared with
    /// ProgramTanimGoruntuModel. The AktifLisansSayi and BagliBayiAdi values are stored exactly as
    /// received.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CariGoruntuModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.goruntu_mo" +
        "del")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CariGoruntuModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AktifLisansSayiField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BagliBayiAdiField;
        /// <summary>
        /// Holds a reference to a Cari instance, and is null when that element is missing from the
        /// data read.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Cari CariField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// Wire order is AktifLisansSayi, BagliBayiAdi, Cari, which is ordinal order and matches
        /// the fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AktifLisansSayi {
            get {
                return this.AktifLisansSayiField;
            }
            set {
                if ((this.AktifLisansSayiField.Equals(value) != true)) {
                    this.AktifLisansSayiField = value;
                    this.RaisePropertyChanged("AktifLisansSayi");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BagliBayiAdi {
            get {
                return this.BagliBayiAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BagliBayiAdiField, value) != true)) {
                    this.BagliBayiAdiField = value;
                    this.RaisePropertyChanged("BagliBayiAdi");
                }
            }
        }
        /// <summary>
        /// The property shares its type's name. Replacing the held Cari with another instance or
        /// null raises "Cari", while editing the held object's own members does not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cari Cari {
            get {
                return this.CariField;
            }
            set {
                if ((object.ReferenceEquals(this.CariField, value) != true)) {
                    this.CariField = value;
                    this.RaisePropertyChanged("Cari");
                }
            }
        }
        /// <summary>
        /// A listener here is not told of changes made inside the held Cari.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// The namespace joins to "...JaldaTroServis.Model.parametre_model.ProgramTanim", and the
    /// capital letters in the last segment must stay as they are. This class declares no Id, unlike
    /// ProgramTanimGuncelleParametreModel.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProgramTanimEkleParametreModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.parametr" +
        "e_model.ProgramTanim")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProgramTanimEkleParametreModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Aciklama, Dokuman, Isim and Logo are all plain strings. Their setters store whatever is
        /// given, with no length or content check, and null is sent as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DokumanField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsimField;
        /// <summary>
        /// Plain int with no check: 0 when never assigned, and sent that way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IslemYapanKullaniciIdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogoField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// Ordinal order puts Isim before IslemYapanKullaniciId because "i" sorts before "l" at
        /// their third letters. The full wire order is Aciklama, Dokuman, Isim,
        /// IslemYapanKullaniciId, Logo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Dokuman {
            get {
                return this.DokumanField;
            }
            set {
                // Any different string instance counts as a change, even one with identical
                // content, so replacing Dokuman with an equal copy still raises "Dokuman".
                if ((object.ReferenceEquals(this.DokumanField, value) != true)) {
                    this.DokumanField = value;
                    this.RaisePropertyChanged("Dokuman");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IslemYapanKullaniciId {
            get {
                return this.IslemYapanKullaniciIdField;
            }
            set {
                // On a fresh instance the field is 0. Assigning 9 stores it and raises
                // "IslemYapanKullaniciId", and assigning 9 again is skipped.
                if ((this.IslemYapanKullaniciIdField.Equals(value) != true)) {
                    this.IslemYapanKullaniciIdField = value;
                    this.RaisePropertyChanged("IslemYapanKullaniciId");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Logo {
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The name passed for this class's members includes "IslemYapanKullaniciId" spelled in
        /// full, and a listener must compare against that exact text.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// Shares the "...parametre_model.ProgramTanim" namespace with ProgramTanimEkleParametreModel
    /// and is told apart by its contract Name. Its extra Id sorts after Dokuman and before Isim,
    /// because "d" sorts before "s". The wire order is therefore Aciklama, Dokuman, Id, Isim,
    /// IslemYapanKullaniciId, Logo.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProgramTanimGuncelleParametreModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.parametr" +
        "e_model.ProgramTanim")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProgramTanimGuncelleParametreModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DokumanField;
        /// <summary>
        /// Defaults to 0 like the other ints here, so an instance with Id never assigned sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsimField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IslemYapanKullaniciIdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogoField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Dokuman {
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // Example: Id at 7 set to 7 is skipped, and set to 8 it is stored with "Id"
                // announced.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IslemYapanKullaniciId {
            get {
                return this.IslemYapanKullaniciIdField;
            }
            set {
                if ((this.IslemYapanKullaniciIdField.Equals(value) != true)) {
                    this.IslemYapanKullaniciIdField = value;
                    this.RaisePropertyChanged("IslemYapanKullaniciId");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Logo {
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised only for members of this instance; it has no connection to the event on a
        /// ProgramTanimEkleParametreModel holding the same values.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// The namespace joins to "...JaldaTroServis.Model.goruntu_model", the same one
    /// CariGoruntuModel uses. The class wraps one ProgramTanim with two ints, and nothing relates
    /// the ints to each other: AktifLisans 7 with ToplamLisans 5 is stored and serialized
    /// unchanged. Wire order is AktifLisans, ProgramTanim, ToplamLisans.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProgramTanimGoruntuModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.goruntu_mo" +
        "del")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ProgramTanimGoruntuModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AktifLisansField;
        /// <summary>
        /// Holds a reference to a ProgramTanim instance, and is null when that element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProgramTanim ProgramTanimField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToplamLisansField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// The property has the same name as its type. Only assigning a different instance or null
        /// raises "ProgramTanim"; changes inside the held object do not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ProgramTanim ProgramTanim {
            get {
                return this.ProgramTanimField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramTanimField, value) != true)) {
                    this.ProgramTanimField = value;
                    this.RaisePropertyChanged("ProgramTanim");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ToplamLisans {
            get {
                return this.ToplamLisansField;
            }
            set {
                // An unchanged total raises nothing. ToplamLisans at 10 set to 10 is skipped, and
                // 11 is stored and announced.
                if ((this.ToplamLisansField.Equals(value) != true)) {
                    this.ToplamLisansField = value;
                    this.RaisePropertyChanged("ToplamLisans");
                }
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// The namespace joins to "...JaldaTroServis.Model.parametre_model.lisansUstBilgi", with a
    /// lowercase "l" and an uppercase "U" and "B" that must be kept. The two enum members take
    /// their enum's zero value when never set, and that zero value is what gets sent.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LisansUstBilgiParametreModel", Namespace="http://schemas.datacontract.org/2004/07/JaldaTroServis.Model.parametr" +
        "e_model.lisansUstBilgi")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LisansUstBilgiParametreModel : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Both message fields are plain strings, stored and sent exactly as given, with no check
        /// on content or length.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AktifLisansMesajField;
        /// <summary>
        /// BayiId, CariId and ProgramId are independent ints. Each is 0 when never assigned and is
        /// sent as 0, and nothing here checks that they refer to anything.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BayiIdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CariIdField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullaniciSayisiField;
        /// <summary>
        /// Compared with Equals in its setter like the ints, so assigning a value equal to the
        /// current one raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LisansTipi LisansTipiField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasifLisansMesajField;
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProgramIdField;
        /// <summary>
        /// Both the field and the property start with a lowercase "l", and the wire element is
        /// exactly "lisansSureTipi". Element matching is case-sensitive, so received data naming
        /// "LisansSureTipi" would not fill this member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LisansSureTip lisansSureTipiField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// Ordinal order sorts a lowercase "l" after every uppercase letter, so the wire order is
        /// AktifLisansMesaj, BayiId, CariId, KullaniciSayisi, LisansTipi, PasifLisansMesaj,
        /// ProgramId, lisansSureTipi. That is why lisansSureTipi comes last even though LisansTipi
        /// sorts fifth.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// No range check: 0 and negative counts are stored and sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LisansTipi LisansTipi {
            get {
                return this.LisansTipiField;
            }
            set {
                // Reassigning the current LisansTipi value skips both the write and the
                // notification.
                if ((this.LisansTipiField.Equals(value) != true)) {
                    this.LisansTipiField = value;
                    this.RaisePropertyChanged("LisansTipi");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// The property keeps the lowercase first letter, and its contract member name comes from
        /// this spelling.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LisansSureTip lisansSureTipi {
            get {
                return this.lisansSureTipiField;
            }
            set {
                if ((this.lisansSureTipiField.Equals(value) != true)) {
                    this.lisansSureTipiField = value;
                    // The event carries the lowercase spelling "lisansSureTipi", so a listener
                    // filtering on "LisansSureTipi" never matches.
                    this.RaisePropertyChanged("lisansSureTipi");
                }
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Follows the same steps as the other classes: copy the handler list, check for null, then
        /// invoke it with this instance as sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
