using System.Collections.Generic;

namespace WelbeTro.Models
{
    /// <summary>
    /// The company the user logged on to (the Company table holds the last one chosen).
    /// </summary>
    public class Company
    {
        public int CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string DatabaseServer { get; set; }
        public string DatabaseName { get; set; }
        public string CommonDatabaseServer { get; set; }
        public string CommonDatabaseName { get; set; }
    }

    /// <summary>
    /// The user's companies as the server sends them: {"Table":[...]}.
    /// </summary>
    public class CompanyObject
    {
        public List<Company> Table { get; set; }
    }
}
