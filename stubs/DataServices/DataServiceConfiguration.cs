// Stand-in for WCF Data Services (System.Data.Services): the service-wide rules that a service's
// InitializeService sets. Mono's System.Data.Services is an empty shell.
using System.Collections.Generic;
using System.Data.Services.Common;

namespace System.Data.Services
{
    [Flags]
    public enum EntitySetRights
    {
        AllRead = 3,
        All = 63
    }

    [Flags]
    public enum ServiceOperationRights
    {
        AllRead = 3
    }

    public class DataServiceBehavior
    {
        public DataServiceProtocolVersion MaxProtocolVersion { get; set; }
    }

    public class DataServiceConfiguration
    {
        private readonly Dictionary<string, EntitySetRights> entitySetRules = new Dictionary<string, EntitySetRights>();
        private readonly Dictionary<string, ServiceOperationRights> operationRules = new Dictionary<string, ServiceOperationRights>();

        public DataServiceConfiguration()
        {
            MaxResultsPerCollection = int.MaxValue;
            DataServiceBehavior = new DataServiceBehavior();
        }

        public int MaxResultsPerCollection { get; set; }

        public DataServiceBehavior DataServiceBehavior { get; private set; }

        public void SetEntitySetAccessRule(string name, EntitySetRights rights)
        {
            // Any name is stored here, including one that names no entity set; WCF Data Services
            // throws an ArgumentException for a name that is neither "*" nor an entity set of the
            // container.
            entitySetRules[name] = rights;
        }

        public void SetServiceOperationAccessRule(string name, ServiceOperationRights rights)
        {
            operationRules[name] = rights;
        }

        // The rule for a name wins over the "*" rule; with neither, nothing is allowed.
        internal EntitySetRights GetEntitySetRights(string name)
        {
            return Lookup(entitySetRules, name);
        }

        internal ServiceOperationRights GetServiceOperationRights(string name)
        {
            return Lookup(operationRules, name);
        }

        private static TRights Lookup<TRights>(Dictionary<string, TRights> rules, string name)
        {
            TRights rights;
            if (rules.TryGetValue(name, out rights) || rules.TryGetValue("*", out rights))
            {
                return rights;
            }
            return default(TRights);
        }
    }
}

namespace System.Data.Services.Common
{
    public enum DataServiceProtocolVersion
    {
        V1,
        V2
    }
}
