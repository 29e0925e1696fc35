// Stand-in for the document server: the operations of MemberService, over the accounts of the store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DocManage.Server;

namespace DocManage.MemberService.Server {
    public partial class MemberServiceImpl : MemberService {
        static readonly string[] GroupTypes = { "Group", "ExternalGroup" };
        readonly Store store;

        public MemberServiceImpl(Store store) {
            this.store = store;
        }

        static Member ToMember(Account account) {
            Member member;
            if (account.Type == "User" || account.Type == "ExternalUser") {
                member = new User {
                    FirstName = account.FirstName, LastName = account.LastName, Email = account.Email, GroupID = account.GroupID,
                    Privileges = new MemberPrivileges { LoginEnabled = account.LoginEnabled }
                };
            } else if (GroupTypes.Contains(account.Type)) {
                member = new Group { LeaderID = account.LeaderID };
            } else {
                member = new Member();
            }
            member.ID = account.ID;
            member.Name = account.Name;
            member.Type = account.Type;
            member.DomainID = account.DomainID;
            return member;
        }

        Account Of(long id, params string[] types) {
            Account account = store.Member(id);
            if (types.Length > 0 && !types.Contains(account.Type)) {
                throw Store.Fault("Member " + id + " is not a " + string.Join(" or ", types) + ".");
            }
            return account;
        }

        Account Named(string name, long domainID, params string[] types) {
            return store.Accounts.Values.FirstOrDefault(a => !a.Deleted && a.Name == name && a.DomainID == domainID && types.Contains(a.Type));
        }

        long Add(Account account) {
            if (string.IsNullOrWhiteSpace(account.Name)) {
                throw Store.Fault("A member needs a name.");
            }
            if (account.DomainID != 0) {
                Of(account.DomainID, "Domain");
            }
            if (store.Accounts.Values.Any(a => !a.Deleted && a.Name == account.Name && a.DomainID == account.DomainID)) {
                throw Store.Fault("The name " + account.Name + " is already taken.");
            }
            if (account.LeaderID != null) {
                Of(account.LeaderID.Value);
            }
            Account group = account.GroupID == null ? null : Of(account.GroupID.Value, GroupTypes);
            account.ID = store.NewID();
            store.Accounts[account.ID] = account;
            if (group != null) {
                Join(group, account);
            }
            return account.ID;
        }

        void Join(Account group, params Account[] members) {
            if (members.Any(m => m.ID == group.ID)) {
                throw Store.Fault("A group can't be a member of itself.");
            }
            foreach (Account member in members) {
                member.Groups.Add(group.ID);
            }
        }

        long AddUser(User user, long domainID, string type) {
            if (user == null) {
                throw Store.Fault("A user is missing.");
            }
            return Add(new Account {
                Name = user.Name, Type = type, Password = user.Password ?? "", FirstName = user.FirstName, LastName = user.LastName, Email = user.Email,
                DomainID = domainID, GroupID = user.GroupID ?? store.DefaultGroupID, LoginEnabled = user.Privileges == null || user.Privileges.LoginEnabled
            });
        }

        long AddGroup(string name, long? leaderID, long domainID, string type) {
            return Add(new Account { Name = name, Type = type, LeaderID = leaderID, DomainID = domainID });
        }

        public CreateUserResponse CreateUser(CreateUserRequest request) {
            return new CreateUserResponse { CreateUserResult = AddUser(request.user, 0, "User") };
        }

        public CreateUserInDomainResponse CreateUserInDomain(CreateUserInDomainRequest request) {
            return new CreateUserInDomainResponse { CreateUserInDomainResult = AddUser(request.user, request.domainID, "User") };
        }

        public CreateExternalUserResponse CreateExternalUser(CreateExternalUserRequest request) {
            return new CreateExternalUserResponse { CreateExternalUserResult = AddUser(request.user, 0, "ExternalUser") };
        }

        public CreateGroupResponse CreateGroup(CreateGroupRequest request) {
            return new CreateGroupResponse { CreateGroupResult = AddGroup(request.name, request.leaderID, 0, "Group") };
        }

        public CreateGroupInDomainResponse CreateGroupInDomain(CreateGroupInDomainRequest request) {
            return new CreateGroupInDomainResponse { CreateGroupInDomainResult = AddGroup(request.name, request.leaderID, request.domainID, "Group") };
        }

        public CreateExternalGroupResponse CreateExternalGroup(CreateExternalGroupRequest request) {
            return new CreateExternalGroupResponse { CreateExternalGroupResult = AddGroup(request.name, request.leaderID, 0, "ExternalGroup") };
        }

