/*
 * Reads one argument and takes one of two paths with exit code 1 on bad input: a missing path that
 * parses as an integer is serialized as a request to standard output, and an existing file is
 * deserialized and summarized line by line.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Evnelio.ISZRDemo.RobCtiPodleUdaju2;
using Evnelio.ISZRDemo.RosCtiIco2;

// With an IČO, writes the ROS "read by IČO" request; with a file, reads a saved ROB "read by data" reply.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: example <IČO> | example <reply.xml>");
    return 1;
}
// The file check runs before parsing, so an existing file whose name is digits is read as a reply,
// not taken as an IČO.
if (!File.Exists(args[0]))
{
    if (!int.TryParse(args[0], out int ico))
    {
        Console.Error.WriteLine("no such file, nor an IČO: " + args[0]);
        return 1;
    }
    var request = new RosCtiIco2Type
    {
        Zadost = new RosCtiIco2TypeZadost { RosCtiIco2Data = new RosCtiIco2DataType { Ico = ico } }
    };
    new XmlSerializer(typeof(RosCtiIco2Type)).Serialize(Console.Out, request);
    Console.WriteLine();
    return 0;
}
using (var reader = File.OpenText(args[0]))
{
    // Deserializing through the abstract type lets the reply's xsi:type pick the concrete class;
    // the cast throws if the file names another type.
    var reply = (RobCtiPodleUdaju2ResponseType)new XmlSerializer(typeof(IszrOdpovedAbstractType)).Deserialize(reader);
    Console.WriteLine("Result: " + reply.OdpovedInfo.Status.VysledekKod);
    // A missing data element or person list falls back to an empty array, so only the result line
    // prints.
    foreach (var osoba in reply.RobCtiPodleUdajuDataResponse?.Osoba ?? new Evnelio.ISZRDemo.RobCtiPodleUdaju2.RobCtiPodleUdajuDataResponseTypeOsoba[0])
    {
        Console.WriteLine(osoba.Jmeno?.Value + " " + osoba.Prijmeni?.Value + ", born " + osoba.DatumNarozeni?.Value.ToString("yyyy-MM-dd"));
    }
}
return 0;
