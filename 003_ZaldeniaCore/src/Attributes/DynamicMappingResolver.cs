/*
 * Lets a caller rename serialized JSON properties through a string map instead of attributes on
 * the types.
 */
using System.Collections.Generic;
using System.Reflection;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Zaldenia.Core.Attributes
{
    public class DynamicMappingResolver : Newtonsoft.Json.Serialization.DefaultContractResolver
    {
        private readonly Dictionary<string, string> _jsonMap;

        public DynamicMappingResolver(Dictionary<string, string> jsonMap) : base()
        {
            _jsonMap = jsonMap;
        }

     

        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var ret = base.CreateProperty(member, memberSerialization);

            // A type-qualified key such as "Order.Id" is tried before the bare "Id", so one type
            // can override a name shared by all types, and members with no entry keep their
            // default name.
            if (_jsonMap.TryGetValue(member.ReflectedType?.Name + "." + member.Name, out string mapName)|| _jsonMap.TryGetValue(member.Name, out mapName))
            {
                ret.PropertyName = mapName;
            }

            return ret;
        }
    }

}