        public CreateDomainResponse CreateDomain(CreateDomainRequest request) {
            return new CreateDomainResponse { CreateDomainResult = Add(new Account { Name = request.name, Type = "Domain" }) };
        }

        public CreateMemberResponse CreateMember(CreateMemberRequest request) {
            Member member = request.member ?? new Member();
            long id;
            if (member is User) {
                id = AddUser((User)member, member.DomainID, "User");
            } else if (member is Group || member.Type == "Group") {
                id = AddGroup(member.Name, member is Group ? ((Group)member).LeaderID : null, member.DomainID, "Group");
            } else if (member.Type == "Domain") {
                id = Add(new Account { Name = member.Name, Type = "Domain" });
            } else {
                throw Store.Fault("The stand-in can't create members of type " + member.Type + ".");
            }
            return new CreateMemberResponse { CreateMemberResult = ToMember(store.Accounts[id]) };
        }

        public ConvertExternalUserToUserResponse ConvertExternalUserToUser(ConvertExternalUserToUserRequest request) {
            Account user = Of(request.userID, "ExternalUser");
            Join(Of(request.groupID, GroupTypes), user);
            user.Type = "User";
            user.GroupID = request.groupID;
            user.LoginEnabled = request.memberPrivileges == null || request.memberPrivileges.LoginEnabled;
            return new ConvertExternalUserToUserResponse();
        }

        public GetAuthenticatedUserResponse GetAuthenticatedUser(GetAuthenticatedUserRequest request) {
            return new GetAuthenticatedUserResponse { GetAuthenticatedUserResult = (User)ToMember(store.Caller) };
        }

        public GetMemberByIdResponse GetMemberById(GetMemberByIdRequest request) {
            return new GetMemberByIdResponse { GetMemberByIdResult = ToMember(Of(request.memberID)) };
        }

        public GetMembersByIDResponse GetMembersByID(GetMembersByIDRequest request) {
            return new GetMembersByIDResponse { GetMembersByIDResult = (request.memberIDs ?? new long[0]).Select(id => ToMember(Of(id))).ToArray() };
        }

        static T Found<T>(Account account) where T : Member {
            return account == null ? null : (T)ToMember(account);
        }

        public GetMemberByLoginNameResponse GetMemberByLoginName(GetMemberByLoginNameRequest request) {
            return new GetMemberByLoginNameResponse {
                GetMemberByLoginNameResult = Found<Member>(store.Accounts.Values.Where(a => !a.Deleted && a.Name == request.loginName).OrderBy(a => a.DomainID != 0).FirstOrDefault())
            };
        }

        public GetUserByLoginNameResponse GetUserByLoginName(GetUserByLoginNameRequest request) {
            return new GetUserByLoginNameResponse { GetUserByLoginNameResult = Found<User>(Named(request.loginName, 0, "User")) };
        }

        public GetUserByLoginNameInDomainResponse GetUserByLoginNameInDomain(GetUserByLoginNameInDomainRequest request) {
            Of(request.domainID, "Domain");
            return new GetUserByLoginNameInDomainResponse { GetUserByLoginNameInDomainResult = Found<User>(Named(request.loginName, request.domainID, "User")) };
        }

        public GetGroupByNameResponse GetGroupByName(GetGroupByNameRequest request) {
            return new GetGroupByNameResponse { GetGroupByNameResult = Found<Group>(Named(request.name, 0, GroupTypes)) };
        }

        public GetGroupByNameInDomainResponse GetGroupByNameInDomain(GetGroupByNameInDomainRequest request) {
            Of(request.domainID, "Domain");
            return new GetGroupByNameInDomainResponse { GetGroupByNameInDomainResult = Found<Group>(Named(request.name, request.domainID, GroupTypes)) };
        }

        public AddMemberToGroupResponse AddMemberToGroup(AddMemberToGroupRequest request) {
            Join(Of(request.groupID, GroupTypes), Of(request.memberID));
            return new AddMemberToGroupResponse();
        }

        public AddListOfMembersToGroupResponse AddListOfMembersToGroup(AddListOfMembersToGroupRequest request) {
            Join(Of(request.groupID, GroupTypes), All(request.memberIDs));
            return new AddListOfMembersToGroupResponse();
        }

        // The members of a list, each checked before any is changed.
        Account[] All(long[] ids) {
            return (ids ?? new long[0]).Select(id => Of(id)).ToArray();
        }

