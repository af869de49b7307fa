/*
 * Holds the client-side contracts for a SOAP library service: six data-contract classes that the
 * DataContractSerializer maps to elements in the NZLIBObj schema namespace, plus request/response
 * message pairs for six operations: SearchLibraryNew, GetLibraryRelatedDataCountNew,
 * CreatePrivateLibrary, GetDeltaLibraryList, GetSVGImage and GetPropertyXMLString. Each request
 * message sends a LibraryUserIdentity as its first body member. Responses return their results as
 * public fields: plain values, string or LogData arrays, DataTables or a byte array. The
 * data-contract classes keep unrecognised incoming elements in ExtensionData so those elements
 * survive a round trip, and they raise PropertyChanged whenever a setter stores a different value.
 * The message classes hold no state beyond their public fields and need no call order, but the
 * Order values on their members fix the element sequence written to the body.
 */
namespace VelriNo.BasicLibraryService {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LibraryUserIdentity", Namespace="http://schemas.datacontract.org/2004/07/NZLIBObj")]
    public partial class LibraryUserIdentity : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds elements that arrived in a message but match no data member here. NonSerialized
        /// keeps this holder out of output from the [Serializable] formatters, so only the
        /// DataContractSerializer path carries it through a round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a [Serializable] formatter read an older stream that lacks this field
        /// without throwing, and the field then stays null. The same holds for every backing field
        /// below that carries the attribute.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenGUIDField;
        
