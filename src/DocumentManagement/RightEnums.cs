#pragma warning disable 1591

namespace DocManage.DocumentManagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:DocMan.service.livelink.opentext.com")]
    public enum RightOperation {
        
        /// <remarks/>
        Add,
        
        /// <remarks/>
        AddReplace,
        
        /// <remarks/>
        Delete,
        
        /// <remarks/>
        Replace,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:DocMan.service.livelink.opentext.com")]
    public enum RightPropagation {
        
        /// <remarks/>
        ChildrenOnly,
        
        /// <remarks/>
        TargetAndChildren,
        
        /// <remarks/>
        TargetOnly,
    }
}

#pragma warning restore 1591
