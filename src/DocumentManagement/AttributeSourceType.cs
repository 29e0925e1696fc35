namespace DocManage.DocumentManagement {
    /// <summary>
    /// Defines the different types of attribute values available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:DocMan.service.livelink.opentext.com")]
    public enum AttributeSourceType {

        DESTINATION,
        
        MERGE,
        
        ORIGINAL,
    }
}
