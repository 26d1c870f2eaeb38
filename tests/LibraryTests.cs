/*
 * Checks two behaviours of the generated library as a whole: setting a property raises
 * PropertyChanged with that property's name, and XmlSerializer can build a mapping for every
 * exported class. The second test collects failures instead of stopping at the first, so one run
 * reports every class that cannot be mapped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Evnelio.ISZRDemo.RobCtiPodleUdaju2;
using Xunit;

namespace Evnelio.ISZRDemo.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void SubscriberHearsEachSetByPropertyName()
        {
            var data = new RobCtiPodleUdajuDataResponseType();
            var jmeno = new JmenoStavType();
            var zadost = new RosCtiIco2.RosCtiIco2Type();
            var heard = new List<string>();
            // One shared list records notifications from three unrelated objects, so the assertion
            // checks the order of the sets as well as the names.
            data.PropertyChanged += (sender, e) => heard.Add(e.PropertyName);
            jmeno.PropertyChanged += (sender, e) => heard.Add(e.PropertyName);
            zadost.PropertyChanged += (sender, e) => heard.Add(e.PropertyName);

            data.Osoba = new RobCtiPodleUdajuDataResponseTypeOsoba[0];
            jmeno.Value = "Jan";
            // A Specified flag is a property of its own, so setting it is expected to raise its
            // own notification.
            jmeno.stavSpecified = true;
            zadost.Zadost = new RosCtiIco2.RosCtiIco2TypeZadost();

            Assert.Equal(new[] { "Osoba", "Value", "stavSpecified", "Zadost" }, heard);
        }

        [Fact]
        public void EveryPublicClassMapsToXml()
        {
            var failures = new List<string>();
            foreach (Type type in typeof(IszrOdpovedAbstractType).Assembly.GetExportedTypes().Where(t => t.IsClass))
            {
                try
                {
                    new XmlSerializer(type);
                }
                catch (InvalidOperationException e)
                {
                    // The serializer constructor wraps the real mapping error as the inner
                    // exception, so its message is the one kept.
                    failures.Add(type.FullName + ": " + e.InnerException?.Message);
                }
            }
            Assert.Empty(failures);
        }
    }
}
