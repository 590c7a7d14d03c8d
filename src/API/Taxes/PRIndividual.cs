/*
 * Models an individual return as a tree of mostly string-valued sections that callers fill in and
 * read back. Every nested section object is created when its parent is constructed, so deep fields
 * can be assigned without null checks; Person.PhoneNumber is the one reference that starts out
 * null. Demographics.Adjust copies identity, dependents and address from a federal Demographics
 * object into this model. FilingStatus, Part3.Refund and the W2PR wage properties derive codes and
 * numbers from the stored text, and fall back to a default when the text is missing or does not
 * parse.
 */
using jalneLin.Filing.CommonLayer.Core.Extensions;

namespace jalneLin.Filing.CommonLayer.Data.API.Taxes
{
    /// <summary>
    /// Root of the return. The header strings, the personal data, the three form parts, both
    /// wage-statement lists, the summary and a federal Form1040 all hang off one instance. None of
    /// the collections or sections start out null, so serializers and callers see empty objects
    /// rather than missing ones.
    /// </summary>
    public class PRIndividual
    {
        public string FederalRefund { get; set; }
        public string FedStatus { get; set; }
        public string FilingDate { get; set; }
        public string ReturnStatus { get; set; }

        /// <summary>
        /// Federal profile kept alongside the local one. It is the natural argument for
        /// PersonalInformation.Adjust, but nothing here calls Adjust with it automatically.
        /// </summary>
        public FederalIndividual.Demographics ClientProfile { get; set; } = new FederalIndividual.Demographics();
        /// <summary>
        /// Local demographics, including the filing-status answer that FilingStatus reads.
        /// </summary>
        public Demographics PersonalInformation { get; set; } = new Demographics();

        public Part1 FormPart1 { get; set; } = new Part1();
        public Part2 FormPart2 { get; set; } = new Part2();
        public Part3 FormPart3 { get; set; } = new Part3();
        /// <summary>
        /// Federal-format wage statements, kept apart from the local W2PR records in W2PRList; the
        /// two lists are independent and are not merged here.
        /// </summary>
        public List<FederalIndividual.W2> W2List { get; set; } = new List<FederalIndividual.W2>();
        public List<W2PR> W2PRList { get; set; } = new List<W2PR>();
        public Summary TaxSummary { get; set; } = new Summary();

        public FederalIndividual.Form1040 Form1040 { get; set; } = new FederalIndividual.Form1040();
        /// <summary>
        /// Label and value rows for display. Values are whole numbers, such as the result of
        /// Part3.Refund.
        /// </summary>
        public List<ReturnSummaryItem> ReturnSummary { get; set; } = new List<ReturnSummaryItem>();

        public class ReturnSummaryItem
        {
            public string Label { get; set; }
            /// <summary>
            /// Integer amount, so any fractional part has to be dropped before it is stored here.
            /// </summary>
            public int Value { get; set; }
        }

        /// <summary>
        /// Personal section: taxpayer, spouse, two addresses, dependents and the question blocks.
        /// FilingStatus and Adjust are its only logic.
        /// </summary>
        public class Demographics
        {
            public Person Taxpayer { get; set; } = new Person();
            public Person Spouse { get; set; } = new Person();
            public Address PostalAddress { get; set; } = new Address();
            public Address HomeAddress { get; set; } = new Address();
            public List<Dependent> DependentList { get; set; } = new List<Dependent>();

            public PreliminaryQuestions PreliminaryQuestions { get; set; } = new PreliminaryQuestions();
            public AdditionalQuestions AdditionalQuestions { get; set; } = new AdditionalQuestions();
            public PreparerInformation PreparerInformation { get; set; } = new PreparerInformation();

            public string PriorYearTaxLiability { get; set; }
            public string PriorYearRefund { get; set; }
            public string ReturnInfoForCurrentYear { get; set; }
            public string AmendedReturn { get; set; }
            public string ReasonForAmended { get; set; }

