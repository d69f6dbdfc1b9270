/*
 * Starts a flow-step job on the local SQLite database and supplies the steps to run.
 * RequestFlowStepJob opens a connection, makes sure a session GUID exists, adds a job with one job
 * line for the function area, loads that area's flow steps, links manipulation steps to a
 * following step and flags the lowest-Sequence step as current. UpdateJob reloads a stored job and
 * writes it back with a new value, and the other public methods forward to dalJob or dalFlowStep
 * on a connection the caller passes in.
 */
using SQLite;
using System.Collections.Generic;
using System.Linq;
using WelbeTro.DataAccess;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;

namespace WelbeTro.BusinessRule
{
    public class brJob
    {
        /// <summary>
        /// Replaced on each call to RequestFlowStepJob or UpdateJob.
        /// </summary>
        SQLiteConnection connection;
        private SQLiteConnection CreateConnection()
        {
            try
            {
                // The platform's IDatabaseDependency, resolved through Xamarin.Forms
                // DependencyService, supplies the SQLite connection.
                return DependencyService.Get<IDatabaseDependency>().GetConnection("");
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Returns the function area's flow steps and writes the new job's id into intJobId.
        /// </summary>
        public List<FLOW_STEP> RequestFlowStepJob(int intScannerId,
            int intAppUserId,
            int intFunctionAreaId,
            bool blnIncludeManipulationSteps,
            ref int intJobId)
        {
            try
            {
                List<FLOW_STEP> lstFlowStep = new List<FLOW_STEP>();

                connection = CreateConnection();
                brCurrentSession objCurrentSession = new brCurrentSession();

                // An empty GUID is taken to mean there is no session yet, so one is created before
                // the job is added.
                if (objCurrentSession.GetCurrentSessionGUID(connection) == "")
                {
                    objCurrentSession.CreateCurrentSessionGUID(connection);
                }

                // The job and its job line are written before the steps are read, so the job
                // exists even when the function area has no steps.
                intJobId = CreateFlowStepJob(connection, intScannerId, intAppUserId, intFunctionAreaId);

                lstFlowStep = GetFlowStepByFunctionAreaID(connection, intFunctionAreaId, true, blnIncludeManipulationSteps);

                // Tracks the foreach position so the loop can look at the following list entry.
                int i = 0;
                foreach (FLOW_STEP objFlowStep in lstFlowStep)
                {
                    // ManipulateIndicator is turned into text and parsed. Text other than a
                    // boolean word throws FormatException, which the outer catch rethrows.
                    if (System.Convert.ToBoolean(objFlowStep.ManipulateIndicator.ToString()) == true)
                    {
                        try
                        {
                            // For example, if step 2 of 3 manipulates and step 3 has StepTypeNo 7,
                            // step 2 gets step 3's Name and FlowStepId. On the last step, i + 1 is
                            // past the end, so the indexer throws, the inner catch swallows it,
                            // and that step gets no next step.
                            if (lstFlowStep[i + 1].StepTypeNo == 7) //check if flowstep has next
                            {
                                objFlowStep.NextStep = lstFlowStep[i + 1].Name;
                                objFlowStep.NextStepId = lstFlowStep[i + 1].FlowStepId;
                            }
                        }
                        catch (System.Exception ex)
                        {
                          string strError = ex.Message;

                        }
                    }
                    i = i + 1;
                }

                //set first step as current sequence
                foreach (FLOW_STEP udtFlowStep in lstFlowStep.OrderBy(o => o.Sequence))
                {
                    udtFlowStep.CurrentSequence = 1;
                    break;
                }

                return lstFlowStep;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Looks up the user's organisation, adds the job, and adds one job line for the function
        /// area. It returns the new job id.
        /// </summary>
        public int CreateFlowStepJob(SQLiteConnection connection, int intScannerId, int intAppUserId, int intFunctionAreaId)
        {
            try
            {
                dalJob objJob = new dalJob();

                int intOrganisationId = 0;
                intOrganisationId = objJob.GetOrganisationId(connection, intAppUserId);

                int intJobId = 0;
                intJobId = objJob.AddJob(connection, intAppUserId, 0, intScannerId, intOrganisationId, 1, true, intAppUserId, 0);

                objJob.AddJobLine(connection, intJobId, intFunctionAreaId, 0, 0, 0, 0, false, true, intAppUserId);
                return intJobId;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public List<FLOW_STEP> GetFlowStepByFunctionAreaID(SQLiteConnection connection, int intFunctionAreaId, bool blnActiveIndicator, bool blnIncludeManipulationSteps)
        {
            try
            {
                dalFlowStep objFlowStep = new dalFlowStep();
                return objFlowStep.GetFlowStepByFunctionAreaID(connection, intFunctionAreaId, blnActiveIndicator, blnIncludeManipulationSteps);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public int GetJobLineId(SQLiteConnection connection, int intJobId)
        {
            try
            {
                dalJob objJob = new dalJob();
                return objJob.GetJobLineId(connection, intJobId);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Reloads the job and saves it back with its stored values, except that 3 goes in the
        /// argument after the organisation id, where AddJob was given 1.
        /// </summary>
        public void UpdateJob(int intJobId)
        {
            try
            {
                connection = CreateConnection();
                dalJob objJob = new dalJob();
                JOB objCurrentJOB = new JOB();
                // FirstOrDefault gives null when no job has this id, so the next line throws and
                // the error is rethrown.
                objCurrentJOB = objJob.GetSpecific(connection, intJobId).FirstOrDefault();

                objJob.UpdateJob(connection, intJobId, objCurrentJOB.APP_USER_ID, objCurrentJOB.DEVICE_ID, objCurrentJOB.SCANNER_NAME_ID, objCurrentJOB.ORGANISATION_ID, 3, objCurrentJOB.AUDIT_APP_USER_ID, objCurrentJOB.APP_USER_GROUP_ID);
                connection.Dispose();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        public int GetJobCount(SQLiteConnection connection)
        {
            try
            {
                dalJob objJob = new dalJob();
                return objJob.GetJobCount(connection);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }
    }
}