        /// <summary>
        /// The serializer fills this during deserialization and writes its contents back out on
        /// serialization, so a client with fewer members than the sender still passes the unknown
        /// elements on. Browsable(false) hides it from property grids. Unlike the data members,
        /// setting it raises no PropertyChanged.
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
        /// DataMember without Name or Order makes the element name equal to the property name. The
        /// DataContractSerializer writes such members in ordinal name order: Email, Name,
        /// ProductName, ProductVersion, SubNo, TokenGUID. Renaming a property therefore renames its
        /// element on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                // ReferenceEquals compares string instances, not their text. Assigning a new
                // string with the same text still stores it and raises the event. Assigning the
                // very same instance, or null over null, raises nothing.
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    // This string must match the property name exactly, because bound listeners
                    // look the property up by this name.
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {
                    this.ProductNameField = value;
                    this.RaisePropertyChanged("ProductName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductVersion {
            get {
                return this.ProductVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductVersionField, value) != true)) {
                    this.ProductVersionField = value;
                    this.RaisePropertyChanged("ProductVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubNo {
            get {
                return this.SubNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SubNoField, value) != true)) {
                    this.SubNoField = value;
                    this.RaisePropertyChanged("SubNo");
                }
            }
        }
        
        /// <summary>
        /// Held as a plain string. Nothing here checks GUID format, so any text, including null or
        /// empty, is accepted and sent as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TokenGUID {
            get {
                return this.TokenGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenGUIDField, value) != true)) {
                    this.TokenGUIDField = value;
                    this.RaisePropertyChanged("TokenGUID");
                }
            }
        }
        
        /// <summary>
        /// Only the setters raise this. The serializer sets members through those setters on a
        /// freshly created object, so nothing is subscribed yet while a message is being read.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied into a local first so that a handler removed on another
            // thread between the null check and the call cannot cause a NullReferenceException.
            // With no subscribers, the call is skipped.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Passing this as the sender lets one handler attached to several instances tell
                // which instance changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LogData", Namespace="http://schemas.datacontract.org/2004/07/NZLIBObj")]
    public partial class LogData : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        /// <summary>
        /// DateTime is a value type, so when the element is absent this field stays
        /// DateTime.MinValue rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCreatedField;
        
        /// <summary>
        /// Defaults to 0 when the element is absent, so a LogID of 0 cannot be told apart from a
        /// missing one by the field alone.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubCategoryField;
        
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
        /// Members go on the wire in ordinal name order: Category, DateCreated, LogID, LogText,
        /// LogType, SubCategory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning a Utc value over
                // a Local one with the same ticks counts as no change, so the stored Kind stays
                // the old one and no event fires.
                if ((this.DateCreatedField.Equals(value) != true)) {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogID {
            get {
                return this.LogIDField;
            }
            set {
                // Value-type members use Equals instead of ReferenceEquals. Changing LogID from 7
                // to 7 raises nothing, while changing it from 7 to 8 raises one "LogID"
                // notification.
                if ((this.LogIDField.Equals(value) != true)) {
                    this.LogIDField = value;
                    this.RaisePropertyChanged("LogID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogText {
            get {
                return this.LogTextField;
            }
            set {
                if ((object.ReferenceEquals(this.LogTextField, value) != true)) {
                    this.LogTextField = value;
                    this.RaisePropertyChanged("LogText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogType {
            get {
                return this.LogTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LogTypeField, value) != true)) {
                    this.LogTypeField = value;
                    this.RaisePropertyChanged("LogType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubCategory {
            get {
                return this.SubCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.SubCategoryField, value) != true)) {
                    this.SubCategoryField = value;
                    this.RaisePropertyChanged("SubCategory");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityChangeData", Namespace="http://schemas.datacontract.org/2004/07/NZLIBObj")]
    public partial class EntityChangeData : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// All three members are unchecked strings, so any mix of null and non-null values forms a
        /// valid instance.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EQIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibraryEntityNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelTypeField;
        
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
        /// In ordinal name order EQID comes first on the wire, then LibraryEntityName, then
        /// ModelType.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EQID {
            get {
                return this.EQIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EQIDField, value) != true)) {
                    this.EQIDField = value;
                    this.RaisePropertyChanged("EQID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LibraryEntityName {
            get {
                return this.LibraryEntityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LibraryEntityNameField, value) != true)) {
                    this.LibraryEntityNameField = value;
                    this.RaisePropertyChanged("LibraryEntityName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelType {
            get {
                return this.ModelTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelTypeField, value) != true)) {
                    this.ModelTypeField = value;
                    this.RaisePropertyChanged("ModelType");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LibDownloadAllowed", Namespace="http://schemas.datacontract.org/2004/07/NZLIBObj")]
    public partial class LibDownloadAllowed : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable, so an absent or nil element yields null instead of DateTime.MinValue. Readers
        /// must check HasValue before using Value, or Value throws.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        /// <summary>
        /// Defaults to false, so a message that lacks this element reads as not allowed.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        /// <summary>
        /// Nothing here keeps UsedCount at or below TotalCount or either one non-negative. Both are
        /// stored exactly as received or assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UsedCountField;
        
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
        /// The wire order here is EndDate, ErrorMessage, IsAllowed, StartDate, TotalCount,
        /// UsedCount, because "EndDate" sorts before "ErrorMessage" ('n' precedes 'r').
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                // Nullable<DateTime>.Equals treats two nulls as equal and null versus a date as
                // different. Clearing an EndDate that holds a date raises "EndDate", while setting
                // null over null raises nothing.
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        /// <summary>
        /// Setting true over the default false raises one "IsAllowed" notification, and setting
        /// true again raises none.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllowed {
            get {
                return this.IsAllowedField;
            }
            set {
                if ((this.IsAllowedField.Equals(value) != true)) {
                    this.IsAllowedField = value;
                    this.RaisePropertyChanged("IsAllowed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                // StartDate and EndDate are set independently. Nothing here requires StartDate to
                // precede EndDate, or both to be present together.
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UsedCount {
            get {
                return this.UsedCountField;
            }
            set {
                if ((this.UsedCountField.Equals(value) != true)) {
                    this.UsedCountField = value;
                    this.RaisePropertyChanged("UsedCount");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LibDownloadDetails", Namespace="http://schemas.datacontract.org/2004/07/NZLIBObj")]
    public partial class LibDownloadDetails : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Shares the ErrorMessage, TotalCount and UsedCount members of LibDownloadAllowed, but has
        /// IsSuccess in place of IsAllowed and no date range. The two classes have no common base
        /// type, so values must be copied member by member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        /// <summary>
        /// False by default, so a reply without this element reads as unsuccessful.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuccessField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UsedCountField;
        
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
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccess {
            get {
                return this.IsSuccessField;
            }
            set {
                if ((this.IsSuccessField.Equals(value) != true)) {
                    this.IsSuccessField = value;
                    this.RaisePropertyChanged("IsSuccess");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
                }
            }
        }
        
        /// <summary>
        /// For example, with TotalCount at 10, setting UsedCount to 4 and then to 4 again raises
        /// "UsedCount" only once. Any remaining amount must be worked out by the caller, because
        /// this class derives none.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UsedCount {
            get {
                return this.UsedCountField;
            }
            set {
                if ((this.UsedCountField.Equals(value) != true)) {
                    this.UsedCountField = value;
                    this.RaisePropertyChanged("UsedCount");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LibSubNumDetails", Namespace="http://schemas.datacontract.org/2004/07/NZLIBObj")]
    public partial class LibSubNumDetails : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// DownloadStatus and Subscription are free text. IsAllowed is the only typed member and
        /// defaults to false when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DownloadStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubscriptionField;
        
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
        /// The wire order is DownloadStatus, IsAllowed, Subscription, matching the ordinal sort of
        /// the property names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DownloadStatus {
            get {
                return this.DownloadStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.DownloadStatusField, value) != true)) {
                    this.DownloadStatusField = value;
                    this.RaisePropertyChanged("DownloadStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllowed {
            get {
                return this.IsAllowedField;
            }
            set {
                if ((this.IsAllowedField.Equals(value) != true)) {
                    this.IsAllowedField = value;
                    this.RaisePropertyChanged("IsAllowed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Subscription {
            get {
                return this.SubscriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionField, value) != true)) {
                    this.SubscriptionField = value;
                    this.RaisePropertyChanged("Subscription");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SearchLibraryNew", WrapperNamespace="http://tempuri.org/")]
    public partial class SearchLibraryNewRequest {
        
        /// <summary>
        /// IsWrapped=true puts these members inside a single SearchLibraryNew element. Order writes
        /// them as user, ParamXML, FullLib, so changing the Order values changes the body sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        /// <summary>
        /// Sent as a string, so any XML it holds is escaped as element text rather than embedded as
        /// markup. It is neither parsed nor validated here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ParamXML;
        
        /// <summary>
        /// Nullable, so a caller can send null as a third state distinct from both true and false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> FullLib;
        
        /// <summary>
        /// Leaves every field at its default (user, ParamXML and FullLib all null) so the fields
        /// can be filled one by one.
        /// </summary>
        public SearchLibraryNewRequest() {
        }
        
        /// <summary>
        /// Assigns each argument to the field of the same name. The caller's LibraryUserIdentity is
        /// referenced, not cloned, so later edits to it before sending change what is sent.
        /// </summary>
        public SearchLibraryNewRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ParamXML, System.Nullable<bool> FullLib) {
            this.user = user;
            this.ParamXML = ParamXML;
            this.FullLib = FullLib;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SearchLibraryNewResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class SearchLibraryNewResponse {
        
        /// <summary>
        /// One reply carries five members in Order 0 to 4: this bool, ResultDescXML, the two
        /// DataTables and ErrorMessage. The caller reads them all from this one object.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SearchLibraryNewResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ResultDescXML;
        
        /// <summary>
        /// A DataTable writes itself as XML together with its schema, so its columns arrive intact.
        /// The field is null if the reply leaves it out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable dtSearchResults;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Data.DataTable dtManufactures;
        
        /// <summary>
        /// Nothing here ties this to SearchLibraryNewResult. The two are set independently from the
        /// reply, so both need reading.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ErrorMessage;
        
        public SearchLibraryNewResponse() {
        }
        
        public SearchLibraryNewResponse(bool SearchLibraryNewResult, string ResultDescXML, System.Data.DataTable dtSearchResults, System.Data.DataTable dtManufactures, string ErrorMessage) {
            this.SearchLibraryNewResult = SearchLibraryNewResult;
            this.ResultDescXML = ResultDescXML;
            this.dtSearchResults = dtSearchResults;
            this.dtManufactures = dtManufactures;
            this.ErrorMessage = ErrorMessage;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetLibraryRelatedDataCountNew", WrapperNamespace="http://tempuri.org/")]
    public partial class GetLibraryRelatedDataCountNewRequest {
        
        /// <summary>
        /// Uses the same user-first layout as SearchLibraryNewRequest, with EQIDToSearchRelatedFor
        /// at Order 1 in place of ParamXML and FullLib again at Order 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EQIDToSearchRelatedFor;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> FullLib;
        
        public GetLibraryRelatedDataCountNewRequest() {
        }
        
        public GetLibraryRelatedDataCountNewRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQIDToSearchRelatedFor, System.Nullable<bool> FullLib) {
            this.user = user;
            this.EQIDToSearchRelatedFor = EQIDToSearchRelatedFor;
            this.FullLib = FullLib;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetLibraryRelatedDataCountNewResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class GetLibraryRelatedDataCountNewResponse {
        
        /// <summary>
        /// Count and Status are plain ints that default to 0, so a zero Count looks the same as a
        /// missing one. Status is stored as received, with no meaning attached here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Count;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Status;
        
        public GetLibraryRelatedDataCountNewResponse() {
        }
        
        public GetLibraryRelatedDataCountNewResponse(int Count, int Status) {
            this.Count = Count;
            this.Status = Status;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatePrivateLibrary", WrapperNamespace="http://tempuri.org/")]
    public partial class CreatePrivateLibraryRequest {
        
        /// <summary>
        /// The eight body members are written in Order 0 to 7. A new member needs an unused Order
        /// value to keep the existing sequence unchanged.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int CompanyID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int CustomerID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string CompanyName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string DatabaseName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string SourceName;
        
        /// <summary>
        /// A plain bool, so it is always written and defaults to false when not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool IncludeRelatedEQID;
        
        /// <summary>
        /// The array goes out as a sequence of string elements with entry order kept. A null array
        /// and an empty one produce different bodies, and duplicate entries are sent as they are.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string[] EQIDList;
        
        public CreatePrivateLibraryRequest() {
        }
        
        /// <summary>
        /// EQIDList is stored by reference, so changing the caller's array after construction but
        /// before sending changes the list that is sent.
        /// </summary>
        public CreatePrivateLibraryRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, int CompanyID, int CustomerID, string CompanyName, string DatabaseName, string SourceName, bool IncludeRelatedEQID, string[] EQIDList) {
            this.user = user;
            this.CompanyID = CompanyID;
            this.CustomerID = CustomerID;
            this.CompanyName = CompanyName;
            this.DatabaseName = DatabaseName;
            this.SourceName = SourceName;
            this.IncludeRelatedEQID = IncludeRelatedEQID;
            this.EQIDList = EQIDList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatePrivateLibraryResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class CreatePrivateLibraryResponse {
        
        /// <summary>
        /// Each LogData entry brings its own Category, SubCategory, LogType, LogText, LogID and
        /// DateCreated. The array arrives alongside the raw content and the success flag.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LogData[] CreatePrivateLibraryResult;
        
        /// <summary>
        /// A byte[] travels base64-encoded in the XML body, so n bytes take about 4n/3 characters.
        /// For example, 3,000 bytes become 4,000 characters.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] PvtLibContent;
        
        /// <summary>
        /// Set independently of the other two members. Nothing here guarantees that PvtLibContent
        /// is non-null when this is true.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool IsSuccess;
        
        public CreatePrivateLibraryResponse() {
        }
        
        public CreatePrivateLibraryResponse(VelriNo.BasicLibraryService.LogData[] CreatePrivateLibraryResult, byte[] PvtLibContent, bool IsSuccess) {
            this.CreatePrivateLibraryResult = CreatePrivateLibraryResult;
            this.PvtLibContent = PvtLibContent;
            this.IsSuccess = IsSuccess;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDeltaLibraryList", WrapperNamespace="http://tempuri.org/")]
    public partial class GetDeltaLibraryListRequest {
        
        /// <summary>
        /// The user identity is the only body member this request sends.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        public GetDeltaLibraryListRequest() {
        }
        
        public GetDeltaLibraryListRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            this.user = user;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDeltaLibraryListResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class GetDeltaLibraryListResponse {
        
        /// <summary>
        /// A string array returned with a single BackupDirectory string. The entries are neither
        /// checked nor combined with that directory here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] GetDeltaLibraryListResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string BackupDirectory;
        
        public GetDeltaLibraryListResponse() {
        }
        
        public GetDeltaLibraryListResponse(string[] GetDeltaLibraryListResult, string BackupDirectory) {
            this.GetDeltaLibraryListResult = GetDeltaLibraryListResult;
            this.BackupDirectory = BackupDirectory;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSVGImage", WrapperNamespace="http://tempuri.org/")]
    public partial class GetSVGImageRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        /// <summary>
        /// The shape is identified by a string, with no format check applied here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ShapeID;
        
        public GetSVGImageRequest() {
        }
        
        public GetSVGImageRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID) {
            this.user = user;
            this.ShapeID = ShapeID;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSVGImageResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class GetSVGImageResponse {
        
        /// <summary>
        /// An int returned alongside two strings. Scale is not parsed as a number here, and no
        /// meaning is attached to this int.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetSVGImageResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Scale;
        
        /// <summary>
        /// The whole SVG document arrives as one string, so it is held in memory at once, and its
        /// markup is escaped as text within the body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SVGFile;
        
        public GetSVGImageResponse() {
        }
        
        public GetSVGImageResponse(int GetSVGImageResult, string Scale, string SVGFile) {
            this.GetSVGImageResult = GetSVGImageResult;
            this.Scale = Scale;
            this.SVGFile = SVGFile;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetPropertyXMLString", WrapperNamespace="http://tempuri.org/")]
    public partial class GetPropertyXMLStringRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EQID;
        
        /// <summary>
        /// isAllData and PropertyIDToShow are sent independently. This class enforces no link
        /// between them, so a null list with isAllData false is still a well-formed message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isAllData;
        
        /// <summary>
        /// Sent as an ordered string array. A null array and an empty one serialize differently.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] PropertyIDToShow;
        
        public GetPropertyXMLStringRequest() {
        }
        
        public GetPropertyXMLStringRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool isAllData, string[] PropertyIDToShow) {
            this.user = user;
            this.EQID = EQID;
            this.isAllData = isAllData;
            this.PropertyIDToShow = PropertyIDToShow;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetPropertyXMLStringResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class GetPropertyXMLStringResponse {
        
        /// <summary>
        /// The int result comes first, followed by the property XML as escaped text and a DataTable
        /// that carries its own schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetPropertyXMLStringResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PropertyXMLString;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable dtPropertySetSkeleton;
        
        public GetPropertyXMLStringResponse() {
        }
        
        /// <summary>
        /// Stores each argument by reference in the field of the same name. The DataTable is not
        /// copied, so edits made through either reference show in both.
        /// </summary>
        public GetPropertyXMLStringResponse(int GetPropertyXMLStringResult, string PropertyXMLString, System.Data.DataTable dtPropertySetSkeleton) {
            this.GetPropertyXMLStringResult = GetPropertyXMLStringResult;
            this.PropertyXMLString = PropertyXMLString;
            this.dtPropertySetSkeleton = dtPropertySetSkeleton;
        }
    }
}
