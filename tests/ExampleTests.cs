/*
 * Runs the example program in-process by loading its assembly and calling its entry point,
 * capturing everything it writes so a test can compare exit code and text.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Evnelio.ISZRDemo.Tests
{
    public class ExampleTests
    {
        /// <summary>
        /// Standard output and error go into one writer, so the returned text mixes both; the
        /// finally block restores the console writers even when the program throws.
        /// </summary>
        private static (int, string) Run(string argument)
        {
            var output = new StringWriter();
            TextWriter savedOut = Console.Out, savedError = Console.Error;
            Console.SetOut(output);
            Console.SetError(output);
            try
            {
                // The entry point takes a single string array, which must itself be wrapped as the
                // one element of the invoke arguments.
                object code = Assembly.Load("Evnelio.ISZRDemo.Example").EntryPoint.Invoke(null, new object[] { new[] { argument } });
                return ((int)code, output.ToString());
            }
            finally
            {
                Console.SetOut(savedOut);
                Console.SetError(savedError);
            }
        }

        [Fact]
        public void ExampleAnswersReplyWithNoPersonAndArgumentThatIsNeither()
        {
            string reply = Path.GetTempFileName();
            File.WriteAllText(reply, "<IszrOdpovedAbstractType " + Xml.Declarations
                + " xmlns:a=\"urn:cz:isvs:iszr:schemas:IszrAbstract:v1\" xmlns:reg=\"urn:cz:isvs:reg:schemas:RegTypy:v1\""
                + " xmlns:o=\"urn:cz:isvs:iszr:schemas:IszrRobCtiPodleUdaju2:v1\" xsi:type=\"o:RobCtiPodleUdaju2ResponseType\">"
                + "<a:OdpovedInfo><reg:CasOdpovedi>2026-12-14T10:00:00</reg:CasOdpovedi><reg:Status><reg:VysledekKod>OK</reg:VysledekKod></reg:Status></a:OdpovedInfo>"
                + "<o:RobCtiPodleUdajuDataResponse/></IszrOdpovedAbstractType>");

            (int code, string output) noPerson = Run(reply);
            // Deleting the file first means the second run gets a missing path that isn't an
            // integer, so it must return 1.
            File.Delete(reply);

            // The empty data element holds no persons, so only the result line is expected.
            Assert.Equal((0, "Result: OK" + Environment.NewLine), noPerson);
            Assert.Equal(1, Run(reply).Item1);
        }
    }
}
