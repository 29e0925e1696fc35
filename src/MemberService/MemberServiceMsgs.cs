#pragma warning disable 1591

namespace DocManage.MemberService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddListOfMembersToGroup", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class AddListOfMembersToGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long groupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("memberIDs")]
        public long[] memberIDs;
        
        public AddListOfMembersToGroupRequest() {
        }
        
        public AddListOfMembersToGroupRequest(OTAuthentication OTAuthentication, long groupID, long[] memberIDs) {
            this.OTAuthentication = OTAuthentication;
            this.groupID = groupID;
            this.memberIDs = memberIDs;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddListOfMembersToGroupResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class AddListOfMembersToGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public AddListOfMembersToGroupResponse() {
        }
        
        public AddListOfMembersToGroupResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMemberToGroup", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class AddMemberToGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long groupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        public long memberID;
        
        public AddMemberToGroupRequest() {
        }
        
        public AddMemberToGroupRequest(OTAuthentication OTAuthentication, long groupID, long memberID) {
            this.OTAuthentication = OTAuthentication;
            this.groupID = groupID;
            this.memberID = memberID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMemberToGroupResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class AddMemberToGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public AddMemberToGroupResponse() {
        }
        
        public AddMemberToGroupResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertExternalUserToUser", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class ConvertExternalUserToUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        public long groupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=2)]
        public MemberPrivileges memberPrivileges;
        
        public ConvertExternalUserToUserRequest() {
        }
        
        public ConvertExternalUserToUserRequest(OTAuthentication OTAuthentication, long userID, long groupID, MemberPrivileges memberPrivileges) {
            this.OTAuthentication = OTAuthentication;
            this.userID = userID;
            this.groupID = groupID;
            this.memberPrivileges = memberPrivileges;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertExternalUserToUserResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class ConvertExternalUserToUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public ConvertExternalUserToUserResponse() {
        }
        
        public ConvertExternalUserToUserResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDomain", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateDomainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string name;
        
        public CreateDomainRequest() {
        }
        
        public CreateDomainRequest(OTAuthentication OTAuthentication, string name) {
            this.OTAuthentication = OTAuthentication;
            this.name = name;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDomainResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateDomainResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long CreateDomainResult;
        
        public CreateDomainResponse() {
        }
        
        public CreateDomainResponse(OTAuthentication OTAuthentication, long CreateDomainResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateDomainResult = CreateDomainResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateExternalGroup", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateExternalGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> leaderID;
        
        public CreateExternalGroupRequest() {
        }
        
        public CreateExternalGroupRequest(OTAuthentication OTAuthentication, string name, System.Nullable<long> leaderID) {
            this.OTAuthentication = OTAuthentication;
            this.name = name;
            this.leaderID = leaderID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateExternalGroupResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateExternalGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long CreateExternalGroupResult;
        
        public CreateExternalGroupResponse() {
        }
        
        public CreateExternalGroupResponse(OTAuthentication OTAuthentication, long CreateExternalGroupResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateExternalGroupResult = CreateExternalGroupResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateExternalUser", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateExternalUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public User user;
        
        public CreateExternalUserRequest() {
        }
        
        public CreateExternalUserRequest(OTAuthentication OTAuthentication, User user) {
            this.OTAuthentication = OTAuthentication;
            this.user = user;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateExternalUserResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateExternalUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long CreateExternalUserResult;
        
        public CreateExternalUserResponse() {
        }
        
        public CreateExternalUserResponse(OTAuthentication OTAuthentication, long CreateExternalUserResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateExternalUserResult = CreateExternalUserResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGroup", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> leaderID;
        
        public CreateGroupRequest() {
        }
        
        public CreateGroupRequest(OTAuthentication OTAuthentication, string name, System.Nullable<long> leaderID) {
            this.OTAuthentication = OTAuthentication;
            this.name = name;
            this.leaderID = leaderID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGroupResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long CreateGroupResult;
        
        public CreateGroupResponse() {
        }
        
        public CreateGroupResponse(OTAuthentication OTAuthentication, long CreateGroupResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateGroupResult = CreateGroupResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGroupInDomain", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateGroupInDomainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> leaderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=2)]
        public long domainID;
        
        public CreateGroupInDomainRequest() {
        }
        
        public CreateGroupInDomainRequest(OTAuthentication OTAuthentication, string name, System.Nullable<long> leaderID, long domainID) {
            this.OTAuthentication = OTAuthentication;
            this.name = name;
            this.leaderID = leaderID;
            this.domainID = domainID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGroupInDomainResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateGroupInDomainResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long CreateGroupInDomainResult;
        
        public CreateGroupInDomainResponse() {
        }
        
        public CreateGroupInDomainResponse(OTAuthentication OTAuthentication, long CreateGroupInDomainResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateGroupInDomainResult = CreateGroupInDomainResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMember", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateMemberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public Member member;
        
        public CreateMemberRequest() {
        }
        
        public CreateMemberRequest(OTAuthentication OTAuthentication, Member member) {
            this.OTAuthentication = OTAuthentication;
            this.member = member;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMemberResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateMemberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public Member CreateMemberResult;
        
        public CreateMemberResponse() {
        }
        
        public CreateMemberResponse(OTAuthentication OTAuthentication, Member CreateMemberResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateMemberResult = CreateMemberResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUser", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public User user;
        
        public CreateUserRequest() {
        }
        
        public CreateUserRequest(OTAuthentication OTAuthentication, User user) {
            this.OTAuthentication = OTAuthentication;
            this.user = user;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long CreateUserResult;
        
        public CreateUserResponse() {
        }
        
        public CreateUserResponse(OTAuthentication OTAuthentication, long CreateUserResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateUserResult = CreateUserResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserInDomain", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateUserInDomainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public User user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        public long domainID;
        
        public CreateUserInDomainRequest() {
        }
        
        public CreateUserInDomainRequest(OTAuthentication OTAuthentication, User user, long domainID) {
            this.OTAuthentication = OTAuthentication;
            this.user = user;
            this.domainID = domainID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserInDomainResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateUserInDomainResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long CreateUserInDomainResult;
        
        public CreateUserInDomainResponse() {
        }
        
        public CreateUserInDomainResponse(OTAuthentication OTAuthentication, long CreateUserInDomainResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateUserInDomainResult = CreateUserInDomainResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListOfMembers", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class DeleteListOfMembersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("memberIDs")]
        public long[] memberIDs;
        
        public DeleteListOfMembersRequest() {
        }
        
        public DeleteListOfMembersRequest(OTAuthentication OTAuthentication, long[] memberIDs) {
            this.OTAuthentication = OTAuthentication;
            this.memberIDs = memberIDs;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListOfMembersResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class DeleteListOfMembersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public DeleteListOfMembersResponse() {
        }
        
        public DeleteListOfMembersResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMember", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class DeleteMemberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long memberID;
        
        public DeleteMemberRequest() {
        }
        
        public DeleteMemberRequest(OTAuthentication OTAuthentication, long memberID) {
            this.OTAuthentication = OTAuthentication;
            this.memberID = memberID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMemberResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class DeleteMemberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public DeleteMemberResponse() {
        }
        
        public DeleteMemberResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticatedUser", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetAuthenticatedUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public GetAuthenticatedUserRequest() {
        }
        
        public GetAuthenticatedUserRequest(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticatedUserResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetAuthenticatedUserResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public User GetAuthenticatedUserResult;
        
        public GetAuthenticatedUserResponse() {
        }
        
        public GetAuthenticatedUserResponse(OTAuthentication OTAuthentication, User GetAuthenticatedUserResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetAuthenticatedUserResult = GetAuthenticatedUserResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupByName", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetGroupByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string name;
        
        public GetGroupByNameRequest() {
        }
        
        public GetGroupByNameRequest(OTAuthentication OTAuthentication, string name) {
            this.OTAuthentication = OTAuthentication;
            this.name = name;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupByNameResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetGroupByNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public Group GetGroupByNameResult;
        
        public GetGroupByNameResponse() {
        }
        
        public GetGroupByNameResponse(OTAuthentication OTAuthentication, Group GetGroupByNameResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetGroupByNameResult = GetGroupByNameResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupByNameInDomain", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetGroupByNameInDomainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        public long domainID;
        
        public GetGroupByNameInDomainRequest() {
        }
        
        public GetGroupByNameInDomainRequest(OTAuthentication OTAuthentication, string name, long domainID) {
            this.OTAuthentication = OTAuthentication;
            this.name = name;
            this.domainID = domainID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupByNameInDomainResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetGroupByNameInDomainResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public Group GetGroupByNameInDomainResult;
        
        public GetGroupByNameInDomainResponse() {
        }
        
        public GetGroupByNameInDomainResponse(OTAuthentication OTAuthentication, Group GetGroupByNameInDomainResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetGroupByNameInDomainResult = GetGroupByNameInDomainResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberById", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetMemberByIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long memberID;
        
        public GetMemberByIdRequest() {
        }
        
        public GetMemberByIdRequest(OTAuthentication OTAuthentication, long memberID) {
            this.OTAuthentication = OTAuthentication;
            this.memberID = memberID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberByIdResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetMemberByIdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public Member GetMemberByIdResult;
        
        public GetMemberByIdResponse() {
        }
        
        public GetMemberByIdResponse(OTAuthentication OTAuthentication, Member GetMemberByIdResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetMemberByIdResult = GetMemberByIdResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberByLoginName", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetMemberByLoginNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string loginName;
        
        public GetMemberByLoginNameRequest() {
        }
        
        public GetMemberByLoginNameRequest(OTAuthentication OTAuthentication, string loginName) {
            this.OTAuthentication = OTAuthentication;
            this.loginName = loginName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberByLoginNameResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetMemberByLoginNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public Member GetMemberByLoginNameResult;
        
        public GetMemberByLoginNameResponse() {
        }
        
        public GetMemberByLoginNameResponse(OTAuthentication OTAuthentication, Member GetMemberByLoginNameResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetMemberByLoginNameResult = GetMemberByLoginNameResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMembersByID", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetMembersByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("memberIDs")]
        public long[] memberIDs;
        
        public GetMembersByIDRequest() {
        }
        
        public GetMembersByIDRequest(OTAuthentication OTAuthentication, long[] memberIDs) {
            this.OTAuthentication = OTAuthentication;
            this.memberIDs = memberIDs;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMembersByIDResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetMembersByIDResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMembersByIDResult", IsNullable=true)]
        public Member[] GetMembersByIDResult;
        
        public GetMembersByIDResponse() {
        }
        
        public GetMembersByIDResponse(OTAuthentication OTAuthentication, Member[] GetMembersByIDResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetMembersByIDResult = GetMembersByIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetadataLanguage", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetMetadataLanguageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public GetMetadataLanguageRequest() {
        }
        
        public GetMetadataLanguageRequest(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetadataLanguageResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetMetadataLanguageResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string GetMetadataLanguageResult;
        
        public GetMetadataLanguageResponse() {
        }
        
        public GetMetadataLanguageResponse(OTAuthentication OTAuthentication, string GetMetadataLanguageResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetMetadataLanguageResult = GetMetadataLanguageResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchResults", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetSearchResultsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public PageHandle pageHandle;
        
        public GetSearchResultsRequest() {
        }
        
        public GetSearchResultsRequest(OTAuthentication OTAuthentication, PageHandle pageHandle) {
            this.OTAuthentication = OTAuthentication;
            this.pageHandle = pageHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchResultsResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetSearchResultsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public MemberSearchResults GetSearchResultsResult;
        
        public GetSearchResultsResponse() {
        }
        
        public GetSearchResultsResponse(OTAuthentication OTAuthentication, MemberSearchResults GetSearchResultsResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetSearchResultsResult = GetSearchResultsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByLoginName", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetUserByLoginNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string loginName;
        
        public GetUserByLoginNameRequest() {
        }
        
        public GetUserByLoginNameRequest(OTAuthentication OTAuthentication, string loginName) {
            this.OTAuthentication = OTAuthentication;
            this.loginName = loginName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByLoginNameResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetUserByLoginNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public User GetUserByLoginNameResult;
        
        public GetUserByLoginNameResponse() {
        }
        
        public GetUserByLoginNameResponse(OTAuthentication OTAuthentication, User GetUserByLoginNameResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetUserByLoginNameResult = GetUserByLoginNameResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByLoginNameInDomain", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetUserByLoginNameInDomainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string loginName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        public long domainID;
        
        public GetUserByLoginNameInDomainRequest() {
        }
        
        public GetUserByLoginNameInDomainRequest(OTAuthentication OTAuthentication, string loginName, long domainID) {
            this.OTAuthentication = OTAuthentication;
            this.loginName = loginName;
            this.domainID = domainID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByLoginNameInDomainResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class GetUserByLoginNameInDomainResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public User GetUserByLoginNameInDomainResult;
        
        public GetUserByLoginNameInDomainResponse() {
        }
        
        public GetUserByLoginNameInDomainResponse(OTAuthentication OTAuthentication, User GetUserByLoginNameInDomainResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetUserByLoginNameInDomainResult = GetUserByLoginNameInDomainResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListMemberOf", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class ListMemberOfRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long memberID;
        
        public ListMemberOfRequest() {
        }
        
        public ListMemberOfRequest(OTAuthentication OTAuthentication, long memberID) {
            this.OTAuthentication = OTAuthentication;
            this.memberID = memberID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListMemberOfResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class ListMemberOfResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListMemberOfResult", IsNullable=true)]
        public Group[] ListMemberOfResult;
        
        public ListMemberOfResponse() {
        }
        
        public ListMemberOfResponse(OTAuthentication OTAuthentication, Group[] ListMemberOfResult) {
            this.OTAuthentication = OTAuthentication;
            this.ListMemberOfResult = ListMemberOfResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListMembers", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class ListMembersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long groupID;
        
        public ListMembersRequest() {
        }
        
        public ListMembersRequest(OTAuthentication OTAuthentication, long groupID) {
            this.OTAuthentication = OTAuthentication;
            this.groupID = groupID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListMembersResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class ListMembersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListMembersResult", IsNullable=true)]
        public Member[] ListMembersResult;
        
        public ListMembersResponse() {
        }
        
        public ListMembersResponse(OTAuthentication OTAuthentication, Member[] ListMembersResult) {
            this.OTAuthentication = OTAuthentication;
            this.ListMembersResult = ListMembersResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRightsByID", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class ListRightsByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long id;
        
        public ListRightsByIDRequest() {
        }
        
        public ListRightsByIDRequest(OTAuthentication OTAuthentication, long id) {
            this.OTAuthentication = OTAuthentication;
            this.id = id;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRightsByIDResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class ListRightsByIDResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListRightsByIDResult", IsNullable=true)]
        public MemberRight[] ListRightsByIDResult;
        
        public ListRightsByIDResponse() {
        }
        
        public ListRightsByIDResponse(OTAuthentication OTAuthentication, MemberRight[] ListRightsByIDResult) {
            this.OTAuthentication = OTAuthentication;
            this.ListRightsByIDResult = ListRightsByIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveListOfMembersFromGroup", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class RemoveListOfMembersFromGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long groupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("memberIDs")]
        public long[] memberIDs;
        
        public RemoveListOfMembersFromGroupRequest() {
        }
        
        public RemoveListOfMembersFromGroupRequest(OTAuthentication OTAuthentication, long groupID, long[] memberIDs) {
            this.OTAuthentication = OTAuthentication;
            this.groupID = groupID;
            this.memberIDs = memberIDs;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveListOfMembersFromGroupResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class RemoveListOfMembersFromGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public RemoveListOfMembersFromGroupResponse() {
        }
        
        public RemoveListOfMembersFromGroupResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveMemberFromGroup", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class RemoveMemberFromGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long groupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        public long memberID;
        
        public RemoveMemberFromGroupRequest() {
        }
        
        public RemoveMemberFromGroupRequest(OTAuthentication OTAuthentication, long groupID, long memberID) {
            this.OTAuthentication = OTAuthentication;
            this.groupID = groupID;
            this.memberID = memberID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveMemberFromGroupResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class RemoveMemberFromGroupResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public RemoveMemberFromGroupResponse() {
        }
        
        public RemoveMemberFromGroupResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchForMembers", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class SearchForMembersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public MemberSearchOptions options;
        
        public SearchForMembersRequest() {
        }
        
        public SearchForMembersRequest(OTAuthentication OTAuthentication, MemberSearchOptions options) {
            this.OTAuthentication = OTAuthentication;
            this.options = options;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchForMembersResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class SearchForMembersResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public PageHandle SearchForMembersResult;
        
        public SearchForMembersResponse() {
        }
        
        public SearchForMembersResponse(OTAuthentication OTAuthentication, PageHandle SearchForMembersResult) {
            this.OTAuthentication = OTAuthentication;
            this.SearchForMembersResult = SearchForMembersResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMetadataLanguage", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class SetMetadataLanguageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public string languageCode;
        
        public SetMetadataLanguageRequest() {
        }
        
        public SetMetadataLanguageRequest(OTAuthentication OTAuthentication, string languageCode) {
            this.OTAuthentication = OTAuthentication;
            this.languageCode = languageCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMetadataLanguageResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class SetMetadataLanguageResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public SetMetadataLanguageResponse() {
        }
        
        public SetMetadataLanguageResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMember", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class UpdateMemberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public Member member;
        
        public UpdateMemberRequest() {
        }
        
        public UpdateMemberRequest(OTAuthentication OTAuthentication, Member member) {
            this.OTAuthentication = OTAuthentication;
            this.member = member;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMemberResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class UpdateMemberResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public Member UpdateMemberResult;
        
        public UpdateMemberResponse() {
        }
        
        public UpdateMemberResponse(OTAuthentication OTAuthentication, Member UpdateMemberResult) {
            this.OTAuthentication = OTAuthentication;
            this.UpdateMemberResult = UpdateMemberResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePassword", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class UpdatePasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=0)]
        public long memberID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=1)]
        public string newPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", Order=2)]
        public string oldPassword;
        
        public UpdatePasswordRequest() {
        }
        
        public UpdatePasswordRequest(OTAuthentication OTAuthentication, long memberID, string newPassword, string oldPassword) {
            this.OTAuthentication = OTAuthentication;
            this.memberID = memberID;
            this.newPassword = newPassword;
            this.oldPassword = oldPassword;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePasswordResponse", WrapperNamespace="urn:MemberService.service.livelink.opentext.com", IsWrapped=true)]
    public class UpdatePasswordResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public UpdatePasswordResponse() {
        }
        
        public UpdatePasswordResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
}

#pragma warning restore 1591
