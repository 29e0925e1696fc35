// Stand-in for the document server: the operations it does not serve yet answer with a fault.
using DocManage.Server;

namespace DocManage.MemberService.Server {
    public partial class MemberServiceImpl {
        public AddListOfMembersToGroupResponse AddListOfMembersToGroup(AddListOfMembersToGroupRequest request) {
            throw Store.Pending("AddListOfMembersToGroup");
        }

        public AddMemberToGroupResponse AddMemberToGroup(AddMemberToGroupRequest request) {
            throw Store.Pending("AddMemberToGroup");
        }

        public ConvertExternalUserToUserResponse ConvertExternalUserToUser(ConvertExternalUserToUserRequest request) {
            throw Store.Pending("ConvertExternalUserToUser");
        }

        public CreateDomainResponse CreateDomain(CreateDomainRequest request) {
            throw Store.Pending("CreateDomain");
        }

        public CreateExternalGroupResponse CreateExternalGroup(CreateExternalGroupRequest request) {
            throw Store.Pending("CreateExternalGroup");
        }

        public CreateExternalUserResponse CreateExternalUser(CreateExternalUserRequest request) {
            throw Store.Pending("CreateExternalUser");
        }

        public CreateGroupResponse CreateGroup(CreateGroupRequest request) {
            throw Store.Pending("CreateGroup");
        }

        public CreateGroupInDomainResponse CreateGroupInDomain(CreateGroupInDomainRequest request) {
            throw Store.Pending("CreateGroupInDomain");
        }

        public CreateMemberResponse CreateMember(CreateMemberRequest request) {
            throw Store.Pending("CreateMember");
        }

        public CreateUserResponse CreateUser(CreateUserRequest request) {
            throw Store.Pending("CreateUser");
        }

        public CreateUserInDomainResponse CreateUserInDomain(CreateUserInDomainRequest request) {
            throw Store.Pending("CreateUserInDomain");
        }

        public DeleteListOfMembersResponse DeleteListOfMembers(DeleteListOfMembersRequest request) {
            throw Store.Pending("DeleteListOfMembers");
        }

        public DeleteMemberResponse DeleteMember(DeleteMemberRequest request) {
            throw Store.Pending("DeleteMember");
        }

        public GetAuthenticatedUserResponse GetAuthenticatedUser(GetAuthenticatedUserRequest request) {
            throw Store.Pending("GetAuthenticatedUser");
        }

        public GetGroupByNameResponse GetGroupByName(GetGroupByNameRequest request) {
            throw Store.Pending("GetGroupByName");
        }

        public GetGroupByNameInDomainResponse GetGroupByNameInDomain(GetGroupByNameInDomainRequest request) {
            throw Store.Pending("GetGroupByNameInDomain");
        }

        public GetMemberByIdResponse GetMemberById(GetMemberByIdRequest request) {
            throw Store.Pending("GetMemberById");
        }

        public GetMemberByLoginNameResponse GetMemberByLoginName(GetMemberByLoginNameRequest request) {
            throw Store.Pending("GetMemberByLoginName");
        }

        public GetMembersByIDResponse GetMembersByID(GetMembersByIDRequest request) {
            throw Store.Pending("GetMembersByID");
        }

        public GetMetadataLanguageResponse GetMetadataLanguage(GetMetadataLanguageRequest request) {
            throw Store.Pending("GetMetadataLanguage");
        }

        public GetSearchResultsResponse GetSearchResults(GetSearchResultsRequest request) {
            throw Store.Pending("GetSearchResults");
        }

        public GetUserByLoginNameResponse GetUserByLoginName(GetUserByLoginNameRequest request) {
            throw Store.Pending("GetUserByLoginName");
        }

        public GetUserByLoginNameInDomainResponse GetUserByLoginNameInDomain(GetUserByLoginNameInDomainRequest request) {
            throw Store.Pending("GetUserByLoginNameInDomain");
        }

        public ListMemberOfResponse ListMemberOf(ListMemberOfRequest request) {
            throw Store.Pending("ListMemberOf");
        }

        public ListMembersResponse ListMembers(ListMembersRequest request) {
            throw Store.Pending("ListMembers");
        }

        public ListRightsByIDResponse ListRightsByID(ListRightsByIDRequest request) {
            throw Store.Pending("ListRightsByID");
        }

        public RemoveListOfMembersFromGroupResponse RemoveListOfMembersFromGroup(RemoveListOfMembersFromGroupRequest request) {
            throw Store.Pending("RemoveListOfMembersFromGroup");
        }

        public RemoveMemberFromGroupResponse RemoveMemberFromGroup(RemoveMemberFromGroupRequest request) {
            throw Store.Pending("RemoveMemberFromGroup");
        }

        public SearchForMembersResponse SearchForMembers(SearchForMembersRequest request) {
            throw Store.Pending("SearchForMembers");
        }

        public SetMetadataLanguageResponse SetMetadataLanguage(SetMetadataLanguageRequest request) {
            throw Store.Pending("SetMetadataLanguage");
        }

        public UpdateMemberResponse UpdateMember(UpdateMemberRequest request) {
            throw Store.Pending("UpdateMember");
        }

        public UpdatePasswordResponse UpdatePassword(UpdatePasswordRequest request) {
            throw Store.Pending("UpdatePassword");
        }
    }
}
