// Part of the stand-in for the remote web services: what both stand-in services do with their in-memory records.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Stubs
{
    static class Store
    {
        // The arguments of a service method as attributes named after its parameters, but for null ones and those in skip.
        public static IEnumerable<XAttribute> Arguments(Type service, string method, object[] values, params string[] skip)
        {
            return service.GetMethod(method).GetParameters()
                .Where(parameter => values[parameter.Position] != null && !skip.Contains(parameter.Name))
                .Select(parameter => new XAttribute(parameter.Name, values[parameter.Position]));
        }

        // One more than the highest numeric Id of the records.
        public static int NewId(IEnumerable<XElement> records)
        {
            return records.Select(record => { int id; return int.TryParse((string)record.Attribute("Id"), out id) ? id : 0; })
                .DefaultIfEmpty().Max() + 1;
        }

        // An empty argument matches every record.
        public static bool Matches(XElement record, string attribute, string value)
        {
            return string.IsNullOrEmpty(value) || (string)record.Attribute(attribute) == value;
        }

        public static bool Contains(XElement record, string attribute, string text)
        {
            return ((string)record.Attribute(attribute) ?? "").IndexOf(text ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        // Whether the record's Date lies from one date to the other; an empty bound matches every date.
        public static bool Within(XElement record, string from, string to)
        {
            DateTime? date = Date((string)record.Attribute("Date"));
            return (string.IsNullOrEmpty(from) || date >= Date(from)) && (string.IsNullOrEmpty(to) || date <= Date(to));
        }

        static DateTime? Date(string text)
        {
            DateTime date;
            return DateTime.TryParse(text, out date) ? date : (DateTime?)null;
        }

        // The caller's XML, or an empty element where it is not XML.
        public static XElement Parse(string xml)
        {
            try
            {
                return XElement.Parse(xml ?? "");
            }
            catch (XmlException)
            {
                return new XElement("None");
            }
        }
    }
}