        void Leave(Account group, params Account[] members) {
            Account outside = members.FirstOrDefault(m => !m.Groups.Contains(group.ID));
            if (outside != null) {
                throw Store.Fault("Member " + outside.ID + " is not in group " + group.ID + ".");
            }
            foreach (Account member in members) {
                member.Groups.Remove(group.ID);
            }
        }

        public RemoveMemberFromGroupResponse RemoveMemberFromGroup(RemoveMemberFromGroupRequest request) {
            Leave(Of(request.groupID, GroupTypes), Of(request.memberID));
            return new RemoveMemberFromGroupResponse();
        }

        public RemoveListOfMembersFromGroupResponse RemoveListOfMembersFromGroup(RemoveListOfMembersFromGroupRequest request) {
            Leave(Of(request.groupID, GroupTypes), All(request.memberIDs));
            return new RemoveListOfMembersFromGroupResponse();
        }

        IEnumerable<Account> MembersOf(long groupID) {
            return store.Accounts.Values.Where(a => !a.Deleted && a.Groups.Contains(groupID));
        }

        public ListMembersResponse ListMembers(ListMembersRequest request) {
            return new ListMembersResponse { ListMembersResult = MembersOf(Of(request.groupID, GroupTypes).ID).Select(ToMember).ToArray() };
        }

        public ListMemberOfResponse ListMemberOf(ListMemberOfRequest request) {
            return new ListMemberOfResponse { ListMemberOfResult = Of(request.memberID).Groups.Select(id => (Group)ToMember(store.Accounts[id])).ToArray() };
        }

        // The rights a member holds: its own, and those of every group it is in, directly or through another group.
        public ListRightsByIDResponse ListRightsByID(ListRightsByIDRequest request) {
            List<Account> held = new List<Account> { Of(request.id) };
            for (int i = 0; i < held.Count; i++) {
                held.AddRange(held[i].Groups.Select(id => store.Accounts[id]).Where(g => !g.Deleted && !held.Contains(g)));
            }
            return new ListRightsByIDResponse { ListRightsByIDResult = held.Select(a => new MemberRight { ID = a.ID, Name = a.Name, Type = a.Type }).ToArray() };
        }

        public UpdateMemberResponse UpdateMember(UpdateMemberRequest request) {
            Member update = request.member ?? new Member();
            Account account = Of(update.ID);
            if (string.IsNullOrWhiteSpace(update.Name) || store.Accounts.Values.Any(a => !a.Deleted && a.ID != account.ID && a.Name == update.Name && a.DomainID == account.DomainID)) {
                throw Store.Fault("The name " + update.Name + " is empty or already taken.");
            }
            User user = update as User;
            Account joined = user == null || user.GroupID == null ? null : Of(user.GroupID.Value, GroupTypes);
            Group group = update as Group;
            long? leaderID = group == null || group.LeaderID == null ? null : (long?)Of(group.LeaderID.Value).ID;
            account.Name = update.Name;
            if (user != null) {
                account.FirstName = user.FirstName;
                account.LastName = user.LastName;
                account.Email = user.Email;
                account.LoginEnabled = user.Privileges == null ? account.LoginEnabled : user.Privileges.LoginEnabled;
            }
            if (joined != null) {
                Join(joined, account);
                account.GroupID = joined.ID;
            }
            if (group != null) {
                account.LeaderID = leaderID;
            }
            return new UpdateMemberResponse { UpdateMemberResult = ToMember(account) };
        }

        public UpdatePasswordResponse UpdatePassword(UpdatePasswordRequest request) {
            Account account = Of(request.memberID, "User", "ExternalUser");
            if (account.Password != (request.oldPassword ?? "")) {
                throw Store.Fault("The old password of member " + account.ID + " does not match.");
            }
            account.Password = request.newPassword ?? "";
            return new UpdatePasswordResponse();
        }

        void Delete(Account account) {
            account.Deleted = true;
            account.Groups.Clear();
            foreach (Account member in MembersOf(account.ID)) {
                member.Groups.Remove(account.ID);
            }
        }

        public DeleteMemberResponse DeleteMember(DeleteMemberRequest request) {
            Delete(Of(request.memberID));
            return new DeleteMemberResponse();
        }

        public DeleteListOfMembersResponse DeleteListOfMembers(DeleteListOfMembersRequest request) {
            foreach (Account account in All(request.memberIDs)) {
                Delete(account);
            }
            return new DeleteListOfMembersResponse();
        }

