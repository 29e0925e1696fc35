using System.ServiceModel;
using DocManage.MemberService;
using DM = DocManage.DocumentManagement;

namespace DocManage.Tests;

public class MemberTests : IClassFixture<StandIn> {
    readonly StandIn server;
    readonly MemberServiceClient members;
    /// <summary>
    /// Passed by ref to every client call, so it can't be readonly.
    /// </summary>
    OTAuthentication auth = new OTAuthentication { AuthenticationToken = "Admin" };

    public MemberTests(StandIn server) {
        this.server = server;
        members = server.Members();
    }

    /// <summary>
    /// Appends the first 8 hex digits of a new GUID, so Unique("pat") gives "pat" followed by 8 hex
    /// digits, and Unique("") gives only the 8 digits.
    /// </summary>
    static string Unique(string name) => name + Guid.NewGuid().ToString("N")[..8];

    /// <summary>
    /// The e-mail address is built from the login name, so each user gets a different one.
    /// </summary>
    long NewUser(string login, string password = "secret", string last = "Smith") =>
        members.CreateUser(ref auth, new User { Name = login, Password = password, FirstName = "Pat", LastName = last, Email = login + "@example.org" });

    static OTAuthentication As(string login) => new OTAuthentication { AuthenticationToken = login };

    [Fact]
    public void UsersGroupsAndDomainsAreCreated() {
        string login = Unique("pat");
        long user = NewUser(login);
        OTAuthentication pat = As(login);
        Assert.Equal(user, members.GetAuthenticatedUser(ref pat).ID);
        long group = members.CreateGroup(ref auth, Unique("team"), user);
        Assert.Equal(user, ((Group)members.GetMemberById(ref auth, group)).LeaderID);
        long domain = members.CreateDomain(ref auth, Unique("domain"));
        // Uses the login of the user made above, which the service accepts because the user goes
        // into another domain.
        long inDomain = members.CreateUserInDomain(ref auth, new User { Name = login }, domain);
        Assert.Equal(domain, members.GetMemberById(ref auth, inDomain).DomainID);
        // A plain "team" can be used here because the domain is new on every run.
        long groupInDomain = members.CreateGroupInDomain(ref auth, "team", null, domain);
        Assert.Equal(groupInDomain, members.GetGroupByNameInDomain(ref auth, "team", domain).ID);
        Member created = members.CreateMember(ref auth, new Group { Name = Unique("made") });
        Assert.Equal("Group", created.Type);
        Assert.Equal("ExternalGroup", members.GetMemberById(ref auth, members.CreateExternalGroup(ref auth, Unique("ext"), null)).Type);
    }

    [Fact]
    public void ExternalUsersCanSignInOnlyOnceConverted() {
        string login = Unique("guest");
        long guest = members.CreateExternalUser(ref auth, new User { Name = login, Password = "pw" });
        OTAuthentication token = As(login);
        // An external user has a login and a password but can't sign in yet.
        Assert.Throws<FaultException>(() => members.GetAuthenticatedUser(ref token));
        long group = members.CreateGroup(ref auth, Unique("guests"), null);
        members.ConvertExternalUserToUser(ref auth, guest, group, new MemberPrivileges { LoginEnabled = true });
        User converted = members.GetAuthenticatedUser(ref token);
        // After conversion the member signs in with the same token, is an ordinary user, and has
        // the given group as its group.
        Assert.Equal(("User", group), (converted.Type, converted.GroupID.Value));
        Assert.Equal(new[] { guest }, members.ListMembers(ref auth, group).Select(m => m.ID));
    }

    [Fact]
    public void MembersAreLookedUpByIdAndName() {
        string login = Unique("lee");
        long domain = members.CreateDomain(ref auth, Unique("d"));
        // This user, in another domain, is made before the system user of the same login, so the
        // lookups below must not simply take the first match.
        long other = members.CreateUserInDomain(ref auth, new User { Name = login }, domain);
        long user = NewUser(login);
        string groupName = Unique("crew");
        long group = members.CreateGroup(ref auth, groupName, null);
        Assert.Equal(new[] { user, group }, members.GetMembersByID(ref auth, new[] { user, group }).Select(m => m.ID));
        // A lookup by login name alone finds the user outside the domain, not the one made first.
        Assert.Equal(user, Assert.IsType<User>(members.GetMemberByLoginName(ref auth, login)).ID);
        OTAuthentication lee = As(login);
        Assert.Equal(user, members.GetAuthenticatedUser(ref lee).ID);
        Assert.Equal(user, members.GetUserByLoginName(ref auth, login).ID);
        Assert.Equal(group, members.GetGroupByName(ref auth, groupName).ID);
        // A group's name used as a login gives null, not a fault.
        Assert.Null(members.GetUserByLoginName(ref auth, groupName));
        Assert.Equal(other, members.GetUserByLoginNameInDomain(ref auth, login, domain).ID);
    }

