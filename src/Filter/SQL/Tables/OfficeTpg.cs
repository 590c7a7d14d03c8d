/*
 * Holds one office record as a flat set of public auto-properties and lets other code read any of
 * them as text by name through GetValue. The properties keep no rules of their own: any value may
 * be set in any order, ints, floats and DateTimes start at their defaults, and strings start as
 * null. GetValue compares the given name with each property name in a string switch and converts
 * the matching property with System.Convert.ToString, so code that only knows a column name at run
 * time can read a value without reflection. A new property needs its own case, or GetValue returns
 * null for it.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Most members are strings, even those named as dates, amounts or yes/no flags, so their text
	/// is kept exactly as set; only OfficeTpgID, OfficeID, Status, ProcessDate, ServiceBureauFEE,
	/// AddDate and UpdateDate are typed values that GetValue has to format.
	/// </summary>
	public class OfficeTpg
	{

		/// <summary>
		/// OfficeTpgID
		/// </summary>
		public int OfficeTpgID { get; set; }

		/// <summary>
		/// OfficeID
		/// </summary>
		public int OfficeID { get; set; }

		/// <summary>
		/// Status
		/// </summary>
		public int Status { get; set; }

		/// <summary>
		/// ProcessStatus
		/// </summary>
		public string ProcessStatus { get; set; }

		/// <summary>
		/// ProcessDate
		/// </summary>
		public DateTime ProcessDate { get; set; }

		/// <summary>
		/// RecordType
		/// </summary>
		public string RecordType { get; set; }

		/// <summary>
		/// RecordSubtype
		/// </summary>
		public string RecordSubtype { get; set; }

		/// <summary>
		/// FilingYear
		/// </summary>
		public string FilingYear { get; set; }

		/// <summary>
		/// EnrollmentRequestIdentifier
		/// </summary>
		public string EnrollmentRequestIdentifier { get; set; }

		/// <summary>
		/// PartnerProductCode
		/// </summary>
		public string PartnerProductCode { get; set; }

		/// <summary>
		/// TransmitterID
		/// </summary>
		public string TransmitterID { get; set; }

		/// <summary>
		/// SsbEfin
		/// </summary>
		public string SsbEfin { get; set; }

		/// <summary>
		/// SubSsbEfin
		/// </summary>
		public string SubSsbEfin { get; set; }

		/// <summary>
		/// SbEfin
		/// </summary>
		public string SbEfin { get; set; }

		/// <summary>
		/// EFIN
		/// </summary>
		public string EFIN { get; set; }

		/// <summary>
		/// SsbClientIdentifier
		/// </summary>
		public string SsbClientIdentifier { get; set; }

		/// <summary>
		/// SubSsbClientIdentifier
		/// </summary>
		public string SubSsbClientIdentifier { get; set; }

		/// <summary>
		/// SBClientIdentifier
		/// </summary>
		public string SBClientIdentifier { get; set; }

		/// <summary>
		/// EfinClientIdentifier
		/// </summary>
		public string EfinClientIdentifier { get; set; }

		/// <summary>
		/// TransmitterCustomerId
		/// </summary>
		public string TransmitterCustomerId { get; set; }

		/// <summary>
		/// BusinessName
		/// </summary>
		public string BusinessName { get; set; }

		/// <summary>
		/// BusinessType
		/// </summary>
		public string BusinessType { get; set; }

		/// <summary>
		/// BusinessTin
		/// </summary>
		public string BusinessTin { get; set; }

		/// <summary>
		/// BusinessOwnersSSN
		/// </summary>
		public string BusinessOwnersSSN { get; set; }

		/// <summary>
		/// BusinessOwnersDateOfBirth
		/// </summary>
		public string BusinessOwnersDateOfBirth { get; set; }

		/// <summary>
		/// BusinessOwnersFirstName
		/// </summary>
		public string BusinessOwnersFirstName { get; set; }

		/// <summary>
		/// BusinessOwnersLastName
		/// </summary>
		public string BusinessOwnersLastName { get; set; }

		/// <summary>
		/// BusinessOwnersAddress
		/// </summary>
		public string BusinessOwnersAddress { get; set; }

		/// <summary>
		/// BusinessOwnersCity
		/// </summary>
		public string BusinessOwnersCity { get; set; }

		/// <summary>
		/// BusinessOwnersState
		/// </summary>
		public string BusinessOwnersState { get; set; }

		/// <summary>
		/// BusinessOwnersZipCode
		/// </summary>
		public string BusinessOwnersZipCode { get; set; }

		/// <summary>
		/// BusinessOwnersOfficeTelephoneNumber
		/// </summary>
		public string BusinessOwnersOfficeTelephoneNumber { get; set; }

		/// <summary>
		/// BusinessOwnersMobileTelephoneNumber
		/// </summary>
		public string BusinessOwnersMobileTelephoneNumber { get; set; }

		/// <summary>
		/// BusinessOwnersEmailAddress
		/// </summary>
		public string BusinessOwnersEmailAddress { get; set; }

		/// <summary>
		/// EfinOwnersSsn
		/// </summary>
		public string EfinOwnersSsn { get; set; }

		/// <summary>
		/// EfinOwnersDateOfBirth
		/// </summary>
		public string EfinOwnersDateOfBirth { get; set; }

		/// <summary>
		/// EfinOwnersFirstName
		/// </summary>
		public string EfinOwnersFirstName { get; set; }

		/// <summary>
		/// EfinOwnersLastName
		/// </summary>
		public string EfinOwnersLastName { get; set; }

		/// <summary>
		/// EfinOwnersAddress
		/// </summary>
		public string EfinOwnersAddress { get; set; }

		/// <summary>
		/// EfinOwnersCity
		/// </summary>
		public string EfinOwnersCity { get; set; }

		/// <summary>
		/// EfinOwnersState
		/// </summary>
		public string EfinOwnersState { get; set; }

		/// <summary>
		/// EfinOwnersZipCode
		/// </summary>
		public string EfinOwnersZipCode { get; set; }

		/// <summary>
		/// EfinOwnersOfficeTelephoneNumber
		/// </summary>
		public string EfinOwnersOfficeTelephoneNumber { get; set; }

		/// <summary>
		/// EfinOwnersMobileTelephoneNumber
		/// </summary>
		public string EfinOwnersMobileTelephoneNumber { get; set; }

		/// <summary>
		/// EfinOwnersEmailAddress
		/// </summary>
		public string EfinOwnersEmailAddress { get; set; }

		/// <summary>
		/// OfficeManagersFirstName
		/// </summary>
		public string OfficeManagersFirstName { get; set; }

		/// <summary>
		/// OfficeManagersLastName
		/// </summary>
		public string OfficeManagersLastName { get; set; }

		/// <summary>
		/// OfficeManagersEmailAddress
		/// </summary>
		public string OfficeManagersEmailAddress { get; set; }

		/// <summary>
		/// OfficeIdent
		/// </summary>
		public string OfficeIdent { get; set; }

		/// <summary>
		/// OfficeAddress
		/// </summary>
		public string OfficeAddress { get; set; }

		/// <summary>
		/// OfficeCity
		/// </summary>
		public string OfficeCity { get; set; }

		/// <summary>
		/// OfficeState
		/// </summary>
		public string OfficeState { get; set; }

		/// <summary>
		/// OfficeZipCode
		/// </summary>
		public string OfficeZipCode { get; set; }

		/// <summary>
		/// OfficeTelephoneNumber
		/// </summary>
		public string OfficeTelephoneNumber { get; set; }

		/// <summary>
		/// ShippingAddress
		/// </summary>
		public string ShippingAddress { get; set; }

		/// <summary>
		/// ShippingCity
		/// </summary>
		public string ShippingCity { get; set; }

		/// <summary>
		/// ShippingState
		/// </summary>
		public string ShippingState { get; set; }

		/// <summary>
		/// ShippingZipCode
		/// </summary>
		public string ShippingZipCode { get; set; }

		/// <summary>
		/// BankName
		/// </summary>
		public string BankName { get; set; }

		/// <summary>
		/// NameOnBankAccount
		/// </summary>
		public string NameOnBankAccount { get; set; }

		/// <summary>
		/// BankRoutingNumber
		/// </summary>
		public string BankRoutingNumber { get; set; }

		/// <summary>
		/// BankAccountNumber
		/// </summary>
		public string BankAccountNumber { get; set; }

		/// <summary>
		/// BankAccountType
		/// </summary>
		public string BankAccountType { get; set; }

		/// <summary>
		/// IsPriorYearClient
		/// </summary>
		public string IsPriorYearClient { get; set; }

		/// <summary>
		/// PriorYearBank
		/// </summary>
		public string PriorYearBank { get; set; }

		/// <summary>
		/// PriorYearBankProductsVolume
		/// </summary>
		public string PriorYearBankProductsVolume { get; set; }

		/// <summary>
		/// PriorYearBankProductsFunded
		/// </summary>
		public string PriorYearBankProductsFunded { get; set; }

		/// <summary>
		/// IsVolumeVerified
		/// </summary>
		public string IsVolumeVerified { get; set; }

		/// <summary>
		/// PriorYearEfin
		/// </summary>
		public string PriorYearEfin { get; set; }

		/// <summary>
		/// IsNoLongerTpgClient
		/// </summary>
		public string IsNoLongerTpgClient { get; set; }

		/// <summary>
		/// AcknowledgementID
		/// </summary>
		public string AcknowledgementID { get; set; }

		/// <summary>
		/// SitePrintCheckChoice
		/// </summary>
		public string SitePrintCheckChoice { get; set; }

		/// <summary>
		/// IsBankPrintCheck
		/// </summary>
		public string IsBankPrintCheck { get; set; }

		/// <summary>
		/// ShipmentStartDate
		/// </summary>
		public string ShipmentStartDate { get; set; }

		/// <summary>
		/// IsOfficeRequestingSpanishMaterials
		/// </summary>
		public string IsOfficeRequestingSpanishMaterials { get; set; }

		/// <summary>
		/// IsOfficeRequestingSoftwarePurchaseAssistance
		/// </summary>
		public string IsOfficeRequestingSoftwarePurchaseAssistance { get; set; }

		/// <summary>
		/// SoftwarePurchaseAssistanceAmount
		/// </summary>
		public string SoftwarePurchaseAssistanceAmount { get; set; }

		/// <summary>
		/// SoftwarePurchaseAssistanceAgreementDatetime
		/// </summary>
		public string SoftwarePurchaseAssistanceAgreementDatetime { get; set; }

		/// <summary>
		/// IsCurrentProduct
		/// </summary>
		public string IsCurrentProduct { get; set; }

		/// <summary>
		/// FsaAgreementDateTime
		/// </summary>
		public string FsaAgreementDateTime { get; set; }

		/// <summary>
		/// EroStateLocationSpecialHandlingIndicator
		/// </summary>
		public string EroStateLocationSpecialHandlingIndicator { get; set; }

		/// <summary>
		/// TransactionalTextingConsent
		/// </summary>
		public string TransactionalTextingConsent { get; set; }

		/// <summary>
		/// MarketingTextingConsent
		/// </summary>
		public string MarketingTextingConsent { get; set; }

		/// <summary>
		/// Filler0
		/// </summary>
		public string Filler0 { get; set; }

		/// <summary>
		/// ServiceBureauFEE
		/// </summary>
		public float ServiceBureauFEE { get; set; }

		/// <summary>
		/// RTApprovalStatus
		/// </summary>
		public string RTApprovalStatus { get; set; }

		/// <summary>
		/// AdvanceApprovalStatus
		/// </summary>
		public string AdvanceApprovalStatus { get; set; }

		/// <summary>
		/// CardDisbursement
		/// </summary>
		public string CardDisbursement { get; set; }

		/// <summary>
		/// DirectDepositDisbursement
		/// </summary>
		public string DirectDepositDisbursement { get; set; }

		/// <summary>
		/// PaperCheckDisbursement
		/// </summary>
		public string PaperCheckDisbursement { get; set; }

		/// <summary>
		/// FileName
		/// </summary>
		public string FileName { get; set; }

		/// <summary>
		/// RecordData
		/// </summary>
		public string RecordData { get; set; }

		/// <summary>
		/// TpgResponse
		/// </summary>
		public string TpgResponse { get; set; }

		/// <summary>
		/// AddInt
		/// </summary>
		public string AddInt { get; set; }

		/// <summary>
		/// AddDate
		/// </summary>
		public DateTime AddDate { get; set; }

		/// <summary>
		/// UpdateInt
		/// </summary>
		public string UpdateInt { get; set; }

		/// <summary>
		/// UpdateDate
		/// </summary>
		public DateTime UpdateDate { get; set; }

		/// <summary>
		/// Notes
		/// </summary>
		public string Notes { get; set; }

		/// <summary>
		/// ChangeSb
		/// </summary>
		public string ChangeSb { get; set; }


		/// <summary>
		/// Returns the text of the property whose name equals fieldName, or null when no property
		/// has that name. A null result can mean two things, because a known string property that
		/// holds null also gives null, so a caller that must tell them apart has to check the name
		/// itself. Typed properties never give null: an unset int gives "0" and an unset DateTime
		/// gives the text of DateTime.MinValue.
		/// </summary>
		public string GetValue ( string fieldName )
		{
			   // The match is ordinal and case-sensitive, so "officeid" or " OfficeID" fall to the
			   // default branch; every case returns at once, so there is no fall-through and the
			   // order of the cases does not change the result.
			   switch(fieldName) { 
			    					   // Case labels must be unique constants, so the compiler
			    					   // rejects a second label with the same name; each label is
			    					   // spelled exactly like its property, and lookups by
			    					   // property name work only while that stays so.
			    					   case "OfficeTpgID" :   
						// Convert.ToString(int) formats with the current culture; an ID of 42
						// gives "42", and a record whose ID was never set gives "0".
						return System.Convert.ToString(OfficeTpgID);  
					    // Negative values keep their sign, so -5 gives "-5" under a culture that
					    // uses the hyphen as its negative sign; a stored 0 and an unset OfficeID
					    // give the same "0".
					    case "OfficeID" :   
						return System.Convert.ToString(OfficeID);  
					    // Status is an int, so the stored number comes back as digits with no
					    // mapping to a name or label.
					    case "Status" :   
						return System.Convert.ToString(Status);  
					    // ProcessStatus is a string; Convert.ToString(string) hands back its
					    // argument, so the stored text, including null and any surrounding spaces,
					    // is returned unchanged.
					    case "ProcessStatus" :   
						return System.Convert.ToString(ProcessStatus);  
					    // Convert.ToString(DateTime) uses the current culture's general date and
					    // time pattern, so the same ProcessDate can read differently on machines
					    // with different culture settings, and the text always includes the time
					    // of day.
					    case "ProcessDate" :   
						return System.Convert.ToString(ProcessDate);  
					    case "RecordType" :   
						return System.Convert.ToString(RecordType);  
					    case "RecordSubtype" :   
						return System.Convert.ToString(RecordSubtype);  
					    // FilingYear is held as text, so it comes back exactly as stored, with no
					    // check that it holds digits.
					    case "FilingYear" :   
						return System.Convert.ToString(FilingYear);  
					    case "EnrollmentRequestIdentifier" :   
						return System.Convert.ToString(EnrollmentRequestIdentifier);  
					    case "PartnerProductCode" :   
						return System.Convert.ToString(PartnerProductCode);  
					    case "TransmitterID" :   
						return System.Convert.ToString(TransmitterID);  
					    // SsbEfin, SubSsbEfin, SbEfin and EFIN are separate string properties with
					    // separate labels; each returns only its own value, so a lookup of one
					    // never falls back to another when it is null.
					    case "SsbEfin" :   
						return System.Convert.ToString(SsbEfin);  
					    case "SubSsbEfin" :   
						return System.Convert.ToString(SubSsbEfin);  
					    case "SbEfin" :   
						return System.Convert.ToString(SbEfin);  
					    case "EFIN" :   
						return System.Convert.ToString(EFIN);  
					    case "SsbClientIdentifier" :   
						return System.Convert.ToString(SsbClientIdentifier);  
					    case "SubSsbClientIdentifier" :   
						return System.Convert.ToString(SubSsbClientIdentifier);  
					    case "SBClientIdentifier" :   
						return System.Convert.ToString(SBClientIdentifier);  
					    case "EfinClientIdentifier" :   
						return System.Convert.ToString(EfinClientIdentifier);  
					    case "TransmitterCustomerId" :   
						return System.Convert.ToString(TransmitterCustomerId);  
					    case "BusinessName" :   
						return System.Convert.ToString(BusinessName);  
					    case "BusinessType" :   
						return System.Convert.ToString(BusinessType);  
					    case "BusinessTin" :   
						return System.Convert.ToString(BusinessTin);  
					    // BusinessOwnersSSN is returned as held, with no masking or reformatting
					    // in this method, so its layout is whatever the setter supplied.
					    case "BusinessOwnersSSN" :   
						return System.Convert.ToString(BusinessOwnersSSN);  
					    // Unlike ProcessDate, this date of birth is a string, so it is not
					    // culture-formatted and may be null.
					    case "BusinessOwnersDateOfBirth" :   
						return System.Convert.ToString(BusinessOwnersDateOfBirth);  
					    case "BusinessOwnersFirstName" :   
						return System.Convert.ToString(BusinessOwnersFirstName);  
					    case "BusinessOwnersLastName" :   
						return System.Convert.ToString(BusinessOwnersLastName);  
					    case "BusinessOwnersAddress" :   
						return System.Convert.ToString(BusinessOwnersAddress);  
					    case "BusinessOwnersCity" :   
						return System.Convert.ToString(BusinessOwnersCity);  
					    case "BusinessOwnersState" :   
						return System.Convert.ToString(BusinessOwnersState);  
					    case "BusinessOwnersZipCode" :   
						return System.Convert.ToString(BusinessOwnersZipCode);  
					    case "BusinessOwnersOfficeTelephoneNumber" :   
						return System.Convert.ToString(BusinessOwnersOfficeTelephoneNumber);  
					    case "BusinessOwnersMobileTelephoneNumber" :   
						return System.Convert.ToString(BusinessOwnersMobileTelephoneNumber);  
					    case "BusinessOwnersEmailAddress" :   
						return System.Convert.ToString(BusinessOwnersEmailAddress);  
					    // The casing here differs from BusinessOwnersSSN; since matching is
					    // case-sensitive, callers must pass "EfinOwnersSsn" for this property and
					    // "BusinessOwnersSSN" for the other.
					    case "EfinOwnersSsn" :   
						return System.Convert.ToString(EfinOwnersSsn);  
					    case "EfinOwnersDateOfBirth" :   
						return System.Convert.ToString(EfinOwnersDateOfBirth);  
					    case "EfinOwnersFirstName" :   
						return System.Convert.ToString(EfinOwnersFirstName);  
					    case "EfinOwnersLastName" :   
						return System.Convert.ToString(EfinOwnersLastName);  
					    case "EfinOwnersAddress" :   
						return System.Convert.ToString(EfinOwnersAddress);  
					    case "EfinOwnersCity" :   
						return System.Convert.ToString(EfinOwnersCity);  
					    case "EfinOwnersState" :   
						return System.Convert.ToString(EfinOwnersState);  
					    case "EfinOwnersZipCode" :   
						return System.Convert.ToString(EfinOwnersZipCode);  
					    case "EfinOwnersOfficeTelephoneNumber" :   
						return System.Convert.ToString(EfinOwnersOfficeTelephoneNumber);  
					    case "EfinOwnersMobileTelephoneNumber" :   
						return System.Convert.ToString(EfinOwnersMobileTelephoneNumber);  
					    case "EfinOwnersEmailAddress" :   
						return System.Convert.ToString(EfinOwnersEmailAddress);  
					    case "OfficeManagersFirstName" :   
						return System.Convert.ToString(OfficeManagersFirstName);  
					    case "OfficeManagersLastName" :   
						return System.Convert.ToString(OfficeManagersLastName);  
					    case "OfficeManagersEmailAddress" :   
						return System.Convert.ToString(OfficeManagersEmailAddress);  
					    case "OfficeIdent" :   
						return System.Convert.ToString(OfficeIdent);  
					    case "OfficeAddress" :   
						return System.Convert.ToString(OfficeAddress);  
					    case "OfficeCity" :   
						return System.Convert.ToString(OfficeCity);  
					    case "OfficeState" :   
						return System.Convert.ToString(OfficeState);  
					    case "OfficeZipCode" :   
						return System.Convert.ToString(OfficeZipCode);  
					    case "OfficeTelephoneNumber" :   
						return System.Convert.ToString(OfficeTelephoneNumber);  
					    // Shipping fields are separate from the office fields; a null
					    // ShippingAddress returns null and does not fall back to OfficeAddress.
					    case "ShippingAddress" :   
						return System.Convert.ToString(ShippingAddress);  
					    case "ShippingCity" :   
						return System.Convert.ToString(ShippingCity);  
					    case "ShippingState" :   
						return System.Convert.ToString(ShippingState);  
					    case "ShippingZipCode" :   
						return System.Convert.ToString(ShippingZipCode);  
					    case "BankName" :   
						return System.Convert.ToString(BankName);  
					    case "NameOnBankAccount" :   
						return System.Convert.ToString(NameOnBankAccount);  
					    // The routing and account numbers are strings, so leading zeros survive
					    // the round trip; an int would have dropped them.
					    case "BankRoutingNumber" :   
						return System.Convert.ToString(BankRoutingNumber);  
					    case "BankAccountNumber" :   
						return System.Convert.ToString(BankAccountNumber);  
					    case "BankAccountType" :   
						return System.Convert.ToString(BankAccountType);  
					    // This flag is a string rather than a bool, so it returns the stored text
					    // rather than "True" or "False".
					    case "IsPriorYearClient" :   
						return System.Convert.ToString(IsPriorYearClient);  
					    case "PriorYearBank" :   
						return System.Convert.ToString(PriorYearBank);  
					    case "PriorYearBankProductsVolume" :   
						return System.Convert.ToString(PriorYearBankProductsVolume);  
					    case "PriorYearBankProductsFunded" :   
						return System.Convert.ToString(PriorYearBankProductsFunded);  
					    case "IsVolumeVerified" :   
						return System.Convert.ToString(IsVolumeVerified);  
					    case "PriorYearEfin" :   
						return System.Convert.ToString(PriorYearEfin);  
					    case "IsNoLongerTpgClient" :   
						return System.Convert.ToString(IsNoLongerTpgClient);  
					    case "AcknowledgementID" :   
						return System.Convert.ToString(AcknowledgementID);  
					    case "SitePrintCheckChoice" :   
						return System.Convert.ToString(SitePrintCheckChoice);  
					    case "IsBankPrintCheck" :   
						return System.Convert.ToString(IsBankPrintCheck);  
					    case "ShipmentStartDate" :   
						return System.Convert.ToString(ShipmentStartDate);  
					    case "IsOfficeRequestingSpanishMaterials" :   
						return System.Convert.ToString(IsOfficeRequestingSpanishMaterials);  
					    case "IsOfficeRequestingSoftwarePurchaseAssistance" :   
						return System.Convert.ToString(IsOfficeRequestingSoftwarePurchaseAssistance);  
					    // The amount is a string, so no numeric or currency formatting is applied
					    // and its decimal separator is whatever was stored, unlike
					    // ServiceBureauFEE below.
					    case "SoftwarePurchaseAssistanceAmount" :   
						return System.Convert.ToString(SoftwarePurchaseAssistanceAmount);  
					    // This date-time and FsaAgreementDateTime are strings, so their text is
					    // not culture-formatted and may be null.
					    case "SoftwarePurchaseAssistanceAgreementDatetime" :   
						return System.Convert.ToString(SoftwarePurchaseAssistanceAgreementDatetime);  
					    case "IsCurrentProduct" :   
						return System.Convert.ToString(IsCurrentProduct);  
					    case "FsaAgreementDateTime" :   
						return System.Convert.ToString(FsaAgreementDateTime);  
					    case "EroStateLocationSpecialHandlingIndicator" :   
						return System.Convert.ToString(EroStateLocationSpecialHandlingIndicator);  
					    case "TransactionalTextingConsent" :   
						return System.Convert.ToString(TransactionalTextingConsent);  
					    case "MarketingTextingConsent" :   
						return System.Convert.ToString(MarketingTextingConsent);  
					    // Filler0 is read like any other property and returns null until something
					    // sets it.
					    case "Filler0" :   
						return System.Convert.ToString(Filler0);  
					    // ServiceBureauFEE is a float converted with the current culture, so 12.5
					    // comes back as "12.5" under a culture with a period separator and "12,5"
					    // under one with a comma; an unset fee gives "0". As a float it holds only
					    // about seven significant digits, so a long amount may not keep every
					    // digit.
					    case "ServiceBureauFEE" :   
						return System.Convert.ToString(ServiceBureauFEE);  
					    case "RTApprovalStatus" :   
						return System.Convert.ToString(RTApprovalStatus);  
					    case "AdvanceApprovalStatus" :   
						return System.Convert.ToString(AdvanceApprovalStatus);  
					    case "CardDisbursement" :   
						return System.Convert.ToString(CardDisbursement);  
					    case "DirectDepositDisbursement" :   
						return System.Convert.ToString(DirectDepositDisbursement);  
					    case "PaperCheckDisbursement" :   
						return System.Convert.ToString(PaperCheckDisbursement);  
					    case "FileName" :   
						return System.Convert.ToString(FileName);  
					    case "RecordData" :   
						return System.Convert.ToString(RecordData);  
					    case "TpgResponse" :   
						return System.Convert.ToString(TpgResponse);  
					    // AddInt and UpdateInt are strings, so they pass through unchanged and may
					    // be null, while AddDate and UpdateDate are DateTimes and always produce
					    // text.
					    case "AddInt" :   
						return System.Convert.ToString(AddInt);  
					    case "AddDate" :   
						return System.Convert.ToString(AddDate);  
					    case "UpdateInt" :   
						return System.Convert.ToString(UpdateInt);  
					    // An UpdateDate never assigned gives the text of DateTime.MinValue, not
					    // null, so testing the result for null does not find records that were
					    // never updated.
					    case "UpdateDate" :   
						return System.Convert.ToString(UpdateDate);  
					    case "Notes" :   
						return System.Convert.ToString(Notes);  
					    case "ChangeSb" :   
						return System.Convert.ToString(ChangeSb);  
					    // Any other name, including null, lands here: a switch on a null string
					    // matches no case label and goes to default without throwing.
					    default:
				// Null here means the name is not one of the listed properties; a misspelled name
				// gives no exception, only this null.
				return null;


			}
			
		}
	}
}
