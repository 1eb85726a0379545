/*
 * Checks that a submitted form, fed as XML through XmlSerializer into
 * ZiadostOudelenieLicencieSpolocenstva, puts each deepest value into the property that matches its
 * element. Every test builds a fragment of section elements and hands it to Load, which wraps it
 * in the root element and deserializes it. The test then walks down the object tree with
 * Assert.Single at each level and compares the leaf strings. Each section is written as a doubled
 * tag: the outer tag is read into a collection property on the parent, and the inner tag becomes
 * one item of that collection. That is why every step down expects exactly one item. The tests
 * share no state, and each one builds its own serializer and form.
 */
namespace eGO.ValidationTypes.FormVersion.v191.Tests
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using Xunit;

    /// <summary>
    ///     <para>Loads each part of the form the way the host does and checks that its deepest values land in their own properties.</para>
    /// </summary>
    public class FormLoadingTests
    {
        /// <summary>
        /// Wraps the given section markup in an unqualified ZiadostOudelenieLicencieSpolocenstva
        /// root element and deserializes it, so a test passes only the child elements it cares
        /// about. Sections left out of the fragment stay unset on the returned form, which lets
        /// each test cover one part without building the whole document. Malformed or unexpected
        /// markup makes Deserialize throw, which fails the calling test.
        /// </summary>
        private static ZiadostOudelenieLicencieSpolocenstva Load(String sections)
        {
            // A new serializer is built on each call for the same root type the example host uses,
            // so the tests load the form the same way the host does and no serializer is shared
            // between tests.
            XmlSerializer serializer = new XmlSerializer(typeof(ZiadostOudelenieLicencieSpolocenstva));
            // The root tag carries no namespace, so the fragments use none either; the markup is
            // only concatenated here, so a typo in sections shows up only when Deserialize runs.
            using (StringReader reader = new StringReader("<ZiadostOudelenieLicencieSpolocenstva>" + sections + "</ZiadostOudelenieLicencieSpolocenstva>"))
            {
                // Deserialize returns object, so the cast is needed; the reader is disposed once
                // the tree has been built and returned.
                return (ZiadostOudelenieLicencieSpolocenstva)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Covers the sections that hang directly off the form root rather than under an applicant,
        /// with one item in each.
        /// </summary>
        [Fact]
        public void FormOwnSectionsCarryTheirValues()
        {
            // In a raw string literal the indentation up to the closing quotes is stripped, and
            // the line breaks left between sections are whitespace that the serializer skips
            // between elements.
            ZiadostOudelenieLicencieSpolocenstva form = Load("""
                <PrvaSekcia><PrvaSekcia><ZiadostOVydanieInstruktorskehoPreukazu>Ziadost</ZiadostOVydanieInstruktorskehoPreukazu></PrvaSekcia></PrvaSekcia>
                <secVolnyRiadok><secVolnyRiadok /></secVolnyRiadok>
                <secZiadatel><secZiadatel><ziadatel_fo_po>PO</ziadatel_fo_po><ziadatel_fo_poItemName>Pravnicka osoba</ziadatel_fo_poItemName></secZiadatel></secZiadatel>
                <SectionDruhDopravy><SectionDruhDopravy><NakladnaDoprava>true</NakladnaDoprava><OsobnaDoprava /></SectionDruhDopravy></SectionDruhDopravy>
                <SectionPocetKopii><SectionPocetKopii><VydanieOverenychKopii>3</VydanieOverenychKopii></SectionPocetKopii></SectionPocetKopii>
                <SectionRozhodnutie><SectionRozhodnutie><CisloRozhodnutia1>R-1</CisloRozhodnutia1><DatumVydaniaRozhodnutia>2026-03-02</DatumVydaniaRozhodnutia></SectionRozhodnutie></SectionRozhodnutie>
                <SectionDalsieNalezitosti><SectionDalsieNalezitosti><Poznamka>Poznamka</Poznamka></SectionDalsieNalezitosti></SectionDalsieNalezitosti>
                """);

            // Assert.Single both checks that the collection holds exactly one item and returns
            // that item, so a section read into the wrong property fails here rather than later
            // with a null.
            Assert.Equal("Ziadost", Assert.Single(form.PrvaSekcia).ZiadostOVydanieInstruktorskehoPreukazu);
            // The secVolnyRiadok item is an empty element; the only requirement is that it still
            // produces one item.
            Assert.Single(form.secVolnyRiadok);
            secZiadatel ziadatel = Assert.Single(form.secZiadatel);
            Assert.Equal("PO", ziadatel.ziadatel_fo_po);
            Assert.Equal("Pravnicka osoba", ziadatel.ziadatel_fo_poItemName);
            SectionDruhDopravy druhDopravy = Assert.Single(form.SectionDruhDopravy);
            // Values stay as text: the boolean-looking NakladnaDoprava is compared as the string
            // true, and the same goes for 3 and the date below, so nothing is parsed on load.
            Assert.Equal("true", druhDopravy.NakladnaDoprava);
            // A self-closing OsobnaDoprava element reads as an empty string, not null; a change
            // that turned it into null would break this check.
            Assert.Equal("", druhDopravy.OsobnaDoprava);
            Assert.Equal("3", Assert.Single(form.SectionPocetKopii).VydanieOverenychKopii);
            SectionRozhodnutie rozhodnutie = Assert.Single(form.SectionRozhodnutie);
            Assert.Equal("R-1", rozhodnutie.CisloRozhodnutia1);
            Assert.Equal("2026-03-02", rozhodnutie.DatumVydaniaRozhodnutia);
            Assert.Equal("Poznamka", Assert.Single(form.SectionDalsieNalezitosti).Poznamka);
        }

        /// <summary>
        /// Walks the private-person applicant from the form root down to the parts of the house
        /// number, covering the name, address, contact and correspondence address subsections.
        /// </summary>
        [Fact]
        public void PrivatePersonApplicantCarriesItsValues()
        {
            // The elements inside secMenoFO mix plain values, such as the birth date, with nested
            // subsections, so both kinds must be read from the same parent item.
            ZiadostOudelenieLicencieSpolocenstva form = Load("""
                <secZIadatelFO><secZIadatelFO>
                  <secMenoFO><secMenoFO>
                    <secPriezvisko><secPriezvisko><ziadatelFOPriezvisko>Kovac</ziadatelFOPriezvisko></secPriezvisko></secPriezvisko>
                    <secTitulZa><secTitulZa><titulZaFO>7</titulZaFO><titulZaFOItemName>PhD.</titulZaFOItemName></secTitulZa></secTitulZa>
                    <ziadatelFODatumNarodenia>1975-04-12</ziadatelFODatumNarodenia>
                    <secKrsneMenoFO><secKrsneMenoFO><ziadatelFOMeno>Jan</ziadatelFOMeno></secKrsneMenoFO></secKrsneMenoFO>
                    <secTitulPred><secTitulPred><titulPredFO>3</titulPredFO><titulPredFOItemName>Ing.</titulPredFOItemName></secTitulPred></secTitulPred>
                  </secMenoFO></secMenoFO>
                  <secAdresaZiadatelaFO><secAdresaZiadatelaFO>
                    <adresaFOUlica>Hlavna</adresaFOUlica><adresaFOObecItemName>Kosice</adresaFOObecItemName>
                    <pomSekciaCisloFO><pomSekciaCisloFO><adresaFOSupCislo>1234</adresaFOSupCislo><lbl_lomka1FO>/</lbl_lomka1FO><adresaFOOrientCislo>56</adresaFOOrientCislo></pomSekciaCisloFO></pomSekciaCisloFO>
                  </secAdresaZiadatelaFO></secAdresaZiadatelaFO>
                  <secKontaktInformaciePO1><secKontaktInformaciePO1>
                    <secTelefony1><secTelefony1><TelephoneType1>1</TelephoneType1><TelephoneType1ItemName>Mobil</TelephoneType1ItemName><FormattedNumber1>0905 123 456</FormattedNumber1></secTelefony1></secTelefony1>
                    <PomocnaSeckia1><PomocnaSeckia1><Address11>jan@example.sk</Address11><Adress21>www.example.sk</Adress21></PomocnaSeckia1></PomocnaSeckia1>
                  </secKontaktInformaciePO1></secKontaktInformaciePO1>
                  <secKorespodencnaAdresaZiadatelaFOHelp><secKorespodencnaAdresaZiadatelaFOHelp>
                    <secKorespodencnaAdresaZiadatelaFO><secKorespodencnaAdresaZiadatelaFO>
                      <adresaFOKorenUlica>Postova</adresaFOKorenUlica><AdresaKorenFOKrajItemName>Kosicky kraj</AdresaKorenFOKrajItemName>
                      <pomSekciaKoreCisloFO><pomSekciaKoreCisloFO><adresaFOKorenSupCislo>88</adresaFOKorenSupCislo><lbl_lomka2FO>/</lbl_lomka2FO><AdresaFOKorenOrientCislo>3A</AdresaFOKorenOrientCislo></pomSekciaKoreCisloFO></pomSekciaKoreCisloFO>
                    </secKorespodencnaAdresaZiadatelaFO></secKorespodencnaAdresaZiadatelaFO>
                  </secKorespodencnaAdresaZiadatelaFOHelp></secKorespodencnaAdresaZiadatelaFOHelp>
                </secZIadatelFO></secZIadatelFO>
                """);

            secZIadatelFO ziadatel = Assert.Single(form.secZIadatelFO);
            secMenoFO meno = Assert.Single(ziadatel.secMenoFO);
            Assert.Equal("Kovac", Assert.Single(meno.secPriezvisko).ziadatelFOPriezvisko);
            // A code and its ItemName text are separate properties: 7 is the stored value and PhD.
            // is its text, and each must land in its own field.
            Assert.Equal("7", Assert.Single(meno.secTitulZa).titulZaFO);
            Assert.Equal("PhD.", Assert.Single(meno.secTitulZa).titulZaFOItemName);
            Assert.Equal("1975-04-12", meno.ziadatelFODatumNarodenia);
            Assert.Equal("Jan", Assert.Single(meno.secKrsneMenoFO).ziadatelFOMeno);
            Assert.Equal("3", Assert.Single(meno.secTitulPred).titulPredFO);
            Assert.Equal("Ing.", Assert.Single(meno.secTitulPred).titulPredFOItemName);
            secAdresaZiadatelaFO adresa = Assert.Single(ziadatel.secAdresaZiadatelaFO);
            Assert.Equal("Hlavna", adresa.adresaFOUlica);
            Assert.Equal("Kosice", adresa.adresaFOObecItemName);
            // adresaFOSupCislo, lbl_lomka1FO and adresaFOOrientCislo are three separate properties
            // of one item; the slash itself is stored as a value, so 1234, / and 56 come back
            // unchanged.
            pomSekciaCisloFO cislo = Assert.Single(adresa.pomSekciaCisloFO);
            Assert.Equal("1234", cislo.adresaFOSupCislo);
            Assert.Equal("/", cislo.lbl_lomka1FO);
            Assert.Equal("56", cislo.adresaFOOrientCislo);
            // Contact data sits one level deeper: the phone fields are in secTelefony1, and the
            // Address11 and Adress21 values are in PomocnaSeckia1, each a single-item collection.
            secKontaktInformaciePO1 kontakt = Assert.Single(ziadatel.secKontaktInformaciePO1);
            secTelefony1 telefon = Assert.Single(kontakt.secTelefony1);
            Assert.Equal("1", telefon.TelephoneType1);
            Assert.Equal("Mobil", telefon.TelephoneType1ItemName);
            Assert.Equal("0905 123 456", telefon.FormattedNumber1);
            // Address11 and Adress21 are read as plain strings, and no format check is applied to
            // them on load.
            Assert.Equal("jan@example.sk", Assert.Single(kontakt.PomocnaSeckia1).Address11);
            Assert.Equal("www.example.sk", Assert.Single(kontakt.PomocnaSeckia1).Adress21);
            // The correspondence address is wrapped twice, first in its Help section and then in
            // its own section, so two Assert.Single calls are needed to reach the single address
            // item.
            secKorespodencnaAdresaZiadatelaFO koresp = Assert.Single(Assert.Single(ziadatel.secKorespodencnaAdresaZiadatelaFOHelp).secKorespodencnaAdresaZiadatelaFO);
            Assert.Equal("Postova", koresp.adresaFOKorenUlica);
            Assert.Equal("Kosicky kraj", koresp.AdresaKorenFOKrajItemName);
            pomSekciaKoreCisloFO korespCislo = Assert.Single(koresp.pomSekciaKoreCisloFO);
            Assert.Equal("88", korespCislo.adresaFOKorenSupCislo);
            Assert.Equal("/", korespCislo.lbl_lomka2FO);
            Assert.Equal("3A", korespCislo.AdresaFOKorenOrientCislo);
        }

        /// <summary>
        /// Does the same walk for the sole-trader applicant, whose elements carry FOP or FOpod
        /// suffixes and whose contact sections are numbered 2; each value is looked up in its own
        /// suffixed property.
        /// </summary>
        [Fact]
        public void SoleTraderApplicantCarriesItsValues()
        {
            // ziadatelFOPodMeno is a plain value sitting directly on the section item, next to its
            // nested subsections.
            ZiadostOudelenieLicencieSpolocenstva form = Load("""
                <secZiadatelPOPod><secZiadatelPOPod>
                  <ziadatelFOPodMeno>Peter Horvath</ziadatelFOPodMeno>
                  <secIdentifInformacieFOpod><secIdentifInformacieFOpod><ziadatelFOPodICO>41234567</ziadatelFOPodICO><ziadatelFOPod_Pravnaforma>101</ziadatelFOPod_Pravnaforma><ziadatelFOPod_PravnaformaItemName>Podnikatel</ziadatelFOPod_PravnaformaItemName></secIdentifInformacieFOpod></secIdentifInformacieFOpod>
                  <secAdresaZiadatelaFOP><secAdresaZiadatelaFOP>
                    <adresaFOPUlica>Nitrianska</adresaFOPUlica><AdresaFOPOkresNonCodeList>Nitra</AdresaFOPOkresNonCodeList>
                    <pomSekciaCisloFOP><pomSekciaCisloFOP><adresaFOPSupCislo>210</adresaFOPSupCislo><lbl_lomka1FOP>/</lbl_lomka1FOP><adresaFOPOrientCislo>14</adresaFOPOrientCislo></pomSekciaCisloFOP></pomSekciaCisloFOP>
                  </secAdresaZiadatelaFOP></secAdresaZiadatelaFOP>
                  <secKontaktInformaciePO2><secKontaktInformaciePO2>
                    <secTelefony2><secTelefony2><TelephoneType2>1</TelephoneType2><TelephoneType2ItemName>Mobil</TelephoneType2ItemName><FormattedNumber2>0907 654 321</FormattedNumber2></secTelefony2></secTelefony2>
                    <PomocnaSeckia12><PomocnaSeckia12><Address12>peter@example.sk</Address12><Adress22>www.example.sk</Adress22></PomocnaSeckia12></PomocnaSeckia12>
                  </secKontaktInformaciePO2></secKontaktInformaciePO2>
                  <secKorespodencnaAdresaZiadatelaFOPHelp><secKorespodencnaAdresaZiadatelaFOPHelp>
                    <secKorespodencnaAdresaZiadatelaFOP><secKorespodencnaAdresaZiadatelaFOP>
                      <adresaFOPKorenUlica>Sturova</adresaFOPKorenUlica><adresaFOPKoreObecItemName>Nitra</adresaFOPKoreObecItemName>
                      <pomSekciaKoreCisloFOP><pomSekciaKoreCisloFOP><adresaFOPKorenSupCislo>7</adresaFOPKorenSupCislo><lbl_lomka2FOP>/</lbl_lomka2FOP><AdresaFOPKorenOrientCislo>2</AdresaFOPKorenOrientCislo></pomSekciaKoreCisloFOP></pomSekciaKoreCisloFOP>
                    </secKorespodencnaAdresaZiadatelaFOP></secKorespodencnaAdresaZiadatelaFOP>
                  </secKorespodencnaAdresaZiadatelaFOPHelp></secKorespodencnaAdresaZiadatelaFOPHelp>
                </secZiadatelPOPod></secZiadatelPOPod>
                """);

            secZiadatelPOPod ziadatel = Assert.Single(form.secZiadatelPOPod);
            Assert.Equal("Peter Horvath", ziadatel.ziadatelFOPodMeno);
            secIdentifInformacieFOpod identif = Assert.Single(ziadatel.secIdentifInformacieFOpod);
            // The values in secIdentifInformacieFOpod are compared as text, so 41234567 is never
            // turned into a number and would keep any leading zeros.
            Assert.Equal("41234567", identif.ziadatelFOPodICO);
            Assert.Equal("101", identif.ziadatelFOPod_Pravnaforma);
            Assert.Equal("Podnikatel", identif.ziadatelFOPod_PravnaformaItemName);
            secAdresaZiadatelaFOP adresa = Assert.Single(ziadatel.secAdresaZiadatelaFOP);
            Assert.Equal("Nitrianska", adresa.adresaFOPUlica);
            // AdresaFOPOkresNonCodeList is a separate free-text property with no ItemName partner
            // in the fragment; here it carries Nitra.
            Assert.Equal("Nitra", adresa.AdresaFOPOkresNonCodeList);
            pomSekciaCisloFOP cislo = Assert.Single(adresa.pomSekciaCisloFOP);
            Assert.Equal("210", cislo.adresaFOPSupCislo);
            Assert.Equal("/", cislo.lbl_lomka1FOP);
            Assert.Equal("14", cislo.adresaFOPOrientCislo);
            secKontaktInformaciePO2 kontakt = Assert.Single(ziadatel.secKontaktInformaciePO2);
            secTelefony2 telefon = Assert.Single(kontakt.secTelefony2);
            Assert.Equal("1", telefon.TelephoneType2);
            Assert.Equal("Mobil", telefon.TelephoneType2ItemName);
            Assert.Equal("0907 654 321", telefon.FormattedNumber2);
            Assert.Equal("peter@example.sk", Assert.Single(kontakt.PomocnaSeckia12).Address12);
            Assert.Equal("www.example.sk", Assert.Single(kontakt.PomocnaSeckia12).Adress22);
            // As for the private person, the correspondence address sits inside a Help section, so
            // two nested Assert.Single calls reach it.
            secKorespodencnaAdresaZiadatelaFOP koresp = Assert.Single(Assert.Single(ziadatel.secKorespodencnaAdresaZiadatelaFOPHelp).secKorespodencnaAdresaZiadatelaFOP);
            Assert.Equal("Sturova", koresp.adresaFOPKorenUlica);
            Assert.Equal("Nitra", koresp.adresaFOPKoreObecItemName);
            pomSekciaKoreCisloFOP korespCislo = Assert.Single(koresp.pomSekciaKoreCisloFOP);
            Assert.Equal("7", korespCislo.adresaFOPKorenSupCislo);
            Assert.Equal("/", korespCislo.lbl_lomka2FOP);
            Assert.Equal("2", korespCislo.AdresaFOPKorenOrientCislo);
        }

        /// <summary>
        /// Walks the company applicant, whose properties use PO or no suffix and whose contact
        /// sections are numbered 3.
        /// </summary>
        [Fact]
        public void CompanyApplicantCarriesItsValues()
        {
            // In this fragment the address comes before the identification section, an order
            // different from the sole-trader one; the test reads each value by property, not by
            // position.
            ZiadostOudelenieLicencieSpolocenstva form = Load("""
                <secZiadatelPO><secZiadatelPO>
                  <ziadatelPOMeno>TRANS s.r.o.</ziadatelPOMeno>
                  <secAdresaZiadatelaPO><secAdresaZiadatelaPO>
                    <adresaPOUlica>Mlynske nivy</adresaPOUlica>
                    <adresaPOObecItemName>529320</adresaPOObecItemName><adresaPOObecItemNameNonCodeList>Ruzinov</adresaPOObecItemNameNonCodeList><adresaPOObecItemNameItemName>Bratislava-Ruzinov</adresaPOObecItemNameItemName>
                    <pomSekciaCislo><pomSekciaCislo><adresaSupCislo>5200</adresaSupCislo><lbl_lomka1>/</lbl_lomka1><AdresaOrientCislo>44</AdresaOrientCislo></pomSekciaCislo></pomSekciaCislo>
                  </secAdresaZiadatelaPO></secAdresaZiadatelaPO>
                  <secIdentifInformaciePO><secIdentifInformaciePO><ziadatelPOICO>35812345</ziadatelPOICO><ziadatelPO_PravnaForma>112</ziadatelPO_PravnaForma><ziadatelPO_PravnaFormaItemName>s.r.o.</ziadatelPO_PravnaFormaItemName></secIdentifInformaciePO></secIdentifInformaciePO>
                  <secKorespodencnaAdresaZiadatela><secKorespodencnaAdresaZiadatela>
                    <adresaKorenUlica>Prievozska</adresaKorenUlica><AdresaKorenPOOkresItemName>Bratislava II</AdresaKorenPOOkresItemName>
                    <pomSekciaKoreCislo><pomSekciaKoreCislo><adresaKorenSupCislo>6</adresaKorenSupCislo><lbl_lomka2>/</lbl_lomka2><AdresaKorenOrientCislo>1B</AdresaKorenOrientCislo></pomSekciaKoreCislo></pomSekciaKoreCislo>
                  </secKorespodencnaAdresaZiadatela></secKorespodencnaAdresaZiadatela>
                  <secKontaktInformaciePO3><secKontaktInformaciePO3>
                    <secTelefony3><secTelefony3><TelephoneType3>2</TelephoneType3><TelephoneType3ItemName>Pevna linka</TelephoneType3ItemName><FormattedNumber3>02 5020 1234</FormattedNumber3></secTelefony3></secTelefony3>
                    <PomocnaSeckia13><PomocnaSeckia13><Address13>info@example.sk</Address13><Adress23>www.example.sk</Adress23></PomocnaSeckia13></PomocnaSeckia13>
                  </secKontaktInformaciePO3></secKontaktInformaciePO3>
                </secZiadatelPO></secZiadatelPO>
                """);

            secZiadatelPO ziadatel = Assert.Single(form.secZiadatelPO);
            Assert.Equal("TRANS s.r.o.", ziadatel.ziadatelPOMeno);
            secAdresaZiadatelaPO adresa = Assert.Single(ziadatel.secAdresaZiadatelaPO);
            Assert.Equal("Mlynske nivy", adresa.adresaPOUlica);
            // The three properties that share the adresaPOObecItemName prefix get distinct values
            // in the fragment, 529320, Ruzinov and Bratislava-Ruzinov, so swapping any two fails
            // one of these three checks.
            Assert.Equal("529320", adresa.adresaPOObecItemName);
            Assert.Equal("Ruzinov", adresa.adresaPOObecItemNameNonCodeList);
            Assert.Equal("Bratislava-Ruzinov", adresa.adresaPOObecItemNameItemName);
            pomSekciaCislo cislo = Assert.Single(adresa.pomSekciaCislo);
            Assert.Equal("5200", cislo.adresaSupCislo);
            Assert.Equal("/", cislo.lbl_lomka1);
            Assert.Equal("44", cislo.AdresaOrientCislo);
            secIdentifInformaciePO identif = Assert.Single(ziadatel.secIdentifInformaciePO);
            Assert.Equal("35812345", identif.ziadatelPOICO);
            Assert.Equal("112", identif.ziadatelPO_PravnaForma);
            Assert.Equal("s.r.o.", identif.ziadatelPO_PravnaFormaItemName);
            // Unlike the other applicants, the company correspondence address has no Help wrapper,
            // so a single Assert.Single reaches it.
            secKorespodencnaAdresaZiadatela koresp = Assert.Single(ziadatel.secKorespodencnaAdresaZiadatela);
            Assert.Equal("Prievozska", koresp.adresaKorenUlica);
            Assert.Equal("Bratislava II", koresp.AdresaKorenPOOkresItemName);
            pomSekciaKoreCislo korespCislo = Assert.Single(koresp.pomSekciaKoreCislo);
            Assert.Equal("6", korespCislo.adresaKorenSupCislo);
            Assert.Equal("/", korespCislo.lbl_lomka2);
            // AdresaKorenOrientCislo keeps a mixed value such as 1B, which works only because it
            // is read as text.
            Assert.Equal("1B", korespCislo.AdresaKorenOrientCislo);
            secKontaktInformaciePO3 kontakt = Assert.Single(ziadatel.secKontaktInformaciePO3);
            secTelefony3 telefon = Assert.Single(kontakt.secTelefony3);
            Assert.Equal("2", telefon.TelephoneType3);
            Assert.Equal("Pevna linka", telefon.TelephoneType3ItemName);
            // The number keeps its spaces, 02 5020 1234, because the value is stored as entered.
            Assert.Equal("02 5020 1234", telefon.FormattedNumber3);
            Assert.Equal("info@example.sk", Assert.Single(kontakt.PomocnaSeckia13).Address13);
            Assert.Equal("www.example.sk", Assert.Single(kontakt.PomocnaSeckia13).Adress23);
        }

        /// <summary>
        /// Reaches the transport-manager data through three nested single-item wrappers before any
        /// leaf value is checked.
        /// </summary>
        [Fact]
        public void TransportManagerCarriesItsValues()
        {
            // The item inside SectionVeduciDopravy holds only its Help section, which holds only
            // secIdentificUdajePomocna; the name, address and SectionOsvedcenie sit side by side
            // under that last one.
            ZiadostOudelenieLicencieSpolocenstva form = Load("""
                <SectionVeduciDopravy><SectionVeduciDopravy><SectionVeduciDopravyHelp><SectionVeduciDopravyHelp>
                  <secIdentificUdajePomocna><secIdentificUdajePomocna>
                    <secMenoVeduci><secMenoVeduci>
                      <secPriezviskoVeduci><secPriezviskoVeduci><ziadatelPriezviskoVeduci>Novak</ziadatelPriezviskoVeduci></secPriezviskoVeduci></secPriezviskoVeduci>
                      <secTitulZaVeduci><secTitulZaVeduci><titulZaVeduci>9</titulZaVeduci><titulZaVeduciItemName>MBA</titulZaVeduciItemName></secTitulZaVeduci></secTitulZaVeduci>
                      <VztahKPodniku>2</VztahKPodniku><VztahKPodnikuItemName>Zamestnanec</VztahKPodnikuItemName><DatumNarodeniaVeduci>1968-11-30</DatumNarodeniaVeduci>
                      <secKrsneMenoVeduci><secKrsneMenoVeduci><ziadatelMenoVeduci>Martin</ziadatelMenoVeduci></secKrsneMenoVeduci></secKrsneMenoVeduci>
                      <secTitulPredVeduci><secTitulPredVeduci><titulPredVeduci>4</titulPredVeduci><titulPredVeduciItemName>Mgr.</titulPredVeduciItemName></secTitulPredVeduci></secTitulPredVeduci>
                    </secMenoVeduci></secMenoVeduci>
                    <secAdresaZiadatelaVeduci><secAdresaZiadatelaVeduci>
                      <adresaUlicaVeduci>Sladkovicova</adresaUlicaVeduci><AdresaKrajVeduciItemName>Banskobystricky kraj</AdresaKrajVeduciItemName>
                      <pomSekciaCisloVeduci><pomSekciaCisloVeduci><adresaSupCisloVeduci>3021</adresaSupCisloVeduci><lbl_lomka1Veduci>/</lbl_lomka1Veduci><adresaOrientCisloVeduci>9</adresaOrientCisloVeduci></pomSekciaCisloVeduci></pomSekciaCisloVeduci>
                    </secAdresaZiadatelaVeduci></secAdresaZiadatelaVeduci>
                    <SectionOsvedcenie><SectionOsvedcenie><CisloOsvedcenia>OOS-0457</CisloOsvedcenia><StatVydania>703</StatVydania><StatVydaniaItemName>Slovensko</StatVydaniaItemName><datumVydania>2019-06-15</datumVydania></SectionOsvedcenie></SectionOsvedcenie>
                  </secIdentificUdajePomocna></secIdentificUdajePomocna>
                </SectionVeduciDopravyHelp></SectionVeduciDopravyHelp></SectionVeduciDopravy></SectionVeduciDopravy>
                """);

            // Three Assert.Single calls unwrap SectionVeduciDopravy, its Help section and
            // secIdentificUdajePomocna; if any level is empty or holds two items, the test stops
            // here.
            secIdentificUdajePomocna udaje = Assert.Single(Assert.Single(Assert.Single(form.SectionVeduciDopravy).SectionVeduciDopravyHelp).secIdentificUdajePomocna);
            secMenoVeduci meno = Assert.Single(udaje.secMenoVeduci);
            Assert.Equal("Novak", Assert.Single(meno.secPriezviskoVeduci).ziadatelPriezviskoVeduci);
            Assert.Equal("9", Assert.Single(meno.secTitulZaVeduci).titulZaVeduci);
            Assert.Equal("MBA", Assert.Single(meno.secTitulZaVeduci).titulZaVeduciItemName);
            // VztahKPodniku pairs code 2 with the ItemName text Zamestnanec, the same
            // code-plus-text pattern the title fields use.
            Assert.Equal("2", meno.VztahKPodniku);
            Assert.Equal("Zamestnanec", meno.VztahKPodnikuItemName);
            Assert.Equal("1968-11-30", meno.DatumNarodeniaVeduci);
            Assert.Equal("Martin", Assert.Single(meno.secKrsneMenoVeduci).ziadatelMenoVeduci);
            Assert.Equal("4", Assert.Single(meno.secTitulPredVeduci).titulPredVeduci);
            Assert.Equal("Mgr.", Assert.Single(meno.secTitulPredVeduci).titulPredVeduciItemName);
            secAdresaZiadatelaVeduci adresa = Assert.Single(udaje.secAdresaZiadatelaVeduci);
            Assert.Equal("Sladkovicova", adresa.adresaUlicaVeduci);
            Assert.Equal("Banskobystricky kraj", adresa.AdresaKrajVeduciItemName);
            // The Veduci number item follows the same three-part pattern as the applicant
            // addresses, with 3021, / and 9 in separate properties.
            pomSekciaCisloVeduci cislo = Assert.Single(adresa.pomSekciaCisloVeduci);
            Assert.Equal("3021", cislo.adresaSupCisloVeduci);
            Assert.Equal("/", cislo.lbl_lomka1Veduci);
            Assert.Equal("9", cislo.adresaOrientCisloVeduci);
            // StatVydania holds the code 703 and StatVydaniaItemName holds its text, kept apart
            // like the other code fields, while datumVydania stays the literal date string.
            SectionOsvedcenie osvedcenie = Assert.Single(udaje.SectionOsvedcenie);
            Assert.Equal("OOS-0457", osvedcenie.CisloOsvedcenia);
            Assert.Equal("703", osvedcenie.StatVydania);
            Assert.Equal("Slovensko", osvedcenie.StatVydaniaItemName);
            Assert.Equal("2019-06-15", osvedcenie.datumVydania);
        }
    }
}
