/*
 * Serializes one value from each of five Robot enum types to XML, prints it, then deserializes
 * that XML and prints the value read back.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Robot;

object[] values = { digitalInputusage.INTAKE_IN, mechanismtype.ARM, motorusage.SWERVE_DRIVE, servousage.FLAG_SERVO, solenoidusage.EXAMPLE };
foreach (var value in values) {
    // The serializer is built from each value's runtime type, because the array holds them as
    // object.
    var serializer = new XmlSerializer(value.GetType());
    var writer = new StringWriter();
    serializer.Serialize(writer, value);
    Console.WriteLine(writer);
    Console.WriteLine($"Read back: {serializer.Deserialize(new StringReader(writer.ToString()))}");
}