            /// <summary>
            /// Derived from PreliminaryQuestions.FieldH on every read and never stored. For
            /// example, FieldH "Married - Filing Separately" gives "MFS" and FieldH "Married" gives
            /// "MFJ".
            /// </summary>
            public string FilingStatus
            {
                get
                {
                    // The match is exact and case-sensitive against the literal texts below, so
                    // "married" or a trailing space falls through to the default. A null FieldH
                    // also reaches the default, because switch on a null string matches no case
                    // label.
                    switch (PreliminaryQuestions.FieldH)
                    {
                        case "Individual": return "S"; //Single
                        case "Married": return "MFJ"; //Married Filing Jointly
                        case "Married - Filing Separately": return "MFS"; //Married Filing Separately
                        // A married person not living with the spouse is reported as head of
                        // household, not as one of the married statuses.
                        case "Married - Not Living With Spouse": return "HoH"; //Head of Household
                        // This answer deliberately maps to single, not to a married code. The case
                        // label must keep its spelling exactly, or the answer will match only
                        // through the default.
                        case "Married - Property Prenuptial Agrrement": return "S"; //Single
                        // Any unlisted, empty or null answer is treated as single, so FilingStatus
                        // never returns null.
                        default: return "S";
                    }
                }
            }

            /// <summary>
            /// Overwrites taxpayer and spouse identity fields and both addresses from the federal
            /// profile. Dependents are copied only when the local list is still empty. The
            /// clientProfile argument and its Taxpayer, Spouse, Address and DependentList members
            /// must not be null, because each is dereferenced without a check.
            /// </summary>
            public void Adjust(FederalIndividual.Demographics clientProfile)
            {
                Taxpayer.SSN = clientProfile.Taxpayer.SSN;
                Taxpayer.NameFirst = clientProfile.Taxpayer.NameFirst;
                Taxpayer.NameMiddleInitial = clientProfile.Taxpayer.NameMiddleInitial;
                Taxpayer.NameLast = clientProfile.Taxpayer.NameLast;
                Taxpayer.DoB = clientProfile.Taxpayer.DoB;
                Taxpayer.Age = clientProfile.Taxpayer.Age;
                // A new PhoneNumber replaces whatever was there, so any Country, AreaCode, Type or
                // Extension set earlier is lost. Only Number is filled, and it takes the US
                // number.
                Taxpayer.PhoneNumber = new PhoneNumber();
                Taxpayer.PhoneNumber.Number = clientProfile.Taxpayer.USPhoneNumber;
                // The US number is kept twice: as the flat string and inside PhoneNumber.Number.
                Taxpayer.USPhoneNumber = clientProfile.Taxpayer.USPhoneNumber;
                Taxpayer.ForeignPhoneNumber = clientProfile.Taxpayer.ForeignPhoneNumber;
                Taxpayer.Occupation = clientProfile.Taxpayer.Occupation;
                Taxpayer.EmailAddress = clientProfile.Taxpayer.EmailAddress;

                // The spouse is copied even when the return has no spouse, so empty federal values
                // overwrite any local spouse data.
                Spouse.SSN = clientProfile.Spouse.SSN;
                Spouse.NameFirst = clientProfile.Spouse.NameFirst;
                Spouse.NameMiddleInitial = clientProfile.Spouse.NameMiddleInitial;
                Spouse.NameLast = clientProfile.Spouse.NameLast;
                Spouse.DoB = clientProfile.Spouse.DoB;
                Spouse.Age = clientProfile.Spouse.Age;
                Spouse.PhoneNumber = new PhoneNumber();
                Spouse.PhoneNumber.Number = clientProfile.Spouse.USPhoneNumber;
                Spouse.USPhoneNumber = clientProfile.Spouse.USPhoneNumber;
                Spouse.ForeignPhoneNumber = clientProfile.Spouse.ForeignPhoneNumber;
                Spouse.Occupation = clientProfile.Spouse.Occupation;
                Spouse.EmailAddress = clientProfile.Spouse.EmailAddress;

                // Guarding on an empty list keeps dependents that were already entered or edited
                // locally. It also stops repeated Adjust calls from adding duplicates; the cost is
                // that later federal changes to dependents are not picked up.
                if (! DependentList.Any())
                {
                    foreach (var i in clientProfile.DependentList)
                    {
                        // Only names, date of birth, relationship and SSN carry over. Soid,
                        // Category, Type and the boolean flags keep their defaults (null or false)
                        // until set elsewhere.
                        Dependent item = new Dependent();
                        item.NameFirst = i.NameFirst;
                        item.NameMiddleInitial = i.NameMiddleInitial;
                        item.NameLast = i.NameLast;
                        item.DoB = i.DoB;
                        item.Relationship = i.Relationship;
                        item.SSN = i.SSN;

                        DependentList.Add(item);
                    }
                }

                // One new Address built from the federal address. Urbanization, UnitType and Unit
                // are not set and stay null.
                Address addr = new Address();
                addr.Line1 = clientProfile.Address.Line1;
                addr.Line2 = clientProfile.Address.Line2;
                addr.City = clientProfile.Address.City;
                addr.State = clientProfile.Address.State;
                addr.ZipCode = clientProfile.Address.ZipCode;

                // HomeAddress and PostalAddress end up pointing to the same instance, so a later
                // edit through either property also changes the other until one of them is
                // replaced.
                HomeAddress = addr;
                PostalAddress = addr;
            }
        }

