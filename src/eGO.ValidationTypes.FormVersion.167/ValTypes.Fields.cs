/*
 * Declares the private fields of the form's section classes as parts of partial classes, so
 * members in other parts of the same classes can use them. The classes form a tree rooted at
 * ZRUSENIE_OSVEDCENIA_TECHNIKA_EK. A section that holds subsections keeps each kind as a List of
 * the subsection class, and every other field is a string. Dates, postal codes and house numbers
 * are therefore kept as the text that was read and are not parsed here.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v167
{
	#region PrvaSekciaClass
	public partial class PrvaSekcia
	{
		/// <summary>
		/// Like every leaf field in this file, it is a string and holds null until something
		/// assigns it.
		/// </summary>
		private string _ZiadostOZrusenieOsvedceniaTechnikaEmisnejKontroly;
	}
	#endregion
	#region SekciaCisloRusenehoOsvedceniaClass
	public partial class SekciaCisloRusenehoOsvedcenia
	{
		private string _CisloRusenehoOsvedcenia;
		/// <summary>
		/// Because the field is a string, a date such as 12.03.2024 stays in the form it was
		/// written, with no date parsing or culture rules applied here.
		/// </summary>
		private string _DatumVydaniaRusenehoOsvedcenia;
	}
	#endregion
	#region SekciaCisloFOClass
	public partial class SekciaCisloFO
	{
		/// <summary>
		/// House number parts are spread over two value fields and two _lbl_ fields, and the same
		/// four-field layout recurs in SekciaCisloAS and SekciaCisloPK.
		/// </summary>
		private string _SupCisloFO;
		private string _lbl_lomka1;
		private string _OrientCisloFO;
		private string _lbl_CisloFO;
	}
	#endregion
	#region AdresaTrvBydlClass
	public partial class AdresaTrvBydl
	{
		private string _Ulica;
		private string _PSC;
		private string _Stat;
		private string _Okres;
		private string _StatItemName;
		/// <summary>
		/// Coded parts come in groups: _Okres, _OkresNonCodeList and _OkresItemName are three
		/// independent strings, and this class does nothing to keep them consistent; _Stat has only
		/// the ItemName companion.
		/// </summary>
		private string _OkresNonCodeList;
		private string _OkresItemName;
		private string _Obec;
		private string _Kraj;
		/// <summary>
		/// This is a list rather than one object, so an address can hold zero, one or several house
		/// number sections, and the list is null until assigned.
		/// </summary>
		private List<SekciaCisloFO> _SekciaCisloFO;
		private string _KrajNonCodeList;
		private string _KrajItemName;
		private string _ObecNonCodeList;
		private string _ObecItemName;
	}
	#endregion
	#region SekciaMenoClass
	public partial class SekciaMeno
	{
		private string _Meno;
	}
	#endregion
	#region SekciaTitulPMClass
	public partial class SekciaTitulPM
	{
		private string _TitulPM;
		private string _TitulPMItemName;
	}
	#endregion
	#region SekciaPriezviskoClass
	public partial class SekciaPriezvisko
	{
		private string _Priezvisko;
	}
	#endregion
	#region SekciaTitulZMClass
	public partial class SekciaTitulZM
	{
		private string _TitulZM;
		private string _TitulZMItemName;
	}
	#endregion
	#region SekciaMenoPriezviskoClass
	public partial class SekciaMenoPriezvisko
	{
		private string _DN;
		private string _RodneCislo;
		/// <summary>
		/// Each name part is its own list of one-field sections, so several first names, surnames
		/// or titles can be kept in order; this class does not join them.
		/// </summary>
		private List<SekciaMeno> _SekciaMeno;
		private List<SekciaTitulPM> _SekciaTitulPM;
		private string _MN;
		private List<SekciaPriezvisko> _SekciaPriezvisko;
		private List<SekciaTitulZM> _SekciaTitulZM;
		private string _MNNonCodeList;
		private string _MNItemName;
	}
	#endregion
	#region SekciaInformacieOTechnikoviClass
	public partial class SekciaInformacieOTechnikovi
	{
		private List<AdresaTrvBydl> _AdresaTrvBydl;
		private List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
	}
	#endregion
	#region SpecifickeInformacieKOpravnenejOsobeClass
	public partial class SpecifickeInformacieKOpravnenejOsobe
	{
		private string _StanicaEmisnejKontroly;
		private string _IdentifikacneCislo;
		private string _StanicaTechnickejKontrolyItemName;
	}
	#endregion
	#region SkeciaMenoSOClass
	public partial class SkeciaMenoSO
	{
		private string _MenoSO;
	}
	#endregion
	#region SekciaTitulPMSOClass
	public partial class SekciaTitulPMSO
	{
		private string _TitulPMSO;
		private string _TitulPMSOItemName;
	}
	#endregion
	#region SekciaPriezviskoSOClass
	public partial class SekciaPriezviskoSO
	{
		private string _PriezviskoSO;
	}
	#endregion
	#region SekciaTitulZMSOClass
	public partial class SekciaTitulZMSO
	{
		private string _TitulZSO;
		private string _TitulZSOItemName;
	}
	#endregion
	#region InformacieOpravnenejOsobeClass
	public partial class InformacieOpravnenejOsobe
	{
		/// <summary>
		/// Mirrors SekciaMenoPriezvisko with SO-suffixed classes and adds _TypStatutara with its
		/// ItemName, but lacks _DN, _RodneCislo and _MN.
		/// </summary>
		private List<SkeciaMenoSO> _SkeciaMenoSO;
		private List<SekciaTitulPMSO> _SekciaTitulPMSO;
		private string _TypStatutara;
		private string _TypStatutaraItemName;
		private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
		private List<SekciaTitulZMSO> _SekciaTitulZMSO;
	}
	#endregion
	#region SekciaCisloASClass
	public partial class SekciaCisloAS
	{
		private string _SupCisloAS;
		private string _lbl_lomkaAS;
		private string _OrientCisloAS;
		private string _lbl_CisloAS;
	}
	#endregion
	#region AdresaSidlaSpolocnostiClass
	public partial class AdresaSidlaSpolocnosti
	{
		private string _UlicaAS;
		private string _PSCAS;
		private string _StatAS;
		private string _OkresAS;
		private string _StatASItemName;
		private string _OkresASNonCodeList;
		private string _OkresASItemName;
		private string _ObecAS;
		private string _KrajAS;
		private List<SekciaCisloAS> _SekciaCisloAS;
		private string _KrajASNonCodeList;
		private string _KrajASItemName;
		private string _ObecASNonCodeList;
		private string _ObecASItemName;
	}
	#endregion
	#region SekciaIcoDicClass
	public partial class SekciaIcoDic
	{
		private string _ICO;
		private string _PravnaForma;
		private string _PravnaFormaItemName;
		private string _DIC;
	}
	#endregion
	#region InformacieOOpravnenejOsobeClass
	public partial class InformacieOOpravnenejOsobe
	{
		private string _NazovSpolocnosti;
		/// <summary>
		/// Beside its one string, the company name, the company section nests four kinds of
		/// subsection lists.
		/// </summary>
		private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
		private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
		private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
		private List<SekciaIcoDic> _SekciaIcoDic;
	}
	#endregion
	#region SekciaCisloPKClass
	public partial class SekciaCisloPK
	{
		private string _SupCisloPK;
		private string _lbl_lomkaPK;
		private string _OrientCisloPK;
		private string _lbl_CisloPK;
	}
	#endregion
	#region AdresaStanicePracoviskaKontrolyClass
	public partial class AdresaStanicePracoviskaKontroly
	{
		private string _UlicaPK;
		private string _PSCPK;
		private string _StatPK;
		private string _OkresPK;
		private string _StatPKItemName;
		private string _OkresPKNonCodeList;
		private string _OkresPKItemName;
		private string _ObecPK;
		private string _KrajPK;
		private List<SekciaCisloPK> _SekciaCisloPK;
		private string _KrajPKNonCodeList;
		private string _KrajPKItemName;
		private string _ObecPKNonCodeList;
		private string _ObecPKItemName;
	}
	#endregion
	#region ZRUSENIE_OSVEDCENIA_TECHNIKA_EKClass
	public partial class ZRUSENIE_OSVEDCENIA_TECHNIKA_EK
	{
		/// <summary>
		/// At the root, each top-level section is a list, so a document can leave a section out or
		/// repeat it; the workplace address follows the same layout as the other two addresses,
		/// with a PK suffix.
		/// </summary>
		private List<PrvaSekcia> _PrvaSekcia;
		private List<SekciaCisloRusenehoOsvedcenia> _SekciaCisloRusenehoOsvedcenia;
		private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
		private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
		private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
	}
	#endregion
}
