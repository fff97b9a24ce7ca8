/*
 * Covers users, customers, global users and global customers through the proxy, with each test
 * starting from the seeded Planning data via Logon. Users and customers share the CUser type but
 * live in separate tables keyed by first and last name, and only users can log on. Promotion links
 * a local record, named as Last, First, to a new global entry and copies the global login name to
 * the local record.
 */
using System.Linq;
using MSProjectAddIn.Alrelia;
using Xunit;

public class UserTests : StandInFixture
{
    [Fact]
    public void UserRoundTrip()
    {
        long cookie = Logon();
        int id = proxy.addUser(cookie, new CUser { firstname = "Edsger", lastname = "Dijkstra", loginname = "ewd" });
        // Edit and get look a user up by first and last name; the record id matches the one that
        // add returned.
        CUser user = proxy.editUser(cookie, "Edsger", "Dijkstra");
        Assert.Equal(id, user.recordid);
        user.userLicense = "Full";
        user.lastname = "W. Dijkstra";
        // Save takes the old names as the key along with the changed record, so the last name can
        // change, and the record is then found under the new name.
        Assert.Equal(0, proxy.saveUser(cookie, "Edsger", "Dijkstra", user));
        CUser saved = proxy.getUser(cookie, "Edsger", "W. Dijkstra");
        // id is cast to long so it matches the long recordid inside the object array.
        Assert.Equal(new object[] { (long)id, "ewd", "Full" }, new object[] { saved.recordid, saved.loginname, saved.userLicense });
        // Users and customers are separate tables, so getCustomer does not find a user.
        Refused("not in Customers", () => proxy.getCustomer(cookie, "Edsger", "W. Dijkstra"));
        Assert.Equal(0, proxy.deleteUser(cookie, "Edsger", "W. Dijkstra"));
        Refused("not in Users", () => proxy.getUser(cookie, "Edsger", "W. Dijkstra"));
    }

    [Fact]
    public void CustomerRoundTrip()
    {
        long cookie = Logon();
        int id = proxy.addCustomer(cookie, new CUser { firstname = "Barbara", lastname = "Liskov" });
        CUser customer = proxy.editCustomer(cookie, "Barbara", "Liskov");
        customer.loginname = "liskov";
        Assert.Equal(0, proxy.saveCustomer(cookie, "Barbara", "Liskov", customer));
        CUser saved = proxy.getCustomer(cookie, "Barbara", "Liskov");
        Assert.Equal(new object[] { (long)id, "liskov" }, new object[] { saved.recordid, saved.loginname });
        Assert.Equal(new[] { "Barbara|Liskov|liskov" },
            proxy.getRecordListForTable(cookie, "Customers", null, null).records.Select(r => string.Join("|", r.row.Select(d => d.value))));
        Assert.Equal(0, proxy.deleteCustomer(cookie, "Barbara", "Liskov"));
        Refused("not in Customers", () => proxy.editCustomer(cookie, "Barbara", "Liskov"));
    }

    [Fact]
    public void AddedUserLogsOnButCustomerDoesNot()
    {
        long cookie = Logon();
        proxy.addUser(cookie, new CUser { firstname = "Ken", lastname = "Thompson", loginname = "ken", password = "unix" });
        proxy.addCustomer(cookie, new CUser { firstname = "Rob", lastname = "Pike", loginname = "rob", password = "plan9" });
        Assert.NotEqual(cookie, proxy.DatabaseLogon("Planning", "ken", "unix"));
        // Only users may log on; a customer that has a login and a password is refused.
        Refused("wrong user name or password", () => proxy.DatabaseLogon("Planning", "rob", "plan9"));
        // Users belong to one database, so the Planning user cannot log on to Support.
        Refused("wrong user name or password", () => proxy.DatabaseLogon("Support", "ken", "unix"));
    }

    [Fact]
    public void CountsLicencesHeldByUsersOfAllDatabases()
    {
        long cookie = Logon();
        proxy.addUser(cookie, new CUser { firstname = "Ken", lastname = "Thompson", userLicense = "Floating" });
        proxy.addCustomer(cookie, new CUser { firstname = "Rob", lastname = "Pike", userLicense = "Floating" });
        CUserLicense[] licenses = proxy.getUserLicenseList(cookie);
        // Customers count towards licences too: Floating shows 2 of 2 used, the added user plus
        // the added customer.
        Assert.Equal(new[] { "Full 2/5", "Floating 2/2" }, licenses.Select(l => l.name + " " + l.numberUsed + "/" + l.numberTotal));
    }

    [Fact]
    public void AddsAndPromotesGlobalUsersAndCustomers()
    {
        long cookie = Logon();
        Assert.Empty(proxy.getGlobalUserList(cookie));
        Assert.Equal(0, proxy.addGlobalUser(cookie, new CGlobalUser { loginname = "root", name = "Administrator" }));
        // The local name is given as Last, First, followed by the global display name and the
        // login name; the local user then takes that login.
        Assert.Equal(0, proxy.promoteUser(cookie, "Turing, Alan", "Alan Turing", "aturing"));
        Assert.Equal(new[] { "root Administrator", "aturing Alan Turing" }, proxy.getGlobalUserList(cookie).Select(g => g.loginname + " " + g.name));
        Assert.Equal("aturing", proxy.getUser(cookie, "Alan", "Turing").loginname);

        proxy.addCustomer(cookie, new CUser { firstname = "Rob", lastname = "Pike" });
        // Logins are checked per list: root is already a global user, yet promoting a customer
        // with it succeeds.
        Assert.Equal(0, proxy.promoteCustomer(cookie, "Pike, Rob", "Rob Pike", "root"));
        Assert.Equal(0, proxy.addGlobalCustomer(cookie, new CGlobalUser { loginname = "acme", name = "Acme" }));
        Assert.Equal(new[] { "root", "acme" }, proxy.getGlobalCustomerList(cookie).Select(g => g.loginname));
        Assert.Equal("root", proxy.getCustomer(cookie, "Rob", "Pike").loginname);
    }

    [Fact]
    public void RefusesDuplicateOrEmptyNamesUnknownLocalsAndUsedLogins()
    {
        long cookie = Logon();
        Refused("already in Users", () => proxy.addUser(cookie, new CUser { firstname = "Ada", lastname = "Lovelace" }));
        Refused("empty key", () => proxy.addCustomer(cookie, new CUser { firstname = "Ada" }));
        Refused("empty or already used login name", () => proxy.addGlobalUser(cookie, new CGlobalUser { name = "Nobody" }));
        proxy.addGlobalCustomer(cookie, new CGlobalUser { loginname = "acme" });
        Refused("empty or already used login name", () => proxy.addGlobalCustomer(cookie, new CGlobalUser { loginname = "acme" }));
        // A name that is not in the Last, First form does not match the local user.
        Refused("not in Users", () => proxy.promoteUser(cookie, "Ada Lovelace", "Ada", "countess"));
        Refused("not in Customers", () => proxy.promoteCustomer(cookie, "Lovelace, Ada", "Ada", "countess"));
        proxy.promoteUser(cookie, "Lovelace, Ada", "Ada", "countess");
        Refused("empty or already used login name", () => proxy.promoteUser(cookie, "Turing, Alan", "Alan", "countess"));
        // The refused promotion leaves the user's login name as it was.
        Assert.Equal("alan", proxy.getUser(cookie, "Alan", "Turing").loginname);
    }
}