        /// <summary>
        /// One filer. Identity, name parts, contact data and the three IdType strings are all kept
        /// as text, with no validation or format rules applied here.
        /// </summary>
        public class Person
        {
            public string SSN { get; set; } 
            public string IdTypeSSN { get; set; } 
            public string IdTypeITIN { get; set; } 
            public string IdTypePSSN { get; set; } 
            public string NameFirst { get; set; }
            public string NameMiddleInitial { get; set; }
            public string NameLast { get; set; }
            public string NameLastSecond { get; set; }
            public string DoB { get; set; }
            public string Age { get; set; }
            public string Gender { get; set; }
            /// <summary>
            /// Unlike the other nested objects, this starts null. Code must check it, or call
            /// Adjust first, before reading Number.
            /// </summary>
            public PhoneNumber PhoneNumber { get; set; }
            public string USPhoneNumber { get; set; } 
            public string IsCellPhone { get; set; } 
            public string ForeignPhoneNumber { get; set; } 
            public string Occupation { get; set; }
            public string EmailAddress { get; set; } 
        }

        public class Address
        {
            public string Urbanization { get; set; }
            public string Line1 { get; set; }
            public string Line2 { get; set; }
            public string UnitType { get; set; }
            public string Unit { get; set; }
            public string City { get; set; }
            public string State { get; set; }
            public string ZipCode { get; set; } 
        }

        public class PhoneNumber
        {
            public string Country { get; set; }
            public string Type { get; set; }
            public string AreaCode { get; set; }
            public string Number { get; set; }
            public string Extension { get; set; }
        }

        /// <summary>
        /// Dependent record. Four yes/no facts are real booleans here, while the rest of the model
        /// stores answers as strings.
        /// </summary>
        public class Dependent
        {
            public string Soid { get; set; }
            public string NameFirst { get; set; }
            public string NameMiddleInitial { get; set; }
            public string NameLast { get; set; }
            public string NameLastSecond { get; set; }
            public bool JointCustody { get; set; }
            public bool EmploymentCredit { get; set; }
            public string DoB { get; set; }
            public string Relationship { get; set; }
            public string Category { get; set; }
            public string SSN { get; set; }
            public string Type { get; set; }
            public bool ResidentPR { get; set; }
            public bool ResidentWhenFiled { get; set; }
        }

