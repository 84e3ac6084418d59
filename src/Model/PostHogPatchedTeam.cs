using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = DotPostHog.Client.OpenAPIDateConverter;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedTeam
    /// </summary>
    [DataContract(Name = "PatchedTeam")]
    public class PostHogPatchedTeam : IEquatable<PostHogPatchedTeam>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Timezone
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum TimezoneEnum
        {
            /// <summary>
            /// Enum AfricaAbidjanEnum for Africa/Abidjan
            /// </summary>
            [EnumMember(Value = "Africa/Abidjan")]
            AfricaAbidjan = 1,
            /// <summary>
            /// Enum AfricaAccraEnum for Africa/Accra
            /// </summary>
            [EnumMember(Value = "Africa/Accra")]
            AfricaAccra = 2,
            /// <summary>
            /// Enum AfricaAddisAbabaEnum for Africa/Addis_Ababa
            /// </summary>
            [EnumMember(Value = "Africa/Addis_Ababa")]
            AfricaAddisAbaba = 3,
            /// <summary>
            /// Enum AfricaAlgiersEnum for Africa/Algiers
            /// </summary>
            [EnumMember(Value = "Africa/Algiers")]
            AfricaAlgiers = 4,
            /// <summary>
            /// Enum AfricaAsmaraEnum for Africa/Asmara
            /// </summary>
            [EnumMember(Value = "Africa/Asmara")]
            AfricaAsmara = 5,
            /// <summary>
            /// Enum AfricaBamakoEnum for Africa/Bamako
            /// </summary>
            [EnumMember(Value = "Africa/Bamako")]
            AfricaBamako = 6,
            /// <summary>
            /// Enum AfricaBanguiEnum for Africa/Bangui
            /// </summary>
            [EnumMember(Value = "Africa/Bangui")]
            AfricaBangui = 7,
            /// <summary>
            /// Enum AfricaBanjulEnum for Africa/Banjul
            /// </summary>
            [EnumMember(Value = "Africa/Banjul")]
            AfricaBanjul = 8,
            /// <summary>
            /// Enum AfricaBissauEnum for Africa/Bissau
            /// </summary>
            [EnumMember(Value = "Africa/Bissau")]
            AfricaBissau = 9,
            /// <summary>
            /// Enum AfricaBlantyreEnum for Africa/Blantyre
            /// </summary>
            [EnumMember(Value = "Africa/Blantyre")]
            AfricaBlantyre = 10,
            /// <summary>
            /// Enum AfricaBrazzavilleEnum for Africa/Brazzaville
            /// </summary>
            [EnumMember(Value = "Africa/Brazzaville")]
            AfricaBrazzaville = 11,
            /// <summary>
            /// Enum AfricaBujumburaEnum for Africa/Bujumbura
            /// </summary>
            [EnumMember(Value = "Africa/Bujumbura")]
            AfricaBujumbura = 12,
            /// <summary>
            /// Enum AfricaCairoEnum for Africa/Cairo
            /// </summary>
            [EnumMember(Value = "Africa/Cairo")]
            AfricaCairo = 13,
            /// <summary>
            /// Enum AfricaCasablancaEnum for Africa/Casablanca
            /// </summary>
            [EnumMember(Value = "Africa/Casablanca")]
            AfricaCasablanca = 14,
            /// <summary>
            /// Enum AfricaCeutaEnum for Africa/Ceuta
            /// </summary>
            [EnumMember(Value = "Africa/Ceuta")]
            AfricaCeuta = 15,
            /// <summary>
            /// Enum AfricaConakryEnum for Africa/Conakry
            /// </summary>
            [EnumMember(Value = "Africa/Conakry")]
            AfricaConakry = 16,
            /// <summary>
            /// Enum AfricaDakarEnum for Africa/Dakar
            /// </summary>
            [EnumMember(Value = "Africa/Dakar")]
            AfricaDakar = 17,
            /// <summary>
            /// Enum AfricaDarEsSalaamEnum for Africa/Dar_es_Salaam
            /// </summary>
            [EnumMember(Value = "Africa/Dar_es_Salaam")]
            AfricaDarEsSalaam = 18,
            /// <summary>
            /// Enum AfricaDjiboutiEnum for Africa/Djibouti
            /// </summary>
            [EnumMember(Value = "Africa/Djibouti")]
            AfricaDjibouti = 19,
            /// <summary>
            /// Enum AfricaDoualaEnum for Africa/Douala
            /// </summary>
            [EnumMember(Value = "Africa/Douala")]
            AfricaDouala = 20,
            /// <summary>
            /// Enum AfricaElAaiunEnum for Africa/El_Aaiun
            /// </summary>
            [EnumMember(Value = "Africa/El_Aaiun")]
            AfricaElAaiun = 21,
            /// <summary>
            /// Enum AfricaFreetownEnum for Africa/Freetown
            /// </summary>
            [EnumMember(Value = "Africa/Freetown")]
            AfricaFreetown = 22,
            /// <summary>
            /// Enum AfricaGaboroneEnum for Africa/Gaborone
            /// </summary>
            [EnumMember(Value = "Africa/Gaborone")]
            AfricaGaborone = 23,
            /// <summary>
            /// Enum AfricaHarareEnum for Africa/Harare
            /// </summary>
            [EnumMember(Value = "Africa/Harare")]
            AfricaHarare = 24,
            /// <summary>
            /// Enum AfricaJohannesburgEnum for Africa/Johannesburg
            /// </summary>
            [EnumMember(Value = "Africa/Johannesburg")]
            AfricaJohannesburg = 25,
            /// <summary>
            /// Enum AfricaJubaEnum for Africa/Juba
            /// </summary>
            [EnumMember(Value = "Africa/Juba")]
            AfricaJuba = 26,
            /// <summary>
            /// Enum AfricaKampalaEnum for Africa/Kampala
            /// </summary>
            [EnumMember(Value = "Africa/Kampala")]
            AfricaKampala = 27,
            /// <summary>
            /// Enum AfricaKhartoumEnum for Africa/Khartoum
            /// </summary>
            [EnumMember(Value = "Africa/Khartoum")]
            AfricaKhartoum = 28,
            /// <summary>
            /// Enum AfricaKigaliEnum for Africa/Kigali
            /// </summary>
            [EnumMember(Value = "Africa/Kigali")]
            AfricaKigali = 29,
            /// <summary>
            /// Enum AfricaKinshasaEnum for Africa/Kinshasa
            /// </summary>
            [EnumMember(Value = "Africa/Kinshasa")]
            AfricaKinshasa = 30,
            /// <summary>
            /// Enum AfricaLagosEnum for Africa/Lagos
            /// </summary>
            [EnumMember(Value = "Africa/Lagos")]
            AfricaLagos = 31,
            /// <summary>
            /// Enum AfricaLibrevilleEnum for Africa/Libreville
            /// </summary>
            [EnumMember(Value = "Africa/Libreville")]
            AfricaLibreville = 32,
            /// <summary>
            /// Enum AfricaLomeEnum for Africa/Lome
            /// </summary>
            [EnumMember(Value = "Africa/Lome")]
            AfricaLome = 33,
            /// <summary>
            /// Enum AfricaLuandaEnum for Africa/Luanda
            /// </summary>
            [EnumMember(Value = "Africa/Luanda")]
            AfricaLuanda = 34,
            /// <summary>
            /// Enum AfricaLubumbashiEnum for Africa/Lubumbashi
            /// </summary>
            [EnumMember(Value = "Africa/Lubumbashi")]
            AfricaLubumbashi = 35,
            /// <summary>
            /// Enum AfricaLusakaEnum for Africa/Lusaka
            /// </summary>
            [EnumMember(Value = "Africa/Lusaka")]
            AfricaLusaka = 36,
            /// <summary>
            /// Enum AfricaMalaboEnum for Africa/Malabo
            /// </summary>
            [EnumMember(Value = "Africa/Malabo")]
            AfricaMalabo = 37,
            /// <summary>
            /// Enum AfricaMaputoEnum for Africa/Maputo
            /// </summary>
            [EnumMember(Value = "Africa/Maputo")]
            AfricaMaputo = 38,
            /// <summary>
            /// Enum AfricaMaseruEnum for Africa/Maseru
            /// </summary>
            [EnumMember(Value = "Africa/Maseru")]
            AfricaMaseru = 39,
            /// <summary>
            /// Enum AfricaMbabaneEnum for Africa/Mbabane
            /// </summary>
            [EnumMember(Value = "Africa/Mbabane")]
            AfricaMbabane = 40,
            /// <summary>
            /// Enum AfricaMogadishuEnum for Africa/Mogadishu
            /// </summary>
            [EnumMember(Value = "Africa/Mogadishu")]
            AfricaMogadishu = 41,
            /// <summary>
            /// Enum AfricaMonroviaEnum for Africa/Monrovia
            /// </summary>
            [EnumMember(Value = "Africa/Monrovia")]
            AfricaMonrovia = 42,
            /// <summary>
            /// Enum AfricaNairobiEnum for Africa/Nairobi
            /// </summary>
            [EnumMember(Value = "Africa/Nairobi")]
            AfricaNairobi = 43,
            /// <summary>
            /// Enum AfricaNdjamenaEnum for Africa/Ndjamena
            /// </summary>
            [EnumMember(Value = "Africa/Ndjamena")]
            AfricaNdjamena = 44,
            /// <summary>
            /// Enum AfricaNiameyEnum for Africa/Niamey
            /// </summary>
            [EnumMember(Value = "Africa/Niamey")]
            AfricaNiamey = 45,
            /// <summary>
            /// Enum AfricaNouakchottEnum for Africa/Nouakchott
            /// </summary>
            [EnumMember(Value = "Africa/Nouakchott")]
            AfricaNouakchott = 46,
            /// <summary>
            /// Enum AfricaOuagadougouEnum for Africa/Ouagadougou
            /// </summary>
            [EnumMember(Value = "Africa/Ouagadougou")]
            AfricaOuagadougou = 47,
            /// <summary>
            /// Enum AfricaPortoNovoEnum for Africa/Porto-Novo
            /// </summary>
            [EnumMember(Value = "Africa/Porto-Novo")]
            AfricaPortoNovo = 48,
            /// <summary>
            /// Enum AfricaSaoTomeEnum for Africa/Sao_Tome
            /// </summary>
            [EnumMember(Value = "Africa/Sao_Tome")]
            AfricaSaoTome = 49,
            /// <summary>
            /// Enum AfricaTripoliEnum for Africa/Tripoli
            /// </summary>
            [EnumMember(Value = "Africa/Tripoli")]
            AfricaTripoli = 50,
            /// <summary>
            /// Enum AfricaTunisEnum for Africa/Tunis
            /// </summary>
            [EnumMember(Value = "Africa/Tunis")]
            AfricaTunis = 51,
            /// <summary>
            /// Enum AfricaWindhoekEnum for Africa/Windhoek
            /// </summary>
            [EnumMember(Value = "Africa/Windhoek")]
            AfricaWindhoek = 52,
            /// <summary>
            /// Enum AmericaAdakEnum for America/Adak
            /// </summary>
            [EnumMember(Value = "America/Adak")]
            AmericaAdak = 53,
            /// <summary>
            /// Enum AmericaAnchorageEnum for America/Anchorage
            /// </summary>
            [EnumMember(Value = "America/Anchorage")]
            AmericaAnchorage = 54,
            /// <summary>
            /// Enum AmericaAnguillaEnum for America/Anguilla
            /// </summary>
            [EnumMember(Value = "America/Anguilla")]
            AmericaAnguilla = 55,
            /// <summary>
            /// Enum AmericaAntiguaEnum for America/Antigua
            /// </summary>
            [EnumMember(Value = "America/Antigua")]
            AmericaAntigua = 56,
            /// <summary>
            /// Enum AmericaAraguainaEnum for America/Araguaina
            /// </summary>
            [EnumMember(Value = "America/Araguaina")]
            AmericaAraguaina = 57,
            /// <summary>
            /// Enum AmericaArgentinaBuenosAiresEnum for America/Argentina/Buenos_Aires
            /// </summary>
            [EnumMember(Value = "America/Argentina/Buenos_Aires")]
            AmericaArgentinaBuenosAires = 58,
            /// <summary>
            /// Enum AmericaArgentinaCatamarcaEnum for America/Argentina/Catamarca
            /// </summary>
            [EnumMember(Value = "America/Argentina/Catamarca")]
            AmericaArgentinaCatamarca = 59,
            /// <summary>
            /// Enum AmericaArgentinaCordobaEnum for America/Argentina/Cordoba
            /// </summary>
            [EnumMember(Value = "America/Argentina/Cordoba")]
            AmericaArgentinaCordoba = 60,
            /// <summary>
            /// Enum AmericaArgentinaJujuyEnum for America/Argentina/Jujuy
            /// </summary>
            [EnumMember(Value = "America/Argentina/Jujuy")]
            AmericaArgentinaJujuy = 61,
            /// <summary>
            /// Enum AmericaArgentinaLaRiojaEnum for America/Argentina/La_Rioja
            /// </summary>
            [EnumMember(Value = "America/Argentina/La_Rioja")]
            AmericaArgentinaLaRioja = 62,
            /// <summary>
            /// Enum AmericaArgentinaMendozaEnum for America/Argentina/Mendoza
            /// </summary>
            [EnumMember(Value = "America/Argentina/Mendoza")]
            AmericaArgentinaMendoza = 63,
            /// <summary>
            /// Enum AmericaArgentinaRioGallegosEnum for America/Argentina/Rio_Gallegos
            /// </summary>
            [EnumMember(Value = "America/Argentina/Rio_Gallegos")]
            AmericaArgentinaRioGallegos = 64,
            /// <summary>
            /// Enum AmericaArgentinaSaltaEnum for America/Argentina/Salta
            /// </summary>
            [EnumMember(Value = "America/Argentina/Salta")]
            AmericaArgentinaSalta = 65,
            /// <summary>
            /// Enum AmericaArgentinaSanJuanEnum for America/Argentina/San_Juan
            /// </summary>
            [EnumMember(Value = "America/Argentina/San_Juan")]
            AmericaArgentinaSanJuan = 66,
            /// <summary>
            /// Enum AmericaArgentinaSanLuisEnum for America/Argentina/San_Luis
            /// </summary>
            [EnumMember(Value = "America/Argentina/San_Luis")]
            AmericaArgentinaSanLuis = 67,
            /// <summary>
            /// Enum AmericaArgentinaTucumanEnum for America/Argentina/Tucuman
            /// </summary>
            [EnumMember(Value = "America/Argentina/Tucuman")]
            AmericaArgentinaTucuman = 68,
            /// <summary>
            /// Enum AmericaArgentinaUshuaiaEnum for America/Argentina/Ushuaia
            /// </summary>
            [EnumMember(Value = "America/Argentina/Ushuaia")]
            AmericaArgentinaUshuaia = 69,
            /// <summary>
            /// Enum AmericaArubaEnum for America/Aruba
            /// </summary>
            [EnumMember(Value = "America/Aruba")]
            AmericaAruba = 70,
            /// <summary>
            /// Enum AmericaAsuncionEnum for America/Asuncion
            /// </summary>
            [EnumMember(Value = "America/Asuncion")]
            AmericaAsuncion = 71,
            /// <summary>
            /// Enum AmericaAtikokanEnum for America/Atikokan
            /// </summary>
            [EnumMember(Value = "America/Atikokan")]
            AmericaAtikokan = 72,
            /// <summary>
            /// Enum AmericaBahiaEnum for America/Bahia
            /// </summary>
            [EnumMember(Value = "America/Bahia")]
            AmericaBahia = 73,
            /// <summary>
            /// Enum AmericaBahiaBanderasEnum for America/Bahia_Banderas
            /// </summary>
            [EnumMember(Value = "America/Bahia_Banderas")]
            AmericaBahiaBanderas = 74,
            /// <summary>
            /// Enum AmericaBarbadosEnum for America/Barbados
            /// </summary>
            [EnumMember(Value = "America/Barbados")]
            AmericaBarbados = 75,
            /// <summary>
            /// Enum AmericaBelemEnum for America/Belem
            /// </summary>
            [EnumMember(Value = "America/Belem")]
            AmericaBelem = 76,
            /// <summary>
            /// Enum AmericaBelizeEnum for America/Belize
            /// </summary>
            [EnumMember(Value = "America/Belize")]
            AmericaBelize = 77,
            /// <summary>
            /// Enum AmericaBlancSablonEnum for America/Blanc-Sablon
            /// </summary>
            [EnumMember(Value = "America/Blanc-Sablon")]
            AmericaBlancSablon = 78,
            /// <summary>
            /// Enum AmericaBoaVistaEnum for America/Boa_Vista
            /// </summary>
            [EnumMember(Value = "America/Boa_Vista")]
            AmericaBoaVista = 79,
            /// <summary>
            /// Enum AmericaBogotaEnum for America/Bogota
            /// </summary>
            [EnumMember(Value = "America/Bogota")]
            AmericaBogota = 80,
            /// <summary>
            /// Enum AmericaBoiseEnum for America/Boise
            /// </summary>
            [EnumMember(Value = "America/Boise")]
            AmericaBoise = 81,
            /// <summary>
            /// Enum AmericaCambridgeBayEnum for America/Cambridge_Bay
            /// </summary>
            [EnumMember(Value = "America/Cambridge_Bay")]
            AmericaCambridgeBay = 82,
            /// <summary>
            /// Enum AmericaCampoGrandeEnum for America/Campo_Grande
            /// </summary>
            [EnumMember(Value = "America/Campo_Grande")]
            AmericaCampoGrande = 83,
            /// <summary>
            /// Enum AmericaCancunEnum for America/Cancun
            /// </summary>
            [EnumMember(Value = "America/Cancun")]
            AmericaCancun = 84,
            /// <summary>
            /// Enum AmericaCaracasEnum for America/Caracas
            /// </summary>
            [EnumMember(Value = "America/Caracas")]
            AmericaCaracas = 85,
            /// <summary>
            /// Enum AmericaCayenneEnum for America/Cayenne
            /// </summary>
            [EnumMember(Value = "America/Cayenne")]
            AmericaCayenne = 86,
            /// <summary>
            /// Enum AmericaCaymanEnum for America/Cayman
            /// </summary>
            [EnumMember(Value = "America/Cayman")]
            AmericaCayman = 87,
            /// <summary>
            /// Enum AmericaChicagoEnum for America/Chicago
            /// </summary>
            [EnumMember(Value = "America/Chicago")]
            AmericaChicago = 88,
            /// <summary>
            /// Enum AmericaChihuahuaEnum for America/Chihuahua
            /// </summary>
            [EnumMember(Value = "America/Chihuahua")]
            AmericaChihuahua = 89,
            /// <summary>
            /// Enum AmericaCostaRicaEnum for America/Costa_Rica
            /// </summary>
            [EnumMember(Value = "America/Costa_Rica")]
            AmericaCostaRica = 90,
            /// <summary>
            /// Enum AmericaCrestonEnum for America/Creston
            /// </summary>
            [EnumMember(Value = "America/Creston")]
            AmericaCreston = 91,
            /// <summary>
            /// Enum AmericaCuiabaEnum for America/Cuiaba
            /// </summary>
            [EnumMember(Value = "America/Cuiaba")]
            AmericaCuiaba = 92,
            /// <summary>
            /// Enum AmericaCuracaoEnum for America/Curacao
            /// </summary>
            [EnumMember(Value = "America/Curacao")]
            AmericaCuracao = 93,
            /// <summary>
            /// Enum AmericaDanmarkshavnEnum for America/Danmarkshavn
            /// </summary>
            [EnumMember(Value = "America/Danmarkshavn")]
            AmericaDanmarkshavn = 94,
            /// <summary>
            /// Enum AmericaDawsonEnum for America/Dawson
            /// </summary>
            [EnumMember(Value = "America/Dawson")]
            AmericaDawson = 95,
            /// <summary>
            /// Enum AmericaDawsonCreekEnum for America/Dawson_Creek
            /// </summary>
            [EnumMember(Value = "America/Dawson_Creek")]
            AmericaDawsonCreek = 96,
            /// <summary>
            /// Enum AmericaDenverEnum for America/Denver
            /// </summary>
            [EnumMember(Value = "America/Denver")]
            AmericaDenver = 97,
            /// <summary>
            /// Enum AmericaDetroitEnum for America/Detroit
            /// </summary>
            [EnumMember(Value = "America/Detroit")]
            AmericaDetroit = 98,
            /// <summary>
            /// Enum AmericaDominicaEnum for America/Dominica
            /// </summary>
            [EnumMember(Value = "America/Dominica")]
            AmericaDominica = 99,
            /// <summary>
            /// Enum AmericaEdmontonEnum for America/Edmonton
            /// </summary>
            [EnumMember(Value = "America/Edmonton")]
            AmericaEdmonton = 100,
            /// <summary>
            /// Enum AmericaEirunepeEnum for America/Eirunepe
            /// </summary>
            [EnumMember(Value = "America/Eirunepe")]
            AmericaEirunepe = 101,
            /// <summary>
            /// Enum AmericaElSalvadorEnum for America/El_Salvador
            /// </summary>
            [EnumMember(Value = "America/El_Salvador")]
            AmericaElSalvador = 102,
            /// <summary>
            /// Enum AmericaFortNelsonEnum for America/Fort_Nelson
            /// </summary>
            [EnumMember(Value = "America/Fort_Nelson")]
            AmericaFortNelson = 103,
            /// <summary>
            /// Enum AmericaFortalezaEnum for America/Fortaleza
            /// </summary>
            [EnumMember(Value = "America/Fortaleza")]
            AmericaFortaleza = 104,
            /// <summary>
            /// Enum AmericaGlaceBayEnum for America/Glace_Bay
            /// </summary>
            [EnumMember(Value = "America/Glace_Bay")]
            AmericaGlaceBay = 105,
            /// <summary>
            /// Enum AmericaGooseBayEnum for America/Goose_Bay
            /// </summary>
            [EnumMember(Value = "America/Goose_Bay")]
            AmericaGooseBay = 106,
            /// <summary>
            /// Enum AmericaGrandTurkEnum for America/Grand_Turk
            /// </summary>
            [EnumMember(Value = "America/Grand_Turk")]
            AmericaGrandTurk = 107,
            /// <summary>
            /// Enum AmericaGrenadaEnum for America/Grenada
            /// </summary>
            [EnumMember(Value = "America/Grenada")]
            AmericaGrenada = 108,
            /// <summary>
            /// Enum AmericaGuadeloupeEnum for America/Guadeloupe
            /// </summary>
            [EnumMember(Value = "America/Guadeloupe")]
            AmericaGuadeloupe = 109,
            /// <summary>
            /// Enum AmericaGuatemalaEnum for America/Guatemala
            /// </summary>
            [EnumMember(Value = "America/Guatemala")]
            AmericaGuatemala = 110,
            /// <summary>
            /// Enum AmericaGuayaquilEnum for America/Guayaquil
            /// </summary>
            [EnumMember(Value = "America/Guayaquil")]
            AmericaGuayaquil = 111,
            /// <summary>
            /// Enum AmericaGuyanaEnum for America/Guyana
            /// </summary>
            [EnumMember(Value = "America/Guyana")]
            AmericaGuyana = 112,
            /// <summary>
            /// Enum AmericaHalifaxEnum for America/Halifax
            /// </summary>
            [EnumMember(Value = "America/Halifax")]
            AmericaHalifax = 113,
            /// <summary>
            /// Enum AmericaHavanaEnum for America/Havana
            /// </summary>
            [EnumMember(Value = "America/Havana")]
            AmericaHavana = 114,
            /// <summary>
            /// Enum AmericaHermosilloEnum for America/Hermosillo
            /// </summary>
            [EnumMember(Value = "America/Hermosillo")]
            AmericaHermosillo = 115,
            /// <summary>
            /// Enum AmericaIndianaIndianapolisEnum for America/Indiana/Indianapolis
            /// </summary>
            [EnumMember(Value = "America/Indiana/Indianapolis")]
            AmericaIndianaIndianapolis = 116,
            /// <summary>
            /// Enum AmericaIndianaKnoxEnum for America/Indiana/Knox
            /// </summary>
            [EnumMember(Value = "America/Indiana/Knox")]
            AmericaIndianaKnox = 117,
            /// <summary>
            /// Enum AmericaIndianaMarengoEnum for America/Indiana/Marengo
            /// </summary>
            [EnumMember(Value = "America/Indiana/Marengo")]
            AmericaIndianaMarengo = 118,
            /// <summary>
            /// Enum AmericaIndianaPetersburgEnum for America/Indiana/Petersburg
            /// </summary>
            [EnumMember(Value = "America/Indiana/Petersburg")]
            AmericaIndianaPetersburg = 119,
            /// <summary>
            /// Enum AmericaIndianaTellCityEnum for America/Indiana/Tell_City
            /// </summary>
            [EnumMember(Value = "America/Indiana/Tell_City")]
            AmericaIndianaTellCity = 120,
            /// <summary>
            /// Enum AmericaIndianaVevayEnum for America/Indiana/Vevay
            /// </summary>
            [EnumMember(Value = "America/Indiana/Vevay")]
            AmericaIndianaVevay = 121,
            /// <summary>
            /// Enum AmericaIndianaVincennesEnum for America/Indiana/Vincennes
            /// </summary>
            [EnumMember(Value = "America/Indiana/Vincennes")]
            AmericaIndianaVincennes = 122,
            /// <summary>
            /// Enum AmericaIndianaWinamacEnum for America/Indiana/Winamac
            /// </summary>
            [EnumMember(Value = "America/Indiana/Winamac")]
            AmericaIndianaWinamac = 123,
            /// <summary>
            /// Enum AmericaInuvikEnum for America/Inuvik
            /// </summary>
            [EnumMember(Value = "America/Inuvik")]
            AmericaInuvik = 124,
            /// <summary>
            /// Enum AmericaIqaluitEnum for America/Iqaluit
            /// </summary>
            [EnumMember(Value = "America/Iqaluit")]
            AmericaIqaluit = 125,
            /// <summary>
            /// Enum AmericaJamaicaEnum for America/Jamaica
            /// </summary>
            [EnumMember(Value = "America/Jamaica")]
            AmericaJamaica = 126,
            /// <summary>
            /// Enum AmericaJuneauEnum for America/Juneau
            /// </summary>
            [EnumMember(Value = "America/Juneau")]
            AmericaJuneau = 127,
            /// <summary>
            /// Enum AmericaKentuckyLouisvilleEnum for America/Kentucky/Louisville
            /// </summary>
            [EnumMember(Value = "America/Kentucky/Louisville")]
            AmericaKentuckyLouisville = 128,
            /// <summary>
            /// Enum AmericaKentuckyMonticelloEnum for America/Kentucky/Monticello
            /// </summary>
            [EnumMember(Value = "America/Kentucky/Monticello")]
            AmericaKentuckyMonticello = 129,
            /// <summary>
            /// Enum AmericaKralendijkEnum for America/Kralendijk
            /// </summary>
            [EnumMember(Value = "America/Kralendijk")]
            AmericaKralendijk = 130,
            /// <summary>
            /// Enum AmericaLaPazEnum for America/La_Paz
            /// </summary>
            [EnumMember(Value = "America/La_Paz")]
            AmericaLaPaz = 131,
            /// <summary>
            /// Enum AmericaLimaEnum for America/Lima
            /// </summary>
            [EnumMember(Value = "America/Lima")]
            AmericaLima = 132,
            /// <summary>
            /// Enum AmericaLosAngelesEnum for America/Los_Angeles
            /// </summary>
            [EnumMember(Value = "America/Los_Angeles")]
            AmericaLosAngeles = 133,
            /// <summary>
            /// Enum AmericaLowerPrincesEnum for America/Lower_Princes
            /// </summary>
            [EnumMember(Value = "America/Lower_Princes")]
            AmericaLowerPrinces = 134,
            /// <summary>
            /// Enum AmericaMaceioEnum for America/Maceio
            /// </summary>
            [EnumMember(Value = "America/Maceio")]
            AmericaMaceio = 135,
            /// <summary>
            /// Enum AmericaManaguaEnum for America/Managua
            /// </summary>
            [EnumMember(Value = "America/Managua")]
            AmericaManagua = 136,
            /// <summary>
            /// Enum AmericaManausEnum for America/Manaus
            /// </summary>
            [EnumMember(Value = "America/Manaus")]
            AmericaManaus = 137,
            /// <summary>
            /// Enum AmericaMarigotEnum for America/Marigot
            /// </summary>
            [EnumMember(Value = "America/Marigot")]
            AmericaMarigot = 138,
            /// <summary>
            /// Enum AmericaMartiniqueEnum for America/Martinique
            /// </summary>
            [EnumMember(Value = "America/Martinique")]
            AmericaMartinique = 139,
            /// <summary>
            /// Enum AmericaMatamorosEnum for America/Matamoros
            /// </summary>
            [EnumMember(Value = "America/Matamoros")]
            AmericaMatamoros = 140,
            /// <summary>
            /// Enum AmericaMazatlanEnum for America/Mazatlan
            /// </summary>
            [EnumMember(Value = "America/Mazatlan")]
            AmericaMazatlan = 141,
            /// <summary>
            /// Enum AmericaMenomineeEnum for America/Menominee
            /// </summary>
            [EnumMember(Value = "America/Menominee")]
            AmericaMenominee = 142,
            /// <summary>
            /// Enum AmericaMeridaEnum for America/Merida
            /// </summary>
            [EnumMember(Value = "America/Merida")]
            AmericaMerida = 143,
            /// <summary>
            /// Enum AmericaMetlakatlaEnum for America/Metlakatla
            /// </summary>
            [EnumMember(Value = "America/Metlakatla")]
            AmericaMetlakatla = 144,
            /// <summary>
            /// Enum AmericaMexicoCityEnum for America/Mexico_City
            /// </summary>
            [EnumMember(Value = "America/Mexico_City")]
            AmericaMexicoCity = 145,
            /// <summary>
            /// Enum AmericaMiquelonEnum for America/Miquelon
            /// </summary>
            [EnumMember(Value = "America/Miquelon")]
            AmericaMiquelon = 146,
            /// <summary>
            /// Enum AmericaMonctonEnum for America/Moncton
            /// </summary>
            [EnumMember(Value = "America/Moncton")]
            AmericaMoncton = 147,
            /// <summary>
            /// Enum AmericaMonterreyEnum for America/Monterrey
            /// </summary>
            [EnumMember(Value = "America/Monterrey")]
            AmericaMonterrey = 148,
            /// <summary>
            /// Enum AmericaMontevideoEnum for America/Montevideo
            /// </summary>
            [EnumMember(Value = "America/Montevideo")]
            AmericaMontevideo = 149,
            /// <summary>
            /// Enum AmericaMontserratEnum for America/Montserrat
            /// </summary>
            [EnumMember(Value = "America/Montserrat")]
            AmericaMontserrat = 150,
            /// <summary>
            /// Enum AmericaNassauEnum for America/Nassau
            /// </summary>
            [EnumMember(Value = "America/Nassau")]
            AmericaNassau = 151,
            /// <summary>
            /// Enum AmericaNewYorkEnum for America/New_York
            /// </summary>
            [EnumMember(Value = "America/New_York")]
            AmericaNewYork = 152,
            /// <summary>
            /// Enum AmericaNipigonEnum for America/Nipigon
            /// </summary>
            [EnumMember(Value = "America/Nipigon")]
            AmericaNipigon = 153,
            /// <summary>
            /// Enum AmericaNomeEnum for America/Nome
            /// </summary>
            [EnumMember(Value = "America/Nome")]
            AmericaNome = 154,
            /// <summary>
            /// Enum AmericaNoronhaEnum for America/Noronha
            /// </summary>
            [EnumMember(Value = "America/Noronha")]
            AmericaNoronha = 155,
            /// <summary>
            /// Enum AmericaNorthDakotaBeulahEnum for America/North_Dakota/Beulah
            /// </summary>
            [EnumMember(Value = "America/North_Dakota/Beulah")]
            AmericaNorthDakotaBeulah = 156,
            /// <summary>
            /// Enum AmericaNorthDakotaCenterEnum for America/North_Dakota/Center
            /// </summary>
            [EnumMember(Value = "America/North_Dakota/Center")]
            AmericaNorthDakotaCenter = 157,
            /// <summary>
            /// Enum AmericaNorthDakotaNewSalemEnum for America/North_Dakota/New_Salem
            /// </summary>
            [EnumMember(Value = "America/North_Dakota/New_Salem")]
            AmericaNorthDakotaNewSalem = 158,
            /// <summary>
            /// Enum AmericaNuukEnum for America/Nuuk
            /// </summary>
            [EnumMember(Value = "America/Nuuk")]
            AmericaNuuk = 159,
            /// <summary>
            /// Enum AmericaOjinagaEnum for America/Ojinaga
            /// </summary>
            [EnumMember(Value = "America/Ojinaga")]
            AmericaOjinaga = 160,
            /// <summary>
            /// Enum AmericaPanamaEnum for America/Panama
            /// </summary>
            [EnumMember(Value = "America/Panama")]
            AmericaPanama = 161,
            /// <summary>
            /// Enum AmericaPangnirtungEnum for America/Pangnirtung
            /// </summary>
            [EnumMember(Value = "America/Pangnirtung")]
            AmericaPangnirtung = 162,
            /// <summary>
            /// Enum AmericaParamariboEnum for America/Paramaribo
            /// </summary>
            [EnumMember(Value = "America/Paramaribo")]
            AmericaParamaribo = 163,
            /// <summary>
            /// Enum AmericaPhoenixEnum for America/Phoenix
            /// </summary>
            [EnumMember(Value = "America/Phoenix")]
            AmericaPhoenix = 164,
            /// <summary>
            /// Enum AmericaPortAuPrinceEnum for America/Port-au-Prince
            /// </summary>
            [EnumMember(Value = "America/Port-au-Prince")]
            AmericaPortAuPrince = 165,
            /// <summary>
            /// Enum AmericaPortOfSpainEnum for America/Port_of_Spain
            /// </summary>
            [EnumMember(Value = "America/Port_of_Spain")]
            AmericaPortOfSpain = 166,
            /// <summary>
            /// Enum AmericaPortoVelhoEnum for America/Porto_Velho
            /// </summary>
            [EnumMember(Value = "America/Porto_Velho")]
            AmericaPortoVelho = 167,
            /// <summary>
            /// Enum AmericaPuertoRicoEnum for America/Puerto_Rico
            /// </summary>
            [EnumMember(Value = "America/Puerto_Rico")]
            AmericaPuertoRico = 168,
            /// <summary>
            /// Enum AmericaPuntaArenasEnum for America/Punta_Arenas
            /// </summary>
            [EnumMember(Value = "America/Punta_Arenas")]
            AmericaPuntaArenas = 169,
            /// <summary>
            /// Enum AmericaRainyRiverEnum for America/Rainy_River
            /// </summary>
            [EnumMember(Value = "America/Rainy_River")]
            AmericaRainyRiver = 170,
            /// <summary>
            /// Enum AmericaRankinInletEnum for America/Rankin_Inlet
            /// </summary>
            [EnumMember(Value = "America/Rankin_Inlet")]
            AmericaRankinInlet = 171,
            /// <summary>
            /// Enum AmericaRecifeEnum for America/Recife
            /// </summary>
            [EnumMember(Value = "America/Recife")]
            AmericaRecife = 172,
            /// <summary>
            /// Enum AmericaReginaEnum for America/Regina
            /// </summary>
            [EnumMember(Value = "America/Regina")]
            AmericaRegina = 173,
            /// <summary>
            /// Enum AmericaResoluteEnum for America/Resolute
            /// </summary>
            [EnumMember(Value = "America/Resolute")]
            AmericaResolute = 174,
            /// <summary>
            /// Enum AmericaRioBrancoEnum for America/Rio_Branco
            /// </summary>
            [EnumMember(Value = "America/Rio_Branco")]
            AmericaRioBranco = 175,
            /// <summary>
            /// Enum AmericaSantaremEnum for America/Santarem
            /// </summary>
            [EnumMember(Value = "America/Santarem")]
            AmericaSantarem = 176,
            /// <summary>
            /// Enum AmericaSantiagoEnum for America/Santiago
            /// </summary>
            [EnumMember(Value = "America/Santiago")]
            AmericaSantiago = 177,
            /// <summary>
            /// Enum AmericaSantoDomingoEnum for America/Santo_Domingo
            /// </summary>
            [EnumMember(Value = "America/Santo_Domingo")]
            AmericaSantoDomingo = 178,
            /// <summary>
            /// Enum AmericaSaoPauloEnum for America/Sao_Paulo
            /// </summary>
            [EnumMember(Value = "America/Sao_Paulo")]
            AmericaSaoPaulo = 179,
            /// <summary>
            /// Enum AmericaScoresbysundEnum for America/Scoresbysund
            /// </summary>
            [EnumMember(Value = "America/Scoresbysund")]
            AmericaScoresbysund = 180,
            /// <summary>
            /// Enum AmericaSitkaEnum for America/Sitka
            /// </summary>
            [EnumMember(Value = "America/Sitka")]
            AmericaSitka = 181,
            /// <summary>
            /// Enum AmericaStBarthelemyEnum for America/St_Barthelemy
            /// </summary>
            [EnumMember(Value = "America/St_Barthelemy")]
            AmericaStBarthelemy = 182,
            /// <summary>
            /// Enum AmericaStJohnsEnum for America/St_Johns
            /// </summary>
            [EnumMember(Value = "America/St_Johns")]
            AmericaStJohns = 183,
            /// <summary>
            /// Enum AmericaStKittsEnum for America/St_Kitts
            /// </summary>
            [EnumMember(Value = "America/St_Kitts")]
            AmericaStKitts = 184,
            /// <summary>
            /// Enum AmericaStLuciaEnum for America/St_Lucia
            /// </summary>
            [EnumMember(Value = "America/St_Lucia")]
            AmericaStLucia = 185,
            /// <summary>
            /// Enum AmericaStThomasEnum for America/St_Thomas
            /// </summary>
            [EnumMember(Value = "America/St_Thomas")]
            AmericaStThomas = 186,
            /// <summary>
            /// Enum AmericaStVincentEnum for America/St_Vincent
            /// </summary>
            [EnumMember(Value = "America/St_Vincent")]
            AmericaStVincent = 187,
            /// <summary>
            /// Enum AmericaSwiftCurrentEnum for America/Swift_Current
            /// </summary>
            [EnumMember(Value = "America/Swift_Current")]
            AmericaSwiftCurrent = 188,
            /// <summary>
            /// Enum AmericaTegucigalpaEnum for America/Tegucigalpa
            /// </summary>
            [EnumMember(Value = "America/Tegucigalpa")]
            AmericaTegucigalpa = 189,
            /// <summary>
            /// Enum AmericaThuleEnum for America/Thule
            /// </summary>
            [EnumMember(Value = "America/Thule")]
            AmericaThule = 190,
            /// <summary>
            /// Enum AmericaThunderBayEnum for America/Thunder_Bay
            /// </summary>
            [EnumMember(Value = "America/Thunder_Bay")]
            AmericaThunderBay = 191,
            /// <summary>
            /// Enum AmericaTijuanaEnum for America/Tijuana
            /// </summary>
            [EnumMember(Value = "America/Tijuana")]
            AmericaTijuana = 192,
            /// <summary>
            /// Enum AmericaTorontoEnum for America/Toronto
            /// </summary>
            [EnumMember(Value = "America/Toronto")]
            AmericaToronto = 193,
            /// <summary>
            /// Enum AmericaTortolaEnum for America/Tortola
            /// </summary>
            [EnumMember(Value = "America/Tortola")]
            AmericaTortola = 194,
            /// <summary>
            /// Enum AmericaVancouverEnum for America/Vancouver
            /// </summary>
            [EnumMember(Value = "America/Vancouver")]
            AmericaVancouver = 195,
            /// <summary>
            /// Enum AmericaWhitehorseEnum for America/Whitehorse
            /// </summary>
            [EnumMember(Value = "America/Whitehorse")]
            AmericaWhitehorse = 196,
            /// <summary>
            /// Enum AmericaWinnipegEnum for America/Winnipeg
            /// </summary>
            [EnumMember(Value = "America/Winnipeg")]
            AmericaWinnipeg = 197,
            /// <summary>
            /// Enum AmericaYakutatEnum for America/Yakutat
            /// </summary>
            [EnumMember(Value = "America/Yakutat")]
            AmericaYakutat = 198,
            /// <summary>
            /// Enum AmericaYellowknifeEnum for America/Yellowknife
            /// </summary>
            [EnumMember(Value = "America/Yellowknife")]
            AmericaYellowknife = 199,
            /// <summary>
            /// Enum AntarcticaCaseyEnum for Antarctica/Casey
            /// </summary>
            [EnumMember(Value = "Antarctica/Casey")]
            AntarcticaCasey = 200,
            /// <summary>
            /// Enum AntarcticaDavisEnum for Antarctica/Davis
            /// </summary>
            [EnumMember(Value = "Antarctica/Davis")]
            AntarcticaDavis = 201,
            /// <summary>
            /// Enum AntarcticaDumontDUrvilleEnum for Antarctica/DumontDUrville
            /// </summary>
            [EnumMember(Value = "Antarctica/DumontDUrville")]
            AntarcticaDumontDUrville = 202,
            /// <summary>
            /// Enum AntarcticaMacquarieEnum for Antarctica/Macquarie
            /// </summary>
            [EnumMember(Value = "Antarctica/Macquarie")]
            AntarcticaMacquarie = 203,
            /// <summary>
            /// Enum AntarcticaMawsonEnum for Antarctica/Mawson
            /// </summary>
            [EnumMember(Value = "Antarctica/Mawson")]
            AntarcticaMawson = 204,
            /// <summary>
            /// Enum AntarcticaMcMurdoEnum for Antarctica/McMurdo
            /// </summary>
            [EnumMember(Value = "Antarctica/McMurdo")]
            AntarcticaMcMurdo = 205,
            /// <summary>
            /// Enum AntarcticaPalmerEnum for Antarctica/Palmer
            /// </summary>
            [EnumMember(Value = "Antarctica/Palmer")]
            AntarcticaPalmer = 206,
            /// <summary>
            /// Enum AntarcticaRotheraEnum for Antarctica/Rothera
            /// </summary>
            [EnumMember(Value = "Antarctica/Rothera")]
            AntarcticaRothera = 207,
            /// <summary>
            /// Enum AntarcticaSyowaEnum for Antarctica/Syowa
            /// </summary>
            [EnumMember(Value = "Antarctica/Syowa")]
            AntarcticaSyowa = 208,
            /// <summary>
            /// Enum AntarcticaTrollEnum for Antarctica/Troll
            /// </summary>
            [EnumMember(Value = "Antarctica/Troll")]
            AntarcticaTroll = 209,
            /// <summary>
            /// Enum AntarcticaVostokEnum for Antarctica/Vostok
            /// </summary>
            [EnumMember(Value = "Antarctica/Vostok")]
            AntarcticaVostok = 210,
            /// <summary>
            /// Enum ArcticLongyearbyenEnum for Arctic/Longyearbyen
            /// </summary>
            [EnumMember(Value = "Arctic/Longyearbyen")]
            ArcticLongyearbyen = 211,
            /// <summary>
            /// Enum AsiaAdenEnum for Asia/Aden
            /// </summary>
            [EnumMember(Value = "Asia/Aden")]
            AsiaAden = 212,
            /// <summary>
            /// Enum AsiaAlmatyEnum for Asia/Almaty
            /// </summary>
            [EnumMember(Value = "Asia/Almaty")]
            AsiaAlmaty = 213,
            /// <summary>
            /// Enum AsiaAmmanEnum for Asia/Amman
            /// </summary>
            [EnumMember(Value = "Asia/Amman")]
            AsiaAmman = 214,
            /// <summary>
            /// Enum AsiaAnadyrEnum for Asia/Anadyr
            /// </summary>
            [EnumMember(Value = "Asia/Anadyr")]
            AsiaAnadyr = 215,
            /// <summary>
            /// Enum AsiaAqtauEnum for Asia/Aqtau
            /// </summary>
            [EnumMember(Value = "Asia/Aqtau")]
            AsiaAqtau = 216,
            /// <summary>
            /// Enum AsiaAqtobeEnum for Asia/Aqtobe
            /// </summary>
            [EnumMember(Value = "Asia/Aqtobe")]
            AsiaAqtobe = 217,
            /// <summary>
            /// Enum AsiaAshgabatEnum for Asia/Ashgabat
            /// </summary>
            [EnumMember(Value = "Asia/Ashgabat")]
            AsiaAshgabat = 218,
            /// <summary>
            /// Enum AsiaAtyrauEnum for Asia/Atyrau
            /// </summary>
            [EnumMember(Value = "Asia/Atyrau")]
            AsiaAtyrau = 219,
            /// <summary>
            /// Enum AsiaBaghdadEnum for Asia/Baghdad
            /// </summary>
            [EnumMember(Value = "Asia/Baghdad")]
            AsiaBaghdad = 220,
            /// <summary>
            /// Enum AsiaBahrainEnum for Asia/Bahrain
            /// </summary>
            [EnumMember(Value = "Asia/Bahrain")]
            AsiaBahrain = 221,
            /// <summary>
            /// Enum AsiaBakuEnum for Asia/Baku
            /// </summary>
            [EnumMember(Value = "Asia/Baku")]
            AsiaBaku = 222,
            /// <summary>
            /// Enum AsiaBangkokEnum for Asia/Bangkok
            /// </summary>
            [EnumMember(Value = "Asia/Bangkok")]
            AsiaBangkok = 223,
            /// <summary>
            /// Enum AsiaBarnaulEnum for Asia/Barnaul
            /// </summary>
            [EnumMember(Value = "Asia/Barnaul")]
            AsiaBarnaul = 224,
            /// <summary>
            /// Enum AsiaBeirutEnum for Asia/Beirut
            /// </summary>
            [EnumMember(Value = "Asia/Beirut")]
            AsiaBeirut = 225,
            /// <summary>
            /// Enum AsiaBishkekEnum for Asia/Bishkek
            /// </summary>
            [EnumMember(Value = "Asia/Bishkek")]
            AsiaBishkek = 226,
            /// <summary>
            /// Enum AsiaBruneiEnum for Asia/Brunei
            /// </summary>
            [EnumMember(Value = "Asia/Brunei")]
            AsiaBrunei = 227,
            /// <summary>
            /// Enum AsiaChitaEnum for Asia/Chita
            /// </summary>
            [EnumMember(Value = "Asia/Chita")]
            AsiaChita = 228,
            /// <summary>
            /// Enum AsiaChoibalsanEnum for Asia/Choibalsan
            /// </summary>
            [EnumMember(Value = "Asia/Choibalsan")]
            AsiaChoibalsan = 229,
            /// <summary>
            /// Enum AsiaColomboEnum for Asia/Colombo
            /// </summary>
            [EnumMember(Value = "Asia/Colombo")]
            AsiaColombo = 230,
            /// <summary>
            /// Enum AsiaDamascusEnum for Asia/Damascus
            /// </summary>
            [EnumMember(Value = "Asia/Damascus")]
            AsiaDamascus = 231,
            /// <summary>
            /// Enum AsiaDhakaEnum for Asia/Dhaka
            /// </summary>
            [EnumMember(Value = "Asia/Dhaka")]
            AsiaDhaka = 232,
            /// <summary>
            /// Enum AsiaDiliEnum for Asia/Dili
            /// </summary>
            [EnumMember(Value = "Asia/Dili")]
            AsiaDili = 233,
            /// <summary>
            /// Enum AsiaDubaiEnum for Asia/Dubai
            /// </summary>
            [EnumMember(Value = "Asia/Dubai")]
            AsiaDubai = 234,
            /// <summary>
            /// Enum AsiaDushanbeEnum for Asia/Dushanbe
            /// </summary>
            [EnumMember(Value = "Asia/Dushanbe")]
            AsiaDushanbe = 235,
            /// <summary>
            /// Enum AsiaFamagustaEnum for Asia/Famagusta
            /// </summary>
            [EnumMember(Value = "Asia/Famagusta")]
            AsiaFamagusta = 236,
            /// <summary>
            /// Enum AsiaGazaEnum for Asia/Gaza
            /// </summary>
            [EnumMember(Value = "Asia/Gaza")]
            AsiaGaza = 237,
            /// <summary>
            /// Enum AsiaHebronEnum for Asia/Hebron
            /// </summary>
            [EnumMember(Value = "Asia/Hebron")]
            AsiaHebron = 238,
            /// <summary>
            /// Enum AsiaHoChiMinhEnum for Asia/Ho_Chi_Minh
            /// </summary>
            [EnumMember(Value = "Asia/Ho_Chi_Minh")]
            AsiaHoChiMinh = 239,
            /// <summary>
            /// Enum AsiaHongKongEnum for Asia/Hong_Kong
            /// </summary>
            [EnumMember(Value = "Asia/Hong_Kong")]
            AsiaHongKong = 240,
            /// <summary>
            /// Enum AsiaHovdEnum for Asia/Hovd
            /// </summary>
            [EnumMember(Value = "Asia/Hovd")]
            AsiaHovd = 241,
            /// <summary>
            /// Enum AsiaIrkutskEnum for Asia/Irkutsk
            /// </summary>
            [EnumMember(Value = "Asia/Irkutsk")]
            AsiaIrkutsk = 242,
            /// <summary>
            /// Enum AsiaJakartaEnum for Asia/Jakarta
            /// </summary>
            [EnumMember(Value = "Asia/Jakarta")]
            AsiaJakarta = 243,
            /// <summary>
            /// Enum AsiaJayapuraEnum for Asia/Jayapura
            /// </summary>
            [EnumMember(Value = "Asia/Jayapura")]
            AsiaJayapura = 244,
            /// <summary>
            /// Enum AsiaJerusalemEnum for Asia/Jerusalem
            /// </summary>
            [EnumMember(Value = "Asia/Jerusalem")]
            AsiaJerusalem = 245,
            /// <summary>
            /// Enum AsiaKabulEnum for Asia/Kabul
            /// </summary>
            [EnumMember(Value = "Asia/Kabul")]
            AsiaKabul = 246,
            /// <summary>
            /// Enum AsiaKamchatkaEnum for Asia/Kamchatka
            /// </summary>
            [EnumMember(Value = "Asia/Kamchatka")]
            AsiaKamchatka = 247,
            /// <summary>
            /// Enum AsiaKarachiEnum for Asia/Karachi
            /// </summary>
            [EnumMember(Value = "Asia/Karachi")]
            AsiaKarachi = 248,
            /// <summary>
            /// Enum AsiaKathmanduEnum for Asia/Kathmandu
            /// </summary>
            [EnumMember(Value = "Asia/Kathmandu")]
            AsiaKathmandu = 249,
            /// <summary>
            /// Enum AsiaKhandygaEnum for Asia/Khandyga
            /// </summary>
            [EnumMember(Value = "Asia/Khandyga")]
            AsiaKhandyga = 250,
            /// <summary>
            /// Enum AsiaKolkataEnum for Asia/Kolkata
            /// </summary>
            [EnumMember(Value = "Asia/Kolkata")]
            AsiaKolkata = 251,
            /// <summary>
            /// Enum AsiaKrasnoyarskEnum for Asia/Krasnoyarsk
            /// </summary>
            [EnumMember(Value = "Asia/Krasnoyarsk")]
            AsiaKrasnoyarsk = 252,
            /// <summary>
            /// Enum AsiaKualaLumpurEnum for Asia/Kuala_Lumpur
            /// </summary>
            [EnumMember(Value = "Asia/Kuala_Lumpur")]
            AsiaKualaLumpur = 253,
            /// <summary>
            /// Enum AsiaKuchingEnum for Asia/Kuching
            /// </summary>
            [EnumMember(Value = "Asia/Kuching")]
            AsiaKuching = 254,
            /// <summary>
            /// Enum AsiaKuwaitEnum for Asia/Kuwait
            /// </summary>
            [EnumMember(Value = "Asia/Kuwait")]
            AsiaKuwait = 255,
            /// <summary>
            /// Enum AsiaMacauEnum for Asia/Macau
            /// </summary>
            [EnumMember(Value = "Asia/Macau")]
            AsiaMacau = 256,
            /// <summary>
            /// Enum AsiaMagadanEnum for Asia/Magadan
            /// </summary>
            [EnumMember(Value = "Asia/Magadan")]
            AsiaMagadan = 257,
            /// <summary>
            /// Enum AsiaMakassarEnum for Asia/Makassar
            /// </summary>
            [EnumMember(Value = "Asia/Makassar")]
            AsiaMakassar = 258,
            /// <summary>
            /// Enum AsiaManilaEnum for Asia/Manila
            /// </summary>
            [EnumMember(Value = "Asia/Manila")]
            AsiaManila = 259,
            /// <summary>
            /// Enum AsiaMuscatEnum for Asia/Muscat
            /// </summary>
            [EnumMember(Value = "Asia/Muscat")]
            AsiaMuscat = 260,
            /// <summary>
            /// Enum AsiaNicosiaEnum for Asia/Nicosia
            /// </summary>
            [EnumMember(Value = "Asia/Nicosia")]
            AsiaNicosia = 261,
            /// <summary>
            /// Enum AsiaNovokuznetskEnum for Asia/Novokuznetsk
            /// </summary>
            [EnumMember(Value = "Asia/Novokuznetsk")]
            AsiaNovokuznetsk = 262,
            /// <summary>
            /// Enum AsiaNovosibirskEnum for Asia/Novosibirsk
            /// </summary>
            [EnumMember(Value = "Asia/Novosibirsk")]
            AsiaNovosibirsk = 263,
            /// <summary>
            /// Enum AsiaOmskEnum for Asia/Omsk
            /// </summary>
            [EnumMember(Value = "Asia/Omsk")]
            AsiaOmsk = 264,
            /// <summary>
            /// Enum AsiaOralEnum for Asia/Oral
            /// </summary>
            [EnumMember(Value = "Asia/Oral")]
            AsiaOral = 265,
            /// <summary>
            /// Enum AsiaPhnomPenhEnum for Asia/Phnom_Penh
            /// </summary>
            [EnumMember(Value = "Asia/Phnom_Penh")]
            AsiaPhnomPenh = 266,
            /// <summary>
            /// Enum AsiaPontianakEnum for Asia/Pontianak
            /// </summary>
            [EnumMember(Value = "Asia/Pontianak")]
            AsiaPontianak = 267,
            /// <summary>
            /// Enum AsiaPyongyangEnum for Asia/Pyongyang
            /// </summary>
            [EnumMember(Value = "Asia/Pyongyang")]
            AsiaPyongyang = 268,
            /// <summary>
            /// Enum AsiaQatarEnum for Asia/Qatar
            /// </summary>
            [EnumMember(Value = "Asia/Qatar")]
            AsiaQatar = 269,
            /// <summary>
            /// Enum AsiaQostanayEnum for Asia/Qostanay
            /// </summary>
            [EnumMember(Value = "Asia/Qostanay")]
            AsiaQostanay = 270,
            /// <summary>
            /// Enum AsiaQyzylordaEnum for Asia/Qyzylorda
            /// </summary>
            [EnumMember(Value = "Asia/Qyzylorda")]
            AsiaQyzylorda = 271,
            /// <summary>
            /// Enum AsiaRiyadhEnum for Asia/Riyadh
            /// </summary>
            [EnumMember(Value = "Asia/Riyadh")]
            AsiaRiyadh = 272,
            /// <summary>
            /// Enum AsiaSakhalinEnum for Asia/Sakhalin
            /// </summary>
            [EnumMember(Value = "Asia/Sakhalin")]
            AsiaSakhalin = 273,
            /// <summary>
            /// Enum AsiaSamarkandEnum for Asia/Samarkand
            /// </summary>
            [EnumMember(Value = "Asia/Samarkand")]
            AsiaSamarkand = 274,
            /// <summary>
            /// Enum AsiaSeoulEnum for Asia/Seoul
            /// </summary>
            [EnumMember(Value = "Asia/Seoul")]
            AsiaSeoul = 275,
            /// <summary>
            /// Enum AsiaShanghaiEnum for Asia/Shanghai
            /// </summary>
            [EnumMember(Value = "Asia/Shanghai")]
            AsiaShanghai = 276,
            /// <summary>
            /// Enum AsiaSingaporeEnum for Asia/Singapore
            /// </summary>
            [EnumMember(Value = "Asia/Singapore")]
            AsiaSingapore = 277,
            /// <summary>
            /// Enum AsiaSrednekolymskEnum for Asia/Srednekolymsk
            /// </summary>
            [EnumMember(Value = "Asia/Srednekolymsk")]
            AsiaSrednekolymsk = 278,
            /// <summary>
            /// Enum AsiaTaipeiEnum for Asia/Taipei
            /// </summary>
            [EnumMember(Value = "Asia/Taipei")]
            AsiaTaipei = 279,
            /// <summary>
            /// Enum AsiaTashkentEnum for Asia/Tashkent
            /// </summary>
            [EnumMember(Value = "Asia/Tashkent")]
            AsiaTashkent = 280,
            /// <summary>
            /// Enum AsiaTbilisiEnum for Asia/Tbilisi
            /// </summary>
            [EnumMember(Value = "Asia/Tbilisi")]
            AsiaTbilisi = 281,
            /// <summary>
            /// Enum AsiaTehranEnum for Asia/Tehran
            /// </summary>
            [EnumMember(Value = "Asia/Tehran")]
            AsiaTehran = 282,
            /// <summary>
            /// Enum AsiaThimphuEnum for Asia/Thimphu
            /// </summary>
            [EnumMember(Value = "Asia/Thimphu")]
            AsiaThimphu = 283,
            /// <summary>
            /// Enum AsiaTokyoEnum for Asia/Tokyo
            /// </summary>
            [EnumMember(Value = "Asia/Tokyo")]
            AsiaTokyo = 284,
            /// <summary>
            /// Enum AsiaTomskEnum for Asia/Tomsk
            /// </summary>
            [EnumMember(Value = "Asia/Tomsk")]
            AsiaTomsk = 285,
            /// <summary>
            /// Enum AsiaUlaanbaatarEnum for Asia/Ulaanbaatar
            /// </summary>
            [EnumMember(Value = "Asia/Ulaanbaatar")]
            AsiaUlaanbaatar = 286,
            /// <summary>
            /// Enum AsiaUrumqiEnum for Asia/Urumqi
            /// </summary>
            [EnumMember(Value = "Asia/Urumqi")]
            AsiaUrumqi = 287,
            /// <summary>
            /// Enum AsiaUstNeraEnum for Asia/Ust-Nera
            /// </summary>
            [EnumMember(Value = "Asia/Ust-Nera")]
            AsiaUstNera = 288,
            /// <summary>
            /// Enum AsiaVientianeEnum for Asia/Vientiane
            /// </summary>
            [EnumMember(Value = "Asia/Vientiane")]
            AsiaVientiane = 289,
            /// <summary>
            /// Enum AsiaVladivostokEnum for Asia/Vladivostok
            /// </summary>
            [EnumMember(Value = "Asia/Vladivostok")]
            AsiaVladivostok = 290,
            /// <summary>
            /// Enum AsiaYakutskEnum for Asia/Yakutsk
            /// </summary>
            [EnumMember(Value = "Asia/Yakutsk")]
            AsiaYakutsk = 291,
            /// <summary>
            /// Enum AsiaYangonEnum for Asia/Yangon
            /// </summary>
            [EnumMember(Value = "Asia/Yangon")]
            AsiaYangon = 292,
            /// <summary>
            /// Enum AsiaYekaterinburgEnum for Asia/Yekaterinburg
            /// </summary>
            [EnumMember(Value = "Asia/Yekaterinburg")]
            AsiaYekaterinburg = 293,
            /// <summary>
            /// Enum AsiaYerevanEnum for Asia/Yerevan
            /// </summary>
            [EnumMember(Value = "Asia/Yerevan")]
            AsiaYerevan = 294,
            /// <summary>
            /// Enum AtlanticAzoresEnum for Atlantic/Azores
            /// </summary>
            [EnumMember(Value = "Atlantic/Azores")]
            AtlanticAzores = 295,
            /// <summary>
            /// Enum AtlanticBermudaEnum for Atlantic/Bermuda
            /// </summary>
            [EnumMember(Value = "Atlantic/Bermuda")]
            AtlanticBermuda = 296,
            /// <summary>
            /// Enum AtlanticCanaryEnum for Atlantic/Canary
            /// </summary>
            [EnumMember(Value = "Atlantic/Canary")]
            AtlanticCanary = 297,
            /// <summary>
            /// Enum AtlanticCapeVerdeEnum for Atlantic/Cape_Verde
            /// </summary>
            [EnumMember(Value = "Atlantic/Cape_Verde")]
            AtlanticCapeVerde = 298,
            /// <summary>
            /// Enum AtlanticFaroeEnum for Atlantic/Faroe
            /// </summary>
            [EnumMember(Value = "Atlantic/Faroe")]
            AtlanticFaroe = 299,
            /// <summary>
            /// Enum AtlanticMadeiraEnum for Atlantic/Madeira
            /// </summary>
            [EnumMember(Value = "Atlantic/Madeira")]
            AtlanticMadeira = 300,
            /// <summary>
            /// Enum AtlanticReykjavikEnum for Atlantic/Reykjavik
            /// </summary>
            [EnumMember(Value = "Atlantic/Reykjavik")]
            AtlanticReykjavik = 301,
            /// <summary>
            /// Enum AtlanticSouthGeorgiaEnum for Atlantic/South_Georgia
            /// </summary>
            [EnumMember(Value = "Atlantic/South_Georgia")]
            AtlanticSouthGeorgia = 302,
            /// <summary>
            /// Enum AtlanticStHelenaEnum for Atlantic/St_Helena
            /// </summary>
            [EnumMember(Value = "Atlantic/St_Helena")]
            AtlanticStHelena = 303,
            /// <summary>
            /// Enum AtlanticStanleyEnum for Atlantic/Stanley
            /// </summary>
            [EnumMember(Value = "Atlantic/Stanley")]
            AtlanticStanley = 304,
            /// <summary>
            /// Enum AustraliaAdelaideEnum for Australia/Adelaide
            /// </summary>
            [EnumMember(Value = "Australia/Adelaide")]
            AustraliaAdelaide = 305,
            /// <summary>
            /// Enum AustraliaBrisbaneEnum for Australia/Brisbane
            /// </summary>
            [EnumMember(Value = "Australia/Brisbane")]
            AustraliaBrisbane = 306,
            /// <summary>
            /// Enum AustraliaBrokenHillEnum for Australia/Broken_Hill
            /// </summary>
            [EnumMember(Value = "Australia/Broken_Hill")]
            AustraliaBrokenHill = 307,
            /// <summary>
            /// Enum AustraliaDarwinEnum for Australia/Darwin
            /// </summary>
            [EnumMember(Value = "Australia/Darwin")]
            AustraliaDarwin = 308,
            /// <summary>
            /// Enum AustraliaEuclaEnum for Australia/Eucla
            /// </summary>
            [EnumMember(Value = "Australia/Eucla")]
            AustraliaEucla = 309,
            /// <summary>
            /// Enum AustraliaHobartEnum for Australia/Hobart
            /// </summary>
            [EnumMember(Value = "Australia/Hobart")]
            AustraliaHobart = 310,
            /// <summary>
            /// Enum AustraliaLindemanEnum for Australia/Lindeman
            /// </summary>
            [EnumMember(Value = "Australia/Lindeman")]
            AustraliaLindeman = 311,
            /// <summary>
            /// Enum AustraliaLordHoweEnum for Australia/Lord_Howe
            /// </summary>
            [EnumMember(Value = "Australia/Lord_Howe")]
            AustraliaLordHowe = 312,
            /// <summary>
            /// Enum AustraliaMelbourneEnum for Australia/Melbourne
            /// </summary>
            [EnumMember(Value = "Australia/Melbourne")]
            AustraliaMelbourne = 313,
            /// <summary>
            /// Enum AustraliaPerthEnum for Australia/Perth
            /// </summary>
            [EnumMember(Value = "Australia/Perth")]
            AustraliaPerth = 314,
            /// <summary>
            /// Enum AustraliaSydneyEnum for Australia/Sydney
            /// </summary>
            [EnumMember(Value = "Australia/Sydney")]
            AustraliaSydney = 315,
            /// <summary>
            /// Enum CanadaAtlanticEnum for Canada/Atlantic
            /// </summary>
            [EnumMember(Value = "Canada/Atlantic")]
            CanadaAtlantic = 316,
            /// <summary>
            /// Enum CanadaCentralEnum for Canada/Central
            /// </summary>
            [EnumMember(Value = "Canada/Central")]
            CanadaCentral = 317,
            /// <summary>
            /// Enum CanadaEasternEnum for Canada/Eastern
            /// </summary>
            [EnumMember(Value = "Canada/Eastern")]
            CanadaEastern = 318,
            /// <summary>
            /// Enum CanadaMountainEnum for Canada/Mountain
            /// </summary>
            [EnumMember(Value = "Canada/Mountain")]
            CanadaMountain = 319,
            /// <summary>
            /// Enum CanadaNewfoundlandEnum for Canada/Newfoundland
            /// </summary>
            [EnumMember(Value = "Canada/Newfoundland")]
            CanadaNewfoundland = 320,
            /// <summary>
            /// Enum CanadaPacificEnum for Canada/Pacific
            /// </summary>
            [EnumMember(Value = "Canada/Pacific")]
            CanadaPacific = 321,
            /// <summary>
            /// Enum EuropeAmsterdamEnum for Europe/Amsterdam
            /// </summary>
            [EnumMember(Value = "Europe/Amsterdam")]
            EuropeAmsterdam = 322,
            /// <summary>
            /// Enum EuropeAndorraEnum for Europe/Andorra
            /// </summary>
            [EnumMember(Value = "Europe/Andorra")]
            EuropeAndorra = 323,
            /// <summary>
            /// Enum EuropeAstrakhanEnum for Europe/Astrakhan
            /// </summary>
            [EnumMember(Value = "Europe/Astrakhan")]
            EuropeAstrakhan = 324,
            /// <summary>
            /// Enum EuropeAthensEnum for Europe/Athens
            /// </summary>
            [EnumMember(Value = "Europe/Athens")]
            EuropeAthens = 325,
            /// <summary>
            /// Enum EuropeBelgradeEnum for Europe/Belgrade
            /// </summary>
            [EnumMember(Value = "Europe/Belgrade")]
            EuropeBelgrade = 326,
            /// <summary>
            /// Enum EuropeBerlinEnum for Europe/Berlin
            /// </summary>
            [EnumMember(Value = "Europe/Berlin")]
            EuropeBerlin = 327,
            /// <summary>
            /// Enum EuropeBratislavaEnum for Europe/Bratislava
            /// </summary>
            [EnumMember(Value = "Europe/Bratislava")]
            EuropeBratislava = 328,
            /// <summary>
            /// Enum EuropeBrusselsEnum for Europe/Brussels
            /// </summary>
            [EnumMember(Value = "Europe/Brussels")]
            EuropeBrussels = 329,
            /// <summary>
            /// Enum EuropeBucharestEnum for Europe/Bucharest
            /// </summary>
            [EnumMember(Value = "Europe/Bucharest")]
            EuropeBucharest = 330,
            /// <summary>
            /// Enum EuropeBudapestEnum for Europe/Budapest
            /// </summary>
            [EnumMember(Value = "Europe/Budapest")]
            EuropeBudapest = 331,
            /// <summary>
            /// Enum EuropeBusingenEnum for Europe/Busingen
            /// </summary>
            [EnumMember(Value = "Europe/Busingen")]
            EuropeBusingen = 332,
            /// <summary>
            /// Enum EuropeChisinauEnum for Europe/Chisinau
            /// </summary>
            [EnumMember(Value = "Europe/Chisinau")]
            EuropeChisinau = 333,
            /// <summary>
            /// Enum EuropeCopenhagenEnum for Europe/Copenhagen
            /// </summary>
            [EnumMember(Value = "Europe/Copenhagen")]
            EuropeCopenhagen = 334,
            /// <summary>
            /// Enum EuropeDublinEnum for Europe/Dublin
            /// </summary>
            [EnumMember(Value = "Europe/Dublin")]
            EuropeDublin = 335,
            /// <summary>
            /// Enum EuropeGibraltarEnum for Europe/Gibraltar
            /// </summary>
            [EnumMember(Value = "Europe/Gibraltar")]
            EuropeGibraltar = 336,
            /// <summary>
            /// Enum EuropeGuernseyEnum for Europe/Guernsey
            /// </summary>
            [EnumMember(Value = "Europe/Guernsey")]
            EuropeGuernsey = 337,
            /// <summary>
            /// Enum EuropeHelsinkiEnum for Europe/Helsinki
            /// </summary>
            [EnumMember(Value = "Europe/Helsinki")]
            EuropeHelsinki = 338,
            /// <summary>
            /// Enum EuropeIsleOfManEnum for Europe/Isle_of_Man
            /// </summary>
            [EnumMember(Value = "Europe/Isle_of_Man")]
            EuropeIsleOfMan = 339,
            /// <summary>
            /// Enum EuropeIstanbulEnum for Europe/Istanbul
            /// </summary>
            [EnumMember(Value = "Europe/Istanbul")]
            EuropeIstanbul = 340,
            /// <summary>
            /// Enum EuropeJerseyEnum for Europe/Jersey
            /// </summary>
            [EnumMember(Value = "Europe/Jersey")]
            EuropeJersey = 341,
            /// <summary>
            /// Enum EuropeKaliningradEnum for Europe/Kaliningrad
            /// </summary>
            [EnumMember(Value = "Europe/Kaliningrad")]
            EuropeKaliningrad = 342,
            /// <summary>
            /// Enum EuropeKievEnum for Europe/Kiev
            /// </summary>
            [EnumMember(Value = "Europe/Kiev")]
            EuropeKiev = 343,
            /// <summary>
            /// Enum EuropeKirovEnum for Europe/Kirov
            /// </summary>
            [EnumMember(Value = "Europe/Kirov")]
            EuropeKirov = 344,
            /// <summary>
            /// Enum EuropeLisbonEnum for Europe/Lisbon
            /// </summary>
            [EnumMember(Value = "Europe/Lisbon")]
            EuropeLisbon = 345,
            /// <summary>
            /// Enum EuropeLjubljanaEnum for Europe/Ljubljana
            /// </summary>
            [EnumMember(Value = "Europe/Ljubljana")]
            EuropeLjubljana = 346,
            /// <summary>
            /// Enum EuropeLondonEnum for Europe/London
            /// </summary>
            [EnumMember(Value = "Europe/London")]
            EuropeLondon = 347,
            /// <summary>
            /// Enum EuropeLuxembourgEnum for Europe/Luxembourg
            /// </summary>
            [EnumMember(Value = "Europe/Luxembourg")]
            EuropeLuxembourg = 348,
            /// <summary>
            /// Enum EuropeMadridEnum for Europe/Madrid
            /// </summary>
            [EnumMember(Value = "Europe/Madrid")]
            EuropeMadrid = 349,
            /// <summary>
            /// Enum EuropeMaltaEnum for Europe/Malta
            /// </summary>
            [EnumMember(Value = "Europe/Malta")]
            EuropeMalta = 350,
            /// <summary>
            /// Enum EuropeMariehamnEnum for Europe/Mariehamn
            /// </summary>
            [EnumMember(Value = "Europe/Mariehamn")]
            EuropeMariehamn = 351,
            /// <summary>
            /// Enum EuropeMinskEnum for Europe/Minsk
            /// </summary>
            [EnumMember(Value = "Europe/Minsk")]
            EuropeMinsk = 352,
            /// <summary>
            /// Enum EuropeMonacoEnum for Europe/Monaco
            /// </summary>
            [EnumMember(Value = "Europe/Monaco")]
            EuropeMonaco = 353,
            /// <summary>
            /// Enum EuropeMoscowEnum for Europe/Moscow
            /// </summary>
            [EnumMember(Value = "Europe/Moscow")]
            EuropeMoscow = 354,
            /// <summary>
            /// Enum EuropeOsloEnum for Europe/Oslo
            /// </summary>
            [EnumMember(Value = "Europe/Oslo")]
            EuropeOslo = 355,
            /// <summary>
            /// Enum EuropeParisEnum for Europe/Paris
            /// </summary>
            [EnumMember(Value = "Europe/Paris")]
            EuropeParis = 356,
            /// <summary>
            /// Enum EuropePodgoricaEnum for Europe/Podgorica
            /// </summary>
            [EnumMember(Value = "Europe/Podgorica")]
            EuropePodgorica = 357,
            /// <summary>
            /// Enum EuropePragueEnum for Europe/Prague
            /// </summary>
            [EnumMember(Value = "Europe/Prague")]
            EuropePrague = 358,
            /// <summary>
            /// Enum EuropeRigaEnum for Europe/Riga
            /// </summary>
            [EnumMember(Value = "Europe/Riga")]
            EuropeRiga = 359,
            /// <summary>
            /// Enum EuropeRomeEnum for Europe/Rome
            /// </summary>
            [EnumMember(Value = "Europe/Rome")]
            EuropeRome = 360,
            /// <summary>
            /// Enum EuropeSamaraEnum for Europe/Samara
            /// </summary>
            [EnumMember(Value = "Europe/Samara")]
            EuropeSamara = 361,
            /// <summary>
            /// Enum EuropeSanMarinoEnum for Europe/San_Marino
            /// </summary>
            [EnumMember(Value = "Europe/San_Marino")]
            EuropeSanMarino = 362,
            /// <summary>
            /// Enum EuropeSarajevoEnum for Europe/Sarajevo
            /// </summary>
            [EnumMember(Value = "Europe/Sarajevo")]
            EuropeSarajevo = 363,
            /// <summary>
            /// Enum EuropeSaratovEnum for Europe/Saratov
            /// </summary>
            [EnumMember(Value = "Europe/Saratov")]
            EuropeSaratov = 364,
            /// <summary>
            /// Enum EuropeSimferopolEnum for Europe/Simferopol
            /// </summary>
            [EnumMember(Value = "Europe/Simferopol")]
            EuropeSimferopol = 365,
            /// <summary>
            /// Enum EuropeSkopjeEnum for Europe/Skopje
            /// </summary>
            [EnumMember(Value = "Europe/Skopje")]
            EuropeSkopje = 366,
            /// <summary>
            /// Enum EuropeSofiaEnum for Europe/Sofia
            /// </summary>
            [EnumMember(Value = "Europe/Sofia")]
            EuropeSofia = 367,
            /// <summary>
            /// Enum EuropeStockholmEnum for Europe/Stockholm
            /// </summary>
            [EnumMember(Value = "Europe/Stockholm")]
            EuropeStockholm = 368,
            /// <summary>
            /// Enum EuropeTallinnEnum for Europe/Tallinn
            /// </summary>
            [EnumMember(Value = "Europe/Tallinn")]
            EuropeTallinn = 369,
            /// <summary>
            /// Enum EuropeTiraneEnum for Europe/Tirane
            /// </summary>
            [EnumMember(Value = "Europe/Tirane")]
            EuropeTirane = 370,
            /// <summary>
            /// Enum EuropeUlyanovskEnum for Europe/Ulyanovsk
            /// </summary>
            [EnumMember(Value = "Europe/Ulyanovsk")]
            EuropeUlyanovsk = 371,
            /// <summary>
            /// Enum EuropeUzhgorodEnum for Europe/Uzhgorod
            /// </summary>
            [EnumMember(Value = "Europe/Uzhgorod")]
            EuropeUzhgorod = 372,
            /// <summary>
            /// Enum EuropeVaduzEnum for Europe/Vaduz
            /// </summary>
            [EnumMember(Value = "Europe/Vaduz")]
            EuropeVaduz = 373,
            /// <summary>
            /// Enum EuropeVaticanEnum for Europe/Vatican
            /// </summary>
            [EnumMember(Value = "Europe/Vatican")]
            EuropeVatican = 374,
            /// <summary>
            /// Enum EuropeViennaEnum for Europe/Vienna
            /// </summary>
            [EnumMember(Value = "Europe/Vienna")]
            EuropeVienna = 375,
            /// <summary>
            /// Enum EuropeVilniusEnum for Europe/Vilnius
            /// </summary>
            [EnumMember(Value = "Europe/Vilnius")]
            EuropeVilnius = 376,
            /// <summary>
            /// Enum EuropeVolgogradEnum for Europe/Volgograd
            /// </summary>
            [EnumMember(Value = "Europe/Volgograd")]
            EuropeVolgograd = 377,
            /// <summary>
            /// Enum EuropeWarsawEnum for Europe/Warsaw
            /// </summary>
            [EnumMember(Value = "Europe/Warsaw")]
            EuropeWarsaw = 378,
            /// <summary>
            /// Enum EuropeZagrebEnum for Europe/Zagreb
            /// </summary>
            [EnumMember(Value = "Europe/Zagreb")]
            EuropeZagreb = 379,
            /// <summary>
            /// Enum EuropeZaporozhyeEnum for Europe/Zaporozhye
            /// </summary>
            [EnumMember(Value = "Europe/Zaporozhye")]
            EuropeZaporozhye = 380,
            /// <summary>
            /// Enum EuropeZurichEnum for Europe/Zurich
            /// </summary>
            [EnumMember(Value = "Europe/Zurich")]
            EuropeZurich = 381,
            /// <summary>
            /// Enum GMTEnum for GMT
            /// </summary>
            [EnumMember(Value = "GMT")]
            GMT = 382,
            /// <summary>
            /// Enum IndianAntananarivoEnum for Indian/Antananarivo
            /// </summary>
            [EnumMember(Value = "Indian/Antananarivo")]
            IndianAntananarivo = 383,
            /// <summary>
            /// Enum IndianChagosEnum for Indian/Chagos
            /// </summary>
            [EnumMember(Value = "Indian/Chagos")]
            IndianChagos = 384,
            /// <summary>
            /// Enum IndianChristmasEnum for Indian/Christmas
            /// </summary>
            [EnumMember(Value = "Indian/Christmas")]
            IndianChristmas = 385,
            /// <summary>
            /// Enum IndianCocosEnum for Indian/Cocos
            /// </summary>
            [EnumMember(Value = "Indian/Cocos")]
            IndianCocos = 386,
            /// <summary>
            /// Enum IndianComoroEnum for Indian/Comoro
            /// </summary>
            [EnumMember(Value = "Indian/Comoro")]
            IndianComoro = 387,
            /// <summary>
            /// Enum IndianKerguelenEnum for Indian/Kerguelen
            /// </summary>
            [EnumMember(Value = "Indian/Kerguelen")]
            IndianKerguelen = 388,
            /// <summary>
            /// Enum IndianMaheEnum for Indian/Mahe
            /// </summary>
            [EnumMember(Value = "Indian/Mahe")]
            IndianMahe = 389,
            /// <summary>
            /// Enum IndianMaldivesEnum for Indian/Maldives
            /// </summary>
            [EnumMember(Value = "Indian/Maldives")]
            IndianMaldives = 390,
            /// <summary>
            /// Enum IndianMauritiusEnum for Indian/Mauritius
            /// </summary>
            [EnumMember(Value = "Indian/Mauritius")]
            IndianMauritius = 391,
            /// <summary>
            /// Enum IndianMayotteEnum for Indian/Mayotte
            /// </summary>
            [EnumMember(Value = "Indian/Mayotte")]
            IndianMayotte = 392,
            /// <summary>
            /// Enum IndianReunionEnum for Indian/Reunion
            /// </summary>
            [EnumMember(Value = "Indian/Reunion")]
            IndianReunion = 393,
            /// <summary>
            /// Enum PacificApiaEnum for Pacific/Apia
            /// </summary>
            [EnumMember(Value = "Pacific/Apia")]
            PacificApia = 394,
            /// <summary>
            /// Enum PacificAucklandEnum for Pacific/Auckland
            /// </summary>
            [EnumMember(Value = "Pacific/Auckland")]
            PacificAuckland = 395,
            /// <summary>
            /// Enum PacificBougainvilleEnum for Pacific/Bougainville
            /// </summary>
            [EnumMember(Value = "Pacific/Bougainville")]
            PacificBougainville = 396,
            /// <summary>
            /// Enum PacificChathamEnum for Pacific/Chatham
            /// </summary>
            [EnumMember(Value = "Pacific/Chatham")]
            PacificChatham = 397,
            /// <summary>
            /// Enum PacificChuukEnum for Pacific/Chuuk
            /// </summary>
            [EnumMember(Value = "Pacific/Chuuk")]
            PacificChuuk = 398,
            /// <summary>
            /// Enum PacificEasterEnum for Pacific/Easter
            /// </summary>
            [EnumMember(Value = "Pacific/Easter")]
            PacificEaster = 399,
            /// <summary>
            /// Enum PacificEfateEnum for Pacific/Efate
            /// </summary>
            [EnumMember(Value = "Pacific/Efate")]
            PacificEfate = 400,
            /// <summary>
            /// Enum PacificEnderburyEnum for Pacific/Enderbury
            /// </summary>
            [EnumMember(Value = "Pacific/Enderbury")]
            PacificEnderbury = 401,
            /// <summary>
            /// Enum PacificFakaofoEnum for Pacific/Fakaofo
            /// </summary>
            [EnumMember(Value = "Pacific/Fakaofo")]
            PacificFakaofo = 402,
            /// <summary>
            /// Enum PacificFijiEnum for Pacific/Fiji
            /// </summary>
            [EnumMember(Value = "Pacific/Fiji")]
            PacificFiji = 403,
            /// <summary>
            /// Enum PacificFunafutiEnum for Pacific/Funafuti
            /// </summary>
            [EnumMember(Value = "Pacific/Funafuti")]
            PacificFunafuti = 404,
            /// <summary>
            /// Enum PacificGalapagosEnum for Pacific/Galapagos
            /// </summary>
            [EnumMember(Value = "Pacific/Galapagos")]
            PacificGalapagos = 405,
            /// <summary>
            /// Enum PacificGambierEnum for Pacific/Gambier
            /// </summary>
            [EnumMember(Value = "Pacific/Gambier")]
            PacificGambier = 406,
            /// <summary>
            /// Enum PacificGuadalcanalEnum for Pacific/Guadalcanal
            /// </summary>
            [EnumMember(Value = "Pacific/Guadalcanal")]
            PacificGuadalcanal = 407,
            /// <summary>
            /// Enum PacificGuamEnum for Pacific/Guam
            /// </summary>
            [EnumMember(Value = "Pacific/Guam")]
            PacificGuam = 408,
            /// <summary>
            /// Enum PacificHonoluluEnum for Pacific/Honolulu
            /// </summary>
            [EnumMember(Value = "Pacific/Honolulu")]
            PacificHonolulu = 409,
            /// <summary>
            /// Enum PacificKiritimatiEnum for Pacific/Kiritimati
            /// </summary>
            [EnumMember(Value = "Pacific/Kiritimati")]
            PacificKiritimati = 410,
            /// <summary>
            /// Enum PacificKosraeEnum for Pacific/Kosrae
            /// </summary>
            [EnumMember(Value = "Pacific/Kosrae")]
            PacificKosrae = 411,
            /// <summary>
            /// Enum PacificKwajaleinEnum for Pacific/Kwajalein
            /// </summary>
            [EnumMember(Value = "Pacific/Kwajalein")]
            PacificKwajalein = 412,
            /// <summary>
            /// Enum PacificMajuroEnum for Pacific/Majuro
            /// </summary>
            [EnumMember(Value = "Pacific/Majuro")]
            PacificMajuro = 413,
            /// <summary>
            /// Enum PacificMarquesasEnum for Pacific/Marquesas
            /// </summary>
            [EnumMember(Value = "Pacific/Marquesas")]
            PacificMarquesas = 414,
            /// <summary>
            /// Enum PacificMidwayEnum for Pacific/Midway
            /// </summary>
            [EnumMember(Value = "Pacific/Midway")]
            PacificMidway = 415,
            /// <summary>
            /// Enum PacificNauruEnum for Pacific/Nauru
            /// </summary>
            [EnumMember(Value = "Pacific/Nauru")]
            PacificNauru = 416,
            /// <summary>
            /// Enum PacificNiueEnum for Pacific/Niue
            /// </summary>
            [EnumMember(Value = "Pacific/Niue")]
            PacificNiue = 417,
            /// <summary>
            /// Enum PacificNorfolkEnum for Pacific/Norfolk
            /// </summary>
            [EnumMember(Value = "Pacific/Norfolk")]
            PacificNorfolk = 418,
            /// <summary>
            /// Enum PacificNoumeaEnum for Pacific/Noumea
            /// </summary>
            [EnumMember(Value = "Pacific/Noumea")]
            PacificNoumea = 419,
            /// <summary>
            /// Enum PacificPagoPagoEnum for Pacific/Pago_Pago
            /// </summary>
            [EnumMember(Value = "Pacific/Pago_Pago")]
            PacificPagoPago = 420,
            /// <summary>
            /// Enum PacificPalauEnum for Pacific/Palau
            /// </summary>
            [EnumMember(Value = "Pacific/Palau")]
            PacificPalau = 421,
            /// <summary>
            /// Enum PacificPitcairnEnum for Pacific/Pitcairn
            /// </summary>
            [EnumMember(Value = "Pacific/Pitcairn")]
            PacificPitcairn = 422,
            /// <summary>
            /// Enum PacificPohnpeiEnum for Pacific/Pohnpei
            /// </summary>
            [EnumMember(Value = "Pacific/Pohnpei")]
            PacificPohnpei = 423,
            /// <summary>
            /// Enum PacificPortMoresbyEnum for Pacific/Port_Moresby
            /// </summary>
            [EnumMember(Value = "Pacific/Port_Moresby")]
            PacificPortMoresby = 424,
            /// <summary>
            /// Enum PacificRarotongaEnum for Pacific/Rarotonga
            /// </summary>
            [EnumMember(Value = "Pacific/Rarotonga")]
            PacificRarotonga = 425,
            /// <summary>
            /// Enum PacificSaipanEnum for Pacific/Saipan
            /// </summary>
            [EnumMember(Value = "Pacific/Saipan")]
            PacificSaipan = 426,
            /// <summary>
            /// Enum PacificTahitiEnum for Pacific/Tahiti
            /// </summary>
            [EnumMember(Value = "Pacific/Tahiti")]
            PacificTahiti = 427,
            /// <summary>
            /// Enum PacificTarawaEnum for Pacific/Tarawa
            /// </summary>
            [EnumMember(Value = "Pacific/Tarawa")]
            PacificTarawa = 428,
            /// <summary>
            /// Enum PacificTongatapuEnum for Pacific/Tongatapu
            /// </summary>
            [EnumMember(Value = "Pacific/Tongatapu")]
            PacificTongatapu = 429,
            /// <summary>
            /// Enum PacificWakeEnum for Pacific/Wake
            /// </summary>
            [EnumMember(Value = "Pacific/Wake")]
            PacificWake = 430,
            /// <summary>
            /// Enum PacificWallisEnum for Pacific/Wallis
            /// </summary>
            [EnumMember(Value = "Pacific/Wallis")]
            PacificWallis = 431,
            /// <summary>
            /// Enum USAlaskaEnum for US/Alaska
            /// </summary>
            [EnumMember(Value = "US/Alaska")]
            USAlaska = 432,
            /// <summary>
            /// Enum USArizonaEnum for US/Arizona
            /// </summary>
            [EnumMember(Value = "US/Arizona")]
            USArizona = 433,
            /// <summary>
            /// Enum USCentralEnum for US/Central
            /// </summary>
            [EnumMember(Value = "US/Central")]
            USCentral = 434,
            /// <summary>
            /// Enum USEasternEnum for US/Eastern
            /// </summary>
            [EnumMember(Value = "US/Eastern")]
            USEastern = 435,
            /// <summary>
            /// Enum USHawaiiEnum for US/Hawaii
            /// </summary>
            [EnumMember(Value = "US/Hawaii")]
            USHawaii = 436,
            /// <summary>
            /// Enum USMountainEnum for US/Mountain
            /// </summary>
            [EnumMember(Value = "US/Mountain")]
            USMountain = 437,
            /// <summary>
            /// Enum USPacificEnum for US/Pacific
            /// </summary>
            [EnumMember(Value = "US/Pacific")]
            USPacific = 438,
            /// <summary>
            /// Enum UTCEnum for UTC
            /// </summary>
            [EnumMember(Value = "UTC")]
            UTC = 439
        }

        
        /// <summary>
        /// Gets or Sets Timezone
        /// </summary>
        [DataMember(Name = "timezone", EmitDefaultValue = false)]
        public TimezoneEnum? Timezone { get; set; }
        /// <summary>
        /// Gets or Sets EffectiveMembershipLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum EffectiveMembershipLevelEnum
        {
            /// <summary>
            /// Enum NUMBER_1 for value: 1
            /// </summary>
            NUMBER_1 = 1,
            
            /// <summary>
            /// Enum NUMBER_8 for value: 8
            /// </summary>
            NUMBER_8 = 8,
            
            /// <summary>
            /// Enum NUMBER_15 for value: 15
            /// </summary>
            NUMBER_15 = 15
        }

        
        /// <summary>
        /// Gets or Sets EffectiveMembershipLevel
        /// </summary>
        [DataMember(Name = "effective_membership_level", EmitDefaultValue = true)]
        public EffectiveMembershipLevelEnum? EffectiveMembershipLevel { get; set; }

        /// <summary>
        /// Returns false as EffectiveMembershipLevel should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEffectiveMembershipLevel()
        {
            // Newtonsoft.Json calls a public bool method named ShouldSerialize followed by a
            // property name before writing that property. Returning false keeps
            // effective_membership_level out of the JSON even though its DataMember asks for nulls
            // to be written. If the property is renamed and this method is not renamed with it,
            // the field starts to be sent.
            return false;
        }
        /// <summary>
        /// Gets or Sets WeekStartDay
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum WeekStartDayEnum
        {
            /// <summary>
            /// Enum NUMBER_0 for value: 0
            /// </summary>
            NUMBER_0 = 0,
            
            /// <summary>
            /// Enum NUMBER_1 for value: 1
            /// </summary>
            NUMBER_1 = 1
        }

        
        /// <summary>
        /// Gets or Sets WeekStartDay
        /// </summary>
        [DataMember(Name = "week_start_day", EmitDefaultValue = true)]
        public WeekStartDayEnum? WeekStartDay { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PostHogPatchedTeam" /> class.
        /// </summary>
        /// <param name="appUrls">appUrls.</param>
        /// <param name="name">name.</param>
        /// <param name="slackIncomingWebhook">slackIncomingWebhook.</param>
        /// <param name="anonymizeIps">anonymizeIps (default to false).</param>
        /// <param name="completedSnippetOnboarding">completedSnippetOnboarding (default to false).</param>
        /// <param name="testAccountFilters">testAccountFilters.</param>
        /// <param name="testAccountFiltersDefaultChecked">testAccountFiltersDefaultChecked.</param>
        /// <param name="pathCleaningFilters">pathCleaningFilters.</param>
        /// <param name="isDemo">isDemo (default to false).</param>
        /// <param name="timezone">timezone.</param>
        /// <param name="dataAttributes">dataAttributes.</param>
        /// <param name="personDisplayNameProperties">personDisplayNameProperties.</param>
        /// <param name="correlationConfig">correlationConfig.</param>
        /// <param name="autocaptureOptOut">autocaptureOptOut.</param>
        /// <param name="autocaptureExceptionsOptIn">autocaptureExceptionsOptIn.</param>
        /// <param name="autocaptureExceptionsErrorsToIgnore">autocaptureExceptionsErrorsToIgnore.</param>
        /// <param name="captureConsoleLogOptIn">captureConsoleLogOptIn.</param>
        /// <param name="capturePerformanceOptIn">capturePerformanceOptIn.</param>
        /// <param name="sessionRecordingOptIn">sessionRecordingOptIn (default to false).</param>
        /// <param name="sessionRecordingSampleRate">sessionRecordingSampleRate.</param>
        /// <param name="sessionRecordingMinimumDurationMilliseconds">sessionRecordingMinimumDurationMilliseconds.</param>
        /// <param name="sessionRecordingLinkedFlag">sessionRecordingLinkedFlag.</param>
        /// <param name="sessionRecordingNetworkPayloadCaptureConfig">sessionRecordingNetworkPayloadCaptureConfig.</param>
        /// <param name="accessControl">accessControl (default to false).</param>
        /// <param name="weekStartDay">weekStartDay.</param>
        /// <param name="primaryDashboard">primaryDashboard.</param>
        /// <param name="liveEventsColumns">liveEventsColumns.</param>
        /// <param name="recordingDomains">recordingDomains.</param>
        /// <param name="injectWebApps">injectWebApps.</param>
        /// <param name="extraSettings">extraSettings.</param>
        /// <param name="hasCompletedOnboardingFor">hasCompletedOnboardingFor.</param>
        /// <param name="surveysOptIn">surveysOptIn.</param>
        public PostHogPatchedTeam(List<string> appUrls = default(List<string>), string name = default(string), string slackIncomingWebhook = default(string), bool anonymizeIps = false, bool completedSnippetOnboarding = false, Dictionary<string, Object> testAccountFilters = default(Dictionary<string, Object>), bool? testAccountFiltersDefaultChecked = default(bool?), Dictionary<string, Object> pathCleaningFilters = default(Dictionary<string, Object>), bool isDemo = false, TimezoneEnum? timezone = default(TimezoneEnum?), Dictionary<string, Object> dataAttributes = default(Dictionary<string, Object>), List<string> personDisplayNameProperties = default(List<string>), Dictionary<string, Object> correlationConfig = default(Dictionary<string, Object>), bool? autocaptureOptOut = default(bool?), bool? autocaptureExceptionsOptIn = default(bool?), Dictionary<string, Object> autocaptureExceptionsErrorsToIgnore = default(Dictionary<string, Object>), bool? captureConsoleLogOptIn = default(bool?), bool? capturePerformanceOptIn = default(bool?), bool sessionRecordingOptIn = false, decimal? sessionRecordingSampleRate = default(decimal?), int? sessionRecordingMinimumDurationMilliseconds = default(int?), Dictionary<string, Object> sessionRecordingLinkedFlag = default(Dictionary<string, Object>), Dictionary<string, Object> sessionRecordingNetworkPayloadCaptureConfig = default(Dictionary<string, Object>), bool accessControl = false, WeekStartDayEnum? weekStartDay = default(WeekStartDayEnum?), int? primaryDashboard = default(int?), List<string> liveEventsColumns = default(List<string>), List<string> recordingDomains = default(List<string>), bool? injectWebApps = default(bool?), Dictionary<string, Object> extraSettings = default(Dictionary<string, Object>), Dictionary<string, Object> hasCompletedOnboardingFor = default(Dictionary<string, Object>), bool? surveysOptIn = default(bool?))
        {
            // Every parameter is optional and nothing is checked here. Limits on name, webhook,
            // sample rate and duration are enforced only by Validate. Lists and dictionaries are
            // stored as the same references the caller passed, so later changes by the caller show
            // through this instance. The server-filled fields are not parameters and keep their
            // type defaults: 0 for Id, the default Guid, null for ApiToken, DateTime.MinValue for
            // the dates, and false for the read-only flags. AppUrls has EmitDefaultValue false, so
            // ToJson leaves it out when it is null.
            this.AppUrls = appUrls;
            // Name has EmitDefaultValue false, so a null name is left out of the JSON. An empty
            // string is still written, and it then fails Validate's minimum length.
            this.Name = name;
            // SlackIncomingWebhook has EmitDefaultValue true. With the default serializer settings
            // used by ToJson, a null webhook is written as an explicit null rather than being left
            // out.
            this.SlackIncomingWebhook = slackIncomingWebhook;
            // AnonymizeIps is a plain bool, so ToJson always writes it. An instance built without
            // this argument sends false.
            this.AnonymizeIps = anonymizeIps;
            // CompletedSnippetOnboarding is a plain bool and is always written. Leaving the
            // argument out sends false, not "unchanged".
            this.CompletedSnippetOnboarding = completedSnippetOnboarding;
            // TestAccountFilters has EmitDefaultValue false, so a null dictionary is left out. An
            // empty dictionary is written as {}.
            this.TestAccountFilters = testAccountFilters;
            // This is a nullable bool written even when null, so leaving it unset sends an
            // explicit null.
            this.TestAccountFiltersDefaultChecked = testAccountFiltersDefaultChecked;
            // PathCleaningFilters is written even when null. Unlike TestAccountFilters, a null
            // here appears in the JSON.
            this.PathCleaningFilters = pathCleaningFilters;
            // IsDemo is a plain bool and is always written, false unless the caller passes true.
            this.IsDemo = isDemo;
            // Timezone is left out of the JSON when null. When set, it is written as the
            // EnumMember text, so EuropeBerlin becomes "Europe/Berlin". Enum numbering starts at
            // 1, so 0 is not a member and an unset zone is represented by null. The integer values
            // matter only in memory. Reading text that matches no EnumMember, such as a zone name
            // not listed in the enum, fails inside Newtonsoft.Json.
            this.Timezone = timezone;
            // DataAttributes has EmitDefaultValue false, so a null is left out.
            this.DataAttributes = dataAttributes;
            // PersonDisplayNameProperties is written even when null.
            this.PersonDisplayNameProperties = personDisplayNameProperties;
            // CorrelationConfig is written even when null.
            this.CorrelationConfig = correlationConfig;
            // AutocaptureOptOut is a nullable bool written as null when unset.
            this.AutocaptureOptOut = autocaptureOptOut;
            // AutocaptureExceptionsOptIn is a nullable bool written as null when unset.
            this.AutocaptureExceptionsOptIn = autocaptureExceptionsOptIn;
            // AutocaptureExceptionsErrorsToIgnore is written as null when unset.
            this.AutocaptureExceptionsErrorsToIgnore = autocaptureExceptionsErrorsToIgnore;
            // CaptureConsoleLogOptIn is a nullable bool written as null when unset.
            this.CaptureConsoleLogOptIn = captureConsoleLogOptIn;
            // CapturePerformanceOptIn is a nullable bool written as null when unset.
            this.CapturePerformanceOptIn = capturePerformanceOptIn;
            // SessionRecordingOptIn is a plain bool and is always written, false by default.
            this.SessionRecordingOptIn = sessionRecordingOptIn;
            // The sample rate is a decimal and is not checked until Validate runs. It must have at
            // most one integer digit and two decimal places. A null rate is written as an explicit
            // null.
            this.SessionRecordingSampleRate = sessionRecordingSampleRate;
            // The minimum duration is not checked until Validate runs. It must be between 0 and
            // 15000 milliseconds inclusive. A null duration is written as an explicit null.
            this.SessionRecordingMinimumDurationMilliseconds = sessionRecordingMinimumDurationMilliseconds;
            // SessionRecordingLinkedFlag is written as null when unset.
            this.SessionRecordingLinkedFlag = sessionRecordingLinkedFlag;
            // SessionRecordingNetworkPayloadCaptureConfig is written as null when unset.
            this.SessionRecordingNetworkPayloadCaptureConfig = sessionRecordingNetworkPayloadCaptureConfig;
            // AccessControl is a plain bool and is always written, false by default.
            this.AccessControl = accessControl;
            // WeekStartDay is written as null when unset.
            this.WeekStartDay = weekStartDay;
            // PrimaryDashboard is a nullable int written as null when unset.
            this.PrimaryDashboard = primaryDashboard;
            // LiveEventsColumns is written as null when unset.
            this.LiveEventsColumns = liveEventsColumns;
            // RecordingDomains is written as null when unset.
            this.RecordingDomains = recordingDomains;
            // InjectWebApps is a nullable bool written as null when unset.
            this.InjectWebApps = injectWebApps;
            // ExtraSettings is written as null when unset.
            this.ExtraSettings = extraSettings;
            // HasCompletedOnboardingFor is written as null when unset.
            this.HasCompletedOnboardingFor = hasCompletedOnboardingFor;
            // SurveysOptIn is a nullable bool written as null when unset.
            this.SurveysOptIn = surveysOptIn;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // The id is assigned by the server and has a private setter, so it cannot be set from
            // outside this class. Returning false keeps it out of every body written for a partial
            // update, whatever value it holds.
            return false;
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = false)]
        public Guid Uuid { get; private set; }

        /// <summary>
        /// Returns false as Uuid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUuid()
        {
            // The uuid is server-filled and is never sent. Without this method, a value read from
            // a response would be echoed back in the next body.
            return false;
        }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public Guid Organization { get; private set; }

        /// <summary>
        /// Returns false as Organization should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOrganization()
        {
            // The owning organization is server-filled and is left out of the JSON here. Changing
            // this to true would send the Guid with every update.
            return false;
        }

        /// <summary>
        /// Gets or Sets ApiToken
        /// </summary>
        [DataMember(Name = "api_token", EmitDefaultValue = false)]
        public string ApiToken { get; private set; }

        /// <summary>
        /// Returns false as ApiToken should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApiToken()
        {
            // The API token has a private setter and is left out of the JSON by this method, so no
            // body written by this class carries it.
            return false;
        }

        /// <summary>
        /// Gets or Sets AppUrls
        /// </summary>
        [DataMember(Name = "app_urls", EmitDefaultValue = false)]
        public List<string> AppUrls { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets SlackIncomingWebhook
        /// </summary>
        [DataMember(Name = "slack_incoming_webhook", EmitDefaultValue = true)]
        public string SlackIncomingWebhook { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "created_at", EmitDefaultValue = false)]
        public DateTime CreatedAt { get; private set; }

        /// <summary>
        /// Returns false as CreatedAt should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCreatedAt()
        {
            // CreatedAt is a DateTime, not a nullable, so an instance built locally holds
            // DateTime.MinValue. An instance read from the server holds the server's time.
            // Returning false keeps either value out of the JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        [DataMember(Name = "updated_at", EmitDefaultValue = false)]
        public DateTime UpdatedAt { get; private set; }

        /// <summary>
        /// Returns false as UpdatedAt should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpdatedAt()
        {
            // UpdatedAt follows the same rule as CreatedAt. It is kept out of the JSON whatever it
            // holds.
            return false;
        }

        /// <summary>
        /// Gets or Sets AnonymizeIps
        /// </summary>
        [DataMember(Name = "anonymize_ips", EmitDefaultValue = true)]
        public bool AnonymizeIps { get; set; }

        /// <summary>
        /// Gets or Sets CompletedSnippetOnboarding
        /// </summary>
        [DataMember(Name = "completed_snippet_onboarding", EmitDefaultValue = true)]
        public bool CompletedSnippetOnboarding { get; set; }

        /// <summary>
        /// Gets or Sets IngestedEvent
        /// </summary>
        [DataMember(Name = "ingested_event", EmitDefaultValue = true)]
        public bool IngestedEvent { get; private set; }

        /// <summary>
        /// Returns false as IngestedEvent should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIngestedEvent()
        {
            // IngestedEvent is a plain bool whose DataMember writes default values. Without this
            // method every body would carry ingested_event, false for a local instance. Returning
            // false removes it.
            return false;
        }

        /// <summary>
        /// Gets or Sets TestAccountFilters
        /// </summary>
        [DataMember(Name = "test_account_filters", EmitDefaultValue = false)]
        public Dictionary<string, Object> TestAccountFilters { get; set; }

        /// <summary>
        /// Gets or Sets TestAccountFiltersDefaultChecked
        /// </summary>
        [DataMember(Name = "test_account_filters_default_checked", EmitDefaultValue = true)]
        public bool? TestAccountFiltersDefaultChecked { get; set; }

        /// <summary>
        /// Gets or Sets PathCleaningFilters
        /// </summary>
        [DataMember(Name = "path_cleaning_filters", EmitDefaultValue = true)]
        public Dictionary<string, Object> PathCleaningFilters { get; set; }

        /// <summary>
        /// Gets or Sets IsDemo
        /// </summary>
        [DataMember(Name = "is_demo", EmitDefaultValue = true)]
        public bool IsDemo { get; set; }

        /// <summary>
        /// Gets or Sets DataAttributes
        /// </summary>
        [DataMember(Name = "data_attributes", EmitDefaultValue = false)]
        public Dictionary<string, Object> DataAttributes { get; set; }

        /// <summary>
        /// Gets or Sets PersonDisplayNameProperties
        /// </summary>
        [DataMember(Name = "person_display_name_properties", EmitDefaultValue = true)]
        public List<string> PersonDisplayNameProperties { get; set; }

        /// <summary>
        /// Gets or Sets CorrelationConfig
        /// </summary>
        [DataMember(Name = "correlation_config", EmitDefaultValue = true)]
        public Dictionary<string, Object> CorrelationConfig { get; set; }

        /// <summary>
        /// Gets or Sets AutocaptureOptOut
        /// </summary>
        [DataMember(Name = "autocapture_opt_out", EmitDefaultValue = true)]
        public bool? AutocaptureOptOut { get; set; }

        /// <summary>
        /// Gets or Sets AutocaptureExceptionsOptIn
        /// </summary>
        [DataMember(Name = "autocapture_exceptions_opt_in", EmitDefaultValue = true)]
        public bool? AutocaptureExceptionsOptIn { get; set; }

        /// <summary>
        /// Gets or Sets AutocaptureExceptionsErrorsToIgnore
        /// </summary>
        [DataMember(Name = "autocapture_exceptions_errors_to_ignore", EmitDefaultValue = true)]
        public Dictionary<string, Object> AutocaptureExceptionsErrorsToIgnore { get; set; }

        /// <summary>
        /// Gets or Sets CaptureConsoleLogOptIn
        /// </summary>
        [DataMember(Name = "capture_console_log_opt_in", EmitDefaultValue = true)]
        public bool? CaptureConsoleLogOptIn { get; set; }

        /// <summary>
        /// Gets or Sets CapturePerformanceOptIn
        /// </summary>
        [DataMember(Name = "capture_performance_opt_in", EmitDefaultValue = true)]
        public bool? CapturePerformanceOptIn { get; set; }

        /// <summary>
        /// Gets or Sets SessionRecordingOptIn
        /// </summary>
        [DataMember(Name = "session_recording_opt_in", EmitDefaultValue = true)]
        public bool SessionRecordingOptIn { get; set; }

        /// <summary>
        /// Gets or Sets SessionRecordingSampleRate
        /// </summary>
        [DataMember(Name = "session_recording_sample_rate", EmitDefaultValue = true)]
        public decimal? SessionRecordingSampleRate { get; set; }

        /// <summary>
        /// Gets or Sets SessionRecordingMinimumDurationMilliseconds
        /// </summary>
        [DataMember(Name = "session_recording_minimum_duration_milliseconds", EmitDefaultValue = true)]
        public int? SessionRecordingMinimumDurationMilliseconds { get; set; }

        /// <summary>
        /// Gets or Sets SessionRecordingLinkedFlag
        /// </summary>
        [DataMember(Name = "session_recording_linked_flag", EmitDefaultValue = true)]
        public Dictionary<string, Object> SessionRecordingLinkedFlag { get; set; }

        /// <summary>
        /// Gets or Sets SessionRecordingNetworkPayloadCaptureConfig
        /// </summary>
        [DataMember(Name = "session_recording_network_payload_capture_config", EmitDefaultValue = true)]
        public Dictionary<string, Object> SessionRecordingNetworkPayloadCaptureConfig { get; set; }

        /// <summary>
        /// Gets or Sets AccessControl
        /// </summary>
        [DataMember(Name = "access_control", EmitDefaultValue = true)]
        public bool AccessControl { get; set; }

        /// <summary>
        /// Gets or Sets HasGroupTypes
        /// </summary>
        [DataMember(Name = "has_group_types", EmitDefaultValue = true)]
        public bool HasGroupTypes { get; private set; }

        /// <summary>
        /// Returns false as HasGroupTypes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHasGroupTypes()
        {
            // HasGroupTypes is a plain bool marked to write default values. This method keeps it
            // out of the JSON so it is never sent as false by accident.
            return false;
        }

        /// <summary>
        /// Gets or Sets PrimaryDashboard
        /// </summary>
        [DataMember(Name = "primary_dashboard", EmitDefaultValue = true)]
        public int? PrimaryDashboard { get; set; }

        /// <summary>
        /// Gets or Sets LiveEventsColumns
        /// </summary>
        [DataMember(Name = "live_events_columns", EmitDefaultValue = true)]
        public List<string> LiveEventsColumns { get; set; }

        /// <summary>
        /// Gets or Sets RecordingDomains
        /// </summary>
        [DataMember(Name = "recording_domains", EmitDefaultValue = true)]
        public List<string> RecordingDomains { get; set; }

        /// <summary>
        /// Gets or Sets PersonOnEventsQueryingEnabled
        /// </summary>
        [DataMember(Name = "person_on_events_querying_enabled", EmitDefaultValue = true)]
        public bool PersonOnEventsQueryingEnabled { get; private set; }

        /// <summary>
        /// Returns false as PersonOnEventsQueryingEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePersonOnEventsQueryingEnabled()
        {
            // PersonOnEventsQueryingEnabled is read-only and a plain bool. Returning false stops
            // it from being written on every serialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets GroupsOnEventsQueryingEnabled
        /// </summary>
        [DataMember(Name = "groups_on_events_querying_enabled", EmitDefaultValue = true)]
        public bool GroupsOnEventsQueryingEnabled { get; private set; }

        /// <summary>
        /// Returns false as GroupsOnEventsQueryingEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupsOnEventsQueryingEnabled()
        {
            // GroupsOnEventsQueryingEnabled is read-only and a plain bool. Like the other
            // read-only flags, it is never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets InjectWebApps
        /// </summary>
        [DataMember(Name = "inject_web_apps", EmitDefaultValue = true)]
        public bool? InjectWebApps { get; set; }

        /// <summary>
        /// Gets or Sets ExtraSettings
        /// </summary>
        [DataMember(Name = "extra_settings", EmitDefaultValue = true)]
        public Dictionary<string, Object> ExtraSettings { get; set; }

        /// <summary>
        /// Gets or Sets HasCompletedOnboardingFor
        /// </summary>
        [DataMember(Name = "has_completed_onboarding_for", EmitDefaultValue = true)]
        public Dictionary<string, Object> HasCompletedOnboardingFor { get; set; }

        /// <summary>
        /// Gets or Sets SurveysOptIn
        /// </summary>
        [DataMember(Name = "surveys_opt_in", EmitDefaultValue = true)]
        public bool? SurveysOptIn { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lines end with "\n" on every platform. Null values print as nothing after the colon,
            // because appending a null object appends no text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PostHogPatchedTeam {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  Organization: ").Append(Organization).Append("\n");
            sb.Append("  ApiToken: ").Append(ApiToken).Append("\n");
            // A list or dictionary prints its type name here, not its items, so AppUrls and the
            // other collections show no contents.
            sb.Append("  AppUrls: ").Append(AppUrls).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  SlackIncomingWebhook: ").Append(SlackIncomingWebhook).Append("\n");
            // DateTime and decimal values print in the current culture's format. The same instance
            // can therefore print differently on different machines.
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
            sb.Append("  AnonymizeIps: ").Append(AnonymizeIps).Append("\n");
            sb.Append("  CompletedSnippetOnboarding: ").Append(CompletedSnippetOnboarding).Append("\n");
            sb.Append("  IngestedEvent: ").Append(IngestedEvent).Append("\n");
            sb.Append("  TestAccountFilters: ").Append(TestAccountFilters).Append("\n");
            sb.Append("  TestAccountFiltersDefaultChecked: ").Append(TestAccountFiltersDefaultChecked).Append("\n");
            sb.Append("  PathCleaningFilters: ").Append(PathCleaningFilters).Append("\n");
            sb.Append("  IsDemo: ").Append(IsDemo).Append("\n");
            // Timezone prints its member name, such as AmericaNewYork, not the text
            // "America/New_York" that ToJson writes.
            sb.Append("  Timezone: ").Append(Timezone).Append("\n");
            sb.Append("  DataAttributes: ").Append(DataAttributes).Append("\n");
            sb.Append("  PersonDisplayNameProperties: ").Append(PersonDisplayNameProperties).Append("\n");
            sb.Append("  CorrelationConfig: ").Append(CorrelationConfig).Append("\n");
            sb.Append("  AutocaptureOptOut: ").Append(AutocaptureOptOut).Append("\n");
            sb.Append("  AutocaptureExceptionsOptIn: ").Append(AutocaptureExceptionsOptIn).Append("\n");
            sb.Append("  AutocaptureExceptionsErrorsToIgnore: ").Append(AutocaptureExceptionsErrorsToIgnore).Append("\n");
            sb.Append("  CaptureConsoleLogOptIn: ").Append(CaptureConsoleLogOptIn).Append("\n");
            sb.Append("  CapturePerformanceOptIn: ").Append(CapturePerformanceOptIn).Append("\n");
            sb.Append("  SessionRecordingOptIn: ").Append(SessionRecordingOptIn).Append("\n");
            sb.Append("  SessionRecordingSampleRate: ").Append(SessionRecordingSampleRate).Append("\n");
            sb.Append("  SessionRecordingMinimumDurationMilliseconds: ").Append(SessionRecordingMinimumDurationMilliseconds).Append("\n");
            sb.Append("  SessionRecordingLinkedFlag: ").Append(SessionRecordingLinkedFlag).Append("\n");
            sb.Append("  SessionRecordingNetworkPayloadCaptureConfig: ").Append(SessionRecordingNetworkPayloadCaptureConfig).Append("\n");
            sb.Append("  EffectiveMembershipLevel: ").Append(EffectiveMembershipLevel).Append("\n");
            sb.Append("  AccessControl: ").Append(AccessControl).Append("\n");
            sb.Append("  WeekStartDay: ").Append(WeekStartDay).Append("\n");
            sb.Append("  HasGroupTypes: ").Append(HasGroupTypes).Append("\n");
            sb.Append("  PrimaryDashboard: ").Append(PrimaryDashboard).Append("\n");
            sb.Append("  LiveEventsColumns: ").Append(LiveEventsColumns).Append("\n");
            sb.Append("  RecordingDomains: ").Append(RecordingDomains).Append("\n");
            sb.Append("  PersonOnEventsQueryingEnabled: ").Append(PersonOnEventsQueryingEnabled).Append("\n");
            sb.Append("  GroupsOnEventsQueryingEnabled: ").Append(GroupsOnEventsQueryingEnabled).Append("\n");
            sb.Append("  InjectWebApps: ").Append(InjectWebApps).Append("\n");
            sb.Append("  ExtraSettings: ").Append(ExtraSettings).Append("\n");
            sb.Append("  HasCompletedOnboardingFor: ").Append(HasCompletedOnboardingFor).Append("\n");
            sb.Append("  SurveysOptIn: ").Append(SurveysOptIn).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON omits every read-only field through the ShouldSerialize methods. It leaves
            // out nulls only where the DataMember sets EmitDefaultValue to false, and writes time
            // zones as their EnumMember text. Indented output adds whitespace but carries the same
            // content as compact output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any other type, into null, and the typed
            // overload returns false for it.
            return this.Equals(input as PostHogPatchedTeam);
        }

        /// <summary>
        /// Returns true if PostHogPatchedTeam instances are equal
        /// </summary>
        /// <param name="input">Instance of PostHogPatchedTeam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PostHogPatchedTeam input)
        {
            // A null argument is unequal to any instance. There is no shortcut for comparing an
            // instance with itself, so that case also walks every field.
            if (input == null)
                return false;

            // Every field is compared, including the server-filled read-only ones. An instance
            // built locally and one read from the server therefore differ even when their editable
            // settings agree. Nullable fields compare equal when both are null, through the lifted
            // == operator. Lists and dictionaries are equal when they are the same reference, or
            // when both are non-null and SequenceEqual finds the same items in the same
            // enumeration order. A null collection never equals an empty one. Two dictionaries
            // holding the same pairs in a different enumeration order compare unequal. Dictionary
            // values are compared with their own Equals, so nested objects compare however their
            // type defines it. Evaluation stops at the first field that differs.
            return 
                (
                    this.Id == input.Id ||
                    this.Id.Equals(input.Id)
                ) && 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) && 
                (
                    this.ApiToken == input.ApiToken ||
                    (this.ApiToken != null &&
                    this.ApiToken.Equals(input.ApiToken))
                ) && 
                (
                    this.AppUrls == input.AppUrls ||
                    this.AppUrls != null &&
                    input.AppUrls != null &&
                    this.AppUrls.SequenceEqual(input.AppUrls)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SlackIncomingWebhook == input.SlackIncomingWebhook ||
                    (this.SlackIncomingWebhook != null &&
                    this.SlackIncomingWebhook.Equals(input.SlackIncomingWebhook))
                ) && 
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt != null &&
                    this.CreatedAt.Equals(input.CreatedAt))
                ) && 
                (
                    this.UpdatedAt == input.UpdatedAt ||
                    (this.UpdatedAt != null &&
                    this.UpdatedAt.Equals(input.UpdatedAt))
                ) && 
                (
                    this.AnonymizeIps == input.AnonymizeIps ||
                    this.AnonymizeIps.Equals(input.AnonymizeIps)
                ) && 
                (
                    this.CompletedSnippetOnboarding == input.CompletedSnippetOnboarding ||
                    this.CompletedSnippetOnboarding.Equals(input.CompletedSnippetOnboarding)
                ) && 
                (
                    this.IngestedEvent == input.IngestedEvent ||
                    this.IngestedEvent.Equals(input.IngestedEvent)
                ) && 
                (
                    this.TestAccountFilters == input.TestAccountFilters ||
                    this.TestAccountFilters != null &&
                    input.TestAccountFilters != null &&
                    this.TestAccountFilters.SequenceEqual(input.TestAccountFilters)
                ) && 
                (
                    this.TestAccountFiltersDefaultChecked == input.TestAccountFiltersDefaultChecked ||
                    (this.TestAccountFiltersDefaultChecked != null &&
                    this.TestAccountFiltersDefaultChecked.Equals(input.TestAccountFiltersDefaultChecked))
                ) && 
                (
                    this.PathCleaningFilters == input.PathCleaningFilters ||
                    this.PathCleaningFilters != null &&
                    input.PathCleaningFilters != null &&
                    this.PathCleaningFilters.SequenceEqual(input.PathCleaningFilters)
                ) && 
                (
                    this.IsDemo == input.IsDemo ||
                    this.IsDemo.Equals(input.IsDemo)
                ) && 
                (
                    this.Timezone == input.Timezone ||
                    (this.Timezone != null &&
                    this.Timezone.Equals(input.Timezone))
                ) && 
                (
                    this.DataAttributes == input.DataAttributes ||
                    this.DataAttributes != null &&
                    input.DataAttributes != null &&
                    this.DataAttributes.SequenceEqual(input.DataAttributes)
                ) && 
                (
                    this.PersonDisplayNameProperties == input.PersonDisplayNameProperties ||
                    this.PersonDisplayNameProperties != null &&
                    input.PersonDisplayNameProperties != null &&
                    this.PersonDisplayNameProperties.SequenceEqual(input.PersonDisplayNameProperties)
                ) && 
                (
                    this.CorrelationConfig == input.CorrelationConfig ||
                    this.CorrelationConfig != null &&
                    input.CorrelationConfig != null &&
                    this.CorrelationConfig.SequenceEqual(input.CorrelationConfig)
                ) && 
                (
                    this.AutocaptureOptOut == input.AutocaptureOptOut ||
                    (this.AutocaptureOptOut != null &&
                    this.AutocaptureOptOut.Equals(input.AutocaptureOptOut))
                ) && 
                (
                    this.AutocaptureExceptionsOptIn == input.AutocaptureExceptionsOptIn ||
                    (this.AutocaptureExceptionsOptIn != null &&
                    this.AutocaptureExceptionsOptIn.Equals(input.AutocaptureExceptionsOptIn))
                ) && 
                (
                    this.AutocaptureExceptionsErrorsToIgnore == input.AutocaptureExceptionsErrorsToIgnore ||
                    this.AutocaptureExceptionsErrorsToIgnore != null &&
                    input.AutocaptureExceptionsErrorsToIgnore != null &&
                    this.AutocaptureExceptionsErrorsToIgnore.SequenceEqual(input.AutocaptureExceptionsErrorsToIgnore)
                ) && 
                (
                    this.CaptureConsoleLogOptIn == input.CaptureConsoleLogOptIn ||
                    (this.CaptureConsoleLogOptIn != null &&
                    this.CaptureConsoleLogOptIn.Equals(input.CaptureConsoleLogOptIn))
                ) && 
                (
                    this.CapturePerformanceOptIn == input.CapturePerformanceOptIn ||
                    (this.CapturePerformanceOptIn != null &&
                    this.CapturePerformanceOptIn.Equals(input.CapturePerformanceOptIn))
                ) && 
                (
                    this.SessionRecordingOptIn == input.SessionRecordingOptIn ||
                    this.SessionRecordingOptIn.Equals(input.SessionRecordingOptIn)
                ) && 
                (
                    this.SessionRecordingSampleRate == input.SessionRecordingSampleRate ||
                    (this.SessionRecordingSampleRate != null &&
                    this.SessionRecordingSampleRate.Equals(input.SessionRecordingSampleRate))
                ) && 
                (
                    this.SessionRecordingMinimumDurationMilliseconds == input.SessionRecordingMinimumDurationMilliseconds ||
                    (this.SessionRecordingMinimumDurationMilliseconds != null &&
                    this.SessionRecordingMinimumDurationMilliseconds.Equals(input.SessionRecordingMinimumDurationMilliseconds))
                ) && 
                (
                    this.SessionRecordingLinkedFlag == input.SessionRecordingLinkedFlag ||
                    this.SessionRecordingLinkedFlag != null &&
                    input.SessionRecordingLinkedFlag != null &&
                    this.SessionRecordingLinkedFlag.SequenceEqual(input.SessionRecordingLinkedFlag)
                ) && 
                (
                    this.SessionRecordingNetworkPayloadCaptureConfig == input.SessionRecordingNetworkPayloadCaptureConfig ||
                    this.SessionRecordingNetworkPayloadCaptureConfig != null &&
                    input.SessionRecordingNetworkPayloadCaptureConfig != null &&
                    this.SessionRecordingNetworkPayloadCaptureConfig.SequenceEqual(input.SessionRecordingNetworkPayloadCaptureConfig)
                ) && 
                (
                    this.EffectiveMembershipLevel == input.EffectiveMembershipLevel ||
                    (this.EffectiveMembershipLevel != null &&
                    this.EffectiveMembershipLevel.Equals(input.EffectiveMembershipLevel))
                ) && 
                (
                    this.AccessControl == input.AccessControl ||
                    this.AccessControl.Equals(input.AccessControl)
                ) && 
                (
                    this.WeekStartDay == input.WeekStartDay ||
                    (this.WeekStartDay != null &&
                    this.WeekStartDay.Equals(input.WeekStartDay))
                ) && 
                (
                    this.HasGroupTypes == input.HasGroupTypes ||
                    this.HasGroupTypes.Equals(input.HasGroupTypes)
                ) && 
                (
                    this.PrimaryDashboard == input.PrimaryDashboard ||
                    (this.PrimaryDashboard != null &&
                    this.PrimaryDashboard.Equals(input.PrimaryDashboard))
                ) && 
                (
                    this.LiveEventsColumns == input.LiveEventsColumns ||
                    this.LiveEventsColumns != null &&
                    input.LiveEventsColumns != null &&
                    this.LiveEventsColumns.SequenceEqual(input.LiveEventsColumns)
                ) && 
                (
                    this.RecordingDomains == input.RecordingDomains ||
                    this.RecordingDomains != null &&
                    input.RecordingDomains != null &&
                    this.RecordingDomains.SequenceEqual(input.RecordingDomains)
                ) && 
                (
                    this.PersonOnEventsQueryingEnabled == input.PersonOnEventsQueryingEnabled ||
                    this.PersonOnEventsQueryingEnabled.Equals(input.PersonOnEventsQueryingEnabled)
                ) && 
                (
                    this.GroupsOnEventsQueryingEnabled == input.GroupsOnEventsQueryingEnabled ||
                    this.GroupsOnEventsQueryingEnabled.Equals(input.GroupsOnEventsQueryingEnabled)
                ) && 
                (
                    this.InjectWebApps == input.InjectWebApps ||
                    (this.InjectWebApps != null &&
                    this.InjectWebApps.Equals(input.InjectWebApps))
                ) && 
                (
                    this.ExtraSettings == input.ExtraSettings ||
                    this.ExtraSettings != null &&
                    input.ExtraSettings != null &&
                    this.ExtraSettings.SequenceEqual(input.ExtraSettings)
                ) && 
                (
                    this.HasCompletedOnboardingFor == input.HasCompletedOnboardingFor ||
                    this.HasCompletedOnboardingFor != null &&
                    input.HasCompletedOnboardingFor != null &&
                    this.HasCompletedOnboardingFor.SequenceEqual(input.HasCompletedOnboardingFor)
                ) && 
                (
                    this.SurveysOptIn == input.SurveysOptIn ||
                    (this.SurveysOptIn != null &&
                    this.SurveysOptIn.Equals(input.SurveysOptIn))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build that turns on checked arithmetic would throw
            // OverflowException here. The repeated multiply by 59 passes int.MaxValue within the
            // first five steps. For example, 41 times 59 to the fifth power is about 29 billion.
            unchecked // Overflow is fine, just wrap
            {
                // The running value starts at 41. Each included field multiplies it by 59 and adds
                // that field's hash, so the order of the steps below decides the result.
                int hashCode = 41;
                // Id is always included. For Id 7, the running value becomes 41 * 59 + 7 = 2426.
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // Guid and DateTime are value types, so these null tests are always true and these
                // fields are always mixed in.
                if (this.Uuid != null)
                    hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
                if (this.Organization != null)
                    hashCode = (hashCode * 59) + this.Organization.GetHashCode();
                // String hash codes can differ between processes on some runtimes. The result must
                // not be stored or compared across runs.
                if (this.ApiToken != null)
                    hashCode = (hashCode * 59) + this.ApiToken.GetHashCode();
                if (this.AppUrls != null)
                    hashCode = (hashCode * 59) + this.AppUrls.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.SlackIncomingWebhook != null)
                    hashCode = (hashCode * 59) + this.SlackIncomingWebhook.GetHashCode();
                if (this.CreatedAt != null)
                    hashCode = (hashCode * 59) + this.CreatedAt.GetHashCode();
                if (this.UpdatedAt != null)
                    hashCode = (hashCode * 59) + this.UpdatedAt.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. With a running value of 2426,
                // AnonymizeIps true would give 2426 * 59 + 1 = 143135.
                hashCode = (hashCode * 59) + this.AnonymizeIps.GetHashCode();
                hashCode = (hashCode * 59) + this.CompletedSnippetOnboarding.GetHashCode();
                hashCode = (hashCode * 59) + this.IngestedEvent.GetHashCode();
                if (this.TestAccountFilters != null)
                    hashCode = (hashCode * 59) + this.TestAccountFilters.GetHashCode();
                if (this.TestAccountFiltersDefaultChecked != null)
                    hashCode = (hashCode * 59) + this.TestAccountFiltersDefaultChecked.GetHashCode();
                if (this.PathCleaningFilters != null)
                    hashCode = (hashCode * 59) + this.PathCleaningFilters.GetHashCode();
                hashCode = (hashCode * 59) + this.IsDemo.GetHashCode();
                // Timezone is mixed in even when null. A nullable without a value hashes to 0, and
                // a set zone hashes to its enum number, so UTC adds 439.
                hashCode = (hashCode * 59) + this.Timezone.GetHashCode();
                if (this.DataAttributes != null)
                    hashCode = (hashCode * 59) + this.DataAttributes.GetHashCode();
                if (this.PersonDisplayNameProperties != null)
                    hashCode = (hashCode * 59) + this.PersonDisplayNameProperties.GetHashCode();
                if (this.CorrelationConfig != null)
                    hashCode = (hashCode * 59) + this.CorrelationConfig.GetHashCode();
                if (this.AutocaptureOptOut != null)
                    hashCode = (hashCode * 59) + this.AutocaptureOptOut.GetHashCode();
                if (this.AutocaptureExceptionsOptIn != null)
                    hashCode = (hashCode * 59) + this.AutocaptureExceptionsOptIn.GetHashCode();
                if (this.AutocaptureExceptionsErrorsToIgnore != null)
                    hashCode = (hashCode * 59) + this.AutocaptureExceptionsErrorsToIgnore.GetHashCode();
                if (this.CaptureConsoleLogOptIn != null)
                    hashCode = (hashCode * 59) + this.CaptureConsoleLogOptIn.GetHashCode();
                if (this.CapturePerformanceOptIn != null)
                    hashCode = (hashCode * 59) + this.CapturePerformanceOptIn.GetHashCode();
                hashCode = (hashCode * 59) + this.SessionRecordingOptIn.GetHashCode();
                if (this.SessionRecordingSampleRate != null)
                    hashCode = (hashCode * 59) + this.SessionRecordingSampleRate.GetHashCode();
                if (this.SessionRecordingMinimumDurationMilliseconds != null)
                    hashCode = (hashCode * 59) + this.SessionRecordingMinimumDurationMilliseconds.GetHashCode();
                if (this.SessionRecordingLinkedFlag != null)
                    hashCode = (hashCode * 59) + this.SessionRecordingLinkedFlag.GetHashCode();
                if (this.SessionRecordingNetworkPayloadCaptureConfig != null)
                    hashCode = (hashCode * 59) + this.SessionRecordingNetworkPayloadCaptureConfig.GetHashCode();
                // EffectiveMembershipLevel is always mixed in. NUMBER_8 adds 8 and null adds 0.
                hashCode = (hashCode * 59) + this.EffectiveMembershipLevel.GetHashCode();
                hashCode = (hashCode * 59) + this.AccessControl.GetHashCode();
                // WeekStartDay is always mixed in. NUMBER_0 and null both add 0, so those two
                // cases give the same hash, though Equals still tells them apart.
                hashCode = (hashCode * 59) + this.WeekStartDay.GetHashCode();
                if (this.HasGroupTypes != null)
                    hashCode = (hashCode * 59) + this.HasGroupTypes.GetHashCode();
                if (this.PrimaryDashboard != null)
                    hashCode = (hashCode * 59) + this.PrimaryDashboard.GetHashCode();
                if (this.LiveEventsColumns != null)
                    hashCode = (hashCode * 59) + this.LiveEventsColumns.GetHashCode();
                if (this.RecordingDomains != null)
                    hashCode = (hashCode * 59) + this.RecordingDomains.GetHashCode();
                if (this.PersonOnEventsQueryingEnabled != null)
                    hashCode = (hashCode * 59) + this.PersonOnEventsQueryingEnabled.GetHashCode();
                if (this.GroupsOnEventsQueryingEnabled != null)
                    hashCode = (hashCode * 59) + this.GroupsOnEventsQueryingEnabled.GetHashCode();
                if (this.InjectWebApps != null)
                    hashCode = (hashCode * 59) + this.InjectWebApps.GetHashCode();
                if (this.ExtraSettings != null)
                    hashCode = (hashCode * 59) + this.ExtraSettings.GetHashCode();
                if (this.HasCompletedOnboardingFor != null)
                    hashCode = (hashCode * 59) + this.HasCompletedOnboardingFor.GetHashCode();
                if (this.SurveysOptIn != null)
                    hashCode = (hashCode * 59) + this.SurveysOptIn.GetHashCode();
                // A field that is null adds no step, so the number of multiplications depends on
                // which fields are set.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if (this.Name != null && this.Name.Length > 200)
            {
                // The length limits cover Name when it is not null. An unset name skips both
                // checks. Length counts UTF-16 code units, so a character outside the basic plane,
                // such as many emoji, counts as two. The code accepts lengths 1 to 200 inclusive,
                // so a 200-character name passes and a 201-character name fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 200.", new [] { "Name" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                // Only the empty string reaches this branch, since any other non-null string has a
                // length of at least 1. A name can never fail this check and the length-200 check
                // at the same time.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // SlackIncomingWebhook (string) maxLength
            if (this.SlackIncomingWebhook != null && this.SlackIncomingWebhook.Length > 500)
            {
                // A webhook of up to 500 characters passes and 501 fails. A null webhook is not
                // checked. Nothing here checks the form of the address, only its length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SlackIncomingWebhook, length must be less than 500.", new [] { "SlackIncomingWebhook" });
            }

            // SessionRecordingSampleRate (decimal) pattern
            Regex regexSessionRecordingSampleRate = new Regex(@"^-?\d{0,1}(?:\.\d{0,2})?$", RegexOptions.CultureInvariant);
            // The sample rate is checked as text, not as a number. The pattern allows an optional
            // minus sign, at most one digit before the point, and at most two digits after it.
            // That covers every value from -9.99 to 9.99 with no more than two decimal places.
            // Text of 0.5, 1, 0.25 or -0.5 matches. Text of 10 fails because it has two integer
            // digits, and 0.125 fails because it has three decimals. A decimal keeps its scale
            // when turned into text, so 0.500m prints three decimals and fails even though it
            // equals 0.5m. A null rate skips the check.
            if (this.SessionRecordingSampleRate != null && !regexSessionRecordingSampleRate.Match(this.SessionRecordingSampleRate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)).Success)
            {
                // Adding the Regex object to the message writes out its pattern text. The message
                // therefore shows the caller the exact pattern their value had to match.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionRecordingSampleRate, must match a pattern of " + regexSessionRecordingSampleRate, new [] { "SessionRecordingSampleRate" });
            }

            // SessionRecordingMinimumDurationMilliseconds (int) maximum
            if(this.SessionRecordingMinimumDurationMilliseconds > 15000)
            {
                // The lifted comparison is false when the duration is null, so an unset duration
                // passes both range checks. The accepted range is 0 to 15000 milliseconds
                // inclusive, which is 0 to 15 seconds. A value of 15000 passes and 15001 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionRecordingMinimumDurationMilliseconds, must be a value less than or equal to 15000.", new [] { "SessionRecordingMinimumDurationMilliseconds" });
            }

            // SessionRecordingMinimumDurationMilliseconds (int) minimum
            if(this.SessionRecordingMinimumDurationMilliseconds < 0)
            {
                // A negative duration such as -1 fails here. Zero passes. This is the only lower
                // bound placed on the duration.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionRecordingMinimumDurationMilliseconds, must be a value greater than or equal to 0.", new [] { "SessionRecordingMinimumDurationMilliseconds" });
            }

            // Every failing check yields its own result and checking continues, so a caller sees
            // all failures at once rather than only the first. When every check passes, the
            // sequence is empty. The body runs lazily, only as the caller enumerates the results,
            // and it is an explicit interface member, so it is reached only through
            // IValidatableObject, for example by Validator.TryValidateObject. The constructor and
            // the property setters never call it, so an instance can hold out-of-range values
            // until something validates it.
            yield break;
        }
    }

}
