/*
 * Runs ARS types through XmlSerializer: each test either loads XML text or saves a value to a
 * string with Save, then checks the loaded value or the saved text.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace ARS
{
    /// <summary>
    /// Checks the types with XmlSerializer.
    /// </summary>
    public class Tests
    {
        static string Save<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            // The string holds the whole document, declaration included, so tests match
            // substrings, not exact text.
            return writer.ToString();
        }

        [Fact]
        public void SkillSetLoadsByFieldName()
        {
            var xml = new StringReader("<SkillSet><SafetyAwareness>0.5</SafetyAwareness></SkillSet>");
            Assert.Equal(0.5f, ((SkillSet)new XmlSerializer(typeof(SkillSet)).Deserialize(xml)).SafetyAwareness);
        }

        [Fact]
        public void ContextInTrackSavesNoField()
        {
            Assert.DoesNotContain("Relative", Save(new ContextInTrack()));
        }

        [Fact]
        public void BraverySavesItsName()
        {
            // The angle brackets make the name match only as an element's whole text.
            Assert.Contains(">HandbrakeOnHotEntry<", Save(Bravery.HandbrakeOnHotEntry));
        }
    }
}
