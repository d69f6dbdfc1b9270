/*
 * Runs one named validation, decision or manipulation rule against scanned data.
 * StandardValidation loads the rule's parameter rows and gives each a value from a fixed value, a
 * standard value, the current scan or another step's latest scan. It then finds the rule among the
 * public methods that the three GetStandard methods list by reflection, orders the values by the
 * method's parameter names, invokes it by name through brCallByName and returns the text of the
 * result's Result property. Stored rule names and parameter codes must therefore match the rule
 * classes' public method and parameter names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SQLite;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WelbeTro.BusinessRule;
using WelbeTro.Database;
using WelbeTro.DataAccess;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;
using CyvoNia.TalnoLiaService;
using System.ServiceModel;

namespace WelbeTro.BusinessRule
{
    class brTalnoLiaRulesMain
    {
        private SQLiteConnection connection;

        /// <summary>
        /// Copies of StandardValidation's arguments, set at the start of each call.
        /// mstrValidationOrDecision is read again to pick the class to invoke, and
        /// mstrValidationName keeps the name as passed, including any ";id" suffix.
        /// </summary>
        int mintScannerPromptSequenceID;
        int msintJobID;
        string mstrValidationName;
        string mstrScannedData;
        string mstrValidationOrDecision;

        //endpoints stored to prevent multiple calls for time taken to resolve the address
        public EndpointAddress EndPoint;

        private TalnoLiaWCFServiceClient wcfClient;

        public Object objFA = null;
        public FunctionAreaObject faobjFA = null;

        public List<FUNCTION_AREA> sqlFATable;

        private TalnoLiaAsyncDatabase masyncConn;

        /// <summary>
        /// Returns "INVALID CALL TYPE" when strValidationOrDecision is none of VALIDATION, DECISION
        /// or MANIPULATION in any letter case; every other failure is rethrown. All reads use the
        /// connection passed in.
        /// </summary>
        public string StandardValidation(SQLiteConnection connection, int intScannerPromptSequenceID, int intJobID, string strValidationName, string strScannedData, string strValidationOrDecision, string strConditionalText = "")
        {
            try
            {
                string result = "";
                mintScannerPromptSequenceID = intScannerPromptSequenceID;
                msintJobID = intJobID;
                mstrValidationName = strValidationName;
                mstrScannedData = strScannedData;
                mstrValidationOrDecision = strValidationOrDecision;
                string[] parameters = new string[9];
                Object results = "";
                brTalnoLiaRulesStandardRules standardValRules = new brTalnoLiaRulesStandardRules();
                brTalnoLiaRulesDecisions standardDecRules = new brTalnoLiaRulesDecisions();
                brTalnoLiaRulesManipulations standardManipulate = new brTalnoLiaRulesManipulations();
                dalFlowStepProcessing dalFS = new dalFlowStepProcessing();
                dalTalnoLiaRulesMain dal = new dalTalnoLiaRulesMain();
                int intValDetID = 0;
                // A name such as "IsLength;42" is split into the method name "IsLength" and the
                // detail id 42; without ";" the id stays 0. A non-integer suffix makes Int32.Parse
                // throw.
                if (strValidationName.Contains(";"))
                {
                    intValDetID = Int32.Parse(strValidationName.Substring(strValidationName.IndexOf(';') + 1));
                    strValidationName = strValidationName.Substring(0, strValidationName.IndexOf(";"));
                }

                List<StandardValues> dsStandardValues = null;
                dsStandardValues = dalFS.GetStandardValuesByJobLineID(connection, intJobID);

                List<ManipulateParameters> dsManipParams = null;
                // This check ignores case, like the call type checks below. A lowercase
                // "manipulation" loads the manipulate parameters.
                if (strValidationOrDecision.ToUpper() == "MANIPULATION")
                {
                    dsManipParams = dal.GetManipulateParameters(connection, intValDetID);
                }
                else
                {
                    dsManipParams = dal.GetValidateParameters(connection, intValDetID);
                }

                List<FlowProcessedData> dsCurrentFlowData = null;
                // Latest scanned value per step for this job, read below for parameters bound to a
                // different prompt sequence.
                dsCurrentFlowData = dalFS.GetLatestFlowProcessedDataPerStepPerJobLineId(connection, intJobID, true);

                // populate the scannedData values into a list
                // ManipParams Object loop
                foreach (ManipulateParameters mp in dsManipParams)
                {
                    // Sources are tried in order: a fixed value for sequence 0, a named standard
                    // value for sequence 0, the scan being checked when the sequence is the
                    // current one, and otherwise the latest data of that sequence. If nothing
                    // matches, ScannedData keeps whatever the row already held.
                    if (mp.SCANNER_PROMPT_SEQUENCE_ID == 0 && mp.FixedValue != "")
                    {
                        //check static value
                        mp.ScannedData = mp.FixedValue;
                    }
                    else if (mp.SCANNER_PROMPT_SEQUENCE_ID == 0 && mp.StandardValue != "")
                    {
                        //check standard value (size, length, etc.)
                        if (dsStandardValues != null)
                        {
                            // The list is serialized and wrapped so its first row can be read as
                            // name/value pairs. The name is matched after removing spaces, so "Max
                            // Length" finds a property MaxLength, and an empty list makes the [0]
                            // index throw.
                            String strJSONDsStandardValuesData = JsonConvert.SerializeObject(dsStandardValues, Formatting.None);
                            AlterJSON(ref strJSONDsStandardValuesData);

                            JObject json = JObject.Parse(strJSONDsStandardValuesData);
                            JArray tableJSON = (JArray)json["Table"];
                            JObject row = (JObject)tableJSON[0];

                            foreach (JProperty prop in row.Properties())
                            {
                                if (prop.Name == mp.StandardValue.Replace(" ",""))
                                {
                                    mp.ScannedData = prop.Value.ToString();
                                    break;
                                }
                            }
                        }
                    }
                    else if (mp.SCANNER_PROMPT_SEQUENCE_ID == intScannerPromptSequenceID)
                    {
                        //scanned from current sequence
                        mp.ScannedData = strScannedData;
                    }
                    else
                    {
                        //check other sequences
                        foreach (FlowProcessedData dr in dsCurrentFlowData)
                        {
                            if (mp.SCANNER_PROMPT_SEQUENCE_ID == dr.SPSID)
                            {
                                mp.ScannedData = dr.ScannedData;
                                break;
                            }
                        }
                    }
                }

                List<StandardRulesOrDecision> allRulesDecisions = null;
                // The test ignores case, so "decision" and "Decision" both pick the decision
                // catalog.
                if (strValidationOrDecision.ToUpper() == "VALIDATION")
                {
                    allRulesDecisions = GetStandardRules();
                }
                else if (strValidationOrDecision.ToUpper() == "DECISION")
                {
                    allRulesDecisions = GetStandardDecisions();
                }
                else if (strValidationOrDecision.ToUpper() == "MANIPULATION")
                {
                    allRulesDecisions = GetStandardManipulations();
                }
                else
                {
                    result = "INVALID CALL TYPE";
                    return result;
                }

                String strContainsParamsSeq = "";
                foreach (StandardRulesOrDecision ruleOrDecision in allRulesDecisions)
                {
                    if (ruleOrDecision.ValidationName.ToUpper() == strValidationName.ToUpper())
                    {

                        IEnumerable<StandardRulesOrDecision> matchingRules = allRulesDecisions.Where(rule => rule.ValidationName.ToUpper() == strValidationName.ToUpper());

                        // Sized from the matching entry's parameter count, e.g. 4 for
                        // DoesDataExistDecision; values are stored at index intCounter - 1.
                        parameters = new string[ruleOrDecision.ParameterCount];

                        int intCounter = 1;

                        // store this value for direct/fixed/static use in final calling
                        String strJSONRulesOrDecisions = JsonConvert.SerializeObject(matchingRules, Formatting.None);

                        // Only the first matching entry's properties are read. Its values include
                        // ValidationName, ParameterCount, Parameter1 to Parameter9 and ParamArray.
                        // The slot index advances only when a value equals one of the method's
                        // parameter names, so each name fills the next position.
                        AlterJSON(ref strJSONRulesOrDecisions);

                        JObject json = JObject.Parse(strJSONRulesOrDecisions);
                        JArray tableJSON = (JArray)json["Table"];
                        JObject row = (JObject)tableJSON[0];

                        foreach (JProperty prop in row.Properties())
                        {

                            // A parameter named strConnection receives result, which is still ""
                            // here, and one named strConditionalText receives the caller's
                            // conditional text. Either case ends the property loop, so no later
                            // parameter is filled. For DoesDataExistDecision, strConditionalText
                            // is the last parameter and lands in slot 4 this way.
                            if (prop.Value.ToString().ToUpper() == "STRCONNECTION")
                            {
                                parameters[intCounter - 1] = result;
                                break;
                            }
                            else if (prop.Value.ToString().ToUpper() == "STRCONDITIONALTEXT")
                            {
                                parameters[intCounter - 1] = strConditionalText;
                                break;
                            }

                            foreach (ManipulateParameters mp in dsManipParams)
                            {
                                // A parameter row with code Input matches the method parameter
                                // strInput in any letter case; its value is also appended to
                                // strContainsParamsSeq followed by "|".
                                if (("STR" + Convert.ToString(mp.Parameter)).ToUpper() == prop.Value.ToString().ToUpper())
                                {
                                    parameters[intCounter - 1] = mp.ScannedData;
                                    strContainsParamsSeq = strContainsParamsSeq + mp.ScannedData + "|";
                                    break;
                                }
                            }

                            foreach (String i in ruleOrDecision.ParamArray)
                            {
                                if (i != null)
                                {
                                    if (prop.Value.ToString() == i.ToString())
                                    {
                                        intCounter++;
                                        break;
                                    }
                                }

                            }
                        }
                    }
                }

                // Uses the stored call type, which equals strValidationOrDecision, so the invoked
                // class is the one whose catalog was searched above.
                if (mstrValidationOrDecision.ToUpper() == "VALIDATION")
                {
                    results = brCallByName.CallByName(standardValRules, strValidationName, brCallByName.CallType.Method, parameters);

                }
                else if (mstrValidationOrDecision.ToUpper() == "DECISION")
                {
                    results = brCallByName.CallByName(standardDecRules, strValidationName, brCallByName.CallType.Method, parameters);
                }
                else if (mstrValidationOrDecision.ToUpper() == "MANIPULATION")
                {
                    results = brCallByName.CallByName(standardManipulate, strValidationName, brCallByName.CallType.Method, parameters);
                }

                string strRetVal = "";

                // The result's public properties are searched for one named Result. For a
                // Task<string>, which every method of brTalnoLiaRulesDecisions returns, that is
                // the finished string; a result with no such property yields "".
                foreach (System.Reflection.PropertyInfo SP1 in new List<System.Reflection.PropertyInfo>(results.GetType().GetProperties()))
                {
                    if (SP1.Name == "Result")
                    {
                        strRetVal = SP1.GetValue(results, null).ToString();

                        break;
                    }
                }

                result = strRetVal;

                return result;
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }


        /// <summary>
        /// Same wrapping as in brOfflineProcessing: the JSON becomes the value of a "Table" key, so
        /// JObject.Parse lets json["Table"] be read as an array.
        /// </summary>
        public void AlterJSON(ref string strJSON)
        {
            //create acceptable JSON to parse. Datasets don't include json header or name of table. 
            //Create fake header for parsing
            System.String strJSONHeader = "\"Table\"";
            strJSON = "{" + strJSONHeader + ":" + strJSON + "}";

        }

        /// <summary>
        /// Builds the validation catalog from brTalnoLiaRulesStandardRules by reflection.
        /// GetMethods returns public methods, including ones inherited from Object; GetType,
        /// GetHashCode, Equals and ToString are skipped by name. Each other method yields its name,
        /// its parameter count and up to nine parameter names.
        /// </summary>
        public List<StandardRulesOrDecision> GetStandardRules()
        {
            try
            {
                List<string> RuleParameters = new List<string>();

                //create object
                brTalnoLiaRulesStandardRules r = new brTalnoLiaRulesStandardRules();

                //containers
                List<StandardRulesOrDecision> allRules = new List<StandardRulesOrDecision>();
                StandardRulesOrDecision standardRules;
                String ruleName = String.Empty;
                String[] Params = new string[9];
                int intParamCount = 0;

                //reflection magic to loop through methods of this class
                foreach (System.Reflection.MethodInfo mInfo in r.GetType().GetMethods())
                {
                    String mUpHelp = mInfo.Name.ToUpper();
                    if (mUpHelp != "GETTYPE" && mUpHelp != "GETHASHCODE" && mUpHelp != "EQUALS" && mUpHelp != "TOSTRING")
                    {
                        ruleName = mInfo.Name;


                        //reflection magic to loop through method's parameters
                        foreach (var param in mInfo.GetParameters())
                        {
                            // Params holds nine names; a tenth parameter indexes past the end and
                            // throws, which ends the whole listing.
                            Params[intParamCount] = param.Name.ToString();
                            intParamCount++;
                        }

                        // ParamArray gets a copy because Params is cleared and reused for the next
                        // method; without Clone every entry would share one array that ends up
                        // empty.
                        standardRules = new StandardRulesOrDecision()
                        {
                            ValidationName = ruleName,
                            ParameterCount = intParamCount,
                            Parameter1 = Params[0],
                            Parameter2 = Params[1],
                            Parameter3 = Params[2],
                            Parameter4 = Params[3],
                            Parameter5 = Params[4],
                            Parameter6 = Params[5],
                            Parameter7 = Params[6],
                            Parameter8 = Params[7],
                            Parameter9 = Params[8],
                            ParamArray = (string[])Params.Clone()
                        };

                        allRules.Add(standardRules);

                    }

                    // Reset after every method, skipped ones included, so names and counts never
                    // carry over.
                    ruleName = "";
                    intParamCount = 0;
                    Array.Clear(Params, 0, Params.Length);
                }

                return allRules;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same listing for brTalnoLiaRulesDecisions, whose private CreateConnection never appears.
        /// IsLength yields ParameterCount 3, Parameter1 "strInput", Parameter2 "strLength",
        /// Parameter3 "strComparisonOperator" and null for the rest.
        /// </summary>
        public List<StandardRulesOrDecision> GetStandardDecisions()
        {
            try
            {
                //create object
                brTalnoLiaRulesDecisions r = new brTalnoLiaRulesDecisions();

                //containers
                List<StandardRulesOrDecision> allDecisions = new List<StandardRulesOrDecision>();
                StandardRulesOrDecision standardDecisions;
                String ruleName = String.Empty;
                String[] Params = new string[9];
                int intParamCount = 0;

                //reflection magic to loop through methods of this class
                foreach (System.Reflection.MethodInfo mInfo in r.GetType().GetMethods())
                {
                    String mUpHelp = mInfo.Name.ToUpper();
                    if (mUpHelp != "GETTYPE" && mUpHelp != "GETHASHCODE" && mUpHelp != "EQUALS" && mUpHelp != "TOSTRING")
                    {
                        ruleName = mInfo.Name;

                        //reflection magic to loop through method's parameters
                        foreach (var param in mInfo.GetParameters())
                        {
                            Params[intParamCount] = param.Name.ToString();
                            intParamCount++;
                        }

                        standardDecisions = new StandardRulesOrDecision()
                        {
                            ValidationName = ruleName,
                            ParameterCount = intParamCount,
                            Parameter1 = Params[0],
                            Parameter2 = Params[1],
                            Parameter3 = Params[2],
                            Parameter4 = Params[3],
                            Parameter5 = Params[4],
                            Parameter6 = Params[5],
                            Parameter7 = Params[6],
                            Parameter8 = Params[7],
                            Parameter9 = Params[8],
                            ParamArray = (string[])Params.Clone()
                        };

                        allDecisions.Add(standardDecisions);
                    }

                    ruleName = "";
                    intParamCount = 0;
                    Array.Clear(Params, 0, Params.Length);
                }

                return allDecisions;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Same listing for brTalnoLiaRulesManipulations, whose methods StandardValidation invokes
        /// when the call type is MANIPULATION.
        /// </summary>
        public List<StandardRulesOrDecision> GetStandardManipulations()
        {
            try
            {
                //create object
                brTalnoLiaRulesManipulations r = new brTalnoLiaRulesManipulations();

                //containers
                List<StandardRulesOrDecision> allDecisions = new List<StandardRulesOrDecision>();
                StandardRulesOrDecision standardDecisions;
                String ruleName = String.Empty;
                String[] Params = new string[9];
                int intParamCount = 0;

                //reflection magic to loop through methods of this class
                foreach (System.Reflection.MethodInfo mInfo in r.GetType().GetMethods())
                {
                    String mUpHelp = mInfo.Name.ToUpper();
                    if (mUpHelp != "GETTYPE" && mUpHelp != "GETHASHCODE" && mUpHelp != "EQUALS" && mUpHelp != "TOSTRING")
                    {
                        ruleName = mInfo.Name;

                        //reflection magic to loop through method's parameters
                        foreach (var param in mInfo.GetParameters())
                        {
                            Params[intParamCount] = param.Name.ToString();
                            intParamCount++;
                        }

                        standardDecisions = new StandardRulesOrDecision()
                        {
                            ValidationName = ruleName,
                            ParameterCount = intParamCount,
                            Parameter1 = Params[0],
                            Parameter2 = Params[1],
                            Parameter3 = Params[2],
                            Parameter4 = Params[3],
                            Parameter5 = Params[4],
                            Parameter6 = Params[5],
                            Parameter7 = Params[6],
                            Parameter8 = Params[7],
                            Parameter9 = Params[8],
                            ParamArray = (string[])Params.Clone()
                        };

                        allDecisions.Add(standardDecisions);
                    }

                    ruleName = "";
                    intParamCount = 0;
                    Array.Clear(Params, 0, Params.Length);
                }

                return allDecisions;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Resolves IDatabaseDependency through the Xamarin.Forms DependencyService and returns
        /// GetConnection called with an empty string; any failure is rethrown.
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






    }
}
