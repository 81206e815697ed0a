using System.Globalization;
using PRIVILIX.WSCommunication.EAutomateAPI;
using EacodeType = PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType;

namespace PRIVILIX.WSCommunication.Mappers
{
    using Models.DataModels;

    /// <summary>
    /// Extension class for eciws
    /// </summary>
    public static class EciwsExtensions
    {
        /// <summary>
        /// Gets the String_ex value.
        /// </summary>
        /// <param name="stringEx">The String_ex.</param>
        /// <returns>System.String.</returns>
        public static string GetValue(this String_ex stringEx)
        {
            // The Valid flag is ignored, and a null wrapper throws a NullReferenceException rather
            // than returning null.
            return stringEx.Value;
        }

        /// <summary>
        /// Gets the Bool_ex value.
        /// </summary>
        /// <param name="boolEx">The Bool_ex.</param>
        /// <returns>System.Boolean.</returns>
        public static bool GetValue(this Bool_ex boolEx)
        {
            return boolEx.Value;
        }

        /// <summary>
        /// Gets the id for code type.
        /// </summary>
        /// <param name="eaCodeType">Type of the ea code.</param>
        /// <returns>System.Int32.</returns>
        public static int GetId(this eaCodeType eaCodeType)
        {
            // Both the wrapper and its ID element must be present, otherwise this throws; a zero
            // ID is returned like any other.
            return eaCodeType.ID.Value;
        }

        /// <summary>
        /// Gets the code for code type.
        /// </summary>
        /// <param name="eaCodeType">Type of the ea code.</param>
        /// <returns>System.String.</returns>
        public static string GetCode(this eaCodeType eaCodeType)
        {
            // A missing code element throws; an element that holds null returns null.
            return eaCodeType.Code.Value;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="doubleEx">The double ex.</param>
        /// <returns>System.Double.</returns>
        public static double GetValue(this Double_ex doubleEx)
        {
            return doubleEx.Value;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="dateTimeEx">The date time ex.</param>
        /// <returns>System.DateTime.</returns>
        public static System.DateTime GetValue(this DateTime_ex dateTimeEx)
        {
            return dateTimeEx.Value;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="intEx">The int ex.</param>
        /// <returns>System.Int32.</returns>
        public static int GetValue(this Int_ex intEx)
        {
            return intEx.Value;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="decimalEx">The decimal ex.</param>
        /// <returns>System.Decimal.</returns>
        public static decimal GetValue(this Decimal_ex decimalEx)
        {
            return decimalEx.Value;
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="integer">The integer.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.Int_ex.</returns>
        public static Int_ex GetValue(this int integer)
        {
            // Every value built for sending is marked Valid, since these wrappers carry a flag
            // next to the value.
            return new Int_ex { Value = integer, Valid = true };
        }

        /// <summary>
        /// Gets the double value.
        /// </summary>
        /// <param name="integer">The integer.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.Double_ex.</returns>
        public static Double_ex GetDoubleValue(this int integer)
        {
            // The int is widened to double, which is exact for every int value.
            return new Double_ex { Value = integer, Valid = true };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="str">The string</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.String_ex.</returns>
        public static String_ex GetValue(this string str)
        {
            // A null string still gives a wrapper marked Valid that holds null.
            return new String_ex { Value = str, Valid = true };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="bl">The Bool.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex.</returns>
        public static Bool_ex GetValue(this bool bl)
        {
            return new Bool_ex { Value = bl, Valid = true };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="dbl">The double.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.Double_ex.</returns>
        public static Double_ex GetValue(this double dbl)
        {
            return new Double_ex { Value = dbl, Valid = true };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="dtm">The dateTime.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex.</returns>
        public static DateTime_ex GetValue(this System.DateTime dtm)
        {
            // The string form is formatted with the invariant culture, so it does not vary with
            // the machine's culture settings.
            return new DateTime_ex { Value = dtm, Valid = true, ValueAsString = dtm.ToString(CultureInfo.InvariantCulture).GetValue() };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="dtm">The dateTimeOffset.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex.</returns>
        public static DateTime_ex GetValue(this System.DateTimeOffset dtm)
        {
            // Only the local date and time are kept in Value, so the offset is lost there; the
            // string form uses the current culture and keeps the offset, so the two can disagree.
            return new DateTime_ex { Value = dtm.DateTime, Valid = true, ValueAsString = dtm.ToString().GetValue() };
        }


        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="dec">The decimal.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.Decimal_ex.</returns>
        public static Decimal_ex GetValue(this decimal dec)
        {
            return new Decimal_ex { Value = dec, Valid = true };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="dec">The decimal.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.Double_ex.</returns>
        public static Double_ex GetDoubleValue(this decimal dec)
        {
            // Converting to double can round; for example 0.1m becomes the nearest double and not
            // exactly 0.1.
            return new Double_ex { Value = System.Convert.ToDouble(dec), Valid = true };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="integer">The integer.</param>
        /// <param name="code">The code.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType.</returns>
        public static EacodeType GetEaCodeValue(this int integer, string code)
        {
            // Builds the code type the service uses as a key from an ID and a code, with both
            // parts marked Valid.
            return new EacodeType { Code = code.GetValue(), ID = integer.GetValue() };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="equipment">The equipment.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType.</returns>
        public static EacodeType GetEaCodeValue(this Equipment equipment)
        {
            // The equipment's ID and code are sent back together; if either is stale the pair no
            // longer matches.
            return new EacodeType { Code = equipment.EquipmentNumber_Code.GetValue(), ID = equipment.EquipmentNumber_ID.GetValue() };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="customer">The customer.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType.</returns>
        public static EacodeType GetEaCodeValue(this Customer customer)
        {
            return new EacodeType { Code = customer.CustomerNumber_Code.GetValue(), ID = customer.CustomerNumber_ID.GetValue() };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="technician">The technician.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType.</returns>
        public static EacodeType GetEaCodeValue(this Technician technician)
        {
            return new EacodeType { Code = technician.Technician_Code.GetValue(), ID = technician.Technician_ID.GetValue() };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="contact">The contact.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType.</returns>
        public static EacodeType GetEaCodeValue(this Contact contact)
        {
            // Reads ContactNumber_Id, which differs in case from the _ID properties on the other
            // models.
            return new EacodeType { Code = contact.ContactNumber_Code.GetValue(), ID = contact.ContactNumber_Id.GetValue() };
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="callType">The call type.</param>
        /// <returns>PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType.</returns>
        public static EacodeType GetEaCodeValue(this CallType callType)
        {
            return new EacodeType { Code = callType.CallType_Code.GetValue(), ID = callType.CallType_ID.GetValue() };
        }
    }
}
