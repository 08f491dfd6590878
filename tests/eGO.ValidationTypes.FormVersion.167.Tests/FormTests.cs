/*
 * Checks that XmlSerializer reads a filled document into the section tree, with each nested list
 * holding the one item the XML gives it and each leaf string coming back unchanged.
 */
using System.IO;
using System.Xml.Serialization;

using Xunit;

namespace eGO.ValidationTypes.FormVersion.v167.Tests
{
	public class FormTests
	{
		/// <summary>
		/// Each list appears as an element named after it, wrapping one element per item, hence the
		/// doubled tags. PrvaSekcia and AdresaStanicePracoviskaKontroly are left out, so the test
		/// reaches only the sections present.
		/// </summary>
		private const string FilledForm =
			"<ZRUSENIE_OSVEDCENIA_TECHNIKA_EK>" +
			"<SekciaCisloRusenehoOsvedcenia><SekciaCisloRusenehoOsvedcenia>" +
			"<CisloRusenehoOsvedcenia>EK-2024/0815</CisloRusenehoOsvedcenia>" +
			"<DatumVydaniaRusenehoOsvedcenia>12.03.2024</DatumVydaniaRusenehoOsvedcenia>" +
			"</SekciaCisloRusenehoOsvedcenia></SekciaCisloRusenehoOsvedcenia>" +
			"<SekciaInformacieOTechnikovi><SekciaInformacieOTechnikovi>" +
			"<AdresaTrvBydl><AdresaTrvBydl><Ulica>Hlavná</Ulica>" +
			"<SekciaCisloFO><SekciaCisloFO><OrientCisloFO>12</OrientCisloFO></SekciaCisloFO></SekciaCisloFO>" +
			"</AdresaTrvBydl></AdresaTrvBydl>" +
			"<SekciaMenoPriezvisko><SekciaMenoPriezvisko>" +
			"<SekciaMeno><SekciaMeno><Meno>Ján</Meno></SekciaMeno></SekciaMeno>" +
			"<SekciaPriezvisko><SekciaPriezvisko><Priezvisko>Novák</Priezvisko></SekciaPriezvisko></SekciaPriezvisko>" +
			"</SekciaMenoPriezvisko></SekciaMenoPriezvisko>" +
			"</SekciaInformacieOTechnikovi></SekciaInformacieOTechnikovi>" +
			"<InformacieOOpravnenejOsobe><InformacieOOpravnenejOsobe>" +
			"<NazovSpolocnosti>Emisie s.r.o.</NazovSpolocnosti>" +
			"</InformacieOOpravnenejOsobe></InformacieOOpravnenejOsobe>" +
			"</ZRUSENIE_OSVEDCENIA_TECHNIKA_EK>";

		[Fact]
		public void FilledFormIsReadIntoItsSections()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(ZRUSENIE_OSVEDCENIA_TECHNIKA_EK));
			ZRUSENIE_OSVEDCENIA_TECHNIKA_EK form = (ZRUSENIE_OSVEDCENIA_TECHNIKA_EK)serializer.Deserialize(new StringReader(FilledForm));

			// Assert.Single fails on zero or several items and otherwise returns the one item,
			// which lets each step go one level deeper into the tree.
			SekciaCisloRusenehoOsvedcenia osvedcenie = Assert.Single(form.SekciaCisloRusenehoOsvedcenia);
			Assert.Equal("EK-2024/0815", osvedcenie.CisloRusenehoOsvedcenia);
			// The date is compared as text because the field behind it is a string.
			Assert.Equal("12.03.2024", osvedcenie.DatumVydaniaRusenehoOsvedcenia);
			SekciaInformacieOTechnikovi technik = Assert.Single(form.SekciaInformacieOTechnikovi);
			AdresaTrvBydl adresa = Assert.Single(technik.AdresaTrvBydl);
			Assert.Equal("Hlavná", adresa.Ulica);
			// The house number is the string 12, not a number, and it sits three lists below the
			// form: technician section, address, then house number section.
			Assert.Equal("12", Assert.Single(adresa.SekciaCisloFO).OrientCisloFO);
			SekciaMenoPriezvisko menoPriezvisko = Assert.Single(technik.SekciaMenoPriezvisko);
			Assert.Equal("Ján", Assert.Single(menoPriezvisko.SekciaMeno).Meno);
			Assert.Equal("Novák", Assert.Single(menoPriezvisko.SekciaPriezvisko).Priezvisko);
			Assert.Equal("Emisie s.r.o.", Assert.Single(form.InformacieOOpravnenejOsobe).NazovSpolocnosti);
		}
	}
}
