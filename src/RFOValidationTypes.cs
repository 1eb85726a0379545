/*
 * Holds a form's sections as a tree of plain data classes, each deriving from
 * ValidationSectionBase and carrying only strings and lists of child sections. Nesting runs
 * through List<T> properties: secZIadatelFO and secZiadatelPOPod each group four child lists, and
 * those lists lead down to leaf sections of one to three strings. No constructors, checks or
 * conversions appear; every property passes straight through to a private field, so every string
 * and list starts as null until a caller assigns it. Six address classes share one field pattern,
 * and each keeps a list of its own three-string number section.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v191
{
	/// <summary>
	/// Has a single string property. No type in this file keeps a list of it, so here it stands
	/// alone rather than under another section.
	/// </summary>
	public class PrvaSekcia : ValidationSectionBase
	{
		/// <summary>
		/// Starts as null. The setter stores whatever reference it is given, including null or an
		/// empty string, without any check, and the getter returns that same reference.
		/// </summary>
		private string _ZiadostOVydanieInstruktorskehoPreukazu;
		/// <summary>
		/// ZiadostOVydanieInstruktorskehoPreukazu
		/// </summary>
		public string ZiadostOVydanieInstruktorskehoPreukazu {
            get { return this._ZiadostOVydanieInstruktorskehoPreukazu; }
            set { this._ZiadostOVydanieInstruktorskehoPreukazu = value; }
        }	

	}
	/// <summary>
	/// Declares no members of its own, so an instance carries only what ValidationSectionBase
	/// provides. No class in this file nests it in a list.
	/// </summary>
	public class secVolnyRiadok : ValidationSectionBase
	{

	}
	/// <summary>
	/// Holds a base value plus an ItemName partner. This pair pattern recurs across the file, and
	/// the two strings are set independently, so nothing keeps them in step. A caller that changes
	/// one must set the other itself.
	/// </summary>
	public class secZiadatel : ValidationSectionBase
	{
		private string _ziadatel_fo_po;
		private string _ziadatel_fo_poItemName;
		/// <summary>
		/// ziadatel_fo_po
		/// </summary>
		public string ziadatel_fo_po {
            get { return this._ziadatel_fo_po; }
            set { this._ziadatel_fo_po = value; }
        }	
		/// <summary>
		/// ziadatel_fo_po
		/// </summary>
		public string ziadatel_fo_poItemName {
            get { return this._ziadatel_fo_poItemName; }
            set { this._ziadatel_fo_poItemName = value; }
        }	

	}
	/// <summary>
	/// Leaf section that secMenoFO collects in a List&lt;secPriezvisko&gt;, so one name section may
	/// hold zero, one or several of these entries.
	/// </summary>
	public class secPriezvisko : ValidationSectionBase
	{
		private string _ziadatelFOPriezvisko;
		/// <summary>
		/// ziadatelFOPriezvisko
		/// </summary>
		public string ziadatelFOPriezvisko {
            get { return this._ziadatelFOPriezvisko; }
            set { this._ziadatelFOPriezvisko = value; }
        }	

	}
	/// <summary>
	/// Leaf with a value and its ItemName twin. secMenoFO reaches it through a property whose name
	/// is the same as this type's name.
	/// </summary>
	public class secTitulZa : ValidationSectionBase
	{
		private string _titulZaFO;
		private string _titulZaFOItemName;
		/// <summary>
		/// titulZaFO
		/// </summary>
		public string titulZaFO {
            get { return this._titulZaFO; }
            set { this._titulZaFO = value; }
        }	
		/// <summary>
		/// titulZaFO
		/// </summary>
		public string titulZaFOItemName {
            get { return this._titulZaFOItemName; }
            set { this._titulZaFOItemName = value; }
        }	

	}
	/// <summary>
	/// Single-string leaf whose one property, ziadatelFOMeno, does not contain the class name, so
	/// searching by the class name alone will not show where the value is read or written.
	/// </summary>
	public class secKrsneMenoFO : ValidationSectionBase
	{
		private string _ziadatelFOMeno;
		/// <summary>
		/// ziadatelFOMeno
		/// </summary>
		public string ziadatelFOMeno {
            get { return this._ziadatelFOMeno; }
            set { this._ziadatelFOMeno = value; }
        }	

	}
	/// <summary>
	/// Has the same value/ItemName shape as secTitulZa but its own separate fields, so the two
	/// sections never share state even when both sit in the same secMenoFO.
	/// </summary>
	public class secTitulPred : ValidationSectionBase
	{
		private string _titulPredFO;
		private string _titulPredFOItemName;
		/// <summary>
		/// titulPredFO
		/// </summary>
		public string titulPredFO {
            get { return this._titulPredFO; }
            set { this._titulPredFO = value; }
        }	
		/// <summary>
		/// titulPredFO
		/// </summary>
		public string titulPredFOItemName {
            get { return this._titulPredFOItemName; }
            set { this._titulPredFOItemName = value; }
        }	

	}
	/// <summary>
	/// Mixes three direct strings with four child lists. The lists are this class's only link to
	/// the four leaf sections, and each is null until assigned, so code that walks the tree must
	/// test for null before it enumerates.
	/// </summary>
	public class secMenoFO : ValidationSectionBase
	{
		/// <summary>
		/// List fields are stored by reference. The setter keeps the caller's List instance, so
		/// adding to or removing from that list later, through either reference, changes what this
		/// section returns.
		/// </summary>
		private List<secPriezvisko> _secPriezvisko;
		private List<secTitulZa> _secTitulZa;
		private string _statneObcianstvoFO;
		private string _statneObcianstvoFOItemName;
		/// <summary>
		/// Kept as plain text rather than a date type. Any format the caller supplies is returned
		/// unchanged, and comparing or sorting these values would be a string comparison.
		/// </summary>
		private string _ziadatelFODatumNarodenia;
		private List<secKrsneMenoFO> _secKrsneMenoFO;
		private List<secTitulPred> _secTitulPred;
		/// <summary>
		/// secPriezvisko
		/// </summary>
		public List<secPriezvisko> secPriezvisko {
            // The property name is the same as its element type's name. C# resolves the name by
            // context: in type positions such as List<secPriezvisko> it means the class, and in
            // expressions inside this class it means this property.
            get { return this._secPriezvisko; }
            set { this._secPriezvisko = value; }
        }	
		/// <summary>
		/// secTitulZa
		/// </summary>
		public List<secTitulZa> secTitulZa {
            get { return this._secTitulZa; }
            set { this._secTitulZa = value; }
        }	
		/// <summary>
		/// statneObcianstvoFO
		/// </summary>
		public string statneObcianstvoFO {
            get { return this._statneObcianstvoFO; }
            set { this._statneObcianstvoFO = value; }
        }	
		/// <summary>
		/// statneObcianstvoFO
		/// </summary>
		public string statneObcianstvoFOItemName {
            get { return this._statneObcianstvoFOItemName; }
            set { this._statneObcianstvoFOItemName = value; }
        }	
		/// <summary>
		/// ziadatelFODatumNarodenia
		/// </summary>
		public string ziadatelFODatumNarodenia {
            get { return this._ziadatelFODatumNarodenia; }
            set { this._ziadatelFODatumNarodenia = value; }
        }	
		/// <summary>
		/// secKrsneMenoFO
		/// </summary>
		public List<secKrsneMenoFO> secKrsneMenoFO {
            get { return this._secKrsneMenoFO; }
            set { this._secKrsneMenoFO = value; }
        }	
		/// <summary>
		/// secTitulPred
		/// </summary>
		public List<secTitulPred> secTitulPred {
            get { return this._secTitulPred; }
            set { this._secTitulPred = value; }
        }	

	}
	/// <summary>
	/// Three-string child of secAdresaZiadatelaFO, reached through its pomSekciaCisloFO list. No
	/// property here joins the three parts into one string, so any combined form has to be built by
	/// the caller.
	/// </summary>
	public class pomSekciaCisloFO : ValidationSectionBase
	{
		private string _adresaFOSupCislo;
		/// <summary>
		/// The lbl_ prefix gives this field no special role. It is an ordinary settable string like
		/// its neighbours, nothing in this class fills it with a fixed value, and it is null until
		/// assigned.
		/// </summary>
		private string _lbl_lomka1FO;
		private string _adresaFOOrientCislo;
		/// <summary>
		/// adresaFOSupCislo
		/// </summary>
		public string adresaFOSupCislo {
            get { return this._adresaFOSupCislo; }
            set { this._adresaFOSupCislo = value; }
        }	
		/// <summary>
		/// lbl_lomka1FO
		/// </summary>
		public string lbl_lomka1FO {
            get { return this._lbl_lomka1FO; }
            set { this._lbl_lomka1FO = value; }
        }	
		/// <summary>
		/// adresaFOOrientCislo
		/// </summary>
		public string adresaFOOrientCislo {
            get { return this._adresaFOOrientCislo; }
            set { this._adresaFOOrientCislo = value; }
        }	

	}
	/// <summary>
	/// Keeps three strings each for AdresaFOOkres, adresaFOObec and AdresaFOKraj: the value, a
	/// NonCodeList variant and an ItemName. The adresaFOStat value has only an ItemName partner.
	/// Each string is a separate field, so a consumer that needs to know which of them holds the
	/// entry has to check them itself.
	/// </summary>
	public class secAdresaZiadatelaFO : ValidationSectionBase
	{
		private string _adresaFOStat;
		private string _adresaFOUlica;
		private string _adresaFOPSC;
		private string _adresaFOStatItemName;
		private string _AdresaFOOkres;
		/// <summary>
		/// This class never fills this field from AdresaFOOkres or the reverse, so both may hold
		/// values at once, or both may stay null.
		/// </summary>
		private string _AdresaFOOkresNonCodeList;
		private string _AdresaFOOkresItemName;
		private string _adresaFOObec;
		/// <summary>
		/// The house-number parts are kept in a list of pomSekciaCisloFO rather than as strings
		/// here, so one address may carry no entries, one or several. The list is null until set.
		/// </summary>
		private List<pomSekciaCisloFO> _pomSekciaCisloFO;
		private string _adresaFOObecNonCodeList;
		private string _adresaFOObecItemName;
		private string _AdresaFOKraj;
		private string _AdresaFOKrajNonCodeList;
		private string _AdresaFOKrajItemName;
		/// <summary>
		/// adresaFOStat
		/// </summary>
		public string adresaFOStat {
            get { return this._adresaFOStat; }
            set { this._adresaFOStat = value; }
        }	
		/// <summary>
		/// adresaFOUlica
		/// </summary>
		public string adresaFOUlica {
            get { return this._adresaFOUlica; }
            set { this._adresaFOUlica = value; }
        }	
		/// <summary>
		/// adresaFOPSC
		/// </summary>
		public string adresaFOPSC {
            get { return this._adresaFOPSC; }
            set { this._adresaFOPSC = value; }
        }	
		/// <summary>
		/// adresaFOStat
		/// </summary>
		public string adresaFOStatItemName {
            get { return this._adresaFOStatItemName; }
            set { this._adresaFOStatItemName = value; }
        }	
		/// <summary>
		/// AdresaFOOkres
		/// </summary>
		public string AdresaFOOkres {
            get { return this._AdresaFOOkres; }
            set { this._AdresaFOOkres = value; }
        }	
		/// <summary>
		/// AdresaFOOkres
		/// </summary>
		public string AdresaFOOkresNonCodeList {
            get { return this._AdresaFOOkresNonCodeList; }
            set { this._AdresaFOOkresNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaFOOkres
		/// </summary>
		public string AdresaFOOkresItemName {
            get { return this._AdresaFOOkresItemName; }
            set { this._AdresaFOOkresItemName = value; }
        }	
		/// <summary>
		/// adresaFOObec
		/// </summary>
		public string adresaFOObec {
            get { return this._adresaFOObec; }
            set { this._adresaFOObec = value; }
        }	
		/// <summary>
		/// pomSekciaCisloFO
		/// </summary>
		public List<pomSekciaCisloFO> pomSekciaCisloFO {
            get { return this._pomSekciaCisloFO; }
            set { this._pomSekciaCisloFO = value; }
        }	
		/// <summary>
		/// adresaFOObecNonCodeList
		/// </summary>
		public string adresaFOObecNonCodeList {
            get { return this._adresaFOObecNonCodeList; }
            set { this._adresaFOObecNonCodeList = value; }
        }	
		/// <summary>
		/// adresaFOObec
		/// </summary>
		public string adresaFOObecItemName {
            get { return this._adresaFOObecItemName; }
            set { this._adresaFOObecItemName = value; }
        }	
		/// <summary>
		/// AdresaFOKraj
		/// </summary>
		public string AdresaFOKraj {
            get { return this._AdresaFOKraj; }
            set { this._AdresaFOKraj = value; }
        }	
		/// <summary>
		/// AdresaFOKraj
		/// </summary>
		public string AdresaFOKrajNonCodeList {
            get { return this._AdresaFOKrajNonCodeList; }
            set { this._AdresaFOKrajNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaFOKraj
		/// </summary>
		public string AdresaFOKrajItemName {
            get { return this._AdresaFOKrajItemName; }
            set { this._AdresaFOKrajItemName = value; }
        }	

	}
	/// <summary>
	/// Leaf held in a list by secKontaktInformaciePO1. It carries a type value with its ItemName
	/// and a number string. The number is text, so any spacing or prefix the caller uses is kept
	/// exactly as given.
	/// </summary>
	public class secTelefony1 : ValidationSectionBase
	{
		private string _TelephoneType1;
		private string _TelephoneType1ItemName;
		private string _FormattedNumber1;
		/// <summary>
		/// TelephoneType1
		/// </summary>
		public string TelephoneType1 {
            get { return this._TelephoneType1; }
            set { this._TelephoneType1 = value; }
        }	
		/// <summary>
		/// TelephoneType1
		/// </summary>
		public string TelephoneType1ItemName {
            get { return this._TelephoneType1ItemName; }
            set { this._TelephoneType1ItemName = value; }
        }	
		/// <summary>
		/// FormattedNumber1
		/// </summary>
		public string FormattedNumber1 {
            get { return this._FormattedNumber1; }
            set { this._FormattedNumber1 = value; }
        }	

	}
	/// <summary>
	/// Two independent strings whose names are spelled differently (Address11 and Adress21). Code
	/// that binds or copies by property name must use these exact spellings.
	/// </summary>
	public class PomocnaSeckia1 : ValidationSectionBase
	{
		private string _Address11;
		private string _Adress21;
		/// <summary>
		/// Address11
		/// </summary>
		public string Address11 {
            get { return this._Address11; }
            set { this._Address11 = value; }
        }	
		/// <summary>
		/// Adress21
		/// </summary>
		public string Adress21 {
            get { return this._Adress21; }
            set { this._Adress21 = value; }
        }	

	}
	/// <summary>
	/// Contact container under secZIadatelFO. It has no strings of its own and only groups the
	/// secTelefony1 and PomocnaSeckia1 lists, either of which may be null or empty.
	/// </summary>
	public class secKontaktInformaciePO1 : ValidationSectionBase
	{
		private List<secTelefony1> _secTelefony1;
		private List<PomocnaSeckia1> _PomocnaSeckia1;
		/// <summary>
		/// secTelefony1
		/// </summary>
		public List<secTelefony1> secTelefony1 {
            get { return this._secTelefony1; }
            set { this._secTelefony1 = value; }
        }	
		/// <summary>
		/// PomocnaSeckia1
		/// </summary>
		public List<PomocnaSeckia1> PomocnaSeckia1 {
            get { return this._PomocnaSeckia1; }
            set { this._PomocnaSeckia1 = value; }
        }	

	}
	/// <summary>
	/// Has the same three-part shape as pomSekciaCisloFO but its own property names (lbl_lomka2FO
	/// and the Koren forms), so values cannot be moved between the two by matching names. It sits
	/// inside secKorespodencnaAdresaZiadatelaFO.
	/// </summary>
	public class pomSekciaKoreCisloFO : ValidationSectionBase
	{
		private string _adresaFOKorenSupCislo;
		private string _lbl_lomka2FO;
		private string _AdresaFOKorenOrientCislo;
		/// <summary>
		/// adresaFOKorenSupCislo
		/// </summary>
		public string adresaFOKorenSupCislo {
            get { return this._adresaFOKorenSupCislo; }
            set { this._adresaFOKorenSupCislo = value; }
        }	
		/// <summary>
		/// lbl_lomka2FO
		/// </summary>
		public string lbl_lomka2FO {
            get { return this._lbl_lomka2FO; }
            set { this._lbl_lomka2FO = value; }
        }	
		/// <summary>
		/// AdresaFOKorenOrientCislo
		/// </summary>
		public string AdresaFOKorenOrientCislo {
            get { return this._AdresaFOKorenOrientCislo; }
            set { this._AdresaFOKorenOrientCislo = value; }
        }	

	}
	/// <summary>
	/// Counterpart of secAdresaZiadatelaFO with the same field set under different names. The names
	/// mix the Koren and Kore prefixes (AdresaFOKorenStat, adresaFOKoreObec) and place FO in
	/// different positions (AdresaKorenFOOkres), and any code that matches properties by name has
	/// to follow these spellings exactly.
	/// </summary>
	public class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase
	{
		private string _AdresaFOKorenStat;
		private string _adresaFOKorenUlica;
		private string _adresaFOKorenPSC;
		private string _AdresaFOKorenStatItemName;
		private string _AdresaKorenFOOkres;
		private string _AdresaKorenFOOkresNonCodeList;
		private string _AdresaKorenFOOkresItemName;
		private string _adresaFOKoreObec;
		/// <summary>
		/// The list of pomSekciaKoreCisloFO is held by reference like the other lists. Assigning a
		/// new list replaces the whole set of number entries rather than merging with the old one.
		/// </summary>
		private List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
		private string _adresaFOKoreObecNonCodeList;
		private string _adresaFOKoreObecItemName;
		private string _AdresaKorenFOKraj;
		private string _AdresaKorenFOKrajNonCodeList;
		private string _AdresaKorenFOKrajItemName;
		/// <summary>
		/// AdresaFOKorenStat
		/// </summary>
		public string AdresaFOKorenStat {
            get { return this._AdresaFOKorenStat; }
            set { this._AdresaFOKorenStat = value; }
        }	
		/// <summary>
		/// adresaFOKorenUlica
		/// </summary>
		public string adresaFOKorenUlica {
            get { return this._adresaFOKorenUlica; }
            set { this._adresaFOKorenUlica = value; }
        }	
		/// <summary>
		/// adresaFOKorenPSC
		/// </summary>
		public string adresaFOKorenPSC {
            get { return this._adresaFOKorenPSC; }
            set { this._adresaFOKorenPSC = value; }
        }	
		/// <summary>
		/// AdresaFOKorenStat
		/// </summary>
		public string AdresaFOKorenStatItemName {
            get { return this._AdresaFOKorenStatItemName; }
            set { this._AdresaFOKorenStatItemName = value; }
        }	
		/// <summary>
		/// AdresaKorenFOOkres
		/// </summary>
		public string AdresaKorenFOOkres {
            get { return this._AdresaKorenFOOkres; }
            set { this._AdresaKorenFOOkres = value; }
        }	
		/// <summary>
		/// AdresaKorenFOOkres
		/// </summary>
		public string AdresaKorenFOOkresNonCodeList {
            get { return this._AdresaKorenFOOkresNonCodeList; }
            set { this._AdresaKorenFOOkresNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaKorenFOOkres
		/// </summary>
		public string AdresaKorenFOOkresItemName {
            get { return this._AdresaKorenFOOkresItemName; }
            set { this._AdresaKorenFOOkresItemName = value; }
        }	
		/// <summary>
		/// adresaFOKoreObec
		/// </summary>
		public string adresaFOKoreObec {
            get { return this._adresaFOKoreObec; }
            set { this._adresaFOKoreObec = value; }
        }	
		/// <summary>
		/// pomSekciaKoreCisloFO
		/// </summary>
		public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO {
            get { return this._pomSekciaKoreCisloFO; }
            set { this._pomSekciaKoreCisloFO = value; }
        }	
		/// <summary>
		/// adresaFOKoreObecNonCodeList
		/// </summary>
		public string adresaFOKoreObecNonCodeList {
            get { return this._adresaFOKoreObecNonCodeList; }
            set { this._adresaFOKoreObecNonCodeList = value; }
        }	
		/// <summary>
		/// adresaFOKoreObec
		/// </summary>
		public string adresaFOKoreObecItemName {
            get { return this._adresaFOKoreObecItemName; }
            set { this._adresaFOKoreObecItemName = value; }
        }	
		/// <summary>
		/// AdresaKorenFOKraj
		/// </summary>
		public string AdresaKorenFOKraj {
            get { return this._AdresaKorenFOKraj; }
            set { this._AdresaKorenFOKraj = value; }
        }	
		/// <summary>
		/// AdresaKorenFOKraj
		/// </summary>
		public string AdresaKorenFOKrajNonCodeList {
            get { return this._AdresaKorenFOKrajNonCodeList; }
            set { this._AdresaKorenFOKrajNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaKorenFOKraj
		/// </summary>
		public string AdresaKorenFOKrajItemName {
            get { return this._AdresaKorenFOKrajItemName; }
            set { this._AdresaKorenFOKrajItemName = value; }
        }	

	}
	/// <summary>
	/// Wraps a single list of secKorespodencnaAdresaZiadatelaFO and nothing else, adding one level
	/// of nesting. The path from secZIadatelFO to a number entry runs through this wrapper, the
	/// address and pomSekciaKoreCisloFO, with a list at every step.
	/// </summary>
	public class secKorespodencnaAdresaZiadatelaFOHelp : ValidationSectionBase
	{
		private List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;
		/// <summary>
		/// secKorespodencnaAdresaZiadatelaFO
		/// </summary>
		public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO {
            get { return this._secKorespodencnaAdresaZiadatelaFO; }
            set { this._secKorespodencnaAdresaZiadatelaFO = value; }
        }	

	}
	/// <summary>
	/// Top of the FO branch: four lists, one per child section type, and no direct strings. Because
	/// every level is a list, reading one value means indexing, for example
	/// secMenoFO[0].secPriezvisko[0].ziadatelFOPriezvisko. A null list there throws
	/// NullReferenceException, and an empty one throws ArgumentOutOfRangeException.
	/// </summary>
	public class secZIadatelFO : ValidationSectionBase
	{
		private List<secMenoFO> _secMenoFO;
		private List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
		private List<secKontaktInformaciePO1> _secKontaktInformaciePO1;
		/// <summary>
		/// Holds the wrapper type, not the address type, so callers must go one list deeper to
		/// reach secKorespodencnaAdresaZiadatelaFO.
		/// </summary>
		private List<secKorespodencnaAdresaZiadatelaFOHelp> _secKorespodencnaAdresaZiadatelaFOHelp;
		/// <summary>
		/// secMenoFO
		/// </summary>
		public List<secMenoFO> secMenoFO {
            get { return this._secMenoFO; }
            set { this._secMenoFO = value; }
        }	
		/// <summary>
		/// secAdresaZiadatelaFO
		/// </summary>
		public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO {
            get { return this._secAdresaZiadatelaFO; }
            set { this._secAdresaZiadatelaFO = value; }
        }	
		/// <summary>
		/// secKontaktInformaciePO1
		/// </summary>
		public List<secKontaktInformaciePO1> secKontaktInformaciePO1 {
            get { return this._secKontaktInformaciePO1; }
            set { this._secKontaktInformaciePO1 = value; }
        }	
		/// <summary>
		/// secKorespodencnaAdresaZiadatelaFOHelp
		/// </summary>
		public List<secKorespodencnaAdresaZiadatelaFOHelp> secKorespodencnaAdresaZiadatelaFOHelp {
            get { return this._secKorespodencnaAdresaZiadatelaFOHelp; }
            set { this._secKorespodencnaAdresaZiadatelaFOHelp = value; }
        }	

	}
	/// <summary>
	/// Leaf under secZiadatelPOPod with one ziadatelFOPodICO string and a Pravnaforma
	/// value/ItemName pair. The class name ends in lower-case "pod", while its properties use
	/// "FOPod".
	/// </summary>
	public class secIdentifInformacieFOpod : ValidationSectionBase
	{
		private string _ziadatelFOPodICO;
		private string _ziadatelFOPod_Pravnaforma;
		private string _ziadatelFOPod_PravnaformaItemName;
		/// <summary>
		/// ziadatelFOPodICO
		/// </summary>
		public string ziadatelFOPodICO {
            get { return this._ziadatelFOPodICO; }
            set { this._ziadatelFOPodICO = value; }
        }	
		/// <summary>
		/// ziadatelFOPod_Pravnaforma
		/// </summary>
		public string ziadatelFOPod_Pravnaforma {
            get { return this._ziadatelFOPod_Pravnaforma; }
            set { this._ziadatelFOPod_Pravnaforma = value; }
        }	
		/// <summary>
		/// ziadatelFOPod_Pravnaforma
		/// </summary>
		public string ziadatelFOPod_PravnaformaItemName {
            get { return this._ziadatelFOPod_PravnaformaItemName; }
            set { this._ziadatelFOPod_PravnaformaItemName = value; }
        }	

	}
	/// <summary>
	/// Number section for secAdresaZiadatelaFOP. It has the same three strings as pomSekciaCisloFO
	/// with FOP in each name, and it is an unrelated type apart from the shared base class.
	/// </summary>
	public class pomSekciaCisloFOP : ValidationSectionBase
	{
		private string _adresaFOPSupCislo;
		private string _lbl_lomka1FOP;
		private string _adresaFOPOrientCislo;
		/// <summary>
		/// adresaFOPSupCislo
		/// </summary>
		public string adresaFOPSupCislo {
            get { return this._adresaFOPSupCislo; }
            set { this._adresaFOPSupCislo = value; }
        }	
		/// <summary>
		/// lbl_lomka1FOP
		/// </summary>
		public string lbl_lomka1FOP {
            get { return this._lbl_lomka1FOP; }
            set { this._lbl_lomka1FOP = value; }
        }	
		/// <summary>
		/// adresaFOPOrientCislo
		/// </summary>
		public string adresaFOPOrientCislo {
            get { return this._adresaFOPOrientCislo; }
            set { this._adresaFOPOrientCislo = value; }
        }	

	}
	/// <summary>
	/// Has the same field set as secAdresaZiadatelaFO with FOP in each name, but declared in a
	/// different order. The two classes share only ValidationSectionBase, so copying an FO address
	/// into this shape needs a property-by-property mapping.
	/// </summary>
	public class secAdresaZiadatelaFOP : ValidationSectionBase
	{
		private string _adresaFOPUlica;
		private string _adresaFOPPSC;
		private string _adresaFOPStat;
		private string _adresaFOPStatItemName;
		private string _AdresaFOPOkres;
		private string _AdresaFOPOkresNonCodeList;
		private string _AdresaFOPOkresItemName;
		private string _adresaFOPObec;
		/// <summary>
		/// Like the FO address, this keeps its number parts in a child list rather than in direct
		/// strings, so it may hold several pomSekciaCisloFOP entries or none.
		/// </summary>
		private List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
		private string _adresaFOPObecNonCodeList;
		private string _adresaFOPObecItemName;
		private string _AdresaFOPKraj;
		private string _AdresaFOPKrajNonCodeList;
		private string _AdresaFOPKrajItemName;
		/// <summary>
		/// adresaFOPUlica
		/// </summary>
		public string adresaFOPUlica {
            get { return this._adresaFOPUlica; }
            set { this._adresaFOPUlica = value; }
        }	
		/// <summary>
		/// adresaFOPPSC
		/// </summary>
		public string adresaFOPPSC {
            get { return this._adresaFOPPSC; }
            set { this._adresaFOPPSC = value; }
        }	
		/// <summary>
		/// adresaFOPStat
		/// </summary>
		public string adresaFOPStat {
            get { return this._adresaFOPStat; }
            set { this._adresaFOPStat = value; }
        }	
		/// <summary>
		/// adresaFOPStat
		/// </summary>
		public string adresaFOPStatItemName {
            get { return this._adresaFOPStatItemName; }
            set { this._adresaFOPStatItemName = value; }
        }	
		/// <summary>
		/// AdresaFOPOkres
		/// </summary>
		public string AdresaFOPOkres {
            get { return this._AdresaFOPOkres; }
            set { this._AdresaFOPOkres = value; }
        }	
		/// <summary>
		/// AdresaFOPOkres
		/// </summary>
		public string AdresaFOPOkresNonCodeList {
            get { return this._AdresaFOPOkresNonCodeList; }
            set { this._AdresaFOPOkresNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaFOPOkres
		/// </summary>
		public string AdresaFOPOkresItemName {
            get { return this._AdresaFOPOkresItemName; }
            set { this._AdresaFOPOkresItemName = value; }
        }	
		/// <summary>
		/// adresaFOPObec
		/// </summary>
		public string adresaFOPObec {
            get { return this._adresaFOPObec; }
            set { this._adresaFOPObec = value; }
        }	
		/// <summary>
		/// pomSekciaCisloFOP
		/// </summary>
		public List<pomSekciaCisloFOP> pomSekciaCisloFOP {
            get { return this._pomSekciaCisloFOP; }
            set { this._pomSekciaCisloFOP = value; }
        }	
		/// <summary>
		/// adresaFOPObecNonCodeList
		/// </summary>
		public string adresaFOPObecNonCodeList {
            get { return this._adresaFOPObecNonCodeList; }
            set { this._adresaFOPObecNonCodeList = value; }
        }	
		/// <summary>
		/// adresaFOPObec
		/// </summary>
		public string adresaFOPObecItemName {
            get { return this._adresaFOPObecItemName; }
            set { this._adresaFOPObecItemName = value; }
        }	
		/// <summary>
		/// AdresaFOPKraj
		/// </summary>
		public string AdresaFOPKraj {
            get { return this._AdresaFOPKraj; }
            set { this._AdresaFOPKraj = value; }
        }	
		/// <summary>
		/// AdresaFOPKraj
		/// </summary>
		public string AdresaFOPKrajNonCodeList {
            get { return this._AdresaFOPKrajNonCodeList; }
            set { this._AdresaFOPKrajNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaFOPKraj
		/// </summary>
		public string AdresaFOPKrajItemName {
            get { return this._AdresaFOPKrajItemName; }
            set { this._AdresaFOPKrajItemName = value; }
        }	

	}
	/// <summary>
	/// Twin of secTelefony1 with names ending in 2, held by secKontaktInformaciePO2. Apart from the
	/// base class the two types are unrelated, so a list of one cannot be assigned to a property
	/// typed for the other.
	/// </summary>
	public class secTelefony2 : ValidationSectionBase
	{
		private string _TelephoneType2;
		private string _TelephoneType2ItemName;
		private string _FormattedNumber2;
		/// <summary>
		/// TelephoneType2
		/// </summary>
		public string TelephoneType2 {
            get { return this._TelephoneType2; }
            set { this._TelephoneType2 = value; }
        }	
		/// <summary>
		/// TelephoneType2
		/// </summary>
		public string TelephoneType2ItemName {
            get { return this._TelephoneType2ItemName; }
            set { this._TelephoneType2ItemName = value; }
        }	
		/// <summary>
		/// FormattedNumber2
		/// </summary>
		public string FormattedNumber2 {
            get { return this._FormattedNumber2; }
            set { this._FormattedNumber2 = value; }
        }	

	}
	/// <summary>
	/// Two strings, Address12 and Adress22, spelled differently like the pair in PomocnaSeckia1. It
	/// is nested in secKontaktInformaciePO2.
	/// </summary>
	public class PomocnaSeckia12 : ValidationSectionBase
	{
		private string _Address12;
		private string _Adress22;
		/// <summary>
		/// Address12
		/// </summary>
		public string Address12 {
            get { return this._Address12; }
            set { this._Address12 = value; }
        }	
		/// <summary>
		/// Adress22
		/// </summary>
		public string Adress22 {
            get { return this._Adress22; }
            set { this._Adress22 = value; }
        }	

	}
	/// <summary>
	/// Contact grouping for the secZiadatelPOPod branch, matching secKontaktInformaciePO1 in the FO
	/// branch. It holds only two lists, each null until assigned.
	/// </summary>
	public class secKontaktInformaciePO2 : ValidationSectionBase
	{
		private List<secTelefony2> _secTelefony2;
		private List<PomocnaSeckia12> _PomocnaSeckia12;
		/// <summary>
		/// secTelefony2
		/// </summary>
		public List<secTelefony2> secTelefony2 {
            get { return this._secTelefony2; }
            set { this._secTelefony2 = value; }
        }	
		/// <summary>
		/// PomocnaSeckia12
		/// </summary>
		public List<PomocnaSeckia12> PomocnaSeckia12 {
            get { return this._PomocnaSeckia12; }
            set { this._PomocnaSeckia12 = value; }
        }	

	}
	/// <summary>
	/// Number section held by secKorespodencnaAdresaZiadatelaFOP. Its names use the FOPKoren forms
	/// and lbl_lomka2FOP, which differ from every other number section.
	/// </summary>
	public class pomSekciaKoreCisloFOP : ValidationSectionBase
	{
		private string _adresaFOPKorenSupCislo;
		private string _lbl_lomka2FOP;
		private string _AdresaFOPKorenOrientCislo;
		/// <summary>
		/// adresaFOPKorenSupCislo
		/// </summary>
		public string adresaFOPKorenSupCislo {
            get { return this._adresaFOPKorenSupCislo; }
            set { this._adresaFOPKorenSupCislo = value; }
        }	
		/// <summary>
		/// lbl_lomka2FOP
		/// </summary>
		public string lbl_lomka2FOP {
            get { return this._lbl_lomka2FOP; }
            set { this._lbl_lomka2FOP = value; }
        }	
		/// <summary>
		/// AdresaFOPKorenOrientCislo
		/// </summary>
		public string AdresaFOPKorenOrientCislo {
            get { return this._AdresaFOPKorenOrientCislo; }
            set { this._AdresaFOPKorenOrientCislo = value; }
        }	

	}
	/// <summary>
	/// Correspondence-style counterpart of secAdresaZiadatelaFOP. Its names mix positions as in the
	/// FO variant: AdresaKorenFOPOkres puts Koren before FOP, while adresaFOPKoreObec puts FOP
	/// first and uses Kore.
	/// </summary>
	public class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase
	{
		private string _adresaFOPKorenUlica;
		private string _adresaFOPKorenPSC;
		private string _AdresaFOPKorenStat;
		private string _AdresaFOPKorenStatItemName;
		private string _AdresaKorenFOPOkres;
		private string _AdresaKorenFOPOkresNonCodeList;
		private string _AdresaKorenFOPOkresItemName;
		private string _adresaFOPKoreObec;
		private List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
		private string _adresaFOPKoreObecNonCodeList;
		private string _adresaFOPKoreObecItemName;
		private string _AdresaKorenFOPKraj;
		private string _AdresaKorenFOPKrajNonCodeList;
		private string _AdresaKorenFOPKrajItemName;
		/// <summary>
		/// adresaFOPKorenUlica
		/// </summary>
		public string adresaFOPKorenUlica {
            get { return this._adresaFOPKorenUlica; }
            set { this._adresaFOPKorenUlica = value; }
        }	
		/// <summary>
		/// adresaFOPKorenPSC
		/// </summary>
		public string adresaFOPKorenPSC {
            get { return this._adresaFOPKorenPSC; }
            set { this._adresaFOPKorenPSC = value; }
        }	
		/// <summary>
		/// AdresaFOPKorenStat
		/// </summary>
		public string AdresaFOPKorenStat {
            get { return this._AdresaFOPKorenStat; }
            set { this._AdresaFOPKorenStat = value; }
        }	
		/// <summary>
		/// AdresaFOPKorenStat
		/// </summary>
		public string AdresaFOPKorenStatItemName {
            get { return this._AdresaFOPKorenStatItemName; }
            set { this._AdresaFOPKorenStatItemName = value; }
        }	
		/// <summary>
		/// AdresaKorenFOPOkres
		/// </summary>
		public string AdresaKorenFOPOkres {
            get { return this._AdresaKorenFOPOkres; }
            set { this._AdresaKorenFOPOkres = value; }
        }	
		/// <summary>
		/// AdresaKorenFOPOkres
		/// </summary>
		public string AdresaKorenFOPOkresNonCodeList {
            get { return this._AdresaKorenFOPOkresNonCodeList; }
            set { this._AdresaKorenFOPOkresNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaKorenFOPOkres
		/// </summary>
		public string AdresaKorenFOPOkresItemName {
            get { return this._AdresaKorenFOPOkresItemName; }
            set { this._AdresaKorenFOPOkresItemName = value; }
        }	
		/// <summary>
		/// adresaFOPKoreObec
		/// </summary>
		public string adresaFOPKoreObec {
            get { return this._adresaFOPKoreObec; }
            set { this._adresaFOPKoreObec = value; }
        }	
		/// <summary>
		/// pomSekciaKoreCisloFOP
		/// </summary>
		public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP {
            get { return this._pomSekciaKoreCisloFOP; }
            set { this._pomSekciaKoreCisloFOP = value; }
        }	
		/// <summary>
		/// adresaFOPKoreObecNonCodeList
		/// </summary>
		public string adresaFOPKoreObecNonCodeList {
            get { return this._adresaFOPKoreObecNonCodeList; }
            set { this._adresaFOPKoreObecNonCodeList = value; }
        }	
		/// <summary>
		/// adresaFOPKoreObec
		/// </summary>
		public string adresaFOPKoreObecItemName {
            get { return this._adresaFOPKoreObecItemName; }
            set { this._adresaFOPKoreObecItemName = value; }
        }	
		/// <summary>
		/// AdresaKorenFOPKraj
		/// </summary>
		public string AdresaKorenFOPKraj {
            get { return this._AdresaKorenFOPKraj; }
            set { this._AdresaKorenFOPKraj = value; }
        }	
		/// <summary>
		/// AdresaKorenFOPKraj
		/// </summary>
		public string AdresaKorenFOPKrajNonCodeList {
            get { return this._AdresaKorenFOPKrajNonCodeList; }
            set { this._AdresaKorenFOPKrajNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaKorenFOPKraj
		/// </summary>
		public string AdresaKorenFOPKrajItemName {
            get { return this._AdresaKorenFOPKrajItemName; }
            set { this._AdresaKorenFOPKrajItemName = value; }
        }	

	}
	/// <summary>
	/// Wraps one list of secKorespodencnaAdresaZiadatelaFOP, as
	/// secKorespodencnaAdresaZiadatelaFOHelp does for the FO branch. It adds a list level between
	/// secZiadatelPOPod and the address.
	/// </summary>
	public class secKorespodencnaAdresaZiadatelaFOPHelp : ValidationSectionBase
	{
		private List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;
		/// <summary>
		/// secKorespodencnaAdresaZiadatelaFOP
		/// </summary>
		public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP {
            get { return this._secKorespodencnaAdresaZiadatelaFOP; }
            set { this._secKorespodencnaAdresaZiadatelaFOP = value; }
        }	

	}
	/// <summary>
	/// Unlike secZIadatelFO, this holds one direct string next to its four lists. The lists
	/// correspond one for one to those of the FO branch, with secIdentifInformacieFOpod in the
	/// place of secMenoFO.
	/// </summary>
	public class secZiadatelPOPod : ValidationSectionBase
	{
		private string _ziadatelFOPodMeno;
		/// <summary>
		/// Each child list field is initially null. Assigning an empty list and leaving the field
		/// null are different states that callers can tell apart, for example by testing Count
		/// against a null check.
		/// </summary>
		private List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
		private List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
		private List<secKontaktInformaciePO2> _secKontaktInformaciePO2;
		private List<secKorespodencnaAdresaZiadatelaFOPHelp> _secKorespodencnaAdresaZiadatelaFOPHelp;
		/// <summary>
		/// ziadatelFOPodMeno
		/// </summary>
		public string ziadatelFOPodMeno {
            get { return this._ziadatelFOPodMeno; }
            set { this._ziadatelFOPodMeno = value; }
        }	
		/// <summary>
		/// secIdentifInformacieFOpod
		/// </summary>
		public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod {
            get { return this._secIdentifInformacieFOpod; }
            set { this._secIdentifInformacieFOpod = value; }
        }	
		/// <summary>
		/// secAdresaZiadatelaFOP
		/// </summary>
		public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP {
            get { return this._secAdresaZiadatelaFOP; }
            set { this._secAdresaZiadatelaFOP = value; }
        }	
		/// <summary>
		/// secKontaktInformaciePO2
		/// </summary>
		public List<secKontaktInformaciePO2> secKontaktInformaciePO2 {
            get { return this._secKontaktInformaciePO2; }
            set { this._secKontaktInformaciePO2 = value; }
        }	
		/// <summary>
		/// secKorespodencnaAdresaZiadatelaFOPHelp
		/// </summary>
		public List<secKorespodencnaAdresaZiadatelaFOPHelp> secKorespodencnaAdresaZiadatelaFOPHelp {
            get { return this._secKorespodencnaAdresaZiadatelaFOPHelp; }
            set { this._secKorespodencnaAdresaZiadatelaFOPHelp = value; }
        }	

	}
	/// <summary>
	/// Number section with no FO or PO in its names, held in a list by secAdresaZiadatelaPO.
	/// </summary>
	public class pomSekciaCislo : ValidationSectionBase
	{
		private string _adresaSupCislo;
		private string _lbl_lomka1;
		private string _AdresaOrientCislo;
		/// <summary>
		/// adresaSupCislo
		/// </summary>
		public string adresaSupCislo {
            get { return this._adresaSupCislo; }
            set { this._adresaSupCislo = value; }
        }	
		/// <summary>
		/// lbl_lomka1
		/// </summary>
		public string lbl_lomka1 {
            get { return this._lbl_lomka1; }
            set { this._lbl_lomka1 = value; }
        }	
		/// <summary>
		/// AdresaOrientCislo
		/// </summary>
		public string AdresaOrientCislo {
            get { return this._AdresaOrientCislo; }
            set { this._AdresaOrientCislo = value; }
        }	

	}
	/// <summary>
	/// Follows the address pattern, but the municipality's base property is itself named
	/// adresaPOObecItemName. Its partners are therefore adresaPOObecItemNameNonCodeList and
	/// adresaPOObecItemNameItemName, and a rule that finds the partner by appending "ItemName"
	/// lands on the latter. The country field is named AdresaStat, without PO.
	/// </summary>
	public class secAdresaZiadatelaPO : ValidationSectionBase
	{
		private string _adresaPOUlica;
		private string _adresaPOPSC;
		private string _AdresaStat;
		private string _AdresaStatItemName;
		private string _AdresaPOOkres;
		private string _AdresaPOOkresNonCodeList;
		private string _AdresaPOOkresItemName;
		private string _adresaPOObecItemName;
		/// <summary>
		/// The list of pomSekciaCislo is stored by reference, and the class never creates one, so a
		/// new instance has no list at all until a caller assigns one.
		/// </summary>
		private List<pomSekciaCislo> _pomSekciaCislo;
		private string _adresaPOObecItemNameNonCodeList;
		private string _adresaPOObecItemNameItemName;
		private string _AdresaPOKraj;
		private string _AdresaPOKrajNonCodeList;
		private string _AdresaPOKrajItemName;
		/// <summary>
		/// adresaPOUlica
		/// </summary>
		public string adresaPOUlica {
            get { return this._adresaPOUlica; }
            set { this._adresaPOUlica = value; }
        }	
		/// <summary>
		/// adresaPOPSC
		/// </summary>
		public string adresaPOPSC {
            get { return this._adresaPOPSC; }
            set { this._adresaPOPSC = value; }
        }	
		/// <summary>
		/// AdresaStat
		/// </summary>
		public string AdresaStat {
            get { return this._AdresaStat; }
            set { this._AdresaStat = value; }
        }	
		/// <summary>
		/// AdresaStat
		/// </summary>
		public string AdresaStatItemName {
            get { return this._AdresaStatItemName; }
            set { this._AdresaStatItemName = value; }
        }	
		/// <summary>
		/// AdresaPOOkres
		/// </summary>
		public string AdresaPOOkres {
            get { return this._AdresaPOOkres; }
            set { this._AdresaPOOkres = value; }
        }	
		/// <summary>
		/// AdresaPOOkres
		/// </summary>
		public string AdresaPOOkresNonCodeList {
            get { return this._AdresaPOOkresNonCodeList; }
            set { this._AdresaPOOkresNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaPOOkres
		/// </summary>
		public string AdresaPOOkresItemName {
            get { return this._AdresaPOOkresItemName; }
            set { this._AdresaPOOkresItemName = value; }
        }	
		/// <summary>
		/// adresaPOObecItemName
		/// </summary>
		public string adresaPOObecItemName {
            get { return this._adresaPOObecItemName; }
            set { this._adresaPOObecItemName = value; }
        }	
		/// <summary>
		/// pomSekciaCislo
		/// </summary>
		public List<pomSekciaCislo> pomSekciaCislo {
            get { return this._pomSekciaCislo; }
            set { this._pomSekciaCislo = value; }
        }	
		/// <summary>
		/// adresaPOObecItemNameNonCodeList
		/// </summary>
		public string adresaPOObecItemNameNonCodeList {
            get { return this._adresaPOObecItemNameNonCodeList; }
            set { this._adresaPOObecItemNameNonCodeList = value; }
        }	
		/// <summary>
		/// adresaPOObecItemName
		/// </summary>
		public string adresaPOObecItemNameItemName {
            get { return this._adresaPOObecItemNameItemName; }
            set { this._adresaPOObecItemNameItemName = value; }
        }	
		/// <summary>
		/// AdresaPOKraj
		/// </summary>
		public string AdresaPOKraj {
            get { return this._AdresaPOKraj; }
            set { this._AdresaPOKraj = value; }
        }	
		/// <summary>
		/// AdresaPOKraj
		/// </summary>
		public string AdresaPOKrajNonCodeList {
            get { return this._AdresaPOKrajNonCodeList; }
            set { this._AdresaPOKrajNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaPOKraj
		/// </summary>
		public string AdresaPOKrajItemName {
            get { return this._AdresaPOKrajItemName; }
            set { this._AdresaPOKrajItemName = value; }
        }	

	}
	/// <summary>
	/// Holds a ziadatelPOICO string and a PravnaForma value/ItemName pair, with a capital F,
	/// whereas secIdentifInformacieFOpod spells it Pravnaforma. No type in this file nests it in a
	/// list.
	/// </summary>
	public class secIdentifInformaciePO : ValidationSectionBase
	{
		private string _ziadatelPOICO;
		private string _ziadatelPO_PravnaForma;
		private string _ziadatelPO_PravnaFormaItemName;
		/// <summary>
		/// ziadatelPOICO
		/// </summary>
		public string ziadatelPOICO {
            get { return this._ziadatelPOICO; }
            set { this._ziadatelPOICO = value; }
        }	
		/// <summary>
		/// ziadatelPO_PravnaForma
		/// </summary>
		public string ziadatelPO_PravnaForma {
            get { return this._ziadatelPO_PravnaForma; }
            set { this._ziadatelPO_PravnaForma = value; }
        }	
		/// <summary>
		/// ziadatelPO_PravnaForma
		/// </summary>
		public string ziadatelPO_PravnaFormaItemName {
            get { return this._ziadatelPO_PravnaFormaItemName; }
            set { this._ziadatelPO_PravnaFormaItemName = value; }
        }	

	}
	/// <summary>
	/// Number section for secKorespodencnaAdresaZiadatela, with Koren names and lbl_lomka2. It has
	/// the same three-string shape as the others.
	/// </summary>
	public class pomSekciaKoreCislo : ValidationSectionBase
	{
		private string _adresaKorenSupCislo;
		private string _lbl_lomka2;
		private string _AdresaKorenOrientCislo;
		/// <summary>
		/// adresaKorenSupCislo
		/// </summary>
		public string adresaKorenSupCislo {
            get { return this._adresaKorenSupCislo; }
            set { this._adresaKorenSupCislo = value; }
        }	
		/// <summary>
		/// lbl_lomka2
		/// </summary>
		public string lbl_lomka2 {
            get { return this._lbl_lomka2; }
            set { this._lbl_lomka2 = value; }
        }	
		/// <summary>
		/// AdresaKorenOrientCislo
		/// </summary>
		public string AdresaKorenOrientCislo {
            get { return this._AdresaKorenOrientCislo; }
            set { this._AdresaKorenOrientCislo = value; }
        }	

	}
	/// <summary>
	/// The class name carries no FO or PO, but its okres and kraj properties use PO
	/// (AdresaKorenPOOkres, AdresaKorenPOKraj) while the country and street names do not. No type
	/// in this file holds a list of it.
	/// </summary>
	public class secKorespodencnaAdresaZiadatela : ValidationSectionBase
	{
		private string _adresaKorenUlica;
		private string _adresaKorenPSC;
		private string _AdresaKorenStat;
		private string _AdresaKorenStatItemName;
		private string _AdresaKorenPOOkres;
		private string _AdresaKorenPOOkresNonCodeList;
		private string _AdresaKorenPOOkresItemName;
		private string _adresaKoreObec;
		/// <summary>
		/// Like every list field here, this has no initializer, so reading pomSekciaKoreCislo
		/// before any assignment returns null rather than an empty list.
		/// </summary>
		private List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
		private string _adresaKoreObecNonCodeList;
		private string _adresaKoreObecItemName;
		private string _AdresaKorenPOKraj;
		private string _AdresaKorenPOKrajNonCodeList;
		private string _AdresaKorenPOKrajItemName;
		/// <summary>
		/// adresaKorenUlica
		/// </summary>
		public string adresaKorenUlica {
            get { return this._adresaKorenUlica; }
            set { this._adresaKorenUlica = value; }
        }	
		/// <summary>
		/// adresaKorenPSC
		/// </summary>
		public string adresaKorenPSC {
            get { return this._adresaKorenPSC; }
            set { this._adresaKorenPSC = value; }
        }	
		/// <summary>
		/// AdresaKorenStat
		/// </summary>
		public string AdresaKorenStat {
            get { return this._AdresaKorenStat; }
            set { this._AdresaKorenStat = value; }
        }	
		/// <summary>
		/// AdresaKorenStat
		/// </summary>
		public string AdresaKorenStatItemName {
            get { return this._AdresaKorenStatItemName; }
            set { this._AdresaKorenStatItemName = value; }
        }	
		/// <summary>
		/// AdresaKorenPOOkres
		/// </summary>
		public string AdresaKorenPOOkres {
            get { return this._AdresaKorenPOOkres; }
            set { this._AdresaKorenPOOkres = value; }
        }	
		/// <summary>
		/// AdresaKorenPOOkres
		/// </summary>
		public string AdresaKorenPOOkresNonCodeList {
            get { return this._AdresaKorenPOOkresNonCodeList; }
            set { this._AdresaKorenPOOkresNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaKorenPOOkres
		/// </summary>
		public string AdresaKorenPOOkresItemName {
            get { return this._AdresaKorenPOOkresItemName; }
            set { this._AdresaKorenPOOkresItemName = value; }
        }	
		/// <summary>
		/// adresaKoreObec
		/// </summary>
		public string adresaKoreObec {
            get { return this._adresaKoreObec; }
            set { this._adresaKoreObec = value; }
        }	
		/// <summary>
		/// pomSekciaKoreCislo
		/// </summary>
		public List<pomSekciaKoreCislo> pomSekciaKoreCislo {
            get { return this._pomSekciaKoreCislo; }
            set { this._pomSekciaKoreCislo = value; }
        }	
		/// <summary>
		/// adresaKoreObecNonCodeList
		/// </summary>
		public string adresaKoreObecNonCodeList {
            get { return this._adresaKoreObecNonCodeList; }
            set { this._adresaKoreObecNonCodeList = value; }
        }	
		/// <summary>
		/// adresaKoreObec
		/// </summary>
		public string adresaKoreObecItemName {
            get { return this._adresaKoreObecItemName; }
            set { this._adresaKoreObecItemName = value; }
        }	
		/// <summary>
		/// AdresaKorenPOKraj
		/// </summary>
		public string AdresaKorenPOKraj {
            get { return this._AdresaKorenPOKraj; }
            set { this._AdresaKorenPOKraj = value; }
        }	
		/// <summary>
		/// AdresaKorenPOKraj
		/// </summary>
		public string AdresaKorenPOKrajNonCodeList {
            get { return this._AdresaKorenPOKrajNonCodeList; }
            set { this._AdresaKorenPOKrajNonCodeList = value; }
        }	
		/// <summary>
		/// AdresaKorenPOKraj
		/// </summary>
		public string AdresaKorenPOKrajItemName {
            get { return this._AdresaKorenPOKrajItemName; }
            set { this._AdresaKorenPOKrajItemName = value; }
        }	

	}
}
