/*
 * Light read model for lists of returns. It keeps the header status fields, a trimmed taxpayer and
 * the summary rows, and builds one display name from the name parts.
 */
using jalneLin.Filing.CommonLayer.Core.Extensions;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes;

/// <summary>
/// Holds only what a list row needs, in place of the full return tree.
/// </summary>
public class PRIndividualListItem
{
    public string FederalRefund { get; set; }
    public string FedStatus { get; set; }
    public string FilingDate { get; set; }
    public string ReturnStatus { get; set; }

    public Demographics PersonalInformation { get; set; } = new Demographics();
    public List<ReturnSummaryItem> ReturnSummary { get; set; } = new List<ReturnSummaryItem>();

    public class ReturnSummaryItem
    {
        public string Label { get; set; }
        public int Value { get; set; }
    }

    public class Demographics
    {
        public Person Taxpayer { get; set; } = new Person();
        public string PriorYearTaxLiability { get; set; }
        public string PriorYearRefund { get; set; }
        public string ReturnInfoForCurrentYear { get; set; }
        public string AmendedReturn { get; set; }
        public string ReasonForAmended { get; set; }
    }

    public class Person
    {
        public string SSN { get; set; }
        public string NameFirst { get; set; }
        public string NameLast { get; set; }
        public string NameLastSecond { get; set; }
        /// <summary>
        /// Joins first name, last name and second last name with single spaces, skipping null or
        /// empty parts. For example, "Ana", null and "Ruiz" give "Ana Ruiz". No middle name is
        /// used.
        /// </summary>
        public string NameFull {
            get {
                List<string> list = new List<string>();

                if (! StringHelper.IsNullOrEmpty(NameFirst))      { list.Add(NameFirst); }
                if (! StringHelper.IsNullOrEmpty(NameLast))       { list.Add(NameLast); }
                if (! StringHelper.IsNullOrEmpty(NameLastSecond)) { list.Add(NameLastSecond); }

                if (list.Any()) {
                    return string.Join(" ", list);
                }
                else {
                    // When all three parts are empty, a fixed placeholder text is returned instead
                    // of an empty string.
                    return "No name recoirded";
                }
            }
        }
    }
}
