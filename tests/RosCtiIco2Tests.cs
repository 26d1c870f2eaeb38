/*
 * Round-trips the RosCtiIco2 request and several ROS and ROB reply types through XmlSerializer,
 * mostly by reading literal XML and asserting the objects that result. Reply documents use the q,
 * e, t and d prefixes from Namespaces. The same local name under different prefixes, such as
 * Provozovna or StatutarniOrgan, maps to different classes. Derived replies are chosen by xsi:type
 * through an abstract or base type, and choice elements are checked by the runtime type of Item.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Evnelio.ISZRDemo.RosCtiIco2;
using Xunit;

namespace Evnelio.ISZRDemo.Tests
{
    public class RosCtiIco2Tests
    {
        /// <summary>
        /// Declares every prefix the literal XML in this class uses, together with xsi from
        /// Xml.Declarations. t maps to a v2 namespace and d to a v1 one, so an element written with
        /// the wrong prefix is not matched to its property.
        /// </summary>
        private const string Namespaces = Xml.Declarations
            + " xmlns:q=\"urn:cz:isvs:ros:schemas:RosDotazyTypy:v1\" xmlns:e=\"urn:cz:isvs:ros:schemas:RosEditaceTypy:v1\""
            + " xmlns:t=\"urn:cz:isvs:ros:schemas:RosTypy:v2\" xmlns:d=\"urn:cz:isvs:rob:schemas:RobDotazyData:v1\"";

        /// <summary>
        /// Reads body inside a root typed by xsi:type as the base RobDotazyDataResponseType and
        /// asserts that it came back as exactly T; the bodies passed here use only the d prefix.
        /// </summary>
        private static T ReadData<T>(string type, string body) where T : RobDotazyDataResponseType
        {
            return Assert.IsType<T>(Xml.Read<RobDotazyDataResponseType>(
                "<RobDotazyDataResponseType " + Namespaces + " xsi:type=\"d:" + type + "\">" + body + "</RobDotazyDataResponseType>"));
        }

        [Fact]
        public void WritesReadByIcoRequest()
        {
            var data = new RosCtiIco2DataType { Ico = 27074358 };
            var zadost = new RosCtiIco2Type { Zadost = new RosCtiIco2TypeZadost { RosCtiIco2Data = data } };

            // Descendants().Last() is the Ico element, the last and deepest one; its parent is the
            // data element that carries the optional attribute.
            XElement plain = XElement.Parse(Xml.Write(zadost)).Descendants().Last();
            // The same object is written a second time. Setting znepristupniLog alone would not
            // write the attribute, because XmlSerializer writes it only when
            // znepristupniLogSpecified is also true.
            data.znepristupniLog = true;
            data.znepristupniLogSpecified = true;
            XElement logged = XElement.Parse(Xml.Write(zadost)).Descendants().Last();

            // The full name is compared, so Ico must be in its v2 data namespace and not just have
            // the right local name.
            Assert.Equal(XName.Get("Ico", "urn:cz:isvs:ros:schemas:RosDotazyData:v2"), plain.Name);
            Assert.Equal("27074358", plain.Value);
            Assert.Null(plain.Parent.Attribute("znepristupniLog"));
            Assert.Equal("true", (string)logged.Parent.Attribute("znepristupniLog"));
        }

        [Fact]
        public void ReadsLegalPersonReplies()
        {
            // Read through the abstract OsobaResponseAbstractType, with xsi:type choosing the q
            // reply type. In this reply, Provozovny and OsobaAgendy hold plain text.
            var osoba = Assert.IsType<PravnickaOsobaResponseType>(Xml.Read<OsobaResponseAbstractType>(
                "<OsobaResponseAbstractType " + Namespaces + " xsi:type=\"q:PravnickaOsobaResponseType\"><q:Ico>27074358</q:Ico>"
                + "<q:DatoveSchranky><q:DatovaSchranka>abc123</q:DatovaSchranka></q:DatoveSchranky><q:PravniForma>112</q:PravniForma>"
                + "<q:PravniStav>aktivni</q:PravniStav><q:Provozovny><q:Provozovna>1001</q:Provozovna></q:Provozovny>"
                + "<q:OsobaAgendy>Firma s.r.o.</q:OsobaAgendy><q:StatutarniOrgany><q:StatutarniOrgan stav=\"platny\">"
                + "<t:FyzickaOsoba>Jan Novák</t:FyzickaOsoba><q:ProvozniUdaje>zmena</q:ProvozniUdaje></q:StatutarniOrgan></q:StatutarniOrgany>"
                + "</OsobaResponseAbstractType>"));
            // This reply uses many of the same element names but differs in shape: Provozovna and
            // StatutarniOrgan are in the e namespace and have child elements, and OsobaAgendy has
            // KodAgendy and NazevOsoby. It is read as its own type, so no xsi:type is needed.
            var hrStav = Xml.Read<PravnickaOsobaHrStavResponseType>(
                "<PravnickaOsobaHrStavResponseType " + Namespaces + "><q:Ico>27074358</q:Ico>"
                + "<q:DatoveSchranky><q:DatovaSchranka>abc123</q:DatovaSchranka></q:DatoveSchranky><q:PravniForma>112</q:PravniForma>"
                + "<q:PravniStav>aktivni</q:PravniStav><q:Provozovny><e:Provozovna><e:Icp>1001</e:Icp><e:AdresaProvozovny>Praha</e:AdresaProvozovny></e:Provozovna></q:Provozovny>"
                + "<q:OsobaAgendy><q:KodAgendy>A121</q:KodAgendy><q:NazevOsoby>Firma s.r.o.</q:NazevOsoby></q:OsobaAgendy>"
                + "<q:StatutarniOrgany><e:StatutarniOrgan stav=\"neplatny\"><t:OsobaIco>25596641</t:OsobaIco></e:StatutarniOrgan></q:StatutarniOrgany>"
                + "</PravnickaOsobaHrStavResponseType>");

            Assert.Equal((27074358, "abc123", "112", "aktivni"), (osoba.Ico, osoba.DatoveSchranky.Single().Value, osoba.PravniForma.Value, osoba.PravniStav.Value));
            Assert.Equal(("1001", "Firma s.r.o."), (osoba.Provozovny.Single().Value, osoba.OsobaAgendy.Value));
            StatutarniOrganResponseType organ = osoba.StatutarniOrgany.Single();
            // StatutarniOrgan.Item holds the choice element, and t:FyzickaOsoba arrives as a
            // FoType.
            Assert.Equal(("Jan Novák", "zmena"), (Assert.IsType<FoType>(organ.Item).Value, organ.ProvozniUdaje.Value));
            Assert.Equal((27074358, "abc123", "112", "aktivni"), (hrStav.Ico, hrStav.DatoveSchranky.Single().Value, hrStav.PravniForma.Value, hrStav.PravniStav.Value));
            // The expected Icp is the long 1001L, because Icp is read as a long, not an int.
            Assert.Equal((1001L, "Praha"), (hrStav.Provozovny.Single().Icp, hrStav.Provozovny.Single().AdresaProvozovny.Value));
            Assert.Equal(("A121", "Firma s.r.o."), (hrStav.OsobaAgendy.KodAgendy, hrStav.OsobaAgendy.NazevOsoby.Value));
            // Item is typed object, so the expected int is cast to object to give both tuples the
            // same type; an OsobaIco choice reads as a plain boxed int.
            Assert.Equal((StatutarniOrganStavTypeStav.neplatny, (object)25596641), (hrStav.StatutarniOrgany.Single().stav, hrStav.StatutarniOrgany.Single().Item));
        }

        [Fact]
        public void ReadsNaturalPersonReply()
        {
            // Read directly as FyzickaOsobaStavResponse2Type, so no xsi:type is needed; the
            // InsolvencniSpravce elements are in the e namespace inside a q wrapper.
            var osoba = Xml.Read<FyzickaOsobaStavResponse2Type>(
                "<FyzickaOsobaStavResponse2Type " + Namespaces + "><q:Ico>12345678</q:Ico><q:KontaktniUdaje>tel. 123</q:KontaktniUdaje>"
                + "<q:OsobyAgendy><q:OsobaAgendy><q:KodAgendy>A121</q:KodAgendy><q:AdresaDorucovaci>Brno</q:AdresaDorucovaci></q:OsobaAgendy></q:OsobyAgendy>"
                + "<q:Fo>Jan Novák</q:Fo><q:InsolvencniSpravci><e:InsolvencniSpravce>Eva Nová</e:InsolvencniSpravce></q:InsolvencniSpravci>"
                + "</FyzickaOsobaStavResponse2Type>");

            Assert.Equal((12345678, "tel. 123", "Jan Novák"), (osoba.Ico, osoba.KontaktniUdaje.Value, osoba.Fo.Value));
            Assert.Equal(("A121", "Brno"), (osoba.OsobyAgendy.Single().KodAgendy, osoba.OsobyAgendy.Single().AdresaDorucovaci.Value));
            Assert.Equal("Eva Nová", osoba.InsolvencniSpravci.Single().Value);
        }

        [Fact]
        public void ReadsRobDataReplies()
        {
            var podleUdaju = ReadData<RobCtiPodleUdajuDataResponseType>("RobCtiPodleUdajuDataResponseType",
                "<d:Osoba><d:Aifo>11</d:Aifo><d:DatovaSchranka stav=\"platny\">abc123</d:DatovaSchranka><d:DatumNarozeni>1980-05-17</d:DatumNarozeni></d:Osoba>");
            // PocetCelkem sits beside an EditorData wrapper that repeats Osoba, here twice.
            var podleAdresy = ReadData<RobCtiPodleAdresyDataResponseType>("RobCtiPodleAdresyDataResponseType",
                "<d:PocetCelkem>2</d:PocetCelkem><d:EditorData><d:Editor>A121</d:Editor><d:EditorPocet>2</d:EditorPocet>"
                + "<d:Osoba><d:Aifo>11</d:Aifo></d:Osoba><d:Osoba><d:Aifo>12</d:Aifo></d:Osoba></d:EditorData>");
            var blokace = ReadData<RobVypisBlokaceDataResponseType>("RobVypisBlokaceDataResponseType",
                "<d:Blokace><d:Aifo>11</d:Aifo><d:Subjekt>Úřad</d:Subjekt><d:Agenda>A121</d:Agenda></d:Blokace>");
            var zmeny = ReadData<RobCtiZmenyDataResponseType>("RobCtiZmenyDataResponseType",
                "<d:ZmenaCas>2026-12-14T10:00:00</d:ZmenaCas><d:ZmenaId>77</d:ZmenaId>");
            // This nested class is read directly as its own root rather than through xsi:type.
            var vyuziti = Xml.Read<RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti>(
                "<RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti " + Namespaces + ">"
                + "<d:VyuzitiPoskytnuti>poskytnuti</d:VyuzitiPoskytnuti><d:Agenda>A121</d:Agenda><d:Ais>5</d:Ais>"
                + "</RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti>");

            RobCtiPodleUdajuDataResponseTypeOsoba osoba = podleUdaju.Osoba.Single();
            Assert.Equal((11, "abc123", StavType.platny), (osoba.Aifo.Value, osoba.DatovaSchranka.Value, osoba.DatovaSchranka.stav));
            Assert.Equal(new DateTime(1980, 5, 17), osoba.DatumNarozeni.Value);
            Assert.Equal((2, "A121"), (podleAdresy.PocetCelkem, podleAdresy.EditorData.Single().Editor));
            Assert.Equal(new[] { 11, 12 }, podleAdresy.EditorData.Single().Osoba.Select(o => o.Aifo.Value));
            RobVypisBlokaceDataResponseTypeBlokace blok = blokace.Blokace.Single();
            Assert.Equal((11, "Úřad", "A121"), (blok.Aifo.Value, blok.Subjekt, blok.Agenda));
            // ZmenaId is read as a long, hence 77L. ZmenaCas text with no offset is expected to
            // equal the DateTime built here.
            Assert.Equal((new DateTime(2026, 12, 14, 10, 0, 0), 77L), (zmeny.ZmenaCas, zmeny.ZmenaId));
            // Ais appears in the XML, so AisSpecified is expected to read as true along with the
            // value.
            Assert.Equal((TypVyuzitiPoskytnutiType.poskytnuti, "A121", 5, true), (vyuziti.VyuzitiPoskytnuti, vyuziti.Agenda, vyuziti.Ais, vyuziti.AisSpecified));
        }

        [Fact]
        public void StatutoryBodyReadsEachKindAsItsOwnType()
        {
            // Wraps one choice element in StatutarniOrganType and returns its Item, so each line
            // below checks which CLR type that element maps to.
            Func<string, object> item = element => Xml.Read<StatutarniOrganType>(
                "<StatutarniOrganType " + Namespaces + ">" + element + "</StatutarniOrganType>").Item;

            Assert.Equal("Jan Novák", Assert.IsType<FoType>(item("<t:FyzickaOsoba>Jan Novák</t:FyzickaOsoba>")).Value);
            Assert.Equal("Firma, Praha", Assert.IsType<NazevAdresaType>(item("<t:NazevAdresa>Firma, Praha</t:NazevAdresa>")).Value);
            // OsobaIco has no wrapper class, unlike the other two kinds: Item holds a boxed int.
            Assert.Equal(25596641, Assert.IsType<int>(item("<t:OsobaIco>25596641</t:OsobaIco>")));
        }
    }
}
