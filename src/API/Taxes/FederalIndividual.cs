/*
 * Holds one federal individual return as nested data classes. Demographics is the root: it owns
 * one Taxpayer, Spouse, Address, OtherInformation, PreparerInformation and Form1040, plus lists of
 * dependents and W-2s, and creates each of them when it is constructed. Nearly every value is a
 * nullable string that is stored as given, with no validation. Only W2 and Form1040 turn text into
 * numbers, through read-only computed properties that fall back to 0 when the text is missing or
 * does not parse. The IsNullOrEmpty calls in Form1040 are extension methods on string from the
 * imported extensions namespace.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Extensions;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes {
    /// <summary>
    /// Acts only as a container for the nested classes and has no members of its own, so code
    /// refers to the types as FederalIndividual.Demographics, FederalIndividual.W2 and so on.
    /// </summary>
    public class FederalIndividual {
        /// <summary>
        /// Root of a return: a caller can fill the nested objects and lists directly without
        /// creating them first.
        /// </summary>
        public class Demographics {
            public string? Soid { get; set; }
            public string? ReturnType { get; set; }
            /// <summary>
            /// Yes/no answers such as this one are kept as strings, so what counts as true is
            /// decided by the code that reads them, not by this class.
            /// </summary>
            public string? AllowAnotherToDiscuss { get; set; }
            public string? DesigneeName { get; set; }
            public string? DesigneePhone { get; set; }
            public string? DesigneePIN { get; set; }
            public string? Aggregate { get; set; }
            public string? BonaFideResident { get; set; }
            public string? ERO_EFIN { get; set; }
            public string? ERO_PIN { get; set; }
            /// <summary>
            /// Each nested object below starts as an empty instance, so it is not null after
            /// construction unless a caller assigns null.
            /// </summary>
            public Taxpayer Taxpayer { get; set; } = new();
            public Spouse Spouse { get; set; } = new();
            public Address Address { get; set; } = new();
            public OtherInformation OtherInformation { get; set; } = new();
            /// <summary>
            /// Starts as an empty list, so a return with no dependents has Count 0 rather than a
            /// null list.
            /// </summary>
            public List<Dependent> DependentList { get; set; } = new();
            public PreparerInformation PreparerInformation { get; set; } = new();
            /// <summary>
            /// Each W-2 carries its own parsed wage and withholding views, so totals over this list
            /// must add FederalWages and FederalWithholding per item.
            /// </summary>
            public List<W2> FormW2List { get; set; } = new();
            public Form1040 Form1040 { get; set; } = new();
        }
        /// <summary>
        /// Dates, age and the ID details are free text here. Nothing in this class checks their
        /// format, or checks Age against DoB.
        /// </summary>
        public class Taxpayer {
            public string? FilingStatus { get; set; }
            public string? Sec933 { get; set; }
            public string? SSN { get; set; }
            public string? TrustedCustomerCode { get; set; }
            public string? NameFirst { get; set; }
            public string? NameMiddleInitial { get; set; }
            public string? NameLast { get; set; }
            public string? Suffix { get; set; }
            public string? DoB { get; set; }
            public string? Age { get; set; }
            public string? DoD { get; set; }
            public string? IRSProtectionPoint { get; set; }
            public string? USPhoneNumber { get; set; }
            public string? IsCellPhone { get; set; }
            public string? ForeignPhoneNumber { get; set; }
            public string? Occupation { get; set; }
            public string? WorkPhoneNumber { get; set; }
            public string? EmailAddress { get; set; }
            public string? CanBeClaimedAsDependent { get; set; }
            public string? TaxReturnInCareOf { get; set; }
            public string? DoesNotHaveId { get; set; }
            public string? DidNotProvideId { get; set; }
            public string? DriverLicense { get; set; }
            public string? StateId { get; set; }
            public string? IDNumber { get; set; }
            public string? State { get; set; }
            public string? IssueDate { get; set; }
            public string? ExpirationDate { get; set; }
            public string? IsAStudent { get; set; }
            public string? StudentLoandInterest { get; set; }
            public string? Blind { get; set; }
            public string? Disabled { get; set; }
            public string? PresidentCampaignFund { get; set; }
        }
        /// <summary>
        /// Has the same shape as Taxpayer, with three differences: it adds NonResidentAlien and
        /// lacks FilingStatus, TrustedCustomerCode and TaxReturnInCareOf. A change to the shared
        /// fields must be made in both classes.
        /// </summary>
        public class Spouse {
            public string? SSN { get; set; }
            public string? NonResidentAlien { get; set; }
            public string? Sec933 { get; set; }
            public string? NameFirst { get; set; }
            public string? NameMiddleInitial { get; set; }
            public string? NameLast { get; set; }
            public string? Suffix { get; set; }
            public string? DoB { get; set; }
            public string? Age { get; set; }
            public string? DoD { get; set; }
            public string? IRSProtectionPoint { get; set; }
            public string? USPhoneNumber { get; set; }
            public string? IsCellPhone { get; set; }
            public string? ForeignPhoneNumber { get; set; }
            public string? Occupation { get; set; }
            public string? WorkPhoneNumber { get; set; }
            public string? EmailAddress { get; set; }
            public string? CanBeClaimedAsDependent { get; set; }
            public string? DoesNotHaveId { get; set; }
            public string? DidNotProvideId { get; set; }
            public string? DriverLicense { get; set; }
            public string? StateId { get; set; }
            public string? IDNumber { get; set; }
            public string? State { get; set; }
            public string? IssueDate { get; set; }
            public string? ExpirationDate { get; set; }
            public string? IsAStudent { get; set; }
            public string? StudentLoandInterest { get; set; }
            public string? Blind { get; set; }
            public string? Disabled { get; set; }
            public string? PresidentCampaignFund { get; set; }
        }
        /// <summary>
        /// Holds USAddress and ForeignAddress alongside the line fields. Nothing here makes them
        /// exclusive, so a reader must decide which of them applies.
        /// </summary>
        public class Address {
            public string? USAddress { get; set; }
            public string? ForeignAddress { get; set; }
            public string? Line1 { get; set; }
            public string? Line2 { get; set; }
            public string? ZipCode { get; set; }
            public string? City { get; set; }
            public string? State { get; set; }
            public string? County { get; set; }
        }
        public class OtherInformation {
            public string? SpecialProcessingCode { get; set; }
            public string? SpecialProcessingCodeOther { get; set; }
            public string? SpecialProcessingCombatZone { get; set; }
            public string? SurvivingSpouse { get; set; }
            public string? PersonalRepresentative { get; set; }
            public string? SignedByPowerOfAttorney { get; set; }
            public string? CommunityPropertyReturn { get; set; }
        }
        /// <summary>
        /// MonthsAtHome is text, so any arithmetic on it needs a parse by the caller.
        /// </summary>
        public class Dependent {
            public string? NameFirst { get; set; }
            public string? NameMiddleInitial { get; set; }
            public string? NameLast { get; set; }
            public string? Suffix { get; set; }
            public string? SSN { get; set; }
            public string? DoB { get; set; }
            public string? Relationship { get; set; }
            public string? Type { get; set; }
            public string? MonthsAtHome { get; set; }
        }
        /// <summary>
        /// Describes the paid preparer and firm. All values are text, including the EIN, PTIN and
        /// signing date.
        /// </summary>
        public class PreparerInformation {
            public string? NameFirst { get; set; }
            public string? NameMiddleInitial { get; set; }
            public string? NameLast { get; set; }
            public string? Suffix { get; set; }
            public string? SSN { get; set; }
            public string? EmailAddress { get; set; }
            public string? PTIN { get; set; }
            public string? FirmName { get; set; }
            public string? FirmAddress { get; set; }
            public string? FirmZipCode { get; set; }
            public string? FirmCity { get; set; }
            public string? FirmState { get; set; }
            public string? OfficeId { get; set; }
            public string? FirmEIN { get; set; }
            public string? PhoneNumber { get; set; }
            public string? SelfEmployed { get; set; }
            public string? PreparerType { get; set; }
            public string? DateSigned { get; set; }
        }
        /// <summary>
        /// Box 12 is stored as four pairs (A1/A2 through D1/D2), and boxes 13, 14 and 20 as
        /// lettered slots. The field numbering skips from Field08 to Field10.
        /// </summary>
        public class W2 {
            public string? Id { get; set; }
            public string? TaxpayerType { get; set; }
            public string? Void { get; set; }
            public string? ItemA { get; set; }
            public string? ItemB { get; set; }
            public string? ItemD { get; set; }
            public string? Field01 { get; set; }
            public string? Field02 { get; set; }
            public string? Field03 { get; set; }
            public string? Field04 { get; set; }
            public string? Field05 { get; set; }
            public string? Field06 { get; set; }
            public string? Field07 { get; set; }
            public string? Field08 { get; set; }
            public string? Field10 { get; set; }
            public string? Field11 { get; set; }
            public string? Field12A1 { get; set; }
            public string? Field12A2 { get; set; }
            public string? Field12B1 { get; set; }
            public string? Field12B2 { get; set; }
            public string? Field12C1 { get; set; }
            public string? Field12C2 { get; set; }
            public string? Field12D1 { get; set; }
            public string? Field12D2 { get; set; }
            public string? Field13A { get; set; }
            public string? Field13B { get; set; }
            public string? Field13C { get; set; }
            public string? Field13D { get; set; }
            public string? Field14A { get; set; }
            public string? Field14B { get; set; }
            public string? Field15 { get; set; }
            public string? Field16 { get; set; }
            public string? Field17 { get; set; }
            public string? Field18 { get; set; }
            public string? Field19 { get; set; }
            public string? Field20A { get; set; }
            public string? Field20B { get; set; }
            public string? Field20C { get; set; }
            /// <summary>
            /// Read-only view of Field01 (box 1). When Field01 is null, empty or not parseable, the value
            /// is 0, so a bad value looks the same as zero wages. Parsing follows the current
            /// culture, so "1,234.50" may parse as 1234.5 or fail depending on locale.
            /// </summary>
            public float FederalWages {
                get {
                    float result = 0;
                    // float.TryParse returns false for null instead of throwing, which is how a
                    // missing Field01 reaches the 0 below. For example, "52000.75" gives 52000.75,
                    // and "abc" gives 0.
                    if (float.TryParse(Field01, out result)) {
                        return result;
                    }
                    return 0;
                }
            }
            /// <summary>
            /// Read-only view of Field02 (box 2), with the same rules as FederalWages: unparseable or
            /// missing text gives 0.
            /// </summary>
            public float FederalWithholding {
                get {
                    float result = 0;
                    // A missing or bad Field02 yields 0 in the same way as FederalWages.
                    if (float.TryParse(Field02, out result)) {
                        return result;
                    }
                    return 0;
                }
            }
            /// <summary>
            /// The employer, employee and employee-address parts are created eagerly, as in
            /// Demographics, so ItemC, ItemE and ItemF are not null after construction.
            /// </summary>
            public Employer ItemC { get; set; } = new();
            public Employee ItemE { get; set; } = new();
            public EmployeeAddress ItemF { get; set; } = new();
            /// <summary>
            /// The employer address is split into urbanization, unit and unit-type parts as well as
            /// the usual lines.
            /// </summary>
            public class Employer {
                public string? Name { get; set; }
                public string? AddrUrbanization { get; set; }
                public string? AddrLine1 { get; set; }
                public string? AddrLine2 { get; set; }
                public string? AddrUnit { get; set; }
                public string? AddrUnitType { get; set; }
                public string? AddrCity { get; set; }
                public string? AddrState { get; set; }
                public string? AddrZipCode { get; set; }
            }
            public class Employee {
                public string? NameFirst { get; set; }
                public string? NameMiddle { get; set; }
                public string? NameLast { get; set; }
                public string? Suffix { get; set; }
            }
            public class EmployeeAddress {
                public string? Urbanization { get; set; }
                public string? Line1 { get; set; }
                public string? Line2 { get; set; }
                public string? Unit { get; set; }
                public string? UnitType { get; set; }
                public string? City { get; set; }
                public string? State { get; set; }
                public string? ZipCode { get; set; }
            }
        }
        /// <summary>
        /// Form 1040 lines are stored as text. The two computed properties at the end parse
        /// integers after removing commas, unlike W2, which parses floats with culture rules.
        /// </summary>
        public class Form1040 {
            public string? ExemptionsA { get; set; }
            public string? ExemptionsB { get; set; }
            public string? ExemptionsC1 { get; set; }
            public string? ExemptionsC2 { get; set; }
            public string? ExemptionsC3 { get; set; }
            public string? ExemptionsD { get; set; }
            public string? Field01 { get; set; }
            public string? Field02A { get; set; }
            public string? Field02B { get; set; }
            public string? Field03A { get; set; }
            public string? Field03B { get; set; }
            public string? Field04A { get; set; }
            public string? Field04B { get; set; }
            public string? Field05A { get; set; }
            public string? Field05B { get; set; }
            public string? Field06A { get; set; }
            public string? Field06B { get; set; }
            public string? Field07 { get; set; }
            public string? Field08 { get; set; }
            public string? Field09 { get; set; }
            public string? Field10 { get; set; }
            public string? Field11 { get; set; }
            public string? Field12A { get; set; }
            public string? Field12B { get; set; }
            public string? Field12C { get; set; }
            public string? Field13 { get; set; }
            public string? Field14 { get; set; }
            public string? Field15 { get; set; }
            public string? Field16 { get; set; }
            public string? Field17 { get; set; }
            public string? Field18 { get; set; }
            public string? Field19 { get; set; }
            public string? Field20 { get; set; }
            public string? Field21 { get; set; }
            public string? Field22 { get; set; }
            public string? Field23 { get; set; }
            public string? Field24 { get; set; }
            public string? Field25A { get; set; }
            public string? Field25B { get; set; }
            public string? Field25C { get; set; }
            public string? Field25D { get; set; }
            public string? Field26 { get; set; }
            public string? Field27 { get; set; }
            public string? Field28 { get; set; }
            public string? Field29 { get; set; }
            public string? Field30 { get; set; }
            public string? Field31 { get; set; }
            public string? Field32 { get; set; }
            public string? Field33 { get; set; }
            public string? Field34 { get; set; }
            public string? Field35A { get; set; }
            public string? Field35B { get; set; }
            public string? Field35C1 { get; set; }
            public string? Field35C2 { get; set; }
            public string? Field35D { get; set; }
            public string? Field36 { get; set; }
            public string? Field37 { get; set; }
            public string? Field38 { get; set; }
            public string? Field39 { get; set; }
            /// <summary>
            /// These flags default to false. AddlSSN is a string placed between Addl04 and Addl05.
            /// </summary>
            public bool Addl01 { get; set; }
            public bool Addl02 { get; set; }
            public bool Addl03 { get; set; }
            public bool Addl04 { get; set; }
            public string? AddlSSN { get; set; }
            public bool Addl05 { get; set; }
            public bool Addl06 { get; set; }
            public bool Addl07 { get; set; }
            /// <summary>
            /// Returns Field34 as a positive number or Field37 as a negative one, and 0 otherwise.
            /// For example, Field34 "1,250" gives 1250, and an empty Field34 with Field37 "300"
            /// gives -300.
            /// </summary>
            public int FederalRefund {
                get {
                    int value = 0;
                    // Field34 is tried first, so when both lines hold values Field37 is ignored. A
                    // Field34 of "12.50" fails the int parse, and the code then falls through to
                    // Field37.
                    if (!Field34.IsNullOrEmpty() && int.TryParse(Field34.Replace(",", ""), out value)) {
                        return value;
                    } else if (!Field37.IsNullOrEmpty() && int.TryParse(Field37.Replace(",", ""), out value)) {
                        // The amount owed is negated so that one signed number covers both refund
                        // and balance due.
                        return -value;
                    } else {
                        // value is 0 here: either no branch parsed, or a failed TryParse set it to
                        // 0.
                        return value;
                    }
                }
            }
            public int FederalAGI {
                get {
                    int value = 0;
                    if (!Field11.IsNullOrEmpty()) {
                        // The result of TryParse is not checked; a failed parse leaves value at 0,
                        // and that 0 is returned.
                        int.TryParse(Field11.Replace(",", ""), out value);
                        return value;
                    } else {
                        return value;
                    }
                }
            }
        }
    }
}
