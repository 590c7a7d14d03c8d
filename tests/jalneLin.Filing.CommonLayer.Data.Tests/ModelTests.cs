/*
 * Tests the model records' by-name access. GetValue reads a field by name. Update parses text into
 * the field's type and returns an UpdateResult with the old Value, the new Data and a Changed
 * flag. Password updates store a transformed value, and ToCardString and ToRowString print fields
 * in fixed layouts. Each test builds fresh records. Within a test, later checks rely on the value
 * or flag left by the earlier calls.
 */
using Xunit;
using ModelUser = jalneLin.Filing.CommonLayer.Data.Model.Admin.User;
using jalneLin.Filing.CommonLayer.Data.Model.Taxes;

namespace jalneLin.Filing.CommonLayer.Data.Tests;

public class ModelTests
{
    [Fact]
    public void GetValue_ReadsOwnAndSharedFieldsByName()
    {
        var user = new ModelUser { FirstName = "Ana", Soid = "U1" };

        Assert.Equal("Ana", user.GetValue(ModelUser.FIELD_FIRSTNAME));
        Assert.Equal("U1", user.GetValue("Soid"));
        // An unknown field name yields null rather than throwing.
        Assert.Null(user.GetValue("NoSuchField"));
    }

    [Fact]
    public void Update_ReportsOldValueNewDataAndChange()
    {
        var individual = new Individual { Soid = "I1", Urgency = 3 };

        var result = individual.Update("clerk", "C1", Individual.FIELD_URGENCY, "5");
        // Value carries the old text "3" and Data the new text "5", while Soid ties the result to
        // its record.
        Assert.Equal(("I1", "Urgency", "3", "5", true), (result.Soid, result.FieldName, result.Value, result.Data, result.Changed));
        Assert.Equal(5, individual.Urgency);

        // Setting the value already held reports no change.
        Assert.False(individual.Update("clerk", "C1", Individual.FIELD_URGENCY, "5").Changed);
    }

    [Fact]
    public void Update_TextThatDoesNotParseLeavesFieldAndReportsNoChange()
    {
        var individual = new Individual();
        // ColorCode takes any text, so this first update sets Changed to true, which the next
        // check depends on.
        Assert.True(individual.Update("clerk", "C1", Individual.FIELD_COLORCODE, "red").Changed);

        // The flag left true by the call above must not leak into this result.
        var result = individual.Update("clerk", "C1", Individual.FIELD_URGENCY, "high");
        Assert.False(result.Changed);
        // "high" does not parse as a number, so Urgency keeps its default of 0.
        Assert.Equal(0, individual.Urgency);

        var user = new ModelUser { MustChangePassword = true };
        // "maybe" is not a boolean, so the existing true value stays.
        Assert.False(user.Update("admin", "A1", ModelUser.FIELD_MUSTCHANGEPASSWORD, "maybe").Changed);
        Assert.True(user.MustChangePassword);
    }

    [Fact]
    public void Update_SharedFieldThroughDerivedRecord()
    {
        var phone = new PhoneNumber { CreatedBy = "old" };

        // CreatedBy has no FIELD_ constant on PhoneNumber, yet it is still reachable by its plain
        // name.
        var result = phone.Update("clerk", "C1", "CreatedBy", "new");
        Assert.Equal(("old", "new", true), (result.Value, result.Data, result.Changed));
        Assert.Equal("new", phone.GetValue("CreatedBy"));

        // Date text such as "2026-01-15" parses into CreatedOn, and the unparsable text two lines
        // down leaves that date in place.
        Assert.True(phone.Update("clerk", "C1", "CreatedOn", "2026-01-15").Changed);
        Assert.Equal(new DateTime(2026, 1, 15), phone.CreatedOn);
        Assert.False(phone.Update("clerk", "C1", "CreatedOn", "not a date").Changed);
        Assert.Equal(new DateTime(2026, 1, 15), phone.CreatedOn);
    }

    [Fact]
    public void Update_PasswordIsStoredAsHashAndComparedByText()
    {
        var user = new ModelUser();

        var first = user.Update("admin", "A1", ModelUser.FIELD_PASSWORD, "s3cret!");
        Assert.True(first.Changed);
        Assert.DoesNotContain("s3cret!", user.Password);
        Assert.Equal(user.Password, first.Data);

        string stored = user.Password;
        // The same plaintext matches what is stored, so nothing changes and both Data and Display
        // show the stored form.
        var same = user.Update("admin", "A1", ModelUser.FIELD_PASSWORD, "s3cret!");
        Assert.False(same.Changed);
        Assert.Equal(stored, user.Password);
        Assert.Equal((stored, stored), (same.Data, same.Display));

        // Different text gives a different stored value.
        Assert.True(user.Update("admin", "A1", ModelUser.FIELD_PASSWORD, "other").Changed);
        Assert.NotEqual(stored, user.Password);
    }

    [Fact]
    public void CardAndRow_PrintSharedAndOwnFields()
    {
        var phone = new PhoneNumber { Soid = "P1", Number = "555-0100", Main = true };

        string card = phone.ToCardString();
        // Names are padded with dots to one column: "Soid" takes one space and six dots, and
        // "Number" one space and four, both ending at 11 characters.
        Assert.Contains("Soid ...... P1", card);
        Assert.Contains("Number .... 555-0100", card);

        string row = phone.ToRowString();
        // Each field prints as >Name [value]< plus a space, starting with Soid, and a field with
        // no value, like Owner, prints empty brackets.
        Assert.StartsWith(">Soid [P1]< ", row);
        Assert.Contains(">Main [True]< >Owner []< ", row);
    }
}
