using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace PelsaRen.Tests
{
    /// <summary>
    /// Carries the contracts with DataContractSerializer, as the service and its clients do.
    /// </summary>
    internal static class Wire
    {
        /// <summary>
        /// The namespace of every contract on the wire.
        /// </summary>
        internal const string Namespace = "http://schemas.datacontract.org/2004/07/PelsaRen";

        /// <summary>
        /// Writes the value, checks its message against the expected elements (name=value, in their
        /// order on the wire) and that the copy read back writes the same message; returns the copy.
        /// </summary>
        internal static T Carry<T>(T value, params string[] expected)
        {
            string message = Write(value);
            XElement root = XElement.Parse(message);
            Assert.Equal(XName.Get(typeof(T).Name, Namespace), root.Name);
            Assert.All(root.Elements(), element => Assert.Equal(Namespace, element.Name.NamespaceName));
            Assert.Equal(expected, root.Elements().Select(element => element.Name.LocalName + "=" + element.Value));
            T copy = Parse<T>(message);
            Assert.Equal(message, Write(copy));
            return copy;
        }

        /// <summary>
        /// Reads a message written by hand: the given elements under a root named root, or after T.
        /// </summary>
        internal static T Read<T>(string elements, string root = null)
        {
            root = root ?? typeof(T).Name;
            return Parse<T>("<" + root + " xmlns=\"" + Namespace + "\">" + elements + "</" + root + ">");
        }

        private static string Write<T>(T value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new DataContractSerializer(typeof(T)).WriteObject(stream, value);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static T Parse<T>(string message)
        {
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(message)))
            {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
            }
        }
    }
}
