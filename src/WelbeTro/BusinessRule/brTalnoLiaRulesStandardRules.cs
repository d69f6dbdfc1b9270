/*
 * Scan-step validation rules. Each rule takes string inputs and returns an empty string when the
 * check passes, or a short message when it fails. The methods are marked async but never await, so
 * each one runs to completion synchronously and hands back an already finished task. Every rule
 * wraps its work in a try block and turns any exception into its message text, so callers only
 * ever receive a string. The two table lookups open a connection through the platform database
 * dependency and read rows through dalTalnoLiaRulesMain; the other rules work on the strings
 * alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WelbeTro.DataAccess;
using WelbeTro.Interface;
using Xamarin.Forms;

namespace WelbeTro.BusinessRule
{
    /// <summary>
    /// Holds no state; each call to a lookup rule opens its own connection through
    /// CreateConnection.
    /// </summary>
    class brTalnoLiaRulesStandardRules
    {

        #region CreateConnection
        /// <summary>
        /// Asks the platform database dependency for a connection, passing an empty file name. Any
        /// exception it raises is thrown again to the caller, where the rule methods turn it into
        /// their returned message.
        /// </summary>
        private SQLite.SQLiteConnection CreateConnection()
        {
            try
            {
                return DependencyService.Get<IDatabaseDependency>().GetConnection(String.Empty);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        #region IsInString
        /// <summary>
        /// Counts non-overlapping occurrences of strStringToFind in strStringToValidate. The rule
        /// passes only when both bounds are given and the count lies between them, inclusive.
        /// </summary>
        public async Task<String> IsInString(String strStringToFind, String strStringToValidate, String strMinOccurences, String strMaxOccurences)
        {
            String strReturnMessage = "";
            try
            {
                int intMinCount = 0;
                int intMaxCount = 0;
                intMinCount = 0;
                int intActualCount = 0;
                // A blank bound sets its count to -1, which later sends the method to the failure
                // branch. A blank string still passes the digit checks below, because All is true
                // on an empty sequence.
                if (strMinOccurences == "")
                {
                    intMinCount = -1;
                }
                if (strMaxOccurences == "")
                {
                    intMaxCount = -1;
                }

                // Any non-digit in either bound, including a minus sign, fails at once without
                // counting. A null bound throws here, and the catch returns the exception's
                // message.
                if (!strMinOccurences.All(Char.IsNumber))
                {
                    return "In String Validation Failed";
                }
                if (!strMaxOccurences.All(Char.IsNumber))
                {
                    return "In String Validation Failed";
                }

                // Counts occurrences by removing every match and dividing the lost length by the
                // match length; for example, "ABAB" with "AB" gives (4 - 0) / 2 = 2. An empty
                // search string makes the division throw, and the catch returns the exception's
                // message.
                intActualCount = (strStringToValidate.Length - strStringToValidate.Replace(strStringToFind, "").Length) / strStringToFind.Length;
                // The bounds are parsed only inside this branch, so a digit string too large for
                // int throws OverflowException and comes back as its message. For example, a count
                // of 2 with bounds "1" and "3" passes, while bounds "3" and "5" fail.
                if (intMinCount != -1 && intMaxCount != -1)
                {
                    intMinCount = int.Parse(strMinOccurences); intMaxCount = int.Parse(strMaxOccurences);
                    if (intActualCount < intMinCount || intActualCount > intMaxCount)
                    {
                        strReturnMessage = "In String Validation Failed";
                    }
                    if (intActualCount < intMinCount)
                    {
                        strReturnMessage = "In String Validation Failed";
                    }
                    if (intActualCount > intMaxCount)
                    {
                        strReturnMessage = "In String Validation Failed";
                    }
                }
                else
                {
                    // Reached when either bound was blank, so a rule given only a minimum or only
                    // a maximum fails.
                    strReturnMessage = "In String Validation Failed";
                }

                return strReturnMessage;
            }
            catch (Exception e)
            {
                // Returning the exception message as the result makes an error look to the caller
                // like any other failed check; the other rules below handle exceptions the same
                // way.
                strReturnMessage = e.Message;
                return strReturnMessage;
            }
        }
        #endregion

        #region IsStepValueAEqualStepValueB
        /// <summary>
        /// Compares two step values ignoring case by upper-casing both. A blank operator means the
        /// values must differ, "=" means they must match and "&lt;&gt;" means they must differ. Any
        /// other operator passes with an empty result.
        /// </summary>
        public async Task<String> IsStepValueAEqualStepValueB(String strStepValueA, String strStepValueB, String strOperator)
        {
            String strReturnMessage = "";
            try
            {
                // With no operator, a match is reported as a repeat scan; for example, "abc"
                // against "ABC" returns the previously-scanned message.
                if (strOperator == "")
                {
                    if (strStepValueA.ToUpper() == strStepValueB.ToUpper())
                    {
                        strReturnMessage = "This value has been scanned previously";
                    }
                }
                else
                {

                    if (strOperator == "=")
                    {
                        if (strStepValueA.ToUpper() != strStepValueB.ToUpper())
                        {
                            strReturnMessage = "Values are not equal";
                        }
                    }
                    // Under "<>", equal values fail, but the text returned is the same as under
                    // "=".
                    if (strOperator == "<>")
                    {
                        if (strStepValueA.ToUpper() == strStepValueB.ToUpper())
                        {
                            strReturnMessage = "Values are not equal";
                        }
                    }
                }

                return strReturnMessage;
            }
            catch (Exception e)
            {
                strReturnMessage = e.Message;
                return strReturnMessage;
            }
        }
        #endregion

        #region IsStepValueInteger
        /// <summary>
        /// Passes only when every character is a Unicode number and the whole string parses as an
        /// int.
        /// </summary>
        public async Task<String> IsStepValueInteger(String strValue)
        {
            String strReturnMessage = "";
            try
            {
                // Char.IsNumber also accepts numeric characters beyond 0-9; int.TryParse then
                // rejects them, so those values still fail. An empty string passes this test but
                // fails the parse below.
                if (strValue.All(Char.IsNumber) == true)
                {
                    if (strValue.Contains(".") || strValue.Contains(","))
                    {
                        strReturnMessage = "This is not an integer value";
                    }

                    int i;
                    // TryParse decides the final result: "123" passes, while "99999999999" is all
                    // digits but overflows int and fails.
                    if (int.TryParse(strValue, out i))
                    {
                        strReturnMessage = "";
                    }
                    else
                    {
                        strReturnMessage = "This is not an integer value";
                    }
                    return strReturnMessage;
                }
                else
                {
                    strReturnMessage = "This is not an integer value";
                    return strReturnMessage;
                }
            }
            catch (Exception e)
            {
                strReturnMessage = e.Message;
                return strReturnMessage;
            }
        }
        #endregion

        #region IsStepValueNumeric
        /// <summary>
        /// decimal.TryParse uses the device's current culture here, so which characters count as
        /// the decimal point and thousands separator depends on it. A null or empty value simply
        /// fails without an exception.
        /// </summary>
        public async Task<String> IsStepValueNumeric(String strValue)
        {
            String strReturnMessage = "";
            try
            {
                decimal x;
                if (decimal.TryParse(strValue, out x))
                {
                    strReturnMessage = "";
                }
                else
                {
                    strReturnMessage = "This is not a numeric value";
                }

                return strReturnMessage;
            }
            catch (Exception e)
            {
                strReturnMessage = e.Message;
                return strReturnMessage;
            }
        }
        #endregion

        #region TestOperatorLength
        /// <summary>
        /// Compares the character count of strInput with the number in strLength using the given
        /// operator. Each failing case returns its message at once; falling out of the switch means
        /// a pass.
        /// </summary>
        public async Task<String> TestOperatorLength(String strInput, String strLength, String strOperator)
        {
            String strReturnMessage = "";
            try
            {
                // Only digits are allowed, so a signed length fails here. An empty strLength
                // passes this test, but int.Parse then throws inside any listed operator case, and
                // the catch returns that message.
                if (strLength.All(Char.IsNumber) == false)
                {
                    strReturnMessage = "Length value is not numeric";
                    return strReturnMessage;
                }
                // For example, input "AB12" (length 4) with ">" and "4" fails as too short,
                // because 4 is not greater than 4; with ">=" and "4" it passes.
                switch (strOperator)
                {
                    case "=":
                        if (strInput.Length != int.Parse(strLength))
                        {
                            strReturnMessage = "The scanned value is not the correct length";
                            return strReturnMessage;
                        }
                        break;

                    case "<>":
                        if (strInput.Length == int.Parse(strLength))
                        {
                            strReturnMessage = "The scanned value is not the correct length";
                            return strReturnMessage;
                        }
                        break;

                    case ">":
                        if (strInput.Length <= int.Parse(strLength))
                        {
                            strReturnMessage = "The length of the scanned value is too short";
                            return strReturnMessage;
                        }
                        break;

                    case "<":
                        if (strInput.Length >= int.Parse(strLength))
                        {
                            strReturnMessage = "The length of the scanned value is too long";
                            return strReturnMessage;
                        }
                        break;

                    case ">=":
                        if (strInput.Length < int.Parse(strLength))
                        {
                            strReturnMessage = "The length of the scanned value is too short";
                            return strReturnMessage;
                        }
                        break;

                    case "<=":
                        if (strInput.Length > int.Parse(strLength))
                        {
                            strReturnMessage = "The length of the scanned value is too long";
                            return strReturnMessage;
                        }
                        break;

                    // Any operator not listed, including a blank one, fails without looking at the
                    // input.
                    default:
                        strReturnMessage = "Operator is not valid";
                        return strReturnMessage;
                }

                strReturnMessage = "";
                return strReturnMessage;
            }
            catch (Exception e)
            {
                strReturnMessage = e.Message;
                return strReturnMessage;
            }
        }
        #endregion

        #region TestOperatorValue
        /// <summary>
        /// Both values must be all digits, '.' or ',' or the method returns early. The message says
        /// "Length" even though it checks the values themselves.
        /// </summary>
        public async Task<String> TestOperatorValue(String strStepValueA, String strStepValueB, String strOperator)
        {
            String strReturnMessage = "";
            try
            {
                // Digits with '.' or ',' go to the decimal sub-branches. This gate rules out other
                // text, so the case-insensitive text branches below never run.
                bool IsNumberOrSeparator(char c) => Char.IsNumber(c) || c == '.' || c == ',';
                if (strStepValueA.All(IsNumberOrSeparator) == false || strStepValueB.All(IsNumberOrSeparator) == false)
                {
                    strReturnMessage = "Length value is not numeric";
                    return strReturnMessage;
                }


                // Each case compares as decimals when either value contains '.' or ',', and as
                // ints otherwise. For example, "2.5" against "3" under "<" compares 2.5 with 3 as
                // decimals and passes, while "10" against "9" under ">" compares as ints and
                // passes.
                switch (strOperator)
                {
                    case "=":
                        if ((strStepValueA.All(IsNumberOrSeparator) == true) && (strStepValueB.All(IsNumberOrSeparator) == true))
                        {
                            if (strStepValueA.Contains(".") || strStepValueA.Contains(",") || strStepValueB.Contains(".") || strStepValueB.Contains(","))
                            {
                                // Convert.ToDecimal parses with the current culture, so how a '.'
                                // or ',' is read depends on the device settings. Text that does
                                // not parse in that culture throws, and the catch returns its
                                // message.
                                decimal decA = Convert.ToDecimal(strStepValueA);
                                decimal decB = Convert.ToDecimal(strStepValueB);
                                if (Convert.ToDecimal(strStepValueA) != Convert.ToDecimal(strStepValueB))
                                {
                                    strReturnMessage = "This value is not equal to the required value ";
                                }
                            }
                            else
                            {
                                // Without separators, both values go through Convert.ToInt32. An
                                // empty value, or one beyond int range, throws, and the message of
                                // that exception is returned.
                                if (Convert.ToInt32(strStepValueA) != Convert.ToInt32(strStepValueB))
                                {
                                    strReturnMessage = "This value is not eqaul to the required value ";
                                }
                            }
                        }
                        else
                        {
                            if (strStepValueA.ToUpper() != strStepValueB.ToUpper())
                            {
                                strReturnMessage = "This value is not equal to the required value ";
                            }
                        }
                        break;

                    case "<>":
                        if ((strStepValueA.All(IsNumberOrSeparator) == true) && (strStepValueB.All(IsNumberOrSeparator) == true))
                        {
                            if (strStepValueA.Contains(".") || strStepValueA.Contains(",") || strStepValueB.Contains(".") || strStepValueB.Contains(","))
                            {
                                if (Convert.ToDecimal(strStepValueA) == Convert.ToDecimal(strStepValueB))
                                {
                                    strReturnMessage = "This value is not equal to the required value ";
                                }
                            }
                            else
                            {
                                if (Convert.ToInt32(strStepValueA) == Convert.ToInt32(strStepValueB))
                                {
                                    strReturnMessage = "This value is not eqaul to the required value ";
                                }
                            }
                        }
                        else
                        {
                            if (strStepValueA.ToUpper() == strStepValueB.ToUpper())
                            {
                                strReturnMessage = "This value is not equal to the required value ";
                            }
                        }
                        break;

                    case ">":

                        if ((strStepValueA.All(IsNumberOrSeparator) == true) && (strStepValueB.All(IsNumberOrSeparator) == true))
                        {
                            if (strStepValueA.Contains(".") || strStepValueA.Contains(",") || strStepValueB.Contains(".") || strStepValueB.Contains(","))
                            {
                                if (Convert.ToDecimal(strStepValueA) <= Convert.ToDecimal(strStepValueB))
                                {
                                    strReturnMessage = "This value is not greater than the required value";
                                }
                            }
                            else
                            {
                                if (Convert.ToInt32(strStepValueA) <= Convert.ToInt32(strStepValueB))
                                {
                                    strReturnMessage = "This value is not greater than the required value";
                                }
                            }
                        }
                        break;

                    case "<":
                        if ((strStepValueA.All(IsNumberOrSeparator) == true) && (strStepValueB.All(IsNumberOrSeparator) == true))
                        {
                            if (strStepValueA.Contains(".") || strStepValueA.Contains(",") || strStepValueB.Contains(".") || strStepValueB.Contains(","))
                            {
                                if (Convert.ToDecimal(strStepValueA) >= Convert.ToDecimal(strStepValueB))
                                {
                                    strReturnMessage = "This value is not less than the required value ";
                                }
                            }
                            else
                            {
                                if (Convert.ToInt32(strStepValueA) >= Convert.ToInt32(strStepValueB))
                                {
                                    strReturnMessage = "This value is not less than the required value";
                                }
                            }
                        }
                        break;

                    // Under ">=", equal values pass (for example "5" against "5"); only a smaller
                    // A sets a message.
                    case ">=":

                        if ((strStepValueA.All(IsNumberOrSeparator) == true) && (strStepValueB.All(IsNumberOrSeparator) == true))
                        {
                            if (strStepValueA.Contains(".") || strStepValueA.Contains(",") || strStepValueB.Contains(".") || strStepValueB.Contains(","))
                            {
                                if (Convert.ToDecimal(strStepValueA) < Convert.ToDecimal(strStepValueB))
                                {
                                    strReturnMessage = "This value is not less than the required value ";
                                }
                            }
                            else
                            {
                                if (Convert.ToInt32(strStepValueA) < Convert.ToInt32(strStepValueB))
                                {
                                    strReturnMessage = "This value is not less than the required value";
                                }
                            }
                        }
                        break;

                    // Under "<=", equal values pass; only a larger A sets a message, for example
                    // "7" against "5".
                    case "<=":
                        if ((strStepValueA.All(IsNumberOrSeparator) == true) && (strStepValueB.All(IsNumberOrSeparator) == true))
                        {
                            if (strStepValueA.Contains(".") || strStepValueA.Contains(",") || strStepValueB.Contains(".") || strStepValueB.Contains(","))
                            {
                                if (Convert.ToDecimal(strStepValueA) > Convert.ToDecimal(strStepValueB))
                                {
                                    strReturnMessage = "This value is not less than the required value ";
                                }
                            }
                            else
                            {
                                if (Convert.ToInt32(strStepValueA) > Convert.ToInt32(strStepValueB))
                                {
                                    strReturnMessage = "This value is not less than the required value";
                                }
                            }
                        }
                        break;

                    // An unknown operator is reported only after both values have passed the
                    // numeric gate above.
                    default:
                        strReturnMessage = "Operator is not valid";
                        break;
                }

                return strReturnMessage;
            }
            catch (Exception e)
            {
                strReturnMessage = e.Message;
                return strReturnMessage;
            }
        }
        #endregion

        #region IsDataFoundInTableOrView
        /// <summary>
        /// Passes when at least one row is found. Without conditional text, it builds "SELECT *
        /// FROM &lt;table&gt; WHERE (&lt;column&gt; = ?)" and passes strValue alongside for the
        /// placeholder. With conditional text, that string is sent as the whole query, and the
        /// table, column and value arguments are not used.
        /// </summary>
        public async Task<String> IsDataFoundInTableOrView(String strValueViewOrTable, String strColumnName, String strValue, String strConditionalText = "")
        {
            String strReturnMessage = "";
            try
            {

                var connection = CreateConnection();
                dalTalnoLiaRulesMain clsMainDS = new dalTalnoLiaRulesMain();

                List<List<String>> lstLstResult = null;
                if (strConditionalText == "")
                {
                    string strSQL = "";
                    // The table and column names are joined into the SQL text as given, so they
                    // must name an existing table or view and column; only the value goes through
                    // the placeholder.
                    strSQL = "SELECT * FROM " + strValueViewOrTable + " WHERE  (" + strColumnName + " = ?)";
                    lstLstResult = clsMainDS.GetValidationDataGeneric(connection, strSQL, strValue);
                }
                else
                {
                    lstLstResult = clsMainDS.GetValidationDataGeneric(connection, strConditionalText);
                }

                // An empty list is the only failure; any row count above zero returns an empty
                // string.
                if (lstLstResult.Count == 0)
                {
                    strReturnMessage = "The data does not exist";
                }

                return strReturnMessage;
            }

            catch (Exception e)
            {
                strReturnMessage = e.Message;
                return strReturnMessage;
            }
        }
        #endregion

        #region IsDataNotFoundInTableOrView
        /// <summary>
        /// The reverse of IsDataFoundInTableOrView: any matching row is a failure.
        /// </summary>
        public async Task<String> IsDataNotFoundInTableOrView(String strValueViewOrTable, String strColumnName, String strValue, String strConditionalText = "")
        {
            String strReturnMessage = "";
            try
            {

                var connection = CreateConnection();
                dalTalnoLiaRulesMain clsMainDS = new dalTalnoLiaRulesMain();

                List<List<String>> lstLstResult = null;
                if (strConditionalText == "")
                {
                    string strSQL = "";
                    strSQL = "SELECT * FROM " + strValueViewOrTable + " WHERE  (" + strColumnName + " = ?)";
                    lstLstResult = clsMainDS.GetValidationDataGeneric(connection, strSQL, strValue);
                }
                else
                {
                    lstLstResult = clsMainDS.GetValidationDataGeneric(connection, strConditionalText);
                }
                // For example, a lookup returning 3 rows fails here, while 0 rows returns an empty
                // string.
                if (lstLstResult.Count() > 0)
                {
                    strReturnMessage = "The data exists";
                }
                return strReturnMessage;
            }

            catch (Exception e)
            {
                strReturnMessage = e.Message;
                return strReturnMessage;
            }
        }
        #endregion
    }
}
