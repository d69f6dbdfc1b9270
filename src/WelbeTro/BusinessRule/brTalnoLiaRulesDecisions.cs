/*
 * Holds the comparison and lookup checks that the rules engine runs as decisions. Each public
 * method takes only strings and yields one string: "True", "False" ("false" in two of them),
 * "Operator is not valid", or the message of an exception caught inside, so failures are returned,
 * not thrown. brTalnoLiaRulesMain lists these public methods by reflection and fills their
 * arguments by matching "STR" plus a parameter code against each parameter name, so renaming a
 * method or parameter changes which stored rule reaches it. No method awaits anything, so each
 * returned task is already finished.
 */
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WelbeTro.BusinessRule;
using WelbeTro.DataAccess;
using WelbeTro.Database;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;

namespace WelbeTro.BusinessRule
{
    class brTalnoLiaRulesDecisions
    {
        /// <summary>
        /// Private, so the reflection listing in brTalnoLiaRulesMain does not offer it as a
        /// decision. Resolves IDatabaseDependency through the Xamarin.Forms DependencyService and
        /// returns GetConnection called with an empty string.
        /// </summary>
        private SQLiteConnection CreateConnection()
        {
            try
            {
                SQLiteConnection resultCon;
                resultCon = DependencyService.Get<IDatabaseDependency>().GetConnection("");

                return resultCon;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Compares numerically only when both strings consist entirely of Char.IsNumber
        /// characters; otherwise only "=" and "&lt;&gt;" are allowed, as exact case-sensitive
        /// string tests. A sign or decimal point fails IsNumber, so "1.5" "&gt;" "1" takes the
        /// string branch and gives "Operator is not valid".
        /// </summary>
        public async Task<string> CompareValues(string strValue1, string strValue2,  string strOperator)
        {
            string DecisionResult = "";
            try
            {
                // An empty string passes All, so "" against "5" reaches Convert.ToDecimal, which
                // throws, and its message is returned. A digit string beyond decimal's range
                // returns an overflow message the same way. "10" ">" "9" compares 10 with 9 and
                // gives "True".
                if (strValue1.All(Char.IsNumber) && strValue2.All(Char.IsNumber))
                {
                    switch (strOperator)
                    {
                        case "=":
                            if (Convert.ToDecimal(strValue1) == Convert.ToDecimal(strValue2))
                            {
                                DecisionResult = "True";
                            }
                            else
                            {
                                DecisionResult = "False";
                            }
                            break;
                        case "<>":
                            if (Convert.ToDecimal(strValue1) != Convert.ToDecimal(strValue2))
                            {
                                DecisionResult = "True";
                            }
                            else
                            {
                                DecisionResult = "False";
                            }
                            break;
                        case ">":
                            if (Convert.ToDecimal(strValue1) > Convert.ToDecimal(strValue2))
                            {
                                DecisionResult = "True";
                            }
                            else
                            {
                                DecisionResult = "False";
                            }
                            break;
                        case "<":
                            if (Convert.ToDecimal(strValue1) < Convert.ToDecimal(strValue2))
                            {
                                DecisionResult = "True";
                            }
                            else
                            {
                                DecisionResult = "False";
                            }
                            break;
                        case ">=":
                            if (Convert.ToDecimal(strValue1) >= Convert.ToDecimal(strValue2))
                            {
                                DecisionResult = "True";
                            }
                            else
                            {
                                DecisionResult = "False";
                            }
                            break;
                        case "<=":
                            if (Convert.ToDecimal(strValue1) <= Convert.ToDecimal(strValue2))
                            {
                                DecisionResult = "True";
                            }
                            else
                            {
                                DecisionResult = "False";
                            }
                            break;
                        default:
                            DecisionResult = "Operator is not valid";
                            break;
                    }
                }
                else
                {
                    // Text branch: "abc" "=" "abc" gives "True" and "ABC" "=" "abc" gives "False";
                    // relational operators fall to the default case.
                    switch (strOperator)
                    {
                        case "=":
                            if (strValue1==strValue2)
                            {
                                DecisionResult = "True";
                            }
                            else
                            {
                                DecisionResult = "False";
                            }
                            break;
                        case "<>":
                            if (strValue1 != strValue2)
                            {
                                DecisionResult = "True";
                            }
                            else
                            {
                                DecisionResult = "False";
                            }
                            break;
                       
                        default:
                            DecisionResult = "Operator is not valid";
                            break;
                    }

                }

                return DecisionResult;

            }

            catch (Exception ex)
            {
                // A null argument or a failed conversion ends here, and its message is returned as
                // the decision text.
                DecisionResult = ex.Message;
                return DecisionResult;
            }
        }

        /// <summary>
        /// Exact, case-sensitive equality of the two step strings; two nulls count as a match, and
        /// a mismatch returns lowercase "false".
        /// </summary>
        public async Task<string> DoStepsMatch(string strStep1, string strStep2)
        {
            string DecisionResult = "";
            try
            {

                if (strStep1 == strStep2)
                {
                    DecisionResult = "True";
                }
                else
                {
                    DecisionResult = "false";
                }
                return DecisionResult;
            }
            catch (Exception ex)
            {
                DecisionResult = ex.Message;
                return DecisionResult;
            }
        }

        /// <summary>
        /// Case-sensitive ordinal substring test; an empty strStringToFind is found in any non-null
        /// source. A null source or search string throws, and the message is returned.
        /// </summary>
        public async Task<string> FindStringInValueDecision(string strSourceData, string strStringToFind)
        {
            string DecisionResult = "";
            try
            {
                if (strSourceData.Contains(strStringToFind))
                {
                    DecisionResult = "True";
                }
                else
                {
                    DecisionResult = "False";
                }
                return DecisionResult;
            }
            catch (Exception ex)
            {
                DecisionResult = ex.Message;
                return DecisionResult;
            }
        }

        /// <summary>
        /// Compares the character count of strInput with strLength parsed as Int32, e.g. "ABC12",
        /// "5", "&gt;=" gives "True". There is no "&lt;&gt;" case. A non-integer length throws
        /// inside the chosen case and its message is returned, while an unknown operator returns
        /// without parsing strLength.
        /// </summary>
        public async Task<string> IsLength(string strInput, string strLength, string strComparisonOperator)
        {
            string DecisionResult = "";
            try
            {
                switch (strComparisonOperator)
                {
                    case "=":
                        if (strInput.Length == Convert.ToInt32(strLength))
                        {
                            DecisionResult = "True";
                        }
                        else
                        {
                            DecisionResult = "False";
                        }
                        break;
                    case ">":
                        if (strInput.Length > Convert.ToInt32(strLength))
                        {
                            DecisionResult = "True";
                        }
                        else
                        {
                            DecisionResult = "False";
                        }
                        break;
                    case "<":
                        if (strInput.Length < Convert.ToInt32(strLength))
                        {
                            DecisionResult = "True";
                        }
                        else
                        {
                            DecisionResult = "False";
                        }
                        break;
                    case ">=":
                        if (strInput.Length >= Convert.ToInt32(strLength))
                        {
                            DecisionResult = "True";
                        }
                        else
                        {
                            DecisionResult = "False";
                        }
                        break;
                    case "<=":
                        if (strInput.Length <= Convert.ToInt32(strLength))
                        {
                            DecisionResult = "True";
                        }
                        else
                        {
                            DecisionResult = "False";
                        }
                        break;
                    default:
                        DecisionResult = "Operator is not valid";
                        break;
                }
                return DecisionResult;
            }
            catch (Exception ex)
            {
                DecisionResult = ex.Message;
                return DecisionResult;
            }
        }

        /// <summary>
        /// True when every character passes Char.IsNumber, so "" counts as numeric and "12.5" or
        /// "-3" do not; the negative result is lowercase "false".
        /// </summary>
        public async Task<string> IsTextNumeric(string strText)
        {
            string DecisionResult = "";
            try
            {

                if (strText.All(Char.IsNumber))
                {
                    DecisionResult = "True";
                }
                else
                {
                    DecisionResult = "false";
                }
                return DecisionResult;
            }
            catch (Exception ex)
            {
                DecisionResult = ex.Message;
                return DecisionResult;
            }
        }

        /// <summary>
        /// Returns "True" for one or more matches. With no conditional text, the table or view and
        /// column names go into the SQL text and strSourceData is bound to the ? placeholder. For
        /// example, ("Items", "Code", "A1") runs SELECT COUNT(*) FROM Items WHERE (Code = ?) with
        /// A1. With conditional text, the other three arguments are ignored and the rows
        /// GetValidationDataGeneric returns for that text are counted.
        /// </summary>
        public async Task<string> DoesDataExistDecision(string strValueViewOrTable, string strColumnName, string strSourceData, string strConditionalText = "")
        {
            string DecisionResult = "";
            try
            {
                SQLiteConnection connection = CreateConnection();

                dalTalnoLiaRulesMain dal = new dalTalnoLiaRulesMain();

                List<List<string>> dsValidate = null;
                int intMatchCount = 0;
                if (strConditionalText == "")
                {
                    string strSql;
                    strSql = "SELECT COUNT(*) FROM " + strValueViewOrTable + " WHERE  (" + strColumnName + " = ?)";

                    intMatchCount = connection.ExecuteScalar<int>(strSql, strSourceData);
                }
                else
                {
                    dsValidate = dal.GetValidationDataGeneric(connection, strConditionalText);
                    intMatchCount = dsValidate.Count;
                }
                if (intMatchCount > 0)
                {
                    DecisionResult = "True";
                }
                else
                {
                    DecisionResult = "False";
                }

                return DecisionResult;
            }
            catch (Exception ex)
            {
                DecisionResult = ex.Message;
                return DecisionResult;
            }


        }
    }
}
