using System.ServiceModel;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;
using WelbeTro.AsyncClasses;
using Xunit;

namespace WelbeTro.Tests
{
    /// <summary>The generated client over BasicHttpBinding, through the app's call wrapper, to the server stand-in.</summary>
    public class ProxyTests
    {
        [Fact]
        public async Task ACallReturnsTheCompletedEventsResultAndRefValues()
        {
            // This does no work of its own; it only forces RunningApp.Start, so the server is
            // listening and Port is set before the endpoint address is built.
            RunningApp.OnMain(() => 0);
            var client = new TalnoLiaWCFServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + RunningApp.Port + "/TalnoLia"));
            string exReturn = "", message = "", user = "", connection = "", guid = "", uid = "";
            int value = 0;
            var e = await clsLoginTask.MultiLoginAsyncTask(client, new clsUser(), ref exReturn, ref message, "admin", "admin", "", ref value, ref user, ref connection, ref guid, ref uid, RunningApp.Device);
            Assert.True(e.Result);
            Assert.Equal(1, e.intUserId);
            Assert.Equal("Administrator", e.strLogedOnUser);
            Assert.Contains("\"CompanyName\":\"Demo Company\"", e.strCompanies);
            Assert.Equal("TalnoLiaCommon", e.strCommonDBName);
        }
    }
}
