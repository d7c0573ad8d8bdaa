using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers
{
    /// <summary>
    /// Lets the binary formatter create only the types given and those their serialized fields
    /// declare (with their element types and generic arguments); any other type the bytes name is
    /// refused, so data written elsewhere can create nothing else.
    /// </summary>
    public class KnownTypesBinder : SerializationBinder
    {
        private readonly Dictionary<string, Type> m_types = new Dictionary<string, Type>();

        public KnownTypesBinder(params Type[] types)
        {
            foreach (var type in types)
            {
                Add(type);
            }
        }

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type;
            if (m_types.TryGetValue(typeName, out type))
            {
                return type;
            }
            throw new SerializationException(string.Format("The data names the type {0}, which it may not hold.", typeName));
        }

        private void Add(Type type)
        {
            if (type.HasElementType)
            {
                Add(type.GetElementType());
                return;
            }
            if (type.FullName == null || m_types.ContainsKey(type.FullName))
            {
                return;
            }
            m_types.Add(type.FullName, type);
            foreach (var argument in type.GetGenericArguments())
            {
                Add(argument);
            }
            if (type.IsSerializable)
            {
                foreach (FieldInfo field in FormatterServices.GetSerializableMembers(type))
                {
                    Add(field.FieldType);
                }
            }
        }
    }
}
