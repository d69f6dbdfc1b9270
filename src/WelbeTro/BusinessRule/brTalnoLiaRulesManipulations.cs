/*
 * Provides text operations such as substrings, padding, trimming, replacing, splitting, case
 * changes and conditional picks, with every argument and every result passed as a string. Numeric
 * arguments arrive as text and each method converts them with Convert.ToInt32 when it is called.
 * No method throws to its caller: a failed check returns a message starting with "ERROR:", and any
 * exception is caught and its message returned in place of the value. The methods share no state
 * and can be called in any order.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

namespace WelbeTro.BusinessRule
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls.
    /// </summary>
    class brTalnoLiaRulesManipulations
    {
        /// <summary>
        /// Returns the first N characters, with N given as text; for example "Hello" with "3" gives
        /// "Hel".
        /// </summary>
        public async Task<string> GetLeft(string strData, string strLength)
        {
            //inputs: strData, Number of characters to return
            string strResult = "";
            try
            {
                // Checking the length first means a count larger than the data gives the ERROR
                // text instead of an exception from Substring; a negative count passes this check,
                // and Substring then throws.
                if (strData.Length >= Convert.ToInt32(strLength))
                {
                    strResult = strData.Substring(0, Convert.ToInt32(strLength));
                }
                else
                {
                    strResult = "ERROR: Length of input data must be greater than left length";
                }
            }
            catch (Exception ex)
            {
                // A null strData or a non-numeric length ends here, and the exception's message
                // becomes the returned value.
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Returns the last N characters by starting at Length minus N; "Hello" with "2" starts at
        /// 5-2=3 and gives "lo".
        /// </summary>
        public async Task<string> GetRight(string strData, string strLength)
        {
            string strResult = "";
            try
            {
                if (strData.Length >= Convert.ToInt32(strLength))
                {
                    strResult = strData.Substring(strData.Length - Convert.ToInt32(strLength), Convert.ToInt32(strLength));
                }
                else
                {
                    strResult = "ERROR: Length of input data must be greater than left length";
                }
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Returns the character count as decimal text, so "Hello" gives "5".
        /// </summary>
        public async Task<string> GetLength(string strData)
        {
            string strResult = "";
            try
            {
                strResult = Convert.ToString(strData.Length);
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Prepends the pad character until the text reaches the requested width, so "42", "5", "0"
        /// gives "00042"; a width at or below the current length leaves the data unchanged.
        /// </summary>
        public async Task<string> PadLeft(string strData, string strOutputLength, string strPadCharacter)
        {
            //strPadCharacter is blank, pad with space
            string strResult = "";
            try
            {
                // Convert.ToChar needs a string of exactly one character, so an empty pad becomes
                // a space; a pad of two or more characters throws and returns the exception
                // message.
                if (strPadCharacter == "")
                {
                    strPadCharacter = " ";
                }
                strResult = strData.PadLeft(Convert.ToInt32(strOutputLength), Convert.ToChar(strPadCharacter));
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Appends the pad character up to the requested width, so "ab", "4", "*" gives "ab**"; the
        /// pad rules match PadLeft.
        /// </summary>
        public async Task<string> PadRight(string strData, string strOutputLength, string strPadCharacter)
        {
            //strPadCharacter is blank, pad with space
            string strResult = "";
            try
            {
                if (strPadCharacter == "")
                {
                    strPadCharacter = " ";
                }
                strResult = strData.PadRight(Convert.ToInt32(strOutputLength), Convert.ToChar(strPadCharacter));
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        public async Task<string> LeftAndRightTrim(string strData)
        {
            string strResult = "";
            try
            {
                // Removes whitespace from both ends.
                strResult = strData.Trim();
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        public async Task<string> LeftTrim(string strData)
        {
            string strResult = "";
            try
            {
                // Passing null makes TrimStart remove leading whitespace only.
                strResult = strData.TrimStart(null);
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        public async Task<string> RightTrim(string strData)
        {
            string strResult = "";
            try
            {
                // Passing null makes TrimEnd remove trailing whitespace only.
                strResult = strData.TrimEnd(null);
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Replaces every occurrence, so "a-b-c" with "-" and "+" gives "a+b+c". Data that lacks
        /// the search text returns an ERROR message, not the data unchanged.
        /// </summary>
        public async Task<string> ReplaceString(string strData, string strTextInData, string strReplaceText)
        {
            string strResult = "";
            try
            {
                // An empty search text counts as contained, so it reaches Replace, which throws;
                // the exception message is then returned.
                if (strData.Contains(strTextInData))
                {
                    strData = strData.Replace(strTextInData, strReplaceText);
                    strResult = strData;
                }
                else
                {
                    strResult = "ERROR: Replace string is not found in the source data";
                }
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Takes a 1-based start and a length; "Hello", "2", "3" starts at index 1 and gives "ell".
        /// </summary>
        public async Task<string> GetSubstring(string strData, string strStartIndex, string strLength)
        {
            //The start position is 1-based (1 is the default),
            //so we need to start at "start position -1"
            string strResult;
            try
            {
                int iStart = 0;
                int iLength = 0;

                // This inner try catches parse failures on their own, so non-numeric input returns
                // its own ERROR text, not the generic exception message.
                try
                {
                    iStart = Convert.ToInt32(strStartIndex);
                    iLength = Convert.ToInt32(strLength);
                }
                catch (Exception Ex)
                {
                    strResult = "ERROR: The start and length values must be numeric";
                    return strResult;
                }

                // A start of 0 is read as 1, so "0" and "1" both begin at the first character.
                if (iStart == 0)
                {
                    iStart = 1;
                }

                // A length of 0 means "to the end": "Hello", "3", "0" gives "llo". A start beyond
                // the text makes Substring throw, and its message is returned.
                if (iLength == 0)
                {
                    strResult = strData.Substring(iStart - 1);
                    return strResult;
                }

                // The zero-based end, start-1 plus length, must not pass the data length; "Hello",
                // "4", "3" gives 3+3=6, above 5, so it falls through to the ERROR text.
                if ((iStart - 1 + iLength) <= strData.Length)
                {
                    strResult = strData.Substring(iStart - 1, iLength);
                    return strResult;
                }

                strResult = "ERROR: The end position of the substring is greater than the length of the input Data";
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }

            return strResult;
        }

        /// <summary>
        /// Extracts the text that follows the start delimiter and comes before the end delimiter.
        /// Either delimiter may be empty, but not both.
        /// </summary>
        public async Task<string> GetDelimited(string strData, string strStartDelimiter, string strEndDelimiter)
        {
            string strResult;
            try
            {
                Boolean blnUseStartDelimiter = false;
                string strResult1 = "strResult";

                if (strStartDelimiter == "" && strEndDelimiter == "")
                {
                    strResult = "ERROR: Delimeters have not been defined";
                    return strResult;
                }

                if (strStartDelimiter != "")
                {
                    blnUseStartDelimiter = true;
                }

                // With a start delimiter, the first occurrence is found and everything after it is
                // kept; that remainder is then cut at its first end delimiter. "[abc]def", "[",
                // "]" keeps "abc]def" and cuts at index 3, giving "abc".
                if (blnUseStartDelimiter)
                {
                    int iPosition = strData.IndexOf(strStartDelimiter);
                    if (iPosition == -1)
                    {
                        strResult = "ERROR: The start delimiter does not exist in the input data";
                        return strResult;
                    }
                    int iStart = iPosition + strStartDelimiter.Length;
                    int iLength = strData.Length - iStart;
                    strResult1 = strData.Substring(iStart, iLength);

                    // An empty end delimiter keeps the whole remainder, so the result runs to the
                    // end of the data.
                    if (strEndDelimiter.Length == 0)
                    {
                        iPosition = strResult1.Length;
                    }
                    else
                    {
                        iPosition = strResult1.IndexOf(strEndDelimiter);
                    }


                    // An end delimiter that does not occur also keeps the remainder to the end,
                    // not an error.
                    if (iPosition == -1 )
                    {
                        iPosition = strResult1.Length;
                    }
                    strResult1 = strResult1.Substring(0, iPosition);
                }
                else
                {
                    // Without a start delimiter, the result is everything before the first end
                    // delimiter, so "key=val" with "" and "=" gives "key". If the end delimiter
                    // does not occur, the whole data is returned.
                    int iEndPosition = strData.IndexOf(strEndDelimiter);
                    if (iEndPosition == -1)
                    {
                        strResult = strData;
                        return strResult;
                    }

                    strResult1 = strData.Substring(0, iEndPosition);
                }

                strResult = strResult1;

            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Returns one element of a delimited list, numbered from 1; "a,b,c", ",", "2" gives "b".
        /// </summary>
        public async Task<string> SplitString(string strData, string strDelimiter, string strElementNumber)
        {
            string strResult;

            try
            {
                strResult = "";
                int iElementNumber = 0;

                try
                {
                    iElementNumber = Convert.ToInt32(strElementNumber);
                }
                catch (Exception Ex)
                {
                    strResult = "ERROR: Element Number is not numeric";
                    return strResult;
                }

                // Zero and negative element numbers are rejected before any splitting.
                if (iElementNumber < 1)
                {
                    strResult = "ERROR: Element Number must be greater than zero";
                    return strResult;
                }

                // Data without the delimiter returns an ERROR, not the whole string as element 1.
                if (!strData.Contains(strDelimiter))
                {
                    strResult = "ERROR: Data does not contain delimiter";
                    return strResult;
                }

                // Only one-character delimiters work, because Convert.ToChar throws on longer or
                // empty strings and the catch returns that message.
                string[] text = strData.Split(Convert.ToChar(strDelimiter));
                // The 1-based number is checked against the piece count, then shifted to a
                // zero-based index.
                if (iElementNumber <= text.Length)
                {
                    strResult = text[iElementNumber-1];
                }
                else
                {
                    strResult = "ERROR: Element number " + iElementNumber.ToString() + " not found in Data string";
                }
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }

            return strResult;
        }

        public async Task<string> ConvertUppercase(string strData)
        {
            string strResult = "";
            try
            {
                // ToUpper uses the current culture's casing rules.
                strResult = strData.ToUpper();
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        public async Task<string> ConvertLowercase(string strData)
        {
            string strResult = "";
            try
            {
                // ToLower uses the current culture's casing rules.
                strResult = strData.ToLower();
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Returns the pieces from zero-based index N onward, rejoined with the delimiter.
        /// "a.b.c.d", ".", "2" gives "c.d", and "0" gives the whole string. An index at or past the
        /// piece count gives an empty string.
        /// </summary>
        public async Task<string> GetValueAfterDelimeter(string strData, string strDelimiter, string strInstance)
        {
            string strResult = "";
            try
            {
                string[] text = strData.Split(Convert.ToChar(strDelimiter));
                string strTemp = "";
                int iInstance = Convert.ToInt32(strInstance);
                // At index N the first kept piece starts the result, and each later piece is
                // appended after a delimiter.
                for (int iRow = 0; iRow < text.Length; iRow++)
                {
                    if (iRow == iInstance)
                        strTemp = text[iInstance];
                    if (iRow > iInstance)
                        strTemp = strTemp + strDelimiter + text[iRow];

                }
                strResult = strTemp;
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Returns strValueA when the test holds and strValueB otherwise. For example, "7", "0",
        /// "5", "&gt;" gives "7" because 7 &gt; 5.
        /// </summary>
        public async Task<string> TestIfAOrB(string strValueA, string strValueB, string strTestValue, string strOperator)
        {
            string strResult = "";
            try
            {
                // Upper-casing the operator makes "isEmpty" and "ISEMPTY" match the same case;
                // symbol operators are unaffected.
                switch (strOperator.ToUpper())
                {
                    case "=":
                        // "=" and "<>" compare the text exactly, so "05" and "5" are not equal.
                        if (strValueA == strTestValue)
                        {
                            strResult = strValueA;
                        }
                        else
                        {
                            strResult = strValueB;
                        }
                        break;
                    case "<>":
                        if (strValueA != strTestValue)
                        {
                            strResult = strValueA;
                        }
                        else
                        {
                            strResult = strValueB;
                        }
                        break;
                    case ">":
                        // The ordering operators parse both values as Int32, so "10" > "9" is
                        // true; non-numeric text throws, and the exception message is returned.
                        if (Convert.ToInt32(strValueA) > Convert.ToInt32(strTestValue))
                        {
                            strResult = strValueA;
                        }
                        else
                        {
                            strResult = strValueB;
                        }
                        break;
                    case "<":
                        if (Convert.ToInt32(strValueA) < Convert.ToInt32(strTestValue))
                        {
                            strResult = strValueA;
                        }
                        else
                        {
                            strResult = strValueB;
                        }
                        break;
                    case ">=":
                        if (Convert.ToInt32(strValueA) >= Convert.ToInt32(strTestValue))
                        {
                            strResult = strValueA;
                        }
                        else
                        {
                            strResult = strValueB;
                        }
                        break;
                    case "<=":
                        if (Convert.ToInt32(strValueA) <= Convert.ToInt32(strTestValue))
                        {
                            strResult = strValueA;
                        }
                        else
                        {
                            strResult = strValueB;
                        }
                        break;
                    case "ISEMPTY":
                        // ISEMPTY and ISNOTEMPTY test strValueA alone and ignore strTestValue.
                        if (strValueA == "")
                        {
                            strResult = strValueA;
                        }
                        else
                        {
                            strResult = strValueB;
                        }

                        break;
                    case "ISNOTEMPTY":
                        if (strValueA != "")
                        {
                            strResult = strValueA;
                        }
                        else
                        {
                            strResult = strValueB;
                        }
                        break;
                    default:
                        // Any other operator returns the ERROR text, not either value.
                        strResult = "ERROR: UNKNOWN OPERATOR";
                        break;
                }
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        public async Task<string> Concatenate(string strValue1, string strValue2, string strValue3, string strValue4,
            string strValue5, string strValue6, string strValue7)
        {
            string strResult = "";
            try
            {
                // Joins the seven values in order; C# string concatenation treats a null part as
                // empty.
                strResult = strValue1 + strValue2 + strValue3 + strValue4 + strValue5 + strValue6 + strValue7;
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        public async Task<string> FindStringInValueManipulation(string strSourceData, string strStringToFind, string strValueIfFound, string strValueIfNotFound)
        {
            string strResult = "";
            try
            {
                // Contains is case-sensitive, and an empty search string always counts as found.
                if (strSourceData.Contains(strStringToFind))
                {
                    strResult = strValueIfFound;
                }
                else
                {
                    strResult = strValueIfNotFound;
                }
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        public async Task<string> EchoValue(string strValue)
        {
            string strResult = "";
            try
            {
                // Returns the input unchanged, null included.
                strResult = strValue;
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }
    }
}
