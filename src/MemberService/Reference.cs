#pragma warning disable 1591

namespace DocManage.MemberService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:MemberService.service.livelink.opentext.com")]
    public enum SearchColumn {
        
        /// <remarks/>
        FIRSTNAME,
        
        /// <remarks/>
        LASTNAME,
        
        /// <remarks/>
        MAILADDRESS,
        
        /// <remarks/>
        NAME,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:MemberService.service.livelink.opentext.com")]
    public enum SearchFilter {
        
        /// <remarks/>
        ANY,
        
        /// <remarks/>
        DOMAIN,
        
        /// <remarks/>
        GROUP,
        
        /// <remarks/>
        USER,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:MemberService.service.livelink.opentext.com")]
    public enum SearchMatching {
        
        /// <remarks/>
        CONTAINS,
        
        /// <remarks/>
        ENDSWITH,
        
        /// <remarks/>
        SOUNDSLIKE,
        
        /// <remarks/>
        STARTSWITH,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:MemberService.service.livelink.opentext.com")]
    public enum SearchScope {
        
        /// <remarks/>
        GROUP,
        
        /// <remarks/>
        SYSTEM,
    }
}

#pragma warning restore 1591