    [Fact]
    public void GroupMembershipGivesRightsThroughNestedGroups() {
        long a = NewUser(Unique("a")), b = NewUser(Unique("b"));
        long inner = members.CreateGroup(ref auth, Unique("inner"), null);
        long outer = members.CreateGroup(ref auth, Unique("outer"), null);
        members.AddListOfMembersToGroup(ref auth, inner, new[] { a, b });
        members.AddMemberToGroup(ref auth, outer, inner);
        Assert.Equal(new[] { a, b }, members.ListMembers(ref auth, inner).Select(m => m.ID));
        Assert.Contains(inner, members.ListMemberOf(ref auth, a).Select(g => g.ID));
        // The rights list holds entries other than these three, so it is filtered, and Where keeps
        // the order the service gives: the user, then the inner group, then the outer group it
        // reaches through that one.
        Assert.Equal(new[] { a, inner, outer }, members.ListRightsByID(ref auth, a).Select(r => r.ID).Where(id => id == a || id == inner || id == outer));
        members.RemoveMemberFromGroup(ref auth, inner, a);
        members.RemoveListOfMembersFromGroup(ref auth, inner, new[] { b });
        // An empty group lists its members as null, so null is read as an empty list here.
        Assert.Empty(members.ListMembers(ref auth, inner) ?? []);
        // Removing a member that isn't in the group is refused.
        Assert.Throws<FaultException>(() => members.RemoveMemberFromGroup(ref auth, inner, a));
    }

    [Fact]
    public void MembersAreUpdatedAndDeleted() {
        string login = Unique("kim");
        long user = NewUser(login, "old");
        User update = (User)members.GetMemberById(ref auth, user);
        update.LastName = "Jones";
        Assert.Equal("Jones", ((User)members.UpdateMember(ref auth, update)).LastName);
        // Takes the new password first and the old one second; after the change, "old" no longer
        // matches, so the next call fails.
        members.UpdatePassword(ref auth, user, "new", "old");
        Assert.Contains("does not match", Assert.Throws<FaultException>(() => members.UpdatePassword(ref auth, user, "newer", "old")).Message);
        string lou = Unique("lou");
        long other = NewUser(lou);
        long group = members.CreateGroup(ref auth, Unique("movers"), null);
        User moved = (User)members.GetMemberById(ref auth, other);
        moved.GroupID = group;
        // A disabled login shows in the sign-in refused below, while the moved user also stays
        // listed under its new group.
        moved.Privileges.LoginEnabled = false;
        members.UpdateMember(ref auth, moved);
        Assert.Equal(group, ((User)members.GetMemberById(ref auth, other)).GroupID);
        Assert.Contains(group, members.ListMemberOf(ref auth, other).Select(g => g.ID));
        OTAuthentication disabled = As(lou);
        Assert.Throws<FaultException>(() => members.GetAuthenticatedUser(ref disabled));
        members.DeleteListOfMembers(ref auth, new[] { other });
        members.DeleteMember(ref auth, user);
        OTAuthentication deleted = As(login);
        // The token of a deleted user no longer signs in, and its message differs from that for a
        // disabled login.
        Assert.Contains("Not signed in", Assert.Throws<FaultException>(() => members.GetAuthenticatedUser(ref deleted)).Message);
        Assert.Throws<FaultException>(() => members.GetMemberById(ref auth, other));
    }

    [Fact]
    public void SearchForMembersMatchesTheColumnAndGivesPages() {
        // All four names made below end with this tag: two users, one group and one user deleted
        // later, so the ENDSWITH search finds all four.
        string tag = Unique("");
        long rupert = NewUser("rupert" + tag, last: "Rupert" + tag), robert = NewUser("robert" + tag, last: "Robert" + tag);
        long group = members.CreateGroup(ref auth, "robert-team" + tag, null);
        members.AddMemberToGroup(ref auth, group, robert);
        long gone = NewUser("gone" + tag);
        PageHandle handle = members.SearchForMembers(ref auth, new MemberSearchOptions {
            Search = tag, Column = SearchColumn.NAME, Matching = SearchMatching.ENDSWITH, Filter = SearchFilter.ANY, Scope = SearchScope.SYSTEM, PageSize = 2 });
        MemberSearchResults first = members.GetSearchResults(ref auth, handle);
        // The member is deleted between the two page fetches.
        members.DeleteMember(ref auth, gone);
        MemberSearchResults second = members.GetSearchResults(ref auth, first.PageHandle);
        Assert.Equal((2, false), (first.Members.Length, first.PageHandle.FinalPage));
        // Two results on the first page and one on the second make three, so the deleted member
        // isn't returned on the later page, and that page is the final one.
        Assert.Equal((1, true), (second.Members.Length, second.PageHandle.FinalPage));
        // Asking for a page past the final one is refused.
        Assert.Throws<FaultException>(() => members.GetSearchResults(ref auth, second.PageHandle));
        // An empty result may hold null members, which becomes an empty array.
        long[] Find(MemberSearchOptions options) => members.GetSearchResults(ref auth, members.SearchForMembers(ref auth, options)).Members?.Select(m => m.ID).ToArray() ?? [];
        // A sounds-like search on the last name matches both users; other tests' users may match
        // as well, so only these two are kept, in the order they were made.
        Assert.Equal(new[] { rupert, robert }, Find(new MemberSearchOptions { Search = "Robbert", Column = SearchColumn.LASTNAME, Matching = SearchMatching.SOUNDSLIKE, Filter = SearchFilter.USER, Scope = SearchScope.SYSTEM })
            .Where(id => id == rupert || id == robert));
        // With the group scope only members of that group are searched, and the user filter leaves
        // out the group itself, so only robert matches.
        Assert.Equal(new[] { robert }, Find(new MemberSearchOptions { Search = "rob", Column = SearchColumn.NAME, Matching = SearchMatching.STARTSWITH, Filter = SearchFilter.USER, Scope = SearchScope.GROUP, GroupID = group }));
        Assert.Equal(new[] { group }, Find(new MemberSearchOptions { Search = "team" + tag, Column = SearchColumn.NAME, Matching = SearchMatching.CONTAINS, Filter = SearchFilter.GROUP, Scope = SearchScope.SYSTEM }));
    }