        public SearchForMembersResponse SearchForMembers(SearchForMembersRequest request) {
            MemberSearchOptions options = request.options ?? new MemberSearchOptions();
            IEnumerable<Account> scope = options.Scope == SearchScope.GROUP ? MembersOf(Of(options.GroupID, GroupTypes).ID) : store.Accounts.Values.Where(a => !a.Deleted);
            string[] types = options.Filter == SearchFilter.USER ? new[] { "User", "ExternalUser" }
                : options.Filter == SearchFilter.GROUP ? GroupTypes
                : options.Filter == SearchFilter.DOMAIN ? new[] { "Domain" }
                : null;
            List<long> found = scope.Where(a => (types == null || types.Contains(a.Type)) && Matches(Column(a, options.Column), options.Search ?? "", options.Matching))
                .Select(a => a.ID).ToList();
            string id = Guid.NewGuid().ToString("N");
            int pageSize = options.PageSize < 1 ? 50 : options.PageSize;
            store.MemberSearches[id] = new MemberSearch { Found = found, PageSize = pageSize };
            return new SearchForMembersResponse { SearchForMembersResult = new PageHandle { PageHandleID = id, PageSize = pageSize, FinalPage = found.Count == 0 } };
        }

        static string Column(Account account, SearchColumn column) {
            switch (column) {
                case SearchColumn.FIRSTNAME:
                    return account.FirstName;
                case SearchColumn.LASTNAME:
                    return account.LastName;
                case SearchColumn.MAILADDRESS:
                    return account.Email;
                default:
                    return account.Name;
            }
        }

        static bool Matches(string value, string search, SearchMatching matching) {
            if (value == null) {
                return false;
            }
            switch (matching) {
                case SearchMatching.STARTSWITH:
                    return value.StartsWith(search, StringComparison.OrdinalIgnoreCase);
                case SearchMatching.ENDSWITH:
                    return value.EndsWith(search, StringComparison.OrdinalIgnoreCase);
                case SearchMatching.SOUNDSLIKE:
                    return Soundex(value) == Soundex(search);
                default:
                    return value.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0;
            }
        }

        // American Soundex: the first letter, then the digits of the following consonant groups, to four places.
        static string Soundex(string word) {
            const string codes = "01230120022455012623010202";
            StringBuilder result = new StringBuilder();
            char last = '0';
            foreach (char c in word.ToUpperInvariant().Where(c => c >= 'A' && c <= 'Z')) {
                char code = codes[c - 'A'];
                if (result.Length == 0) {
                    result.Append(c);
                } else if (code != '0' && code != last) {
                    result.Append(code);
                }
                if (c != 'H' && c != 'W') {
                    last = code;
                }
                if (result.Length == 4) {
                    break;
                }
            }
            return result.Length == 0 ? "" : result.ToString().PadRight(4, '0');
        }

        public GetSearchResultsResponse GetSearchResults(GetSearchResultsRequest request) {
            MemberSearch search;
            if (request.pageHandle == null || request.pageHandle.PageHandleID == null || !store.MemberSearches.TryGetValue(request.pageHandle.PageHandleID, out search)) {
                throw Store.Fault("No member search under that page handle.");
            }
            Member[] page = search.Found.Skip(search.Position).Take(search.PageSize).Where(id => !store.Accounts[id].Deleted).Select(id => ToMember(store.Accounts[id])).ToArray();
            search.Position += search.PageSize;
            bool final = search.Position >= search.Found.Count;
            if (final) {
                store.MemberSearches.Remove(request.pageHandle.PageHandleID);
            }
            return new GetSearchResultsResponse {
                GetSearchResultsResult = new MemberSearchResults {
                    Members = page,
                    PageHandle = new PageHandle { PageHandleID = request.pageHandle.PageHandleID, PageSize = search.PageSize, FinalPage = final }
                }
            };
        }

        public SetMetadataLanguageResponse SetMetadataLanguage(SetMetadataLanguageRequest request) {
            if (!Store.Languages.Any(l => l.LanguageCode == request.languageCode)) {
                throw Store.Fault("The stand-in offers no metadata language " + request.languageCode + ".");
            }
            store.Caller.MetadataLanguage = request.languageCode;
            return new SetMetadataLanguageResponse();
        }

        public GetMetadataLanguageResponse GetMetadataLanguage(GetMetadataLanguageRequest request) {
            return new GetMetadataLanguageResponse { GetMetadataLanguageResult = store.Caller.MetadataLanguage };
        }
    }
}
