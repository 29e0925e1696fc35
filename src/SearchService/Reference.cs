#pragma warning disable 1591

namespace DocManage.SearchService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:api.ecm.opentext.com")]
    public class OTAuthentication : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string authenticationTokenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AuthenticationToken {
            get {
                return this.authenticationTokenField;
            }
            set {
                this.authenticationTokenField = value;
                this.RaisePropertyChanged("AuthenticationToken");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataBagType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SGraph))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SResultPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SEdge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleSearchResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleSearchRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com")]
    public abstract class ServiceDataObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com")]
    public class DataBagType : ServiceDataObject {
        
        private string[] datesField;
        
        private string idField;

        private string[] intsField;
        
        private string[] realsField;

        private string[] stringsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dates", Order=0)]
        public string[] Dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
                this.RaisePropertyChanged("Dates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ints", Order=2)]
        public string[] Ints {
            get {
                return this.intsField;
            }
            set {
                this.intsField = value;
                this.RaisePropertyChanged("Ints");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Reals", Order=3)]
        public string[] Reals {
            get {
                return this.realsField;
            }
            set {
                this.realsField = value;
                this.RaisePropertyChanged("Reals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Strings", Order=4)]
        public string[] Strings {
            get {
                return this.stringsField;
            }
            set {
                this.stringsField = value;
                this.RaisePropertyChanged("Strings");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com")]
    public class ListDescription : ServiceDataObject {

        private int actualCountField;
        
        private int includeCountField;
        
        private int listHeadField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ActualCount {
            get {
                return this.actualCountField;
            }
            set {
                this.actualCountField = value;
                this.RaisePropertyChanged("ActualCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IncludeCount {
            get {
                return this.includeCountField;
            }
            set {
                this.includeCountField = value;
                this.RaisePropertyChanged("IncludeCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ListHead {
            get {
                return this.listHeadField;
            }
            set {
                this.listHeadField = value;
                this.RaisePropertyChanged("ListHead");
            }
        }
    }
}

#pragma warning restore 1591