    [Fact]
    public void MetadataLanguageIsKeptPerUser() {
        string login = Unique("mo");
        NewUser(login);
        OTAuthentication mo = As(login);
        members.SetMetadataLanguage(ref mo, "de");
        Assert.Equal("de", members.GetMetadataLanguage(ref mo));
        // The language is kept for each user, so the admin still has "en" after mo's change.
        Assert.Equal("en", members.GetMetadataLanguage(ref auth));
        // A code the service doesn't know is refused.
        Assert.Throws<FaultException>(() => members.SetMetadataLanguage(ref mo, "xx"));
    }

    [Fact]
    public void UsersMadeHereHoldRightsAndReserveNodes() {
        string login = Unique("ana");
        long user = NewUser(login);
        DM.DocumentManagementClient documents = server.Documents();
        // The user is made through the member service but signs in to the document service with
        // the same login as token.
        DM.OTAuthentication ana = new DM.OTAuthentication { AuthenticationToken = login }, admin = StandIn.Admin();
        long folder = server.Folder(documents);
        documents.AddNodeRight(ref admin, folder, new DM.NodeRight { RightID = user, Type = "ACL", Permissions = new[] { "See" } });
        // A null user ID reserves the node for the caller, here ana.
        documents.ReserveNode(ref ana, folder, null);
        Assert.Equal(user, documents.GetNode(ref admin, folder).ReservedBy);
        // The folder is new, so the right added above is its only ACL entry.
        Assert.Equal(user, documents.GetNodeRights(ref ana, folder).ACLRights.Single().RightID);
    }

    [Fact]
    public void RefusedMemberChangesChangeNothing() {
        long a = NewUser(Unique("a")), b = NewUser(Unique("b"));
        long group = members.CreateGroup(ref auth, Unique("crew"), null);
        // One entry in the list is the group itself, so the whole call is refused and nobody is
        // added, which is why the group lists null next.
        Assert.Throws<FaultException>(() => members.AddListOfMembersToGroup(ref auth, group, new[] { a, group }));
        Assert.Null(members.ListMembers(ref auth, group));
        members.AddMemberToGroup(ref auth, group, a);
        // b was never added, so nothing is removed, and a is still a member.
        Assert.Throws<FaultException>(() => members.RemoveListOfMembersFromGroup(ref auth, group, new[] { a, b }));
        Assert.Equal(new[] { a }, members.ListMembers(ref auth, group).Select(m => m.ID));
        string login = Unique("new");
        // A group ID that no member has is refused, and the same login then works, so the refused
        // call didn't take the name.
        Assert.Throws<FaultException>(() => members.CreateUser(ref auth, new User { Name = login, GroupID = 987654 }));
        members.CreateUser(ref auth, new User { Name = login, GroupID = group });
        Group update = (Group)members.GetMemberById(ref auth, group);
        string name = update.Name;
        update.Name = Unique("renamed");
        update.LeaderID = 987654;
        // The unknown leader makes the update fail, and the rename made in the same update isn't
        // kept either.
        Assert.Throws<FaultException>(() => members.UpdateMember(ref auth, update));
        Assert.Equal(name, members.GetMemberById(ref auth, group).Name);
    }

    [Fact]
    public void TakenNamesAndUnknownIdsAreRefused() {
        string login = Unique("sam");
        NewUser(login);
        // The second user with the same login is refused.
        Assert.Contains("already taken", Assert.Throws<FaultException>(() => NewUser(login)).Message);
        Assert.Contains("No member", Assert.Throws<FaultException>(() => members.GetMemberById(ref auth, 987654)).Message);
    }
}
