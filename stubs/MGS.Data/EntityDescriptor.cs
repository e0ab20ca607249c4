// Stand-in for MGS.Data's entity descriptors: the attribute on each generated TableBase class
// (table, view, identity and insert/update procedure names) and the manager that reads it.
using System;
using System.Collections.Generic;

namespace MGS.Data
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class EntityDescriptorAttribute : Attribute
    {
        public EntityDescriptorAttribute(string tableName, string entityName, string schemaTag)
        {
            TableName = tableName;
        }

        public string TableName { get; private set; }
        public string ViewName { get; set; }
        /// <summary>"AutoIncrement": the key is filled by the database on insert.</summary>
        public string SequenceName { get; set; }
        public string InsertSpName { get; set; }
        public string UpdateSpName { get; set; }
    }

    public class EntityDescriptor
    {
        public string TableName { get; internal set; }
        public string ViewName { get; internal set; }
        public string InsertSpName { get; internal set; }
        public string UpdateSpName { get; internal set; }

        /// <summary>The name reads go to: the view when there is one, else the table.</summary>
        public string SelectSource
        {
            get { return string.IsNullOrEmpty(ViewName) ? TableName : ViewName; }
        }
    }

    public static class DescriptorManager
    {
        private static readonly Dictionary<Type, EntityDescriptor> cache = new Dictionary<Type, EntityDescriptor>();

        /// <summary>The descriptor of a table class (or null when it carries none).</summary>
        public static EntityDescriptor GetEntityDescriptor(Type tableType)
        {
            lock (cache)
            {
                EntityDescriptor d;
                if (cache.TryGetValue(tableType, out d))
                    return d;
                var attrs = (EntityDescriptorAttribute[])tableType.GetCustomAttributes(typeof(EntityDescriptorAttribute), true);
                if (attrs.Length > 0)
                {
                    var a = attrs[0];
                    d = new EntityDescriptor
                    {
                        TableName = a.TableName,
                        ViewName = a.ViewName,
                        InsertSpName = a.InsertSpName,
                        UpdateSpName = a.UpdateSpName
                    };
                }
                cache[tableType] = d;
                return d;
            }
        }
    }

    /// <summary>Names the table class a business facade works on.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class DataTableTypeAttribute : Attribute
    {
        private readonly string typeName;
        private Type type;

        public DataTableTypeAttribute(string assemblyQualifiedTypeName)
        {
            typeName = assemblyQualifiedTypeName;
        }

        public DataTableTypeAttribute(Type tableType)
        {
            type = tableType;
            typeName = tableType.AssemblyQualifiedName;
        }

        public Type TableType
        {
            get
            {
                if (type == null)
                    type = Type.GetType(typeName, true);
                return type;
            }
        }
    }

    public class SqlStatementBuilder
    {
        public enum ParameterType
        {
            Integer,
            Number
        }
    }
}
