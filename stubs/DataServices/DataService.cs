// Stand-in for WCF Data Services (System.Data.Services): DataService<T> answers OData requests on an
// Entity Framework ObjectContext as an ASP.NET IHttpHandler, in JSON. Mono's System.Data.Services
// is an empty shell.
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel.Web;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;

namespace System.Data.Services
{
    public class DataService<T> : IHttpHandler where T : ObjectContext, new()
    {
        private static readonly Dictionary<Type, DataServiceConfiguration> configurations = new Dictionary<Type, DataServiceConfiguration>();
        private static readonly Regex segment = new Regex(@"^/(\w+)(?:\((.*)\))?/?$");
        private readonly JavaScriptSerializer serializer = new JavaScriptSerializer();

        protected T CurrentDataSource { get; private set; }

        public bool IsReusable
        {
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            HttpResponse response = context.Response;
            // Every response here is JSON, whatever the request's Accept header; WCF Data Services
            // answers entity requests in Atom unless the client asks for JSON.
            response.ContentType = "application/json";
            object body;
            try
            {
                using (CurrentDataSource = new T())
                {
                    body = Dispatch(context.Request, response);
                }
            }
            catch (Exception e)
            {
                Exception cause = e is TargetInvocationException ? e.InnerException : e;
                HttpException http = cause as HttpException;
                response.StatusCode = http != null ? http.GetHttpCode() : 500;
                response.TrySkipIisCustomErrors = true;
                // Errors are written as an object whose message is a plain string taken from the
                // base exception; WCF Data Services instead writes a code and a message object
                // with lang and value.
                body = new Dictionary<string, object> { { "message", cause.GetBaseException().Message } };
                response.Write(serializer.Serialize(new Dictionary<string, object> { { "error", body } }));
                return;
            }
            if (body != null)
            {
                response.Write(serializer.Serialize(new Dictionary<string, object> { { "d", body } }));
            }
        }

        private object Dispatch(HttpRequest request, HttpResponse response)
        {
            DataServiceConfiguration config = GetConfiguration();
            if (request.PathInfo.Trim('/').Length == 0)
            {
                RequireGet(request);
                string[] readable = EntitySets().Select(p => p.Name)
                    .Where(n => Allows(config.GetEntitySetRights(n), EntitySetRights.AllRead)).ToArray();
                return new Dictionary<string, object> { { "EntitySets", readable } };
            }
            Match match = segment.Match(request.PathInfo);
            string name = match.Groups[1].Value;
            PropertyInfo set = match.Success ? EntitySets().FirstOrDefault(p => p.Name == name) : null;
            if (set != null)
            {
                string key = match.Groups[2].Success ? match.Groups[2].Value : null;
                return EntitySetRequest(request, response, config, set, key);
            }
            MethodInfo operation = match.Success && !match.Groups[2].Success ? GetType().GetMethod(name) : null;
            if (operation != null && operation.IsDefined(typeof(WebGetAttribute), true))
            {
                RequireGet(request);
                Require(config.GetServiceOperationRights(name), ServiceOperationRights.AllRead, name);
                object[] args = operation.GetParameters()
                    .Select(p => Literal(request.QueryString[p.Name], p.ParameterType)).ToArray();
                object result = operation.Invoke(this, args);
                return result is IEnumerable && !(result is string) ? Collection((IEnumerable)result, config) : Describe(result);
            }
            throw new HttpException(404, "Resource not found: " + request.PathInfo);
        }

        private object EntitySetRequest(HttpRequest request, HttpResponse response, DataServiceConfiguration config, PropertyInfo set, string key)
        {
            EntitySetRights rights = config.GetEntitySetRights(set.Name);
            IQueryable entities = (IQueryable)set.GetValue(CurrentDataSource, null);
            if (request.HttpMethod == "GET")
            {
                Require(rights, EntitySetRights.AllRead, set.Name);
                // Query options such as $filter, $orderby, $top and $skip are ignored in this
                // stub, and entities are written without __metadata or navigation links, unlike
                // WCF Data Services.
                return key == null ? Collection(entities, config) : Describe(Find(set.Name, entities.ElementType, key));
            }
            Require(rights, EntitySetRights.All, set.Name);
            object entity;
            switch (key == null ? request.HttpMethod : request.HttpMethod + "(key)")
            {
                case "POST":
                    entity = Activator.CreateInstance(entities.ElementType);
                    Apply(entity, request, true);
                    CurrentDataSource.AddObject(set.Name, entity);
                    CurrentDataSource.SaveChanges();
                    response.StatusCode = 201;
                    return Describe(entity);
                // PUT is handled like MERGE here and changes only the properties the body names;
                // WCF Data Services resets the properties a PUT leaves out to their defaults.
                case "PUT(key)":
                case "MERGE(key)":
                    entity = Find(set.Name, entities.ElementType, key);
                    Apply(entity, request, false);
                    break;
                case "DELETE(key)":
                    entity = Find(set.Name, entities.ElementType, key);
                    CurrentDataSource.DeleteObject(entity);
                    break;
                default:
                    throw new HttpException(405, "Method not allowed: " + request.HttpMethod);
            }
            CurrentDataSource.SaveChanges();
            response.StatusCode = 204;
            return null;
        }

