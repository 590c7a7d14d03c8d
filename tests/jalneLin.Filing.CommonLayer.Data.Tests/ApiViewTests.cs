/*
 * Checks that each API view built from a model record copies its fields, turns its lists into
 * counts and leaves user secrets out. Each test fills a record, builds the view from it and
 * compares the two. AssertCopied does the comparison by reflection for the item views. The last
 * two tests check JSON output and how a tax form list item joins its tickets and decides whether
 * it is highlighted.
 */
using System.Text.Json;
using Xunit;
using Api = jalneLin.Filing.CommonLayer.Data.API;
using Records = jalneLin.Filing.CommonLayer.Data.Model;

namespace jalneLin.Filing.CommonLayer.Data.Tests;

public class ApiViewTests
{
    [Fact]
    public void User_CopiesFieldsAndCountsLists()
    {
        // Soid and CreatedBy come from the Model base, so the view must carry inherited fields as
        // well as the User's own.
        var user = new Records.Admin.User { Soid = "U1", CreatedBy = "admin", UserName = "ana", MustChangePassword = true };
        user.Password = "salt:hash";
        user.MFACode = "123456";
        user.VerificationToken = "token";
        // Two roles and one scope give the counts 2 and 1 checked below; OldPasswords is never
        // filled, so its count must be 0.
        user.RoleList.AddRange(new[] { "Admin", "Preparer" });
        user.Scopes.Add("read");

        var view = new Api.Admin.User(user);

        Assert.Equal(("U1", "admin", "ana", true), (view.Soid, view.CreatedBy, view.UserName, view.MustChangePassword));
        Assert.Equal((2, 1, 0), (view.RoleListCount, view.ScopesCount, view.OldPasswordsCount));
        // All three values are set on the record above, so null here shows that the view does not
        // copy them.
        Assert.Equal((null, null, null), (view.Password, view.MFACode, view.VerificationToken));
    }

    [Fact]
    public void Individual_CountsItsLists()
    {
        var individual = new Records.Taxes.Individual { Soid = "I1", Status = "Open" };
        // The lists get 1, 2, 1 and 1 items. The phone number and tax document lists stay empty,
        // so their counts must come out as 0.
        individual.AddressList.Add(new Records.Taxes.Address());
        individual.EmailAddressList.Add(new Records.Taxes.EmailAddress());
        individual.EmailAddressList.Add(new Records.Taxes.EmailAddress());
        individual.DependentList.Add(new Records.Taxes.Dependent());
        individual.IdentificationList.Add(new Records.Taxes.Identification());

        var view = new Api.Taxes.Individual(individual);

        Assert.Equal(("I1", "Open"), (view.Soid, view.Status));
        Assert.Equal((1, 2, 1, 1, 0, 0),
            (view.AddressListCount, view.EmailAddressListCount, view.DependentListCount,
             view.IdentificationListCount, view.PhoneNumberListCount, view.TaxDocumentListCount));
    }

    [Fact]
    public void ItemViews_CopyEveryField()
    {
        var created = new DateTime(2026, 2, 1);
        // Every property, the inherited base fields included, gets a value that differs from its
        // default, so a field the view fails to copy shows up as a mismatch.
        var address = new Records.Taxes.Address
        {
            Soid = "A1", CreatedOn = created, CreatedID = "U1", CreatedBy = "ana", CreatedAt = "E1",
            Active = true, Validated = true, Main = true, Owner = "V", Street = "1 Calle Sol", Line2 = "Apt 2",
            City = "San Juan", State = "PR", ZipCode = "00901", Start = "2020-01-01", End = "2030-01-01"
        };
        var dependent = new Records.Taxes.Dependent
        {
            Soid = "D1", FirstName = "Luis", LastName = "Rivera", SSN = "xxx", DateOfBirth = "2015-05-05",
            DateOfDeath = "", Relationship = "Son", MonthsAtHome = "12"
        };
        var email = new Records.Taxes.EmailAddress
        {
            Soid = "E1", Active = true, Validated = true, Main = true, Owner = "S", Type = "Home", Address = "ana@example.com"
        };
        var id = new Records.Taxes.Identification
        {
            Soid = "ID1", Owner = "V", Type = "License", Number = "123", IssuedAt = "PR", IssuedOn = "2020-01-01", ExpiresOn = "2028-01-01"
        };

        AssertCopied(address, new Api.Taxes.Address(address));
        AssertCopied(dependent, new Api.Taxes.Dependent(dependent));
        AssertCopied(email, new Api.Taxes.EmailAddress(email));
        AssertCopied(id, new Api.Taxes.Identification(id));
    }

    // Every property of the record must reach the view's property of the same name.
    private static void AssertCopied(object record, object view)
    {
        // GetProperties lists the record's public properties, inherited ones included; the view
        // may have more, but each one listed here must exist on it.
        foreach (var property in record.GetType().GetProperties())
        {
            // The null-forgiving operator means a view without a property of that name throws
            // here, which fails the test. Assert.Equal compares boxed values with Equals, so bools
            // and dates compare by value.
            Assert.Equal(property.GetValue(record), view.GetType().GetProperty(property.Name)!.GetValue(view));
        }
    }

    [Fact]
    public void View_SerializesToJson()
    {
        var phone = new Records.Taxes.PhoneNumber { Soid = "P1", Number = "555-0100", Main = true };

        // System.Text.Json writes public properties under their own names by default, so the names
        // appear unchanged in the text checked below.
        string json = JsonSerializer.Serialize(new Api.Taxes.PhoneNumber(phone));

        Assert.Contains("\"Soid\":\"P1\"", json);
        Assert.Contains("\"Main\":true", json);
        Assert.Contains("\"Number\":\"555-0100\"", json);
    }

    [Fact]
    public void TaxFormListItem_JoinsTicketsAndHighlights()
    {
        var form = new Records.Taxes.TaxForm { Soid = "F1", FormID = "1040" };
        form.Tickets.AddRange(new[] { "T-100", "T-200" });

        var item = new Api.Taxes.TaxFormListItem(form);
        // With no ticket given, the tickets are joined with '|', and a form with any ticket counts
        // as highlighted; a form with none does not.
        Assert.Equal("T-100|T-200", item.Tickets);
        Assert.True(item.Highlighted);
        Assert.False(new Api.Taxes.TaxFormListItem(new Records.Taxes.TaxForm()).Highlighted);

        Assert.True(new Api.Taxes.TaxFormListItem(form, "T-200").Highlighted);
        // With a ticket given, only an exact match highlights: "T-2" is only a prefix of "T-200",
        // and "T-300" is not in the list. The Tickets text still lists every ticket.
        Assert.False(new Api.Taxes.TaxFormListItem(form, "T-2").Highlighted);
        var other = new Api.Taxes.TaxFormListItem(form, "T-300");
        Assert.False(other.Highlighted);
        Assert.Equal("T-100|T-200", other.Tickets);
    }
}
