/*
 * Checks that values from five Robot enum types survive an XmlSerializer round trip.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace Robot.Tests {
    public class XmlTests {
        [Theory]
        [InlineData(digitalInputusage.BALL_PRESENT)]
        [InlineData(mechanismtype.FLAGARM)]
        [InlineData(motorusage.ARM)]
        [InlineData(servousage.RELEASE_SERVO2)]
        [InlineData(solenoidusage.INTAKE2)]
        public void WritesAndReadsByName(object value) {
            var serializer = new XmlSerializer(value.GetType());
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            var xml = writer.ToString();
            // For example, motorusage.ARM must appear as <motorusage>ARM</, so the root element
            // takes the type name and holds the member name rather than a number.
            Assert.Contains($"<{value.GetType().Name}>{value}</", xml);
            // Deserializing must return a value equal to the original.
            Assert.Equal(value, serializer.Deserialize(new StringReader(xml)));
        }
    }
}
