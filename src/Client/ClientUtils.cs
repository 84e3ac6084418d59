using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace DotPostHog.Client
{
    /// <summary>
    /// Turns parameters into the text a request sends, and chooses its media types.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// A date in ISO 8601 round-trip form, a bool as true/false, a collection comma-joined,
        /// a model as its JSON, anything else as invariant-culture text.
        /// </summary>
        public static string ParameterToString(object obj, IReadableConfiguration configuration = null)
        {
            if (obj is DateTime dateTime)
            {
                return dateTime.ToString("o", CultureInfo.InvariantCulture);
            }
            if (obj is DateTimeOffset dateTimeOffset)
            {
                return dateTimeOffset.ToString("o", CultureInfo.InvariantCulture);
            }
            if (obj is bool boolean)
            {
                return boolean ? "true" : "false";
            }
            if (obj is ICollection collection)
            {
                return string.Join(",", collection.Cast<object>().Select(item => ParameterToString(item, configuration)));
            }
            if (obj != null && obj.GetType().IsDefined(typeof(DataContractAttribute), false))
            {
                return JsonConvert.SerializeObject(obj);
            }
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// "multi" with a collection gives one entry per element; any other format one entry.
        /// </summary>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            Multimap<string, string> parameters = new Multimap<string, string>();
            if (collectionFormat == "multi" && value is ICollection collection)
            {
                foreach (object item in collection)
                {
                    parameters.Add(name, ParameterToString(item));
                }
            }
            else
            {
                parameters.Add(name, ParameterToString(value));
            }
            return parameters;
        }

        /// <summary>
        /// Null for an empty list, else the first JSON type, else the first.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0)
            {
                return null;
            }
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Null for an empty list, application/json when listed, else the list comma-joined.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0)
            {
                return null;
            }
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
            {
                return "application/json";
            }
            return string.Join(",", accepts);
        }

        private static bool IsJsonMime(string mime)
        {
            string type = mime.Split(';')[0].Trim().ToLowerInvariant();
            return type == "application/json" || (type.StartsWith("application/") && type.EndsWith("+json"));
        }
    }
}
