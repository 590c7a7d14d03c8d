/*
 * Holds one record of twenty-one properties that can be read and edited by string field name:
 * twelve strings, eight bools and one int. GetValue maps each FIELD_ name to its property and
 * sends unknown names to the Model base. Update calls the base first and acts only when the base
 * reports no change. It then records the request in shared base fields, captures the current value
 * as text, and parses the data into the named property. Bool fields accept only text that
 * bool.TryParse understands and the int field only whole numbers, and a failed parse leaves the
 * property as it was. ToCardString and ToRowString print every property after the base output.
 */
using System.Linq;
using System.Text;
using jalneLin.Filing.CommonLayer.Core;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes
{
    /// <summary>
    /// Every property is a string, bool or int, with no lists or nullable numbers. Each card and
    /// row line therefore shows a value, or nothing for a null string.
    /// </summary>
    public class Taxpayer : Model, IModel
    {
        /// <summary>
        /// Names the same twenty-one fields as the FIELD_ constants, in the same order.
        /// </summary>
        public enum Fields
        {
            Reference,
            FilingStatus,
            SSN,
            FirstName,
            MiddleName,
            LastName,
            LastName2,
            DateOfBirth,
            DateOfDeath,
            Occupation,
            Disabled,
            FulltimeStudent,
            ChildcareExpenses,
            MonthAtHome,
            Blind,
            PECFContributor,
            DigitalAssetReceived,
            DigitalAssetSold,
            HealthInsurance,
            LivedWithSpouse,
            AlternateContact,
        }

        /// <summary>
        /// Keys matched case-sensitively by GetValue and Update. Each one has a case in both
        /// switches.
        /// </summary>
        public const string FIELD_REFERENCE = "Reference";
        public const string FIELD_FILINGSTATUS = "FilingStatus";
        public const string FIELD_SSN = "SSN";
        public const string FIELD_FIRSTNAME = "FirstName";
        public const string FIELD_MIDDLENAME = "MiddleName";
        public const string FIELD_LASTNAME = "LastName";
        public const string FIELD_LASTNAME2 = "LastName2";
        public const string FIELD_DATEOFBIRTH = "DateOfBirth";
        public const string FIELD_DATEOFDEATH = "DateOfDeath";
        public const string FIELD_OCCUPATION = "Occupation";
        public const string FIELD_DISABLED = "Disabled";
        public const string FIELD_FULLTIMESTUDENT = "FulltimeStudent";
        public const string FIELD_CHILDCAREEXPENSES = "ChildcareExpenses";
        public const string FIELD_MONTHATHOME = "MonthAtHome";
        public const string FIELD_BLIND = "Blind";
        public const string FIELD_PECFCONTRIBUTOR = "PECFContributor";
        public const string FIELD_DIGITALASSETRECEIVED = "DigitalAssetReceived";
        public const string FIELD_DIGITALASSETSOLD = "DigitalAssetSold";
        public const string FIELD_HEALTHINSURANCE = "HealthInsurance";
        public const string FIELD_LIVEDWITHSPOUSE = "LivedWithSpouse";
        public const string FIELD_ALTERNATECONTACT = "AlternateContact";

        public string Reference { get; set; }
        public string FilingStatus { get; set; }
        /// <summary>
        /// Held as plain text. Update keeps whatever string arrives, so any formatting such as
        /// dashes is stored exactly as given.
        /// </summary>
        public string SSN { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string LastName2 { get; set; }
        /// <summary>
        /// Dates are free text. Update stores the string without checking its format, so
        /// "1990-02-30" is kept as given.
        /// </summary>
        public string DateOfBirth { get; set; }
        public string DateOfDeath { get; set; }
        public string Occupation { get; set; }
        /// <summary>
        /// Bools start as false and change only when Update parses "true" or "false".
        /// </summary>
        public bool Disabled { get; set; }
        public bool FulltimeStudent { get; set; }
        /// <summary>
        /// Also a string, so Update stores amounts as text with no numeric parsing.
        /// </summary>
        public string ChildcareExpenses { get; set; }
        /// <summary>
        /// Set only through int.TryParse in Update, which accepts any Int32, such as -5 or 40. This
        /// class checks no range.
        /// </summary>
        public int MonthAtHome { get; set; }
        public bool Blind { get; set; }
        public bool PECFContributor { get; set; }
        public bool DigitalAssetReceived { get; set; }
        public bool DigitalAssetSold { get; set; }
        public bool HealthInsurance { get; set; }
        public bool LivedWithSpouse { get; set; }
        public string AlternateContact { get; set; }

        public Taxpayer()
        {
        }
        /// <summary>
        /// Bool and int properties come back boxed. Unknown names, or names that differ only in
        /// letter case, fall to the base class.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_REFERENCE:
                    return Reference;
                case FIELD_FILINGSTATUS:
                    return FilingStatus;
                case FIELD_SSN:
                    return SSN;
                case FIELD_FIRSTNAME:
                    return FirstName;
                case FIELD_MIDDLENAME:
                    return MiddleName;
                case FIELD_LASTNAME:
                    return LastName;
                case FIELD_LASTNAME2:
                    return LastName2;
                case FIELD_DATEOFBIRTH:
                    return DateOfBirth;
                case FIELD_DATEOFDEATH:
                    return DateOfDeath;
                case FIELD_OCCUPATION:
                    return Occupation;
                case FIELD_DISABLED:
                    return Disabled;
                case FIELD_FULLTIMESTUDENT:
                    return FulltimeStudent;
                case FIELD_CHILDCAREEXPENSES:
                    return ChildcareExpenses;
                case FIELD_MONTHATHOME:
                    return MonthAtHome;
                case FIELD_BLIND:
                    return Blind;
                case FIELD_PECFCONTRIBUTOR:
                    return PECFContributor;
                case FIELD_DIGITALASSETRECEIVED:
                    return DigitalAssetReceived;
                case FIELD_DIGITALASSETSOLD:
                    return DigitalAssetSold;
                case FIELD_HEALTHINSURANCE:
                    return HealthInsurance;
                case FIELD_LIVEDWITHSPOUSE:
                    return LivedWithSpouse;
                case FIELD_ALTERNATECONTACT:
                    return AlternateContact;
            }
            return base.GetValue(fieldName);
        }
        /// <summary>
        /// The base update runs first, and its result is returned as it is if it reports a change.
        /// Otherwise the request goes into the shared base fields, _value takes the current
        /// property as text, and the switch parses and assigns the data. Example: Blind false and
        /// data "True" give Value "False", Blind true and Changed true. With data "yes", Blind
        /// stays false and _changed keeps its earlier value.
        /// </summary>
        public override UpdateResult Update(string userName, string userSoid, string fieldName, string data)
        {
            var result = base.Update(userName, userSoid, fieldName, data);

            if (!result.Changed)
            {
                _userName = userName;
                _userSoid = userSoid;
                _fieldName = fieldName;
                _data = data;
                _display = data;
                var postUpdateValue = GetValue(_fieldName);
                // GetValue runs before the switch assigns, so this is the value the call replaces.
                // A null string property makes Value null, not empty.
                _value = postUpdateValue == null ? null : postUpdateValue.ToString();

                switch (fieldName)
                {
                    case FIELD_REFERENCE:
                        // String fields store the data exactly, null included. != compares
                        // ordinally, so setting Reference to the same text reports no change,
                        // while a case difference reports one.
                        _changed = Reference != _data;

                        Reference = _data;
                        break;
                    case FIELD_FILINGSTATUS:
                        _changed = FilingStatus != _data;

                        FilingStatus = _data;
                        break;
                    case FIELD_SSN:
                        _changed = SSN != _data;

                        SSN = _data;
                        break;
                    case FIELD_FIRSTNAME:
                        _changed = FirstName != _data;

                        FirstName = _data;
                        break;
                    case FIELD_MIDDLENAME:
                        _changed = MiddleName != _data;

                        MiddleName = _data;
                        break;
                    case FIELD_LASTNAME:
                        _changed = LastName != _data;

                        LastName = _data;
                        break;
                    case FIELD_LASTNAME2:
                        _changed = LastName2 != _data;

                        LastName2 = _data;
                        break;
                    case FIELD_DATEOFBIRTH:
                        _changed = DateOfBirth != _data;

                        DateOfBirth = _data;
                        break;
                    case FIELD_DATEOFDEATH:
                        _changed = DateOfDeath != _data;

                        DateOfDeath = _data;
                        break;
                    case FIELD_OCCUPATION:
                        _changed = Occupation != _data;

                        Occupation = _data;
                        break;
                    case FIELD_DISABLED:
                        bool Disabled_value;
                        // bool.TryParse takes only "true" or "false" in any case, with outer white
                        // space. Anything else skips both the assignment and the setting of
                        // _changed.
                        if (bool.TryParse(_data, out Disabled_value))
                        {
                            _changed = Disabled != Disabled_value;

                            Disabled = Disabled_value;
                        }
                        break;
                    case FIELD_FULLTIMESTUDENT:
                        bool FulltimeStudent_value;
                        if (bool.TryParse(_data, out FulltimeStudent_value))
                        {
                            _changed = FulltimeStudent != FulltimeStudent_value;

                            FulltimeStudent = FulltimeStudent_value;
                        }
                        break;
                    case FIELD_CHILDCAREEXPENSES:
                        _changed = ChildcareExpenses != _data;

                        ChildcareExpenses = _data;
                        break;
                    case FIELD_MONTHATHOME:
                        int MonthAtHome_value;
                        // Data such as "12.0", "" or a number beyond Int32 range fails to parse,
                        // so MonthAtHome and _changed keep their earlier values.
                        if (int.TryParse(_data, out MonthAtHome_value))
                        {
                            _changed = MonthAtHome != MonthAtHome_value;

                            MonthAtHome = MonthAtHome_value;
                        }
                        break;
                    case FIELD_BLIND:
                        bool Blind_value;
                        if (bool.TryParse(_data, out Blind_value))
                        {
                            _changed = Blind != Blind_value;

                            Blind = Blind_value;
                        }
                        break;
                    case FIELD_PECFCONTRIBUTOR:
                        bool PECFContributor_value;
                        if (bool.TryParse(_data, out PECFContributor_value))
                        {
                            _changed = PECFContributor != PECFContributor_value;

                            PECFContributor = PECFContributor_value;
                        }
                        break;
                    case FIELD_DIGITALASSETRECEIVED:
                        bool DigitalAssetReceived_value;
                        if (bool.TryParse(_data, out DigitalAssetReceived_value))
                        {
                            _changed = DigitalAssetReceived != DigitalAssetReceived_value;

                            DigitalAssetReceived = DigitalAssetReceived_value;
                        }
                        break;
                    case FIELD_DIGITALASSETSOLD:
                        bool DigitalAssetSold_value;
                        if (bool.TryParse(_data, out DigitalAssetSold_value))
                        {
                            _changed = DigitalAssetSold != DigitalAssetSold_value;

                            DigitalAssetSold = DigitalAssetSold_value;
                        }
                        break;
                    case FIELD_HEALTHINSURANCE:
                        bool HealthInsurance_value;
                        if (bool.TryParse(_data, out HealthInsurance_value))
                        {
                            _changed = HealthInsurance != HealthInsurance_value;

                            HealthInsurance = HealthInsurance_value;
                        }
                        break;
                    case FIELD_LIVEDWITHSPOUSE:
                        bool LivedWithSpouse_value;
                        if (bool.TryParse(_data, out LivedWithSpouse_value))
                        {
                            _changed = LivedWithSpouse != LivedWithSpouse_value;

                            LivedWithSpouse = LivedWithSpouse_value;
                        }
                        break;
                    case FIELD_ALTERNATECONTACT:
                        // AlternateContact is the last case. A field name with no case skips the
                        // switch, and the result reports _changed as it stood before the call.
                        _changed = AlternateContact != _data;

                        AlternateContact = _data;
                        break;
                }
                // Data and Display are both the raw input, and Value is the text captured before
                // the assignment.
                result = new UpdateResult()
                {
                    FieldName = _fieldName,
                    Soid = Soid,
                    Value = _value,
                    Data = _data,
                    Display = _display,
                    Changed = _changed
                };
            }

            return result;
        }
        /// <summary>
        /// Base card first, then each property on its own line, its label padded with dots to 22
        /// characters. "SSN " (4 characters) gets 18 dots and "DigitalAssetReceived " (21) gets
        /// one. Bools print as "True" or "False", and a null string prints nothing after the dots.
        /// </summary>
        public override string ToCardString()
        {
            int padWidth = 22;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.ToCardString());
            sb.AppendLine("Reference ".PadRight(padWidth, '.') + " " + Reference);
            sb.AppendLine("FilingStatus ".PadRight(padWidth, '.') + " " + FilingStatus);
            sb.AppendLine("SSN ".PadRight(padWidth, '.') + " " + SSN);
            sb.AppendLine("FirstName ".PadRight(padWidth, '.') + " " + FirstName);
            sb.AppendLine("MiddleName ".PadRight(padWidth, '.') + " " + MiddleName);
            sb.AppendLine("LastName ".PadRight(padWidth, '.') + " " + LastName);
            sb.AppendLine("LastName2 ".PadRight(padWidth, '.') + " " + LastName2);
            sb.AppendLine("DateOfBirth ".PadRight(padWidth, '.') + " " + DateOfBirth);
            sb.AppendLine("DateOfDeath ".PadRight(padWidth, '.') + " " + DateOfDeath);
            sb.AppendLine("Occupation ".PadRight(padWidth, '.') + " " + Occupation);
            sb.AppendLine("Disabled ".PadRight(padWidth, '.') + " " + Disabled.ToString());
            sb.AppendLine("FulltimeStudent ".PadRight(padWidth, '.') + " " + FulltimeStudent.ToString());
            sb.AppendLine("ChildcareExpenses ".PadRight(padWidth, '.') + " " + ChildcareExpenses);
            sb.AppendLine("MonthAtHome ".PadRight(padWidth, '.') + " " + MonthAtHome.ToString());
            sb.AppendLine("Blind ".PadRight(padWidth, '.') + " " + Blind.ToString());
            sb.AppendLine("PECFContributor ".PadRight(padWidth, '.') + " " + PECFContributor.ToString());
            sb.AppendLine("DigitalAssetReceived ".PadRight(padWidth, '.') + " " + DigitalAssetReceived.ToString());
            sb.AppendLine("DigitalAssetSold ".PadRight(padWidth, '.') + " " + DigitalAssetSold.ToString());
            sb.AppendLine("HealthInsurance ".PadRight(padWidth, '.') + " " + HealthInsurance.ToString());
            sb.AppendLine("LivedWithSpouse ".PadRight(padWidth, '.') + " " + LivedWithSpouse.ToString());
            sb.AppendLine("AlternateContact ".PadRight(padWidth, '.') + " " + AlternateContact);
            return sb.ToString();
        }
        /// <summary>
        /// Appends "&gt;Name [value]&lt; " for all twenty-one properties after the base row, for
        /// example "&gt;MonthAtHome [3]&lt; ". Null strings give empty brackets.
        /// </summary>
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToRowString());
            sb.Append(">Reference [" + Reference + "]< ");
            sb.Append(">FilingStatus [" + FilingStatus + "]< ");
            sb.Append(">SSN [" + SSN + "]< ");
            sb.Append(">FirstName [" + FirstName + "]< ");
            sb.Append(">MiddleName [" + MiddleName + "]< ");
            sb.Append(">LastName [" + LastName + "]< ");
            sb.Append(">LastName2 [" + LastName2 + "]< ");
            sb.Append(">DateOfBirth [" + DateOfBirth + "]< ");
            sb.Append(">DateOfDeath [" + DateOfDeath + "]< ");
            sb.Append(">Occupation [" + Occupation + "]< ");
            sb.Append(">Disabled [" + Disabled.ToString() + "]< ");
            sb.Append(">FulltimeStudent [" + FulltimeStudent.ToString() + "]< ");
            sb.Append(">ChildcareExpenses [" + ChildcareExpenses + "]< ");
            sb.Append(">MonthAtHome [" + MonthAtHome.ToString() + "]< ");
            sb.Append(">Blind [" + Blind.ToString() + "]< ");
            sb.Append(">PECFContributor [" + PECFContributor.ToString() + "]< ");
            sb.Append(">DigitalAssetReceived [" + DigitalAssetReceived.ToString() + "]< ");
            sb.Append(">DigitalAssetSold [" + DigitalAssetSold.ToString() + "]< ");
            sb.Append(">HealthInsurance [" + HealthInsurance.ToString() + "]< ");
            sb.Append(">LivedWithSpouse [" + LivedWithSpouse.ToString() + "]< ");
            sb.Append(">AlternateContact [" + AlternateContact + "]< ");

            return sb.ToString();
        }
    }
}