        /// <summary>
        /// Answers to the preliminary questions, kept as text. FieldH is the one FilingStatus
        /// reads, and its value must match one of the texts in that switch.
        /// </summary>
        public class PreliminaryQuestions
        {
            public string IsDeceased { get; set; }
            public string DeceasedTaxpayerOrSpouse { get; set; }
            public string DeceasedDate { get; set; }
            public string SurvivingSpouseWillFile { get; set; }
            public string SurvingSpouse { get; set; }
            public string DeceasedSpouseIdType { get; set; }
            public string DeceasedSpouseId { get; set; }
            public string DeceasedSpouseDate { get; set; }
            public string FieldA { get; set; }
            public string FieldB { get; set; }
            public string FieldBa { get; set; }
            public string FieldBb { get; set; }
            public string FieldBc { get; set; }
            public string FieldC { get; set; }
            public string FieldCa { get; set; }
            public string FieldCb { get; set; }
            public string FieldCc { get; set; }
            public string FieldCd { get; set; }
            public string FieldD { get; set; }
            public string FieldE { get; set; }
            public string FieldEa { get; set; }
            public string FieldF { get; set; }
            public string FieldG { get; set; }
            public string FieldGa { get; set; }
            public string FieldH { get; set; }
            public string FieldHa { get; set; }
            public string FieldHb { get; set; }
            public string FieldHc { get; set; }
            public string FieldHd { get; set; }
        }

        public class AdditionalQuestions
        {
            public string Field01 { get; set; }
            public string Field02 { get; set; }
            public string Field03 { get; set; }
            public string Field03A { get; set; }
            public string Field03B { get; set; }
            public string Field04 { get; set; }
            public string Field05 { get; set; }
            public string Field05A { get; set; }
            public string Field05B { get; set; }
            public string Field05C { get; set; }
            public string Field06 { get; set; }
            public string Field06a { get; set; }
            public string Field07 { get; set; }
            public string Field07a { get; set; }
            public string Field07b { get; set; }
            public string Field08 { get; set; }
            public string Field09 { get; set; }
            public string Field10 { get; set; }
            public string Field11 { get; set; }
        }

        public class ScheduleB
        {
            public string TaxExemptInterest { get; set; }
            public string SpecifiedPrivateActivityBondInterest { get; set; }
            public string NomineeRegularDividends { get; set; }
            public string InterestOnUSSavingsBonds { get; set; }
            public string InterestOnStateLocalObligations { get; set; }
            public string DividendsInterestForeignCorporations { get; set; }
            public string AddTaxExemptInterestPrivateActivityBonds { get; set; }
            public string AddSpecifiedPrivateActivityBondInterest { get; set; }
            public string AddNomineeRegularDividends { get; set; }
        }

        /// <summary>
        /// Preparer identity and signing data, all as strings.
        /// </summary>
        public class PreparerInformation
        {
            public string NameFirst { get; set; } 
            public string NameMiddleInitial { get; set; }
            public string NameLast { get; set; } 
            public string NameLastSecond { get; set; }
            public string FirmName { get; set; } 
            public string SSN { get; set; } 
            public string PIN { get; set; } 
            public string SelfEmployed { get; set; }
            public string Signature { get; set; } 
            public string DateSigned { get; set; } 
            public string Paid { get; set; } 
        }

        /// <summary>
        /// Part 1 line values, stored as raw text; numbers stay unparsed until a derived property
        /// reads them.
        /// </summary>
        public class Part1
        {
            public string Field01 { get; set; }
            public string Field01i { get; set; }
            public string Field01iA { get; set; }
            public string Field01iB { get; set; }
            public string Field01ii { get; set; }
            public string Field01iiA { get; set; }
            public string Field01iiB { get; set; }
            public string Field01iiiA { get; set; }
            public string Field01iiiB { get; set; }
            public string Field01Ci { get; set; }
            public string Field01CiA { get; set; }
            public string Field01CiB { get; set; }
            public string Field01Cii { get; set; }
            public string Field01CiiA { get; set; }
            public string Field01CiiB { get; set; }
            public string Field02A { get; set; }
            public string Field02B { get; set; }
            public string Field02C { get; set; }
            public string Field02Cc { get; set; }
            public string Field02D { get; set; }
            public string Field02Dd { get; set; }
            public string Field02E { get; set; }
            public string Field02F { get; set; }
            public string Field02G { get; set; }
            public string Field02Gg { get; set; }
            public string Field02H { get; set; }
            public string Field02I { get; set; }
            public string Field02J { get; set; }
            public string Field02K { get; set; }
            public string Field02Kk { get; set; }
            public string Field02L { get; set; }
            public string Field02M { get; set; }
            public string Field02N { get; set; }
            public string Field02O { get; set; }
            public string Field02P { get; set; }
            public string Field02Pp { get; set; }
            public string Field02Q { get; set; }
            public string Field02Qq { get; set; }
            public string Field02R { get; set; }
            public string Field02Rr { get; set; }
            public string Field02S { get; set; }
            public string Field02Ss { get; set; }
            public string Field02T { get; set; }
            public string Field02Tt { get; set; }
            public string Field03 { get; set; }
            public string Field04 { get; set; }
            public string Field05 { get; set; }
        }

