/*
 * Exposes DemoDBEntities as a version 2 OData service: UserGroups can be read and written, every
 * other entity set only read, with at most 100 entries per collection, plus two GET service
 * operations.
 */
using System.Collections.Generic;
using System.Data.Services;
using System.Linq;
using System.Data.Services.Common;
using System.ServiceModel.Web;

namespace ODemoApp
{
    public class GroupData : DataService<DemoDBEntities>
    {
        // This method is called only once to initialize service-wide policies.
        public static void InitializeService(DataServiceConfiguration config)
        {
            // The rule naming UserGroups takes precedence over the wildcard rule below.
            config.SetEntitySetAccessRule("UserGroups", EntitySetRights.All);
            config.SetEntitySetAccessRule("*", EntitySetRights.AllRead);
            config.MaxResultsPerCollection = 100;
            config.SetServiceOperationAccessRule("*", ServiceOperationRights.AllRead);
            config.DataServiceBehavior.MaxProtocolVersion = DataServiceProtocolVersion.V2;
        }

        [WebGet]
        public List<string> SayHello()
        {
            List<string> res = new List<string>();
            res.Add("Hello World");
            res.Add("Whee!");
            return res;
        }

        [WebGet]
        public IEnumerable<GetGroupsByZip_Result> GetGroupsByZip(string sZip)
        {
            // Forwards sZip with the fixed arguments 15 and 0 to the data source's GetGroupsByZip
            // and returns its rows.
            return this.CurrentDataSource.GetGroupsByZip(sZip, 15, 0).AsEnumerable();
        }
    }
}