        private IEnumerable<PropertyInfo> EntitySets()
        {
            return typeof(T).GetProperties().Where(p => typeof(IQueryable).IsAssignableFrom(p.PropertyType));
        }

        private object Find(string setName, Type type, string key)
        {
            // Only the first key property is used, so an entity with a composite key cannot be
            // addressed in this stub, unlike WCF Data Services.
            PropertyInfo keyProperty = ScalarProperties(type).First(p => IsKey(p));
            object value;
            try
            {
                value = Literal(key, keyProperty.PropertyType);
            }
            catch (FormatException)
            {
                throw new HttpException(400, "Bad key: " + key);
            }
            object entity;
            EntityKey entityKey = new EntityKey(CurrentDataSource.DefaultContainerName + "." + setName, keyProperty.Name, value);
            if (!CurrentDataSource.TryGetObjectByKey(entityKey, out entity))
            {
                throw new HttpException(404, "Resource not found: " + setName + "(" + key + ")");
            }
            return entity;
        }

        // Sets the scalar properties that the JSON body names; a key only on a new entity.
        private void Apply(object entity, HttpRequest request, bool isNew)
        {
            IDictionary<string, object> values;
            using (StreamReader reader = new StreamReader(request.InputStream))
            {
                values = serializer.DeserializeObject(reader.ReadToEnd()) as IDictionary<string, object>;
            }
            if (values == null)
            {
                throw new HttpException(400, "The body must be a JSON object.");
            }
            List<PropertyInfo> properties = ScalarProperties(entity.GetType()).ToList();
            foreach (KeyValuePair<string, object> pair in values)
            {
                PropertyInfo property = properties.FirstOrDefault(p => p.Name == pair.Key);
                if (property == null)
                {
                    throw new HttpException(400, "Unknown property: " + pair.Key);
                }
                if (isNew || !IsKey(property))
                {
                    property.SetValue(entity, serializer.ConvertToType(pair.Value, property.PropertyType), null);
                }
            }
        }

        private List<object> Collection(IEnumerable items, DataServiceConfiguration config)
        {
            List<object> list = new List<object>();
            foreach (object item in items)
            {
                if (list.Count == config.MaxResultsPerCollection)
                {
                    throw new HttpException(500, "The response exceeds the maximum of " + config.MaxResultsPerCollection + " results per collection.");
                }
                list.Add(Describe(item));
            }
            return list;
        }

        // An entity or complex object is written with its scalar properties only.
        private static object Describe(object item)
        {
            List<PropertyInfo> properties = item == null ? null : ScalarProperties(item.GetType()).ToList();
            if (properties == null || properties.Count == 0)
            {
                return item;
            }
            return properties.ToDictionary(p => p.Name, p => p.GetValue(item, null));
        }

        private static IEnumerable<PropertyInfo> ScalarProperties(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), true));
        }

        private static bool IsKey(PropertyInfo property)
        {
            return ((EdmScalarPropertyAttribute)property.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), true)[0]).EntityKeyProperty;
        }

        // An OData literal: strings in single quotes with '' for a quote, other values as written.
        private static object Literal(string text, Type type)
        {
            if (text == null)
            {
                return null;
            }
            if (text.Length > 1 && text[0] == '\'' && text[text.Length - 1] == '\'')
            {
                text = text.Substring(1, text.Length - 2).Replace("''", "'");
            }
            return Convert.ChangeType(text, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }

        private static bool Allows<TRights>(TRights rights, TRights wanted)
        {
            long want = Convert.ToInt64(wanted);
            return (Convert.ToInt64(rights) & want) == want;
        }

        private static void Require<TRights>(TRights rights, TRights wanted, string name)
        {
            if (!Allows(rights, wanted))
            {
                throw new HttpException(403, "Forbidden: " + name);
            }
        }

        private static void RequireGet(HttpRequest request)
        {
            if (request.HttpMethod != "GET")
            {
                throw new HttpException(405, "Method not allowed: " + request.HttpMethod);
            }
        }

        private DataServiceConfiguration GetConfiguration()
        {
            lock (configurations)
            {
                DataServiceConfiguration config;
                if (!configurations.TryGetValue(GetType(), out config))
                {
                    config = new DataServiceConfiguration();
                    MethodInfo initialize = GetType().GetMethod("InitializeService", BindingFlags.Public | BindingFlags.Static);
                    if (initialize != null)
                    {
                        initialize.Invoke(null, new object[] { config });
                    }
                    configurations.Add(GetType(), config);
                }
                return config;
            }
        }
    }
}