        /// <summary>
        /// Part 2 line values as raw text.
        /// </summary>
        public class Part2
        {
            public string Field06 { get; set; }
            public string Field07 { get; set; }
            public string Field07i { get; set; }
            public string Field08 { get; set; }
            public string Field08A1 { get; set; }
            public string Field08A2 { get; set; }
            public string Field08B1 { get; set; }
            public string Field08B2 { get; set; }
            public string Field09 { get; set; }
            public string Field10 { get; set; }
            public string Field11 { get; set; }
            public string Field12 { get; set; }
            public string Field13 { get; set; }
        }

        /// <summary>
        /// Part 3 line values as raw text; Refund reads Field28 and Field31.
        /// </summary>
        public class Part3
        {
            public string Field14 { get; set; }
            public string Field14a { get; set; }
            public string Field14b { get; set; }
            public string Field14c { get; set; }
            public string Field15 { get; set; }
            public string Field16 { get; set; }
            public string Field17 { get; set; }
            public string Field17a { get; set; }
            public string Field18 { get; set; }
            public string Field19 { get; set; }
            public string Field20 { get; set; }
            public string Field21 { get; set; }
            public string Field22 { get; set; }
            public string Field23 { get; set; }
            public string Field24 { get; set; }
            public string Field25 { get; set; }
            public string Field26 { get; set; }
            public string Field27a { get; set; }
            public string Field27b { get; set; }
            public string Field27c { get; set; }
            public string Field27d { get; set; }
            public string Field27e { get; set; }
            public string Field27f { get; set; }
            public string Field28 { get; set; }
            public string Field29 { get; set; }
            public string Field30 { get; set; }
            public string Field31 { get; set; }

            /// <summary>
            /// Signed result for the return: an amount in Field28 comes out negative, an amount in
            /// Field31 positive, and 0 when neither gives a number. Field28 wins when both are
            /// filled. For example, Field28 "1,250" gives -1250; Field28 empty with Field31 "300"
            /// gives 300.
            /// </summary>
            public int Refund { 
                get {
                    int i = 0;
                    // Commas are stripped before the integer parse, so thousands separators are
                    // accepted, but a decimal such as "12.50" fails to parse. A failed parse does
                    // not return 0 here; it makes the code fall through and try Field31.
                    if (! StringHelper.IsNullOrEmpty(Field28) && int.TryParse(Field28.Replace(",", ""), out i))
                    {
                        return -i;
                    }
                    else if (! StringHelper.IsNullOrEmpty(Field31))
                    {
                        // The parse result is ignored. If Field31 does not parse as an integer,
                        // TryParse leaves i at 0 and the property returns 0.
                        int.TryParse(Field31.Replace(",", ""), out i);
                        return i;
                    }
                    else
                    {
                        // Both fields are empty or null, so i is still at its initial 0.
                        return i;
                    }
                } 
            }   
        }

