/*
 * Holds the four connection values from JSON, each of which must be non-empty.
 */
namespace BralaTix
{
    public class DynamicsEmpireLIVEDatasourceSettings
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public string WebServiceUrl { get; set; }
    }
}
