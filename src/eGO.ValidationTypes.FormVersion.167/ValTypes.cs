/*
 * Describes the data of a form as a tree of section classes. Each is a partial class deriving from
 * ValidationSectionBase, and each property is a plain get/set wrapper over an underscore-prefixed
 * field of the same name. ZRUSENIE_OSVEDCENIA_TECHNIKA_EK is the root and holds lists of the
 * top-level sections, which hold lists of smaller sections, so data runs from the root through
 * List properties down to leaf string values. No accessor validates, converts, copies or creates
 * anything: each getter returns the stored field and each setter overwrites it, null included.
 * Properties may be set in any order.
 */
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v167
{
	#region PrvaSekciaClass
	/// <summary>
	/// Class for ValidationType: PrvaSekcia
	/// </summary>		
	public partial class PrvaSekcia : ValidationSectionBase
	{
		/// <summary>
		/// Holds the section's only value as text; the getter returns whatever was last assigned,
		/// and null or empty strings are kept unchanged.
		/// </summary>
		public string ZiadostOZrusenieOsvedceniaTechnikaEmisnejKontroly
		
		{
			get{return _ZiadostOZrusenieOsvedceniaTechnikaEmisnejKontroly;}
			set{_ZiadostOZrusenieOsvedceniaTechnikaEmisnejKontroly = value;}
		} 
	}
	#endregion
	#region SekciaCisloRusenehoOsvedceniaClass
	/// <summary>
	/// Class for ValidationType: SekciaCisloRusenehoOsvedcenia
	/// </summary>		
	public partial class SekciaCisloRusenehoOsvedcenia : ValidationSectionBase
	{
		/// <summary>
		/// Kept as raw text, so leading zeros, spaces or separators survive exactly as assigned.
		/// </summary>
		public string CisloRusenehoOsvedcenia
		
		{
			get{return _CisloRusenehoOsvedcenia;}
			set{_CisloRusenehoOsvedcenia = value;}
		} 
		
		/// <summary>
		/// Stored as a string rather than a DateTime, so no date parsing or culture handling
		/// happens here; any text, including an empty string, is kept as assigned.
		/// </summary>
		public string DatumVydaniaRusenehoOsvedcenia
		
		{
			get{return _DatumVydaniaRusenehoOsvedcenia;}
			set{_DatumVydaniaRusenehoOsvedcenia = value;}
		} 
	}
	#endregion
	#region SekciaCisloFOClass
	/// <summary>
	/// Class for ValidationType: SekciaCisloFO
	/// </summary>		
	public partial class SekciaCisloFO : ValidationSectionBase
	{
		/// <summary>
		/// SupCisloFO and OrientCisloFO are two separate strings; nothing in this class joins them
		/// or checks that both are set.
		/// </summary>
		public string SupCisloFO
		
		{
			get{return _SupCisloFO;}
			set{_SupCisloFO = value;}
		} 
		
		/// <summary>
		/// The lbl_ prefixed properties are ordinary settable strings like the rest; the accessors
		/// give them no special treatment.
		/// </summary>
		public string lbl_lomka1
		
		{
			get{return _lbl_lomka1;}
			set{_lbl_lomka1 = value;}
		} 
		
		public string OrientCisloFO
		
		{
			get{return _OrientCisloFO;}
			set{_OrientCisloFO = value;}
		} 
		
		public string lbl_CisloFO
		
		{
			get{return _lbl_CisloFO;}
			set{_lbl_CisloFO = value;}
		} 
	}
	#endregion
	#region AdresaTrvBydlClass
	/// <summary>
	/// Class for ValidationType: AdresaTrvBydl
	/// </summary>		
	public partial class AdresaTrvBydl : ValidationSectionBase
	{
		public string Ulica
		
		{
			get{return _Ulica;}
			set{_Ulica = value;}
		} 
		
		/// <summary>
		/// Kept as text like every other field, so spaces inside the value are preserved and no
		/// numeric check applies.
		/// </summary>
		public string PSC
		
		{
			get{return _PSC;}
			set{_PSC = value;}
		} 
		
		/// <summary>
		/// Stat and StatItemName are stored independently: assigning one never updates the other,
		/// so a caller that later reads both must set both.
		/// </summary>
		public string Stat
		
		{
			get{return _Stat;}
			set{_Stat = value;}
		} 
		
		public string Okres
		
		{
			get{return _Okres;}
			set{_Okres = value;}
		} 
		
		public string StatItemName
		
		{
			get{return _StatItemName;}
			set{_StatItemName = value;}
		} 
		
		/// <summary>
		/// Okres, OkresNonCodeList and OkresItemName are three unrelated fields here; this class
		/// applies no rule choosing between them, and the same holds for the Kraj and Obec groups
		/// below.
		/// </summary>
		public string OkresNonCodeList
		
		{
			get{return _OkresNonCodeList;}
			set{_OkresNonCodeList = value;}
		} 
		
		public string OkresItemName
		
		{
			get{return _OkresItemName;}
			set{_OkresItemName = value;}
		} 
		
		public string Obec
		
		{
			get{return _Obec;}
			set{_Obec = value;}
		} 
		
		public string Kraj
		
		{
			get{return _Kraj;}
			set{_Kraj = value;}
		} 
		
		/// <summary>
		/// The getter hands out the stored list itself, so adding to the returned list changes this
		/// section; the accessor never creates a list, so reading before any assignment yields
		/// whatever the field holds, possibly null.
		/// </summary>
		public List<SekciaCisloFO> SekciaCisloFO
		
		{
			get{return _SekciaCisloFO;}
			set{_SekciaCisloFO = value;}
		} 
		
		public string KrajNonCodeList
		
		{
			get{return _KrajNonCodeList;}
			set{_KrajNonCodeList = value;}
		} 
		
		public string KrajItemName
		
		{
			get{return _KrajItemName;}
			set{_KrajItemName = value;}
		} 
		
		public string ObecNonCodeList
		
		{
			get{return _ObecNonCodeList;}
			set{_ObecNonCodeList = value;}
		} 
		
		public string ObecItemName
		
		{
			get{return _ObecItemName;}
			set{_ObecItemName = value;}
		} 
	}
	#endregion
	#region SekciaMenoClass
	/// <summary>
	/// Class for ValidationType: SekciaMeno
	/// </summary>		
	public partial class SekciaMeno : ValidationSectionBase
	{
		public string Meno
		
		{
			get{return _Meno;}
			set{_Meno = value;}
		} 
	}
	#endregion
	#region SekciaTitulPMClass
	/// <summary>
	/// Class for ValidationType: SekciaTitulPM
	/// </summary>		
	public partial class SekciaTitulPM : ValidationSectionBase
	{
		public string TitulPM
		
		{
			get{return _TitulPM;}
			set{_TitulPM = value;}
		} 
		
		public string TitulPMItemName
		
		{
			get{return _TitulPMItemName;}
			set{_TitulPMItemName = value;}
		} 
	}
	#endregion
	#region SekciaPriezviskoClass
	/// <summary>
	/// Class for ValidationType: SekciaPriezvisko
	/// </summary>		
	public partial class SekciaPriezvisko : ValidationSectionBase
	{
		public string Priezvisko
		
		{
			get{return _Priezvisko;}
			set{_Priezvisko = value;}
		} 
	}
	#endregion
	#region SekciaTitulZMClass
	/// <summary>
	/// Class for ValidationType: SekciaTitulZM
	/// </summary>		
	public partial class SekciaTitulZM : ValidationSectionBase
	{
		public string TitulZM
		
		{
			get{return _TitulZM;}
			set{_TitulZM = value;}
		} 
		
		public string TitulZMItemName
		
		{
			get{return _TitulZMItemName;}
			set{_TitulZMItemName = value;}
		} 
	}
	#endregion
	#region SekciaMenoPriezviskoClass
	/// <summary>
	/// Class for ValidationType: SekciaMenoPriezvisko
	/// </summary>		
	public partial class SekciaMenoPriezvisko : ValidationSectionBase
	{
		/// <summary>
		/// DN, MN and RodneCislo are plain strings; MN also has NonCodeList and ItemName companions
		/// further down, each set on its own.
		/// </summary>
		public string DN
		
		{
			get{return _DN;}
			set{_DN = value;}
		} 
		
		public string RodneCislo
		
		{
			get{return _RodneCislo;}
			set{_RodneCislo = value;}
		} 
		
		/// <summary>
		/// Each name part is a list of one-field sections rather than a single string, so one entry
		/// can carry several SekciaMeno items; an empty list and a null list are both possible and
		/// not told apart here.
		/// </summary>
		public List<SekciaMeno> SekciaMeno
		
		{
			get{return _SekciaMeno;}
			set{_SekciaMeno = value;}
		} 
		
		public List<SekciaTitulPM> SekciaTitulPM
		
		{
			get{return _SekciaTitulPM;}
			set{_SekciaTitulPM = value;}
		} 
		
		public string MN
		
		{
			get{return _MN;}
			set{_MN = value;}
		} 
		
		public List<SekciaPriezvisko> SekciaPriezvisko
		
		{
			get{return _SekciaPriezvisko;}
			set{_SekciaPriezvisko = value;}
		} 
		
		public List<SekciaTitulZM> SekciaTitulZM
		
		{
			get{return _SekciaTitulZM;}
			set{_SekciaTitulZM = value;}
		} 
		
		public string MNNonCodeList
		
		{
			get{return _MNNonCodeList;}
			set{_MNNonCodeList = value;}
		} 
		
		public string MNItemName
		
		{
			get{return _MNItemName;}
			set{_MNItemName = value;}
		} 
	}
	#endregion
	#region SekciaInformacieOTechnikoviClass
	/// <summary>
	/// Class for ValidationType: SekciaInformacieOTechnikovi
	/// </summary>		
	public partial class SekciaInformacieOTechnikovi : ValidationSectionBase
	{
		/// <summary>
		/// Only groups two lists, addresses and name blocks; it holds no scalar values of its own.
		/// </summary>
		public List<AdresaTrvBydl> AdresaTrvBydl
		
		{
			get{return _AdresaTrvBydl;}
			set{_AdresaTrvBydl = value;}
		} 
		
		public List<SekciaMenoPriezvisko> SekciaMenoPriezvisko
		
		{
			get{return _SekciaMenoPriezvisko;}
			set{_SekciaMenoPriezvisko = value;}
		} 
	}
	#endregion
	#region SpecifickeInformacieKOpravnenejOsobeClass
	/// <summary>
	/// Class for ValidationType: SpecifickeInformacieKOpravnenejOsobe
	/// </summary>		
	public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase
	{
		/// <summary>
		/// StanicaEmisnejKontroly and IdentifikacneCislo are free text;
		/// StanicaTechnickejKontrolyItemName is a third independent string with no matching value
		/// property in this class.
		/// </summary>
		public string StanicaEmisnejKontroly
		
		{
			get{return _StanicaEmisnejKontroly;}
			set{_StanicaEmisnejKontroly = value;}
		} 
		
		public string IdentifikacneCislo
		
		{
			get{return _IdentifikacneCislo;}
			set{_IdentifikacneCislo = value;}
		} 
		
		public string StanicaTechnickejKontrolyItemName
		
		{
			get{return _StanicaTechnickejKontrolyItemName;}
			set{_StanicaTechnickejKontrolyItemName = value;}
		} 
	}
	#endregion
	#region SkeciaMenoSOClass
	/// <summary>
	/// Class for ValidationType: SkeciaMenoSO
	/// </summary>		
	public partial class SkeciaMenoSO : ValidationSectionBase
	{
		/// <summary>
		/// The class name SkeciaMenoSO is used exactly as declared; any binding by name must match
		/// this spelling.
		/// </summary>
		public string MenoSO
		
		{
			get{return _MenoSO;}
			set{_MenoSO = value;}
		} 
	}
	#endregion
	#region SekciaTitulPMSOClass
	/// <summary>
	/// Class for ValidationType: SekciaTitulPMSO
	/// </summary>		
	public partial class SekciaTitulPMSO : ValidationSectionBase
	{
		public string TitulPMSO
		
		{
			get{return _TitulPMSO;}
			set{_TitulPMSO = value;}
		} 
		
		public string TitulPMSOItemName
		
		{
			get{return _TitulPMSOItemName;}
			set{_TitulPMSOItemName = value;}
		} 
	}
	#endregion
	#region SekciaPriezviskoSOClass
	/// <summary>
	/// Class for ValidationType: SekciaPriezviskoSO
	/// </summary>		
	public partial class SekciaPriezviskoSO : ValidationSectionBase
	{
		public string PriezviskoSO
		
		{
			get{return _PriezviskoSO;}
			set{_PriezviskoSO = value;}
		} 
	}
	#endregion
	#region SekciaTitulZMSOClass
	/// <summary>
	/// Class for ValidationType: SekciaTitulZMSO
	/// </summary>		
	public partial class SekciaTitulZMSO : ValidationSectionBase
	{
		/// <summary>
		/// The property is TitulZSO, not TitulZMSO, although the class is SekciaTitulZMSO; lookups
		/// by name must use the property's own spelling.
		/// </summary>
		public string TitulZSO
		
		{
			get{return _TitulZSO;}
			set{_TitulZSO = value;}
		} 
		
		public string TitulZSOItemName
		
		{
			get{return _TitulZSOItemName;}
			set{_TitulZSOItemName = value;}
		} 
	}
	#endregion
	#region InformacieOpravnenejOsobeClass
	/// <summary>
	/// Class for ValidationType: InformacieOpravnenejOsobe
	/// </summary>		
	public partial class InformacieOpravnenejOsobe : ValidationSectionBase
	{
		/// <summary>
		/// Has the same layout as SekciaMenoPriezvisko but uses its own SO section types plus
		/// TypStatutara, so lists of one cannot be assigned to the other.
		/// </summary>
		public List<SkeciaMenoSO> SkeciaMenoSO
		
		{
			get{return _SkeciaMenoSO;}
			set{_SkeciaMenoSO = value;}
		} 
		
		public List<SekciaTitulPMSO> SekciaTitulPMSO
		
		{
			get{return _SekciaTitulPMSO;}
			set{_SekciaTitulPMSO = value;}
		} 
		
		public string TypStatutara
		
		{
			get{return _TypStatutara;}
			set{_TypStatutara = value;}
		} 
		
		public string TypStatutaraItemName
		
		{
			get{return _TypStatutaraItemName;}
			set{_TypStatutaraItemName = value;}
		} 
		
		public List<SekciaPriezviskoSO> SekciaPriezviskoSO
		
		{
			get{return _SekciaPriezviskoSO;}
			set{_SekciaPriezviskoSO = value;}
		} 
		
		public List<SekciaTitulZMSO> SekciaTitulZMSO
		
		{
			get{return _SekciaTitulZMSO;}
			set{_SekciaTitulZMSO = value;}
		} 
	}
	#endregion
	#region SekciaCisloASClass
	/// <summary>
	/// Class for ValidationType: SekciaCisloAS
	/// </summary>		
	public partial class SekciaCisloAS : ValidationSectionBase
	{
		/// <summary>
		/// Same four-string shape as SekciaCisloFO with AS suffixes, but a distinct type, so a List
		/// of SekciaCisloFO cannot be assigned where this one is expected.
		/// </summary>
		public string SupCisloAS
		
		{
			get{return _SupCisloAS;}
			set{_SupCisloAS = value;}
		} 
		
		public string lbl_lomkaAS
		
		{
			get{return _lbl_lomkaAS;}
			set{_lbl_lomkaAS = value;}
		} 
		
		public string OrientCisloAS
		
		{
			get{return _OrientCisloAS;}
			set{_OrientCisloAS = value;}
		} 
		
		public string lbl_CisloAS
		
		{
			get{return _lbl_CisloAS;}
			set{_lbl_CisloAS = value;}
		} 
	}
	#endregion
	#region AdresaSidlaSpolocnostiClass
	/// <summary>
	/// Class for ValidationType: AdresaSidlaSpolocnosti
	/// </summary>		
	public partial class AdresaSidlaSpolocnosti : ValidationSectionBase
	{
		/// <summary>
		/// Field set matches AdresaTrvBydl with an AS suffix on every name; values are independent
		/// and no property derives from another.
		/// </summary>
		public string UlicaAS
		
		{
			get{return _UlicaAS;}
			set{_UlicaAS = value;}
		} 
		
		public string PSCAS
		
		{
			get{return _PSCAS;}
			set{_PSCAS = value;}
		} 
		
		public string StatAS
		
		{
			get{return _StatAS;}
			set{_StatAS = value;}
		} 
		
		public string OkresAS
		
		{
			get{return _OkresAS;}
			set{_OkresAS = value;}
		} 
		
		public string StatASItemName
		
		{
			get{return _StatASItemName;}
			set{_StatASItemName = value;}
		} 
		
		public string OkresASNonCodeList
		
		{
			get{return _OkresASNonCodeList;}
			set{_OkresASNonCodeList = value;}
		} 
		
		public string OkresASItemName
		
		{
			get{return _OkresASItemName;}
			set{_OkresASItemName = value;}
		} 
		
		public string ObecAS
		
		{
			get{return _ObecAS;}
			set{_ObecAS = value;}
		} 
		
		public string KrajAS
		
		{
			get{return _KrajAS;}
			set{_KrajAS = value;}
		} 
		
		/// <summary>
		/// Like the other List properties, assigning replaces the whole reference; the previous
		/// list is neither merged nor copied.
		/// </summary>
		public List<SekciaCisloAS> SekciaCisloAS
		
		{
			get{return _SekciaCisloAS;}
			set{_SekciaCisloAS = value;}
		} 
		
		public string KrajASNonCodeList
		
		{
			get{return _KrajASNonCodeList;}
			set{_KrajASNonCodeList = value;}
		} 
		
		public string KrajASItemName
		
		{
			get{return _KrajASItemName;}
			set{_KrajASItemName = value;}
		} 
		
		public string ObecASNonCodeList
		
		{
			get{return _ObecASNonCodeList;}
			set{_ObecASNonCodeList = value;}
		} 
		
		public string ObecASItemName
		
		{
			get{return _ObecASItemName;}
			set{_ObecASItemName = value;}
		} 
	}
	#endregion
	#region SekciaIcoDicClass
	/// <summary>
	/// Class for ValidationType: SekciaIcoDic
	/// </summary>		
	public partial class SekciaIcoDic : ValidationSectionBase
	{
		/// <summary>
		/// ICO and DIC are strings, so no numeric range or overflow applies to them; PravnaForma
		/// and PravnaFormaItemName are set separately.
		/// </summary>
		public string ICO
		
		{
			get{return _ICO;}
			set{_ICO = value;}
		} 
		
		public string PravnaForma
		
		{
			get{return _PravnaForma;}
			set{_PravnaForma = value;}
		} 
		
		public string PravnaFormaItemName
		
		{
			get{return _PravnaFormaItemName;}
			set{_PravnaFormaItemName = value;}
		} 
		
		public string DIC
		
		{
			get{return _DIC;}
			set{_DIC = value;}
		} 
	}
	#endregion
	#region InformacieOOpravnenejOsobeClass
	/// <summary>
	/// Class for ValidationType: InformacieOOpravnenejOsobe
	/// </summary>		
	public partial class InformacieOOpravnenejOsobe : ValidationSectionBase
	{
		/// <summary>
		/// Combines a name string with four lists of sub-sections; nothing here limits how many
		/// entries a list holds, zero included.
		/// </summary>
		public string NazovSpolocnosti
		
		{
			get{return _NazovSpolocnosti;}
			set{_NazovSpolocnosti = value;}
		} 
		
		public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
		
		{
			get{return _SpecifickeInformacieKOpravnenejOsobe;}
			set{_SpecifickeInformacieKOpravnenejOsobe = value;}
		} 
		
		public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
		
		{
			get{return _InformacieOpravnenejOsobe;}
			set{_InformacieOpravnenejOsobe = value;}
		} 
		
		public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
		
		{
			get{return _AdresaSidlaSpolocnosti;}
			set{_AdresaSidlaSpolocnosti = value;}
		} 
		
		public List<SekciaIcoDic> SekciaIcoDic
		
		{
			get{return _SekciaIcoDic;}
			set{_SekciaIcoDic = value;}
		} 
	}
	#endregion
	#region SekciaCisloPKClass
	/// <summary>
	/// Class for ValidationType: SekciaCisloPK
	/// </summary>		
	public partial class SekciaCisloPK : ValidationSectionBase
	{
		/// <summary>
		/// Third copy of the number-section shape, suffixed PK, and in this file reached only
		/// through AdresaStanicePracoviskaKontroly.SekciaCisloPK.
		/// </summary>
		public string SupCisloPK
		
		{
			get{return _SupCisloPK;}
			set{_SupCisloPK = value;}
		} 
		
		public string lbl_lomkaPK
		
		{
			get{return _lbl_lomkaPK;}
			set{_lbl_lomkaPK = value;}
		} 
		
		public string OrientCisloPK
		
		{
			get{return _OrientCisloPK;}
			set{_OrientCisloPK = value;}
		} 
		
		public string lbl_CisloPK
		
		{
			get{return _lbl_CisloPK;}
			set{_lbl_CisloPK = value;}
		} 
	}
	#endregion
	#region AdresaStanicePracoviskaKontrolyClass
	/// <summary>
	/// Class for ValidationType: AdresaStanicePracoviskaKontroly
	/// </summary>		
	public partial class AdresaStanicePracoviskaKontroly : ValidationSectionBase
	{
		/// <summary>
		/// Another address shape with PK suffixes; like the other two, it keeps value, NonCodeList
		/// and ItemName strings side by side without linking them.
		/// </summary>
		public string UlicaPK
		
		{
			get{return _UlicaPK;}
			set{_UlicaPK = value;}
		} 
		
		public string PSCPK
		
		{
			get{return _PSCPK;}
			set{_PSCPK = value;}
		} 
		
		public string StatPK
		
		{
			get{return _StatPK;}
			set{_StatPK = value;}
		} 
		
		public string OkresPK
		
		{
			get{return _OkresPK;}
			set{_OkresPK = value;}
		} 
		
		public string StatPKItemName
		
		{
			get{return _StatPKItemName;}
			set{_StatPKItemName = value;}
		} 
		
		public string OkresPKNonCodeList
		
		{
			get{return _OkresPKNonCodeList;}
			set{_OkresPKNonCodeList = value;}
		} 
		
		public string OkresPKItemName
		
		{
			get{return _OkresPKItemName;}
			set{_OkresPKItemName = value;}
		} 
		
		public string ObecPK
		
		{
			get{return _ObecPK;}
			set{_ObecPK = value;}
		} 
		
		public string KrajPK
		
		{
			get{return _KrajPK;}
			set{_KrajPK = value;}
		} 
		
		public List<SekciaCisloPK> SekciaCisloPK
		
		{
			get{return _SekciaCisloPK;}
			set{_SekciaCisloPK = value;}
		} 
		
		public string KrajPKNonCodeList
		
		{
			get{return _KrajPKNonCodeList;}
			set{_KrajPKNonCodeList = value;}
		} 
		
		public string KrajPKItemName
		
		{
			get{return _KrajPKItemName;}
			set{_KrajPKItemName = value;}
		} 
		
		public string ObecPKNonCodeList
		
		{
			get{return _ObecPKNonCodeList;}
			set{_ObecPKNonCodeList = value;}
		} 
		
		public string ObecPKItemName
		
		{
			get{return _ObecPKItemName;}
			set{_ObecPKItemName = value;}
		} 
	}
	#endregion
	#region ZRUSENIE_OSVEDCENIA_TECHNIKA_EKClass
	/// <summary>
	/// Class for ValidationType: ZRUSENIE_OSVEDCENIA_TECHNIKA_EK
	/// </summary>		
	public partial class ZRUSENIE_OSVEDCENIA_TECHNIKA_EK : ValidationSectionBase
	{
		/// <summary>
		/// Root of the tree: each top-level part is a List property, so a section is reached by
		/// enumerating or indexing its list, and a reader must handle a list that was never
		/// assigned.
		/// </summary>
		public List<PrvaSekcia> PrvaSekcia
		
		{
			get{return _PrvaSekcia;}
			set{_PrvaSekcia = value;}
		} 
		
		public List<SekciaCisloRusenehoOsvedcenia> SekciaCisloRusenehoOsvedcenia
		
		{
			get{return _SekciaCisloRusenehoOsvedcenia;}
			set{_SekciaCisloRusenehoOsvedcenia = value;}
		} 
		
		public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
		
		{
			get{return _SekciaInformacieOTechnikovi;}
			set{_SekciaInformacieOTechnikovi = value;}
		} 
		
		public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
		
		{
			get{return _InformacieOOpravnenejOsobe;}
			set{_InformacieOOpravnenejOsobe = value;}
		} 
		
		/// <summary>
		/// Last branch of the root; walking the whole form ends by descending from here through
		/// AdresaStanicePracoviskaKontroly into its SekciaCisloPK list.
		/// </summary>
		public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly
		
		{
			get{return _AdresaStanicePracoviskaKontroly;}
			set{_AdresaStanicePracoviskaKontroly = value;}
		} 
	}
	#endregion
}
