/*
 * Holds one form version's data as a tree of section objects, each deriving from
 * ValidationSectionBase and carrying only string values and lists of child sections. The root,
 * ZiadostOudelenieLicencieSpolocenstva, keeps one list per top-level section, and those sections
 * nest further; for example, SectionVeduciDopravy reaches its data three list levels down. Every
 * property is a bare get/set over a private backing field, with no checks, defaults or
 * conversions, so any validation sees exactly the values a caller assigned. The backing fields
 * have no initializers and the accessors never create a list, so an unassigned section reads as
 * null. Callers may set members in any order.
 */
namespace eGO.ValidationTypes.FormVersion.v191
{
    using System;
    using System.Collections.Generic;
    using eGO.Common.Validation.ValidationTypeClasses;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secTelefony3 : ValidationSectionBase
    {
        /// <summary>
        /// Three independent string slots for one telephone entry. The accessors do not link
        /// TelephoneType3 to TelephoneType3ItemName, so a caller that changes one must also set the
        /// other if the two are meant to match.
        /// </summary>
        private String _TelephoneType3;
        private String _TelephoneType3ItemName;
        private String _FormattedNumber3;
        /// <summary>
        /// Returns and stores the raw string, so null, empty or whitespace values are kept as given
        /// and no trimming happens.
        /// </summary>
        public String TelephoneType3
        {
            get
            {
                return _TelephoneType3;
            }
            set
            {
                _TelephoneType3 = value;
            }
        }
        /// <summary>
        /// Stored apart from TelephoneType3 rather than derived from it, so after TelephoneType3
        /// changes this still returns whatever was last assigned here.
        /// </summary>
        public String TelephoneType3ItemName
        {
            get
            {
                return _TelephoneType3ItemName;
            }
            set
            {
                _TelephoneType3ItemName = value;
            }
        }
        /// <summary>
        /// The setter does no formatting, so the string is stored exactly as it arrives.
        /// </summary>
        public String FormattedNumber3
        {
            get
            {
                return _FormattedNumber3;
            }
            set
            {
                _FormattedNumber3 = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class PomocnaSeckia13 : ValidationSectionBase
    {
        /// <summary>
        /// Two separate strings kept side by side with no joining or trimming. Code that binds to
        /// these properties by name must use Address13 and Adress23 exactly as written.
        /// </summary>
        private String _Address13;
        private String _Adress23;
        /// <summary>
        /// Null and empty are both accepted and kept unchanged.
        /// </summary>
        public String Address13
        {
            get
            {
                return _Address13;
            }
            set
            {
                _Address13 = value;
            }
        }
        public String Adress23
        {
            get
            {
                return _Adress23;
            }
            set
            {
                _Adress23 = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secKontaktInformaciePO3 : ValidationSectionBase
    {
        /// <summary>
        /// Each list holds zero or more child sections. A null list and an empty list are different
        /// states, and these accessors do not turn one into the other.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v191.secTelefony3> _secTelefony3;
        private List<eGO.ValidationTypes.FormVersion.v191.PomocnaSeckia13> _PomocnaSeckia13;
        /// <summary>
        /// The setter stores the caller's List reference itself, not a copy, so later Add or Remove
        /// calls on that list are visible through this property, and the reverse holds too.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.secTelefony3> secTelefony3
        {
            get
            {
                return _secTelefony3;
            }
            set
            {
                _secTelefony3 = value;
            }
        }
        /// <summary>
        /// Same sharing rule as secTelefony3: no copy is made, and assigning null removes the whole
        /// child section.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.PomocnaSeckia13> PomocnaSeckia13
        {
            get
            {
                return _PomocnaSeckia13;
            }
            set
            {
                _PomocnaSeckia13 = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secZiadatelPO : ValidationSectionBase
    {
        /// <summary>
        /// ziadatelPOMeno is the only direct value in this section. The other four members are
        /// lists of child sections that a reader has to descend into.
        /// </summary>
        private String _ziadatelPOMeno;
        private List<eGO.ValidationTypes.FormVersion.v191.secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
        private List<eGO.ValidationTypes.FormVersion.v191.secIdentifInformaciePO> _secIdentifInformaciePO;
        private List<eGO.ValidationTypes.FormVersion.v191.secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela;
        private List<eGO.ValidationTypes.FormVersion.v191.secKontaktInformaciePO3> _secKontaktInformaciePO3;
        public String ziadatelPOMeno
        {
            get
            {
                return _ziadatelPOMeno;
            }
            set
            {
                _ziadatelPOMeno = value;
            }
        }
        /// <summary>
        /// Assigning here replaces the whole list reference; the entries of the old list are not
        /// merged in.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.secAdresaZiadatelaPO> secAdresaZiadatelaPO
        {
            get
            {
                return _secAdresaZiadatelaPO;
            }
            set
            {
                _secAdresaZiadatelaPO = value;
            }
        }
        /// <summary>
        /// Same reference semantics as the other list properties: no copy, no null check.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.secIdentifInformaciePO> secIdentifInformaciePO
        {
            get
            {
                return _secIdentifInformaciePO;
            }
            set
            {
                _secIdentifInformaciePO = value;
            }
        }
        /// <summary>
        /// Kept as its own list, separate from secAdresaZiadatelaPO; the two are never compared or
        /// synchronised here.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela
        {
            get
            {
                return _secKorespodencnaAdresaZiadatela;
            }
            set
            {
                _secKorespodencnaAdresaZiadatela = value;
            }
        }
        /// <summary>
        /// Contact data sits two list levels below this section, because secKontaktInformaciePO3 in
        /// turn holds the secTelefony3 and PomocnaSeckia13 lists.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.secKontaktInformaciePO3> secKontaktInformaciePO3
        {
            get
            {
                return _secKontaktInformaciePO3;
            }
            set
            {
                _secKontaktInformaciePO3 = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class SectionDruhDopravy : ValidationSectionBase
    {
        /// <summary>
        /// Two unrelated strings. Nothing here requires either one to be set or stops both from
        /// holding values at the same time.
        /// </summary>
        private String _NakladnaDoprava;
        private String _OsobnaDoprava;
        public String NakladnaDoprava
        {
            get
            {
                return _NakladnaDoprava;
            }
            set
            {
                _NakladnaDoprava = value;
            }
        }
        public String OsobnaDoprava
        {
            get
            {
                return _OsobnaDoprava;
            }
            set
            {
                _OsobnaDoprava = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secPriezviskoVeduci : ValidationSectionBase
    {
        /// <summary>
        /// A one-string section. Its parent secMenoVeduci holds it as a List, so reading the value
        /// means checking that list for null and for at least one entry.
        /// </summary>
        private String _ziadatelPriezviskoVeduci;
        public String ziadatelPriezviskoVeduci
        {
            get
            {
                return _ziadatelPriezviskoVeduci;
            }
            set
            {
                _ziadatelPriezviskoVeduci = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secTitulZaVeduci : ValidationSectionBase
    {
        /// <summary>
        /// A value and ItemName pair stored independently. Setting titulZaVeduci leaves
        /// titulZaVeduciItemName unchanged.
        /// </summary>
        private String _titulZaVeduci;
        private String _titulZaVeduciItemName;
        public String titulZaVeduci
        {
            get
            {
                return _titulZaVeduci;
            }
            set
            {
                _titulZaVeduci = value;
            }
        }
        /// <summary>
        /// Plain string storage; no lookup fills it from titulZaVeduci.
        /// </summary>
        public String titulZaVeduciItemName
        {
            get
            {
                return _titulZaVeduciItemName;
            }
            set
            {
                _titulZaVeduciItemName = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secKrsneMenoVeduci : ValidationSectionBase
    {
        /// <summary>
        /// A one-string section wrapped in a list by secMenoVeduci, in the same way as
        /// secPriezviskoVeduci.
        /// </summary>
        private String _ziadatelMenoVeduci;
        public String ziadatelMenoVeduci
        {
            get
            {
                return _ziadatelMenoVeduci;
            }
            set
            {
                _ziadatelMenoVeduci = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secTitulPredVeduci : ValidationSectionBase
    {
        /// <summary>
        /// A value and ItemName pair with the same independence as in secTitulZaVeduci; each must
        /// be assigned separately.
        /// </summary>
        private String _titulPredVeduci;
        private String _titulPredVeduciItemName;
        public String titulPredVeduci
        {
            get
            {
                return _titulPredVeduci;
            }
            set
            {
                _titulPredVeduci = value;
            }
        }
        public String titulPredVeduciItemName
        {
            get
            {
                return _titulPredVeduciItemName;
            }
            set
            {
                _titulPredVeduciItemName = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secMenoVeduci : ValidationSectionBase
    {
        /// <summary>
        /// Mixes four child-section lists with three direct strings. Two of those lists wrap
        /// single-string sections (secPriezviskoVeduci, secKrsneMenoVeduci) and two wrap value and
        /// ItemName pairs (secTitulZaVeduci, secTitulPredVeduci).
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v191.secPriezviskoVeduci> _secPriezviskoVeduci;
        private List<eGO.ValidationTypes.FormVersion.v191.secTitulZaVeduci> _secTitulZaVeduci;
        private String _VztahKPodniku;
        private String _VztahKPodnikuItemName;
        private String _DatumNarodeniaVeduci;
        private List<eGO.ValidationTypes.FormVersion.v191.secKrsneMenoVeduci> _secKrsneMenoVeduci;
        private List<eGO.ValidationTypes.FormVersion.v191.secTitulPredVeduci> _secTitulPredVeduci;
        public List<eGO.ValidationTypes.FormVersion.v191.secPriezviskoVeduci> secPriezviskoVeduci
        {
            get
            {
                return _secPriezviskoVeduci;
            }
            set
            {
                _secPriezviskoVeduci = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.secTitulZaVeduci> secTitulZaVeduci
        {
            get
            {
                return _secTitulZaVeduci;
            }
            set
            {
                _secTitulZaVeduci = value;
            }
        }
        /// <summary>
        /// VztahKPodniku and VztahKPodnikuItemName are stored separately, and neither setter
        /// updates the other.
        /// </summary>
        public String VztahKPodniku
        {
            get
            {
                return _VztahKPodniku;
            }
            set
            {
                _VztahKPodniku = value;
            }
        }
        public String VztahKPodnikuItemName
        {
            get
            {
                return _VztahKPodnikuItemName;
            }
            set
            {
                _VztahKPodnikuItemName = value;
            }
        }
        /// <summary>
        /// Kept as a plain string with no parsing or format check, so a malformed value passes
        /// through unchanged to whatever later inspects it.
        /// </summary>
        public String DatumNarodeniaVeduci
        {
            get
            {
                return _DatumNarodeniaVeduci;
            }
            set
            {
                _DatumNarodeniaVeduci = value;
            }
        }
        /// <summary>
        /// The list reference is shared with the caller; replacing it drops the old list without
        /// touching its entries.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.secKrsneMenoVeduci> secKrsneMenoVeduci
        {
            get
            {
                return _secKrsneMenoVeduci;
            }
            set
            {
                _secKrsneMenoVeduci = value;
            }
        }
        /// <summary>
        /// Declared after secKrsneMenoVeduci, but declaration order has no effect on how the
        /// accessors behave.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.secTitulPredVeduci> secTitulPredVeduci
        {
            get
            {
                return _secTitulPredVeduci;
            }
            set
            {
                _secTitulPredVeduci = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class pomSekciaCisloVeduci : ValidationSectionBase
    {
        /// <summary>
        /// Three separate strings. This class does not combine them into one value, so a combined
        /// form has to be built by whoever reads them.
        /// </summary>
        private String _adresaSupCisloVeduci;
        private String _lbl_lomka1Veduci;
        private String _adresaOrientCisloVeduci;
        public String adresaSupCisloVeduci
        {
            get
            {
                return _adresaSupCisloVeduci;
            }
            set
            {
                _adresaSupCisloVeduci = value;
            }
        }
        /// <summary>
        /// An ordinary settable string like its neighbours; the accessor has no fixed value and
        /// keeps whatever is assigned, including null.
        /// </summary>
        public String lbl_lomka1Veduci
        {
            get
            {
                return _lbl_lomka1Veduci;
            }
            set
            {
                _lbl_lomka1Veduci = value;
            }
        }
        public String adresaOrientCisloVeduci
        {
            get
            {
                return _adresaOrientCisloVeduci;
            }
            set
            {
                _adresaOrientCisloVeduci = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secAdresaZiadatelaVeduci : ValidationSectionBase
    {
        /// <summary>
        /// Address parts come in up to three variants, for example AdresaOkresVeduci,
        /// AdresaOkresVeduciNonCodeList and AdresaOkresVeduciItemName. Each is an independent
        /// field, so nothing here chooses between them or keeps them consistent.
        /// </summary>
        private String _adresaStatVeduci;
        private String _adresaUlicaVeduci;
        private String _adresaPSCVeduci;
        private String _adresaStatVeduciItemName;
        private String _AdresaOkresVeduci;
        private String _AdresaOkresVeduciNonCodeList;
        private String _AdresaOkresVeduciItemName;
        private String _adresaObecVeduci;
        /// <summary>
        /// The only child list in this section; it holds pomSekciaCisloVeduci entries one level
        /// further down.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v191.pomSekciaCisloVeduci> _pomSekciaCisloVeduci;
        private String _adresaObecVeduciNonCodeList;
        private String _adresaObecVeduciItemName;
        private String _AdresaKrajVeduci;
        private String _AdresaKrajVeduciNonCodeList;
        private String _AdresaKrajVeduciItemName;
        /// <summary>
        /// adresaStatVeduci and adresaStatVeduciItemName form a pair with no third NonCodeList
        /// variant, unlike the Okres, Obec and Kraj parts.
        /// </summary>
        public String adresaStatVeduci
        {
            get
            {
                return _adresaStatVeduci;
            }
            set
            {
                _adresaStatVeduci = value;
            }
        }
        public String adresaUlicaVeduci
        {
            get
            {
                return _adresaUlicaVeduci;
            }
            set
            {
                _adresaUlicaVeduci = value;
            }
        }
        /// <summary>
        /// Stored as a string, so leading zeros and spacing are kept exactly as entered; no numeric
        /// conversion happens.
        /// </summary>
        public String adresaPSCVeduci
        {
            get
            {
                return _adresaPSCVeduci;
            }
            set
            {
                _adresaPSCVeduci = value;
            }
        }
        public String adresaStatVeduciItemName
        {
            get
            {
                return _adresaStatVeduciItemName;
            }
            set
            {
                _adresaStatVeduciItemName = value;
            }
        }
        public String AdresaOkresVeduci
        {
            get
            {
                return _AdresaOkresVeduci;
            }
            set
            {
                _AdresaOkresVeduci = value;
            }
        }
        /// <summary>
        /// Setting this variant does not clear AdresaOkresVeduci, so both may hold values at once,
        /// and readers must decide which one to use.
        /// </summary>
        public String AdresaOkresVeduciNonCodeList
        {
            get
            {
                return _AdresaOkresVeduciNonCodeList;
            }
            set
            {
                _AdresaOkresVeduciNonCodeList = value;
            }
        }
        public String AdresaOkresVeduciItemName
        {
            get
            {
                return _AdresaOkresVeduciItemName;
            }
            set
            {
                _AdresaOkresVeduciItemName = value;
            }
        }
        public String adresaObecVeduci
        {
            get
            {
                return _adresaObecVeduci;
            }
            set
            {
                _adresaObecVeduci = value;
            }
        }
        /// <summary>
        /// Assigning a new list replaces the reference; the caller keeps sharing it, as with every
        /// list property in this file.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.pomSekciaCisloVeduci> pomSekciaCisloVeduci
        {
            get
            {
                return _pomSekciaCisloVeduci;
            }
            set
            {
                _pomSekciaCisloVeduci = value;
            }
        }
        /// <summary>
        /// Independent of adresaObecVeduci and adresaObecVeduciItemName; any of the three may be
        /// null while the others are set.
        /// </summary>
        public String adresaObecVeduciNonCodeList
        {
            get
            {
                return _adresaObecVeduciNonCodeList;
            }
            set
            {
                _adresaObecVeduciNonCodeList = value;
            }
        }
        public String adresaObecVeduciItemName
        {
            get
            {
                return _adresaObecVeduciItemName;
            }
            set
            {
                _adresaObecVeduciItemName = value;
            }
        }
        public String AdresaKrajVeduci
        {
            get
            {
                return _AdresaKrajVeduci;
            }
            set
            {
                _AdresaKrajVeduci = value;
            }
        }
        /// <summary>
        /// Same three-variant pattern as Okres and Obec; no accessor enforces that only one variant
        /// is filled.
        /// </summary>
        public String AdresaKrajVeduciNonCodeList
        {
            get
            {
                return _AdresaKrajVeduciNonCodeList;
            }
            set
            {
                _AdresaKrajVeduciNonCodeList = value;
            }
        }
        public String AdresaKrajVeduciItemName
        {
            get
            {
                return _AdresaKrajVeduciItemName;
            }
            set
            {
                _AdresaKrajVeduciItemName = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class SectionOsvedcenie : ValidationSectionBase
    {
        /// <summary>
        /// Four strings. StatVydania and StatVydaniaItemName are another independently stored value
        /// and ItemName pair.
        /// </summary>
        private String _CisloOsvedcenia;
        private String _StatVydania;
        private String _StatVydaniaItemName;
        private String _datumVydania;
        public String CisloOsvedcenia
        {
            get
            {
                return _CisloOsvedcenia;
            }
            set
            {
                _CisloOsvedcenia = value;
            }
        }
        public String StatVydania
        {
            get
            {
                return _StatVydania;
            }
            set
            {
                _StatVydania = value;
            }
        }
        public String StatVydaniaItemName
        {
            get
            {
                return _StatVydaniaItemName;
            }
            set
            {
                _StatVydaniaItemName = value;
            }
        }
        /// <summary>
        /// Held as a string with no parsing here, so any text, including an empty string, is kept.
        /// </summary>
        public String datumVydania
        {
            get
            {
                return _datumVydania;
            }
            set
            {
                _datumVydania = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class secIdentificUdajePomocna : ValidationSectionBase
    {
        /// <summary>
        /// Groups three child lists. This is the level where the SectionVeduciDopravy chain reaches
        /// sections that hold direct string values.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v191.secMenoVeduci> _secMenoVeduci;
        private List<eGO.ValidationTypes.FormVersion.v191.secAdresaZiadatelaVeduci> _secAdresaZiadatelaVeduci;
        private List<eGO.ValidationTypes.FormVersion.v191.SectionOsvedcenie> _SectionOsvedcenie;
        public List<eGO.ValidationTypes.FormVersion.v191.secMenoVeduci> secMenoVeduci
        {
            get
            {
                return _secMenoVeduci;
            }
            set
            {
                _secMenoVeduci = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.secAdresaZiadatelaVeduci> secAdresaZiadatelaVeduci
        {
            get
            {
                return _secAdresaZiadatelaVeduci;
            }
            set
            {
                _secAdresaZiadatelaVeduci = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.SectionOsvedcenie> SectionOsvedcenie
        {
            get
            {
                return _SectionOsvedcenie;
            }
            set
            {
                _SectionOsvedcenie = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class SectionVeduciDopravyHelp : ValidationSectionBase
    {
        /// <summary>
        /// Its one list is the only member, so this section adds a nesting level without data of
        /// its own.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v191.secIdentificUdajePomocna> _secIdentificUdajePomocna;
        public List<eGO.ValidationTypes.FormVersion.v191.secIdentificUdajePomocna> secIdentificUdajePomocna
        {
            get
            {
                return _secIdentificUdajePomocna;
            }
            set
            {
                _secIdentificUdajePomocna = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class SectionVeduciDopravy : ValidationSectionBase
    {
        /// <summary>
        /// Top of a chain: SectionVeduciDopravy, then SectionVeduciDopravyHelp, then
        /// secIdentificUdajePomocna, then secMenoVeduci, secAdresaZiadatelaVeduci and
        /// SectionOsvedcenie. Each step is a List, so code reaching a value must check every level
        /// for null and for entries, or it will throw on a missing section.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v191.SectionVeduciDopravyHelp> _SectionVeduciDopravyHelp;
        public List<eGO.ValidationTypes.FormVersion.v191.SectionVeduciDopravyHelp> SectionVeduciDopravyHelp
        {
            get
            {
                return _SectionVeduciDopravyHelp;
            }
            set
            {
                _SectionVeduciDopravyHelp = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class SectionPocetKopii : ValidationSectionBase
    {
        /// <summary>
        /// A single free string; nothing here limits its content or converts it to a number.
        /// </summary>
        private String _VydanieOverenychKopii;
        public String VydanieOverenychKopii
        {
            get
            {
                return _VydanieOverenychKopii;
            }
            set
            {
                _VydanieOverenychKopii = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class SectionRozhodnutie : ValidationSectionBase
    {
        /// <summary>
        /// Two unrelated strings. DatumVydaniaRozhodnutia is not parsed, and CisloRozhodnutia1 is
        /// not checked against any pattern.
        /// </summary>
        private String _CisloRozhodnutia1;
        private String _DatumVydaniaRozhodnutia;
        public String CisloRozhodnutia1
        {
            get
            {
                return _CisloRozhodnutia1;
            }
            set
            {
                _CisloRozhodnutia1 = value;
            }
        }
        public String DatumVydaniaRozhodnutia
        {
            get
            {
                return _DatumVydaniaRozhodnutia;
            }
            set
            {
                _DatumVydaniaRozhodnutia = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class SectionDalsieNalezitosti : ValidationSectionBase
    {
        /// <summary>
        /// A free-text string stored unchanged, with no length limit in the accessor.
        /// </summary>
        private String _Poznamka;
        public String Poznamka
        {
            get
            {
                return _Poznamka;
            }
            set
            {
                _Poznamka = value;
            }
        }
    }

    /// <summary>
    ///     <para>Typ, ktorym sa validuju sekcie formularu.</para>
    /// </summary>
    public partial class ZiadostOudelenieLicencieSpolocenstva : ValidationSectionBase
    {
        /// <summary>
        /// Root section of the form: eleven list fields, one per top-level section, and no direct
        /// string values. Every list starts null until a caller assigns it.
        /// </summary>
        private List<eGO.ValidationTypes.FormVersion.v191.PrvaSekcia> _PrvaSekcia;
        private List<eGO.ValidationTypes.FormVersion.v191.secVolnyRiadok> _secVolnyRiadok;
        private List<eGO.ValidationTypes.FormVersion.v191.secZiadatel> _secZiadatel;
        private List<eGO.ValidationTypes.FormVersion.v191.secZIadatelFO> _secZIadatelFO;
        private List<eGO.ValidationTypes.FormVersion.v191.secZiadatelPOPod> _secZiadatelPOPod;
        private List<eGO.ValidationTypes.FormVersion.v191.secZiadatelPO> _secZiadatelPO;
        private List<eGO.ValidationTypes.FormVersion.v191.SectionDruhDopravy> _SectionDruhDopravy;
        private List<eGO.ValidationTypes.FormVersion.v191.SectionVeduciDopravy> _SectionVeduciDopravy;
        private List<eGO.ValidationTypes.FormVersion.v191.SectionPocetKopii> _SectionPocetKopii;
        private List<eGO.ValidationTypes.FormVersion.v191.SectionRozhodnutie> _SectionRozhodnutie;
        private List<eGO.ValidationTypes.FormVersion.v191.SectionDalsieNalezitosti> _SectionDalsieNalezitosti;
        /// <summary>
        /// Replacing any root list swaps the whole section at once; the previous list stays intact
        /// for anyone who still holds it.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.PrvaSekcia> PrvaSekcia
        {
            get
            {
                return _PrvaSekcia;
            }
            set
            {
                _PrvaSekcia = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.secVolnyRiadok> secVolnyRiadok
        {
            get
            {
                return _secVolnyRiadok;
            }
            set
            {
                _secVolnyRiadok = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.secZiadatel> secZiadatel
        {
            get
            {
                return _secZiadatel;
            }
            set
            {
                _secZiadatel = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.secZIadatelFO> secZIadatelFO
        {
            get
            {
                return _secZIadatelFO;
            }
            set
            {
                _secZIadatelFO = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.secZiadatelPOPod> secZiadatelPOPod
        {
            get
            {
                return _secZiadatelPOPod;
            }
            set
            {
                _secZiadatelPOPod = value;
            }
        }
        /// <summary>
        /// This branch leads further down through secAdresaZiadatelaPO, secIdentifInformaciePO,
        /// secKorespodencnaAdresaZiadatela and secKontaktInformaciePO3.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.secZiadatelPO> secZiadatelPO
        {
            get
            {
                return _secZiadatelPO;
            }
            set
            {
                _secZiadatelPO = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.SectionDruhDopravy> SectionDruhDopravy
        {
            get
            {
                return _SectionDruhDopravy;
            }
            set
            {
                _SectionDruhDopravy = value;
            }
        }
        /// <summary>
        /// The deepest branch of the tree, with four list levels before reaching string values; see
        /// SectionVeduciDopravy for the full chain.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.SectionVeduciDopravy> SectionVeduciDopravy
        {
            get
            {
                return _SectionVeduciDopravy;
            }
            set
            {
                _SectionVeduciDopravy = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.SectionPocetKopii> SectionPocetKopii
        {
            get
            {
                return _SectionPocetKopii;
            }
            set
            {
                _SectionPocetKopii = value;
            }
        }
        public List<eGO.ValidationTypes.FormVersion.v191.SectionRozhodnutie> SectionRozhodnutie
        {
            get
            {
                return _SectionRozhodnutie;
            }
            set
            {
                _SectionRozhodnutie = value;
            }
        }
        /// <summary>
        /// The last root section; like the others, it is reached only through its list, which may
        /// be null or empty.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v191.SectionDalsieNalezitosti> SectionDalsieNalezitosti
        {
            get
            {
                return _SectionDalsieNalezitosti;
            }
            set
            {
                _SectionDalsieNalezitosti = value;
            }
        }
    }
}
