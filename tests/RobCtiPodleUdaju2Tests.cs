/*
 * Round-trips the RobCtiPodleUdaju2 request and several ROB reply types through XmlSerializer by
 * way of the Xml helper, asserting element names, namespaces, order and values. Replies are built
 * as literal XML strings. Those read through an abstract or base type carry xsi:type so the
 * serializer picks the derived class, and each test then asserts that concrete type. Other tests
 * cover optional attributes with Specified flags, nil elements, choice elements with an
 * element-name array, and an attribute left out at its default.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Evnelio.ISZRDemo.RobCtiPodleUdaju2;
using Xunit;

namespace Evnelio.ISZRDemo.Tests
{
    public class RobCtiPodleUdaju2Tests
    {
        /// <summary>
        /// The expected namespace of the request's field elements; XNamespace equality needs the
        /// URI to match exactly.
        /// </summary>
        private static readonly XNamespace Dotazy = "urn:cz:isvs:rob:schemas:RobDotazyData:v1";
        private static readonly XNamespace Typy = "urn:cz:isvs:rob:schemas:RobTypy:v1";

        /// <summary>
        /// Declares every prefix that the literal XML in this class uses, added to xsi from
        /// Xml.Declarations, which xsi:type and xsi:nil need; a document that uses an undeclared
        /// prefix fails to parse.
        /// </summary>
        private const string Namespaces = Xml.Declarations
            + " xmlns:reg=\"urn:cz:isvs:reg:schemas:RegTypy:v1\" xmlns:d=\"urn:cz:isvs:rob:schemas:RobDotazyData:v1\""
            + " xmlns:rob=\"urn:cz:isvs:rob:schemas:RobTypy:v1\"";

        /// <summary>
        /// Wraps body in a root element whose xsi:type names the d-namespace reply type and reads
        /// it as the base RobDotazyDataResponseType. Assert.IsType then requires the result to be
        /// exactly T, not just any subtype. Body elements must use the d prefix declared in
        /// Namespaces.
        /// </summary>
        private static T ReadData<T>(string type, string body) where T : RobDotazyDataResponseType
        {
            return Assert.IsType<T>(Xml.Read<RobDotazyDataResponseType>(
                "<RobDotazyDataResponseType " + Namespaces + " xsi:type=\"d:" + type + "\">" + body + "</RobDotazyDataResponseType>"));
        }

        [Fact]
        public void WritesReadByDataRequest()
        {
            var zadost = new RobCtiPodleUdaju2TypeZadost
            {
                RobCtiPodleUdaju2Data = new RobCtiPodleUdaju2DataType { Jmeno = "Jan", Prijmeni = "Novák", DatumNarozeni = new DateTime(1980, 5, 17) }
            };

            // The serialized request has a single child, the data element; Single fails if there
            // are more, and that element's children are the fields compared below.
            XElement data = XElement.Parse(Xml.Write(zadost)).Elements().Single();

            // The DateTime 1980-05-17 is expected as the text 1980-05-17 with no time part.
            Assert.Equal(new[] { "Jan", "Novák", "1980-05-17" }, data.Elements().Select(e => e.Value));
            // The order is asserted too, so the fields must be written in exactly this sequence.
            Assert.Equal(new[] { "Jmeno", "Prijmeni", "DatumNarozeni" }, data.Elements().Select(e => e.Name.LocalName));
            Assert.All(data.Elements(), e => Assert.Equal(Dotazy, e.Name.Namespace));
        }

        [Fact]
        public void ReadsReadByDataReplyThroughItsAbstractBase()
        {
            // The reply is read through the abstract IszrOdpovedAbstractType, and xsi:type points
            // to the derived reply type in the o namespace. OdpovedInfo is in the a namespace and
            // its children in reg. The two Osoba elements differ in every field, and one has
            // MistoCr while the other has MistoSvet, so one document covers both branches of that
            // choice.
            string xml = "<IszrOdpovedAbstractType xmlns:a=\"urn:cz:isvs:iszr:schemas:IszrAbstract:v1\" " + Namespaces
                + " xmlns:o=\"urn:cz:isvs:iszr:schemas:IszrRobCtiPodleUdaju2:v1\" xsi:type=\"o:RobCtiPodleUdaju2ResponseType\">"
                + "<a:OdpovedInfo><reg:CasOdpovedi>2026-12-14T10:00:00</reg:CasOdpovedi><reg:Status><reg:VysledekKod>VAROVANI</reg:VysledekKod></reg:Status></a:OdpovedInfo>"
                + "<o:RobCtiPodleUdajuDataResponse>"
                + "<d:Osoba><d:AdresaPobytu>21719086</d:AdresaPobytu><d:DatumNarozeni stav=\"platny\">1980-05-17</d:DatumNarozeni>"
                + "<d:Jmeno>Jan</d:Jmeno><d:MistoNarozeni><rob:MistoCr obec=\"true\">554782</rob:MistoCr></d:MistoNarozeni><d:Prijmeni>Novák</d:Prijmeni>"
                + "<d:Doklady><rob:Cislo>123456789</rob:Cislo><rob:Druh>ID</rob:Druh></d:Doklady></d:Osoba>"
                + "<d:Osoba><d:AdresaPobytu>25802011</d:AdresaPobytu><d:DatumNarozeni stav=\"neplatny\">1975-01-02</d:DatumNarozeni>"
                + "<d:Jmeno>Eva</d:Jmeno><d:MistoNarozeni><rob:MistoSvet><rob:MistoSvet>Wien</rob:MistoSvet><rob:Stat>40</rob:Stat></rob:MistoSvet></d:MistoNarozeni>"
                + "<d:Prijmeni>Nováková</d:Prijmeni><d:Doklady><rob:Cislo>987654321</rob:Cislo><rob:Druh>P</rob:Druh></d:Doklady></d:Osoba>"
                + "</o:RobCtiPodleUdajuDataResponse></IszrOdpovedAbstractType>";

            var reply = Assert.IsType<RobCtiPodleUdaju2ResponseType>(Xml.Read<IszrOdpovedAbstractType>(xml));

            Assert.Equal(VysledekKodType.VAROVANI, reply.OdpovedInfo.Status.VysledekKod);
            RobCtiPodleUdajuDataResponseTypeOsoba[] osoby = reply.RobCtiPodleUdajuDataResponse.Osoba;
            Assert.Equal(new[] { "Jan", "Eva" }, osoby.Select(o => o.Jmeno.Value));
            Assert.Equal(new[] { "Novák", "Nováková" }, osoby.Select(o => o.Prijmeni.Value));
            Assert.Equal(new[] { new DateTime(1980, 5, 17), new DateTime(1975, 1, 2) }, osoby.Select(o => o.DatumNarozeni.Value));
            // stav is an attribute on DatumNarozeni and is read into the same object as the date
            // value.
            Assert.Equal(new[] { StavType.platny, StavType.neplatny }, osoby.Select(o => o.DatumNarozeni.stav));
            Assert.Equal(new[] { 21719086, 25802011 }, osoby.Select(o => o.AdresaPobytu.Value));
            Assert.Equal(new[] { "123456789", "987654321" }, osoby.Select(o => o.Doklady.Single().Cislo));
            // MistoNarozeni.Item holds whichever choice element was present, and its runtime type
            // shows which one: MistoCrType for the first person and MistoSvetType for the second.
            Assert.Equal(554782, Assert.IsType<MistoCrType>(osoby[0].MistoNarozeni.Item).Value);
            var svet = Assert.IsType<MistoSvetType>(osoby[1].MistoNarozeni.Item);
            // The inner rob:MistoSvet element maps to the MistoSvet property of the outer one, and
            // Stat is read as a number.
            Assert.Equal(("Wien", 40), (svet.MistoSvet, svet.Stat));
        }

        [Fact]
        public void ReadsOtherRobDataReplies()
        {
            // Each reply goes through ReadData, so each read also checks that xsi:type resolves to
            // its own class.
            var aifo = ReadData<RobCtiAifoDataResponseType>("RobCtiAifoDataResponseType",
                "<d:Jmeno>Jan</d:Jmeno><d:Prijmeni>Novák</d:Prijmeni>"
                + "<d:PoskytnutiJineOsobe><rob:IdSouhlasu>7</rob:IdSouhlasu><rob:IcoPoskytnuti>27074358</rob:IcoPoskytnuti></d:PoskytnutiJineOsobe>");
            var hromadne = ReadData<RobCtiHromadneAifoDataResponseType>("RobCtiHromadneAifoDataResponseType",
                "<d:Osoba><d:Aifo>11</d:Aifo><d:Jmeno>Jan</d:Jmeno></d:Osoba><d:Osoba><d:Aifo>12</d:Aifo><d:Jmeno>Eva</d:Jmeno></d:Osoba>");
            var editor = ReadData<RobCtiEditoraDataResponseType>("RobCtiEditoraDataResponseType", "<d:Udaj>DatumNarozeni</d:Udaj><d:Editor>A121</d:Editor>");
            var autentizace = ReadData<RobAutentizaceDataResponseType>("RobAutentizaceDataResponseType", "<d:Aifo>42</d:Aifo>");

            Assert.Equal(("Jan", "Novák"), (aifo.Jmeno.Value, aifo.Prijmeni.Value));
            // The test expects Items to hold only the IcoPoskytnuti value, as a boxed int, so
            // IdSouhlasu is read outside the choice array.
            Assert.Equal(new object[] { 27074358 }, aifo.PoskytnutiJineOsobe.Single().Items);
            Assert.Equal(new[] { 11, 12 }, hromadne.Osoba.Select(o => o.Aifo.Value));
            Assert.Equal(new[] { "Jan", "Eva" }, hromadne.Osoba.Select(o => o.Jmeno.Value));
            // The Udaj text DatumNarozeni is read as the RobUdajType member of the same name.
            Assert.Equal((RobUdajType.DatumNarozeni, "A121"), (editor.Udaj, editor.Editor));
            Assert.Equal(42, autentizace.Aifo.Value);
        }

        [Fact]
        public void OptionalAttributeIsWrittenOnlyWhenSpecified()
        {
            // stav and zmenaCas get values but their Specified flags stay false, so the first
            // write must leave both attributes out.
            var jmeno = new JmenoStavType { Value = "Jan", stav = StavType.neplatny, zmenaCas = new DateTime(2020, 1, 1, 8, 0, 0) };

            XElement neither = XElement.Parse(Xml.Write(jmeno));
            jmeno.stavSpecified = true;
            jmeno.zmenaCasSpecified = true;
            XElement both = XElement.Parse(Xml.Write(jmeno));
            JmenoStavType read = Xml.Read<JmenoStavType>(both.ToString());

            // Namespace declarations on the root count as attributes too, so they are excluded
            // before asserting that none are left.
            Assert.DoesNotContain(neither.Attributes(), a => !a.IsNamespaceDeclaration);
            Assert.Equal("neplatny", (string)both.Attribute("stav"));
            // The DateTime has no kind set, so it is expected with no offset and no fraction.
            Assert.Equal("2020-01-01T08:00:00", (string)both.Attribute("zmenaCas"));
            // Reading sets both Specified flags back to true because the attributes are present.
            Assert.True(read.stavSpecified && read.zmenaCasSpecified);
            Assert.Equal(StavType.neplatny, read.stav);
        }

        [Fact]
        public void NilElementReadsAsNull()
        {
            // xsi:nil marks an element as present but empty. Both nil elements are expected to
            // read as null, while Jmeno beside them still reads normally.
            var osoba = ReadData<RobCtiAifoDataResponseType>("RobCtiAifoDataResponseType",
                "<d:AdresaPobytu xsi:nil=\"true\"/><d:DatumNarozeni xsi:nil=\"true\"/><d:Jmeno>Jan</d:Jmeno>");

            Assert.Null(osoba.AdresaPobytu);
            Assert.Null(osoba.DatumNarozeni);
            Assert.Equal("Jan", osoba.Jmeno.Value);
        }

        [Fact]
        public void ChoiceWritesAndReadsItsElementNames()
        {
            // Items and ItemsElementName are parallel arrays: the name at index i says which
            // element Items[i] is written as, so both must have the same length and order. Jmeno
            // and Prijmeni are both strings, so without the names the type alone could not tell
            // them apart.
            var poskytnuti = new PoskytnutiJineOsobeType
            {
                Items = new object[] { "Jan", "Novák", 27074358, new LokalniAifoType { Value = 5 } },
                ItemsElementName = new[] { ItemsChoiceType.Jmeno, ItemsChoiceType.Prijmeni, ItemsChoiceType.IcoPoskytnuti, ItemsChoiceType.AifoPoskytnuti }
            };

            string xml = Xml.Write(poskytnuti);
            PoskytnutiJineOsobeType read = Xml.Read<PoskytnutiJineOsobeType>(xml);

            Assert.Equal(new[] { "Jmeno", "Prijmeni", "IcoPoskytnuti", "AifoPoskytnuti" },
                XElement.Parse(xml).Elements().Select(e => e.Name.LocalName));
            Assert.Equal(poskytnuti.ItemsElementName, read.ItemsElementName);
            // Take(3) compares only the plain values; the fourth, a LokalniAifoType object, is
            // checked separately by its type and Value.
            Assert.Equal(new object[] { "Jan", "Novák", 27074358 }, read.Items.Take(3));
            Assert.Equal(5, Assert.IsType<LokalniAifoType>(read.Items[3]).Value);
        }

        [Fact]
        public void DefaultLocalityTypeIsNotWritten()
        {
            // TypPrvku is left at its default, which the test expects to be OB.
            var lokalita = new LokalitaType { Kod = 554782, Nazev = "Praha" };

            XElement xml = XElement.Parse(Xml.Write(lokalita));

            // The attribute is missing from the output, and reading it back still gives OB, so
            // leaving it out loses nothing.
            Assert.Null(xml.Attribute("TypPrvku"));
            Assert.Equal(TypAdresniLokalityType.OB, Xml.Read<LokalitaType>(xml.ToString()).TypPrvku);
        }
    }
}
