/*
 * Checks that the v199 form type reads JSON and writes it back unchanged, covering one group of
 * sections per test. Each fact passes a JSON text to AssertRoundTrip. That helper deserializes the
 * text into the form, serializes the form back to a node with null values skipped, and compares
 * that node with the parsed input. If a key is not read back, or a value comes back in another
 * shape, the comparison fails.
 */
namespace eGO.ValidationTypes.Tests {
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using eGO.ValidationTypes.FormVersion.v199;
    using Xunit;
    
    /// <summary>
    /// Each test builds its own input, so the tests share only the read-only options below.
    /// </summary>
    public class FormTests {
        /// <summary>
        /// Skipping nulls is needed because every property missing from the input stays null after
        /// reading. Written out as null, it would add keys the input lacks and break the equality
        /// check.
        /// </summary>
        private static readonly JsonSerializerOptions _Options = new JsonSerializerOptions { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
        
        // Fills the form from the JSON text and checks that the root gives every value back.
        private static void AssertRoundTrip(string json) {
            // A key the form does not read back shows up as missing in actual, and the check below
            // then fails.
            ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ form = JsonSerializer.Deserialize<ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ>(json);
            JsonNode expected = JsonNode.Parse(json);
            JsonNode actual = JsonSerializer.SerializeToNode(form, _Options);
            // Arrays must match item by item and in order. The message prints actual, so a failure
            // shows which keys or values differ.
            Assert.True(JsonNode.DeepEquals(expected, actual), actual.ToJsonString());
        }
        
        [Fact]
        public void Request_GivesBackTheCertificateToCancel() {
            // Two SekciaCislo entries check that a repeated section keeps both items in their
            // order.
            AssertRoundTrip("""
                {"PrvaSekcia": [{"ZiadostOZrusenieOsvedceniaTechnikaMontazePlynovehoZariadenia": "Žiadosť"}],
                 "SekciaCislo": [{"CisloRusenehoOsvedcenia": "OSV-101/2026"}, {"CisloRusenehoOsvedcenia": "OSV-102/2026"}]}
                """);
        }
        
        [Fact]
        public void Technician_GivesBackPersonAndAddress() {
            // Goes three levels deep and uses values such as the date DN and the zero-led PSC as
            // text. They must come back as the same strings, so the types must not reshape them.
            AssertRoundTrip("""
                {"SekciaInformacieOTechnikovi": [{
                  "AdresaTrvBydl": [{"Ulica": "Hlavná", "PSC": "04001", "Stat": "703", "Okres": "802", "StatItemName": "Slovensko",
                    "OkresNonCodeList": "Košice I-n", "OkresItemName": "Košice I", "Obec": "599981", "Kraj": "8",
                    "SekciaCisloFO": [{"SupCisloFO": "1234", "lbl_lomka1": "/", "OrientCisloFO": "12A", "lbl_CisloFO": "číslo"},
                                      {"SupCisloFO": "1235", "lbl_lomka1": "//", "OrientCisloFO": "14", "lbl_CisloFO": "č."}],
                    "KrajNonCodeList": "Košický-n", "KrajItemName": "Košický kraj", "ObecNonCodeList": "Košice-n", "ObecItemName": "Košice"}],
                  "SekciaPomocna": [{"DN": "1980-05-17", "RodneCislo": "800517/1234",
                    "Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO": [{"Meno": "Ján"}, {"Meno": "Peter"}],
                    "Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM": [{"TitulPM": "10", "TitulPMItemName": "Ing."}],
                    "MN": "SK", "Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO": [{"Priezvisko": "Novák"}],
                    "Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM": [{"TitulZM": "20", "TitulZMItemName": "PhD."}],
                    "MNNonCodeList": "slovenské", "MNItemName": "Slovenská republika"}]}]}
                """);
        }
        
        [Fact]
        public void AuthorisedPerson_GivesBackCompanyAndStatutory() {
            // The second statutory entry has only SkeciaMenoSO and TypStatutara, so its other
            // sections must stay absent rather than come back empty or null.
            AssertRoundTrip("""
                {"InformacieOOpravnenejOsobe": [{"NazovSpolocnosti": "Plyn s.r.o.",
                  "SpecifickeInformacieKOpravnenejOsobe": [{"PracoviskoMontazePlyn": "Dielňa", "IdentifikacneCislo": "OO-77", "StanicaTechnickejKontrolyItemName": "STK Žilina"}],
                  "InformacieOpravnenejOsobe": [{"SkeciaMenoSO": [{"MenoSO": "Mária"}],
                    "SekciaTitulPMSO": [{"TitulPMSO": "11", "TitulPMSOItemName": "Mgr."}], "TypStatutara": "1", "TypStatutaraItemName": "konateľ",
                    "SekciaPriezviskoSO": [{"PriezviskoSO": "Kováčová"}], "SekciaTitulZMSO": [{"TitulZSO": "21", "TitulZSOItemName": "MBA"}]},
                    {"SkeciaMenoSO": [{"MenoSO": "Juraj"}], "TypStatutara": "2"}],
                  "AdresaSidlaSpolocnosti": [{"UlicaAS": "Priemyselná", "PSCAS": "01001", "StatAS": "703", "OkresAS": "508", "StatASItemName": "Slovensko",
                    "OkresASNonCodeList": "Žilina-n", "OkresASItemName": "Žilina", "ObecAS": "517402", "KrajAS": "5",
                    "SekciaCisloAS": [{"SupCisloAS": "88", "lbl_lomkaAS": "/", "OrientCisloAS": "3", "lbl_CisloAS": "číslo"}],
                    "KrajASNonCodeList": "Žilinský-n", "KrajASItemName": "Žilinský kraj", "ObecASNonCodeList": "Žilina-obec", "ObecASItemName": "Žilina mesto"}],
                  "SekciaPomocna2": [{"ICO": "12345678", "PravnaForma": "112", "PravnaFormaItemName": "Spoločnosť s ručením obmedzeným", "DIC": "2020123456"}]}]}
                """);
        }
        
        [Fact]
        public void Workplace_GivesBackStationAddress() {
            // The second SekciaCisloPK item holds only SupCisloPK, checking that a partly filled
            // list item neither loses nor gains a field.
            AssertRoundTrip("""
                {"AdresaStanicePracoviskaKontroly": [{"UlicaPK": "Staničná", "PSCPK": "97401", "StatPK": "703", "OkresPK": "601",
                  "OkresPKNonCodeList": "B. Bystrica-n", "OkresPKItemName": "Banská Bystrica", "StatPKItemName": "Slovensko", "ObecPK": "508438", "KrajPK": "6",
                  "SekciaCisloPK": [{"SupCisloPK": "5", "lbl_lomkaPK": "/", "OrientCisloPK": "7B", "lbl_CisloPK": "číslo"}, {"SupCisloPK": "6"}],
                  "KrajPKNonCodeList": "Banskobystrický-n", "KrajPKItemName": "Banskobystrický kraj", "ObecPKNonCodeList": "BB-n", "ObecPKItemName": "Banská Bystrica mesto"}]}
                """);
        }
    }
}
