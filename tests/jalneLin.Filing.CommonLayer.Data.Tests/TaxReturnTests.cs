/*
 * Checks how PR return data is derived: copying a federal demographics profile, mapping a
 * preliminary answer to a filing status, and reading refunds, AGI, wages and withholding from form
 * fields kept as text. It also checks how list items and full names are put together.
 */
using Xunit;
using jalneLin.Filing.CommonLayer.Data.API.Taxes;

namespace jalneLin.Filing.CommonLayer.Data.Tests;

public class TaxReturnTests
{
    [Fact]
    public void Adjust_CopiesTheFederalProfile()
    {
        var federal = new FederalIndividual.Demographics();
        federal.Taxpayer.NameFirst = "Ana";
        federal.Taxpayer.SSN = "111";
        federal.Taxpayer.USPhoneNumber = "787-555-0100";
        federal.Spouse.NameLast = "Rivera";
        federal.Address.Line1 = "1 Calle Sol";
        federal.Address.City = "San Juan";
        federal.DependentList.Add(new FederalIndividual.Dependent { NameFirst = "Luis", SSN = "222" });
        var pr = new PRIndividual.Demographics();

        // Adjust copies taxpayer, spouse, address and dependents, and USPhoneNumber lands in the
        // taxpayer's PhoneNumber.Number.
        pr.Adjust(federal);

        Assert.Equal(("Ana", "111", "787-555-0100"), (pr.Taxpayer.NameFirst, pr.Taxpayer.SSN, pr.Taxpayer.PhoneNumber.Number));
        Assert.Equal("Rivera", pr.Spouse.NameLast);
        Assert.Equal(("1 Calle Sol", "San Juan"), (pr.HomeAddress.Line1, pr.HomeAddress.City));
        // Both addresses are the same instance, so a change made through one is seen through the
        // other.
        Assert.Same(pr.HomeAddress, pr.PostalAddress);
        Assert.Equal("222", Assert.Single(pr.DependentList).SSN);

        // Dependents go only into an empty list.
        federal.DependentList.Add(new FederalIndividual.Dependent { NameFirst = "Eva" });
        pr.Adjust(federal);
        // The federal list now holds two dependents, but the PR list keeps its one.
        Assert.Single(pr.DependentList);
    }

    [Theory]
    [InlineData("Married", "MFJ")]
    [InlineData("Married - Filing Separately", "MFS")]
    [InlineData("Married - Not Living With Spouse", "HoH")]
    [InlineData(null, "S")]
    public void FilingStatus_FollowsFieldH(string? fieldH, string expected)
    {
        // Each of the three married answers maps to its own code, and a null answer gives S.
        var pr = new PRIndividual.Demographics();
        pr.PreliminaryQuestions.FieldH = fieldH;

        Assert.Equal(expected, pr.FilingStatus);
    }

    [Fact]
    public void PRRefund_IsField28NegatedElseField31()
    {
        // "1,250" in Field28 gives -1250 once the comma is dropped. "12.50" is not taken from
        // Field28, so the result is Field31's 40. With neither field set, the refund is 0.
        Assert.Equal(-1250, new PRIndividual.Part3 { Field28 = "1,250", Field31 = "40" }.Refund);
        Assert.Equal(40, new PRIndividual.Part3 { Field28 = "12.50", Field31 = "40" }.Refund);
        Assert.Equal(0, new PRIndividual.Part3().Refund);
    }

    [Fact]
    public void IndividualListItem_FromPRListItem()
    {
        var source = new PRIndividualListItem { FederalRefund = "900", FedStatus = "Accepted", FilingDate = "2026-03-01", ReturnStatus = "Filed" };
        source.PersonalInformation.Taxpayer.NameFirst = "Ana";
        source.PersonalInformation.Taxpayer.NameLast = "Rivera";
        source.PersonalInformation.Taxpayer.NameLastSecond = "Soto";
        source.PersonalInformation.Taxpayer.SSN = "111";

        var item = new IndividualListItem(source);

        Assert.Equal(("Ana Rivera Soto", "111", "900", "Accepted", "2026-03-01", "Filed"),
            (item.TaxPayerName, item.SSN, item.FederalRefund, item.FedStatus, item.FilingDate, item.ReturnStatus));
        // A null PersonalInformation gives a null name instead of throwing.
        Assert.Null(new IndividualListItem(new PRIndividualListItem { PersonalInformation = null }).TaxPayerName);
    }

    [Fact]
    public void NameFull_JoinsTheSetPartsOrGivesThePlaceholder()
    {
        var person = new PRIndividualListItem.Person { NameFirst = "Ana", NameLastSecond = "Soto" };
        // The unset last name is skipped, and the set parts are joined with one space. With only
        // an empty NameLast, the placeholder text is returned as it stands.
        Assert.Equal("Ana Soto", person.NameFull);
        Assert.Equal("No name recoirded", new PRIndividualListItem.Person { NameLast = "" }.NameFull);
    }

    [Fact]
    public void FederalRefund_IsField34ElseField37Negated()
    {
        // A set Field34 wins, so "2,500" gives 2500. With Field34 empty, Field37's "1,250" is
        // negated to -1250. With neither set, the refund is 0.
        Assert.Equal(2500, new FederalIndividual.Form1040 { Field34 = "2,500", Field37 = "10" }.FederalRefund);
        Assert.Equal(-1250, new FederalIndividual.Form1040 { Field34 = "", Field37 = "1,250" }.FederalRefund);
        Assert.Equal(0, new FederalIndividual.Form1040().FederalRefund);
    }

    [Fact]
    public void W2_WagesAndWithholdingComeFromBoxes1And2()
    {
        var w2 = new FederalIndividual.W2 { Field01 = "52000", Field02 = "4100", Field07 = "300" };

        // Field07 is set but does not change either value.
        Assert.Equal((52000f, 4100f), (w2.FederalWages, w2.FederalWithholding));
    }

    [Fact]
    public void FederalAGI_StripsThousandsSeparators()
    {
        Assert.Equal(52300, new FederalIndividual.Form1040 { Field11 = "52,300" }.FederalAGI);
        // Text that is not a number after the separators are stripped gives 0.
        Assert.Equal(0, new FederalIndividual.Form1040 { Field11 = "n/a" }.FederalAGI);
    }
}
