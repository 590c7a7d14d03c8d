/*
 * Builds one row of a return list from a PRIndividualListItem. It joins the taxpayer's name parts
 * and copies the refund, filing and status values; ReturnId and CreatedOn are never set by this
 * constructor.
 */
namespace jalneLin.Filing.CommonLayer.Data.API.Taxes {
    public class IndividualListItem {
        public string? ReturnId { get; set; }
        public string? TaxPayerName { get; set; }
        public string? SSN { get; set; }
        public string? FederalRefund { get; set; }
        public string? CreatedOn { get; set; }
        public string? FedStatus { get; set; }
        public string? FilingDate { get; set; }
        public string? ReturnStatus { get; set; }

        public IndividualListItem() { }
        public IndividualListItem(PRIndividualListItem individual) {
            // With no personal information the constructor returns at once, so even FederalRefund
            // and the status fields, which do not depend on it, stay null.
            if (individual.PersonalInformation == null)
            {
                return;
            }
            // Joins three parts with single spaces, and a missing part becomes empty text. With no
            // NameLastSecond, the name ends in a trailing space. A null Taxpayer throws here.
            TaxPayerName = $"{individual.PersonalInformation.Taxpayer.NameFirst} {individual.PersonalInformation.Taxpayer.NameLast} {individual.PersonalInformation.Taxpayer.NameLastSecond}";
            SSN = individual.PersonalInformation.Taxpayer.SSN;
            FederalRefund = individual.FederalRefund;
            FedStatus = individual.FedStatus;
            FilingDate = individual.FilingDate;
            ReturnStatus = individual.ReturnStatus;
        }
    }
}
