#pragma warning disable 1591

namespace DocManage.MemberService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:MemberService.service.livelink.opentext.com", ConfigurationName="MemberService.MemberService")]
    public interface MemberService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/AddListOfMembersToGroup", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/AddListOfMembersToGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddListOfMembersToGroupResponse AddListOfMembersToGroup(AddListOfMembersToGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/AddMemberToGroup", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/AddMemberToGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMemberToGroupResponse AddMemberToGroup(AddMemberToGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/ConvertExternalUserToUser", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/ConvertExternalUserToUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConvertExternalUserToUserResponse ConvertExternalUserToUser(ConvertExternalUserToUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/CreateDomain", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/CreateDomainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDomainResponse CreateDomain(CreateDomainRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/CreateExternalGroup", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/CreateExternalGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateExternalGroupResponse CreateExternalGroup(CreateExternalGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/CreateExternalUser", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/CreateExternalUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateExternalUserResponse CreateExternalUser(CreateExternalUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/CreateGroup", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/CreateGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateGroupResponse CreateGroup(CreateGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/CreateGroupInDomain", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/CreateGroupInDomainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateGroupInDomainResponse CreateGroupInDomain(CreateGroupInDomainRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/CreateMember", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/CreateMemberResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMemberResponse CreateMember(CreateMemberRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/CreateUser", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/CreateUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateUserResponse CreateUser(CreateUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/CreateUserInDomain", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/CreateUserInDomainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateUserInDomainResponse CreateUserInDomain(CreateUserInDomainRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/DeleteListOfMembers", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/DeleteListOfMembersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteListOfMembersResponse DeleteListOfMembers(DeleteListOfMembersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/DeleteMember", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/DeleteMemberResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteMemberResponse DeleteMember(DeleteMemberRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetAuthenticatedUser", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetAuthenticatedUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAuthenticatedUserResponse GetAuthenticatedUser(GetAuthenticatedUserRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetGroupByName", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetGroupByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupByNameResponse GetGroupByName(GetGroupByNameRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetGroupByNameInDomain", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetGroupByNameInDomainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupByNameInDomainResponse GetGroupByNameInDomain(GetGroupByNameInDomainRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetMemberById", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetMemberByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberByIdResponse GetMemberById(GetMemberByIdRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetMemberByLoginName", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetMemberByLoginNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberByLoginNameResponse GetMemberByLoginName(GetMemberByLoginNameRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetMembersByID", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetMembersByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMembersByIDResponse GetMembersByID(GetMembersByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetMetadataLanguage", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetMetadataLanguageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMetadataLanguageResponse GetMetadataLanguage(GetMetadataLanguageRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetSearchResults", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetSearchResultsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSearchResultsResponse GetSearchResults(GetSearchResultsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetUserByLoginName", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetUserByLoginNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserByLoginNameResponse GetUserByLoginName(GetUserByLoginNameRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/GetUserByLoginNameInDomain", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/GetUserByLoginNameInDomainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserByLoginNameInDomainResponse GetUserByLoginNameInDomain(GetUserByLoginNameInDomainRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/ListMemberOf", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/ListMemberOfResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListMemberOfResponse ListMemberOf(ListMemberOfRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/ListMembers", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/ListMembersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListMembersResponse ListMembers(ListMembersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/ListRightsByID", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/ListRightsByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListRightsByIDResponse ListRightsByID(ListRightsByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/RemoveListOfMembersFromGroup", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/RemoveListOfMembersFromGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveListOfMembersFromGroupResponse RemoveListOfMembersFromGroup(RemoveListOfMembersFromGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/RemoveMemberFromGroup", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/RemoveMemberFromGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveMemberFromGroupResponse RemoveMemberFromGroup(RemoveMemberFromGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/SearchForMembers", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/SearchForMembersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchForMembersResponse SearchForMembers(SearchForMembersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/SetMetadataLanguage", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/SetMetadataLanguageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetMetadataLanguageResponse SetMetadataLanguage(SetMetadataLanguageRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/UpdateMember", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/UpdateMemberResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMemberResponse UpdateMember(UpdateMemberRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:MemberService.service.livelink.opentext.com/UpdatePassword", ReplyAction="urn:MemberService.service.livelink.opentext.com/MemberService/UpdatePasswordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePasswordResponse UpdatePassword(UpdatePasswordRequest request);
    }
}

#pragma warning restore 1591