        /// <summary>
        /// Local wage statement. Employee, employer and their IDs are nested objects created with
        /// the record; the other boxes are raw strings, and two float properties parse out wages
        /// and withholding.
        /// </summary>
        public class W2PR
        {
            public string Id { get; set; }
            public string Source { get; set; }
            public string TaxpayerType { get; set; }
            public string ConfirmationNumber { get; set; }
            public string ControlNumber { get; set; }
            public Employee Field01 { get; set; } = new Employee();
            public Employer Field02 { get; set; } = new Employer();
            public EmployeeID Field03 { get; set; } = new EmployeeID();
            public EmployerID Field04 { get; set; } = new EmployerID();
            public string Field05 { get; set; }
            public string Field06 { get; set; }
            public string Field06A { get; set; }
            public string Field06B { get; set; }
            public string Field06C { get; set; }
            public string Field06D { get; set; }
            public string Field06E { get; set; }
            public string Field06F { get; set; }
            public string Field06Fi { get; set; }
            public string Field06Fii { get; set; }
            public string Field06FSSN { get; set; }
            public string Field06G { get; set; }
            public string Field06GDesc { get; set; }
            public string Field07 { get; set; }
            public string Field08 { get; set; }
            public string Field09 { get; set; }
            public string Field10 { get; set; }
            public string Field11 { get; set; }
            public string Field12 { get; set; }
            public string Field13 { get; set; }
            public string Field14 { get; set; }
            public string Field15 { get; set; }
            public string Field16A { get; set; }
            public string Field16B { get; set; }
            public string Field17A { get; set; }
            public string Field17B { get; set; }
            public string Field18A { get; set; }
            public string Field18B { get; set; }
            public string Field19 { get; set; }
            public string Field20 { get; set; }
            public string Field21 { get; set; }
            public string Field22 { get; set; }
            public string Field23 { get; set; }
            public string Field24 { get; set; }
            public string Field25 { get; set; }
            public string Field26 { get; set; }

            /// <summary>
            /// Reads Field07 as a float using the current culture. In that culture the standard
            /// parse accepts thousands separators, so "1,234.50" gives 1234.5 without stripping
            /// commas as Refund does. Null, empty or unparseable text gives 0.
            /// </summary>
            public float FederalWages { 
                get {
                    float f = 0;
                    if (float.TryParse(Field07, out f)) {
                        return f;
                    }
                    else {
                        return 0;
                    }
                }
            }

            /// <summary>
            /// Same parsing rule as FederalWages, applied to Field13. For example, "95.20" gives
            /// about 95.2; float keeps only about 7 significant digits, so large cent amounts can
            /// round.
            /// </summary>
            public float FederalWithholding { 
                get {
                    float f = 0;
                    if (float.TryParse(Field13, out f)) {
                        return f;
                    }
                    else {
                        return 0; 
                    }
                }
            }

            public class Employee
            {
                public string NameFirst { get; set; }
                public string NameMiddle { get; set; }
                public string NameLast { get; set; }
                public string NameLastSecond { get; set; }
                public string AddrUrbanization { get; set; }
                public string AddrLine1 { get; set; }
                public string AddrLine2 { get; set; }
                public string AddrUnit { get; set; }
                public string AddrUnitType { get; set; }
                public string AddrCity { get; set; }
                public string AddrState { get; set; }
                public string AddrZipCode { get; set; }
                public string DoB { get; set; }
            }

            public class Employer
            {
                public string Name { get; set; }
                public string AddrUrbanization { get; set; }
                public string AddrLine1 { get; set; }
                public string AddrLine2 { get; set; }
                public string AddrUnit { get; set; }
                public string AddrUnitType { get; set; }
                public string AddrCity { get; set; }
                public string AddrState { get; set; }
                public string AddrZipCode { get; set; }
                public string CeaseDate { get; set; }
            }

            public class EmployeeID
            {
                public string Type { get; set; }
                public string Number { get; set; }
            }

            public class EmployerID
            {
                public string Disregarded { get; set; }
                public string Type { get; set; }
                public string Number { get; set; }
            }
        }

        /// <summary>
        /// Summary section; it keeps the Signature object for the return.
        /// </summary>
        public class Summary
        {
            public string A { get; set; }

            public Signature Signature { get; set; } = new Signature();
        }

        /// <summary>
        /// Signature and signing date for the taxpayer and the spouse, all stored as strings.
        /// </summary>
        public class Signature
        {
            public string TaxpayerSignature { get; set; }
            public string TaxpayerSignDate { get; set; }
            public string SpouseSignature { get; set; }
            public string SpouseSignDate { get; set; }
        }
    }
}
