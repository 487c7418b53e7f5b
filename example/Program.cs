using System;
using System.Xml.Serialization;

namespace ARS
{
    /// <summary>
    /// Loads a SkillSet from standard input and saves it to standard output.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var serializer = new XmlSerializer(typeof(SkillSet));
            serializer.Serialize(Console.Out, serializer.Deserialize(Console.In));
        }
    }
}
