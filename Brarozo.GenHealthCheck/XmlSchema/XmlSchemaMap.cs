using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Brarozo.GenHealthCheck.XmlSchema
{
    /// <summary>
    /// The kinds of XML document whose schemas a flavour maps.
    /// </summary>
    public enum SchemaType
    {
        PIHC_INSTALLER_API_DESCRIPTOR,
        PIHC_INSTALLER
    }

    /// <summary>
    /// Holds the schema map of one flavour; handed in by the caller.
    /// </summary>
    public interface IXmlSchemaHelper
    {
        string FlavourType { get; set; }
        void InitialiseSchemaMap(List<SchemaAssResItemSet> schemaSets);
    }

    /// <summary>
    /// A resource by name in the assembly of a given type.
    /// </summary>
    public class AssemblyResourceItem
    {
        public AssemblyResourceItem(Type type, string resourceName)
        {
            Assembly = type.Assembly;
            ResourceName = resourceName;
        }

        public Assembly Assembly { get; private set; }
        public string ResourceName { get; private set; }

        /// <summary>
        /// Pairs each type with the resource name at the same position.
        /// </summary>
        public static List<AssemblyResourceItem> GetARI(List<Type> types, List<string> resourceNames)
        {
            return types.Zip(resourceNames, (type, name) => new AssemblyResourceItem(type, name)).ToList();
        }
    }

    /// <summary>
    /// The schema resources that together validate one schema type.
    /// </summary>
    public class SchemaAssResItemSet
    {
        public SchemaAssResItemSet(SchemaType schemaType, List<AssemblyResourceItem> items)
        {
            SchemaType = schemaType;
            Items = items;
        }

        public SchemaType SchemaType { get; private set; }
        public List<AssemblyResourceItem> Items { get; private set; }
    }
}
