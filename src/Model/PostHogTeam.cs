/*
 * Models one team's settings record as it travels to and from JSON through Newtonsoft.Json. The
 * DataMember names supply the snake_case keys, and StringEnumConverter writes enums as strings.
 * Fields the server fills in, such as Id, Uuid, the timestamps and the membership level, have a
 * ShouldSerialize method returning false, so ToJson leaves them out while deserialization can
 * still populate them. The public constructor sets only the writable settings; the others keep
 * their defaults until JSON supplies them. Equals and GetHashCode walk the same fields in the same
 * order, and Validate reports length, pattern and range breaches lazily as its results are
 * enumerated.
 */
using Newtonsoft.Json;
using Polly;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;

namespace DotPostHog.Model
{
    /// <summary>
    /// Team
    /// </summary>
    [DataContract(Name = "Team")]
    public class PostHogTeam : IEquatable<PostHogTeam>, IValidatableObject
    {
        /// <summary>
        /// Defines Timezone
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TimezoneEnum
        {
            /// <summary>
            /// Each member pairs an explicit integer with the zone string that StringEnumConverter
            /// reads and writes through EnumMember, so JSON carries "Africa/Abidjan" while code
            /// uses AfricaAbidjan. Numbering starts at 1, so 0 has no member. Because Timezone is
            /// nullable, an unset value is null rather than 0, and ToJson omits it. A string not
            /// listed in this enum fails conversion when JSON is read, so any zone the server may
            /// return needs a member here with its own unused number.
            /// </summary>
            [EnumMember(Value = "Africa/Abidjan")]
            AfricaAbidjan = 1,
            [EnumMember(Value = "Africa/Accra")]
            AfricaAccra = 2,
            [EnumMember(Value = "Africa/Addis_Ababa")]
            AfricaAddisAbaba = 3,
            [EnumMember(Value = "Africa/Algiers")]
            AfricaAlgiers = 4,
            [EnumMember(Value = "Africa/Asmara")]
            AfricaAsmara = 5,
            [EnumMember(Value = "Africa/Bamako")]
            AfricaBamako = 6,
            [EnumMember(Value = "Africa/Bangui")]
            AfricaBangui = 7,
            [EnumMember(Value = "Africa/Banjul")]
            AfricaBanjul = 8,
            [EnumMember(Value = "Africa/Bissau")]
            AfricaBissau = 9,
            [EnumMember(Value = "Africa/Blantyre")]
            AfricaBlantyre = 10,
            [EnumMember(Value = "Africa/Brazzaville")]
            AfricaBrazzaville = 11,
            [EnumMember(Value = "Africa/Bujumbura")]
            AfricaBujumbura = 12,
            [EnumMember(Value = "Africa/Cairo")]
            AfricaCairo = 13,
            [EnumMember(Value = "Africa/Casablanca")]
            AfricaCasablanca = 14,
            [EnumMember(Value = "Africa/Ceuta")]
            AfricaCeuta = 15,
            [EnumMember(Value = "Africa/Conakry")]
            AfricaConakry = 16,
            [EnumMember(Value = "Africa/Dakar")]
            AfricaDakar = 17,
            /// <summary>
            /// Underscores exist only in the JSON string. The member name drops them and
            /// capitalizes each word, so "Africa/Dar_es_Salaam" becomes AfricaDarEsSalaam. Matching
            /// happens on the EnumMember value, so renaming a member changes what ToString prints
            /// and breaks code that names it, but leaves the JSON form untouched.
            /// </summary>
            [EnumMember(Value = "Africa/Dar_es_Salaam")]
            AfricaDarEsSalaam = 18,
            [EnumMember(Value = "Africa/Djibouti")]
            AfricaDjibouti = 19,
            [EnumMember(Value = "Africa/Douala")]
            AfricaDouala = 20,
            [EnumMember(Value = "Africa/El_Aaiun")]
            AfricaElAaiun = 21,
            [EnumMember(Value = "Africa/Freetown")]
            AfricaFreetown = 22,
            [EnumMember(Value = "Africa/Gaborone")]
            AfricaGaborone = 23,
            [EnumMember(Value = "Africa/Harare")]
            AfricaHarare = 24,
            [EnumMember(Value = "Africa/Johannesburg")]
            AfricaJohannesburg = 25,
            [EnumMember(Value = "Africa/Juba")]
            AfricaJuba = 26,
            [EnumMember(Value = "Africa/Kampala")]
            AfricaKampala = 27,
            [EnumMember(Value = "Africa/Khartoum")]
            AfricaKhartoum = 28,
            [EnumMember(Value = "Africa/Kigali")]
            AfricaKigali = 29,
            [EnumMember(Value = "Africa/Kinshasa")]
            AfricaKinshasa = 30,
            [EnumMember(Value = "Africa/Lagos")]
            AfricaLagos = 31,
            [EnumMember(Value = "Africa/Libreville")]
            AfricaLibreville = 32,
            [EnumMember(Value = "Africa/Lome")]
            AfricaLome = 33,
            [EnumMember(Value = "Africa/Luanda")]
            AfricaLuanda = 34,
            [EnumMember(Value = "Africa/Lubumbashi")]
            AfricaLubumbashi = 35,
            [EnumMember(Value = "Africa/Lusaka")]
            AfricaLusaka = 36,
            [EnumMember(Value = "Africa/Malabo")]
            AfricaMalabo = 37,
            [EnumMember(Value = "Africa/Maputo")]
            AfricaMaputo = 38,
            [EnumMember(Value = "Africa/Maseru")]
            AfricaMaseru = 39,
            [EnumMember(Value = "Africa/Mbabane")]
            AfricaMbabane = 40,
            [EnumMember(Value = "Africa/Mogadishu")]
            AfricaMogadishu = 41,
            [EnumMember(Value = "Africa/Monrovia")]
            AfricaMonrovia = 42,
            [EnumMember(Value = "Africa/Nairobi")]
            AfricaNairobi = 43,
            [EnumMember(Value = "Africa/Ndjamena")]
            AfricaNdjamena = 44,
            [EnumMember(Value = "Africa/Niamey")]
            AfricaNiamey = 45,
            [EnumMember(Value = "Africa/Nouakchott")]
            AfricaNouakchott = 46,
            [EnumMember(Value = "Africa/Ouagadougou")]
            AfricaOuagadougou = 47,
            /// <summary>
            /// Hyphens are dropped from the member name as well, so "Africa/Porto-Novo" becomes
            /// AfricaPortoNovo. Only the string round-trips, so the member name has no bearing on
            /// what is sent or received.
            /// </summary>
            [EnumMember(Value = "Africa/Porto-Novo")]
            AfricaPortoNovo = 48,
            [EnumMember(Value = "Africa/Sao_Tome")]
            AfricaSaoTome = 49,
            [EnumMember(Value = "Africa/Tripoli")]
            AfricaTripoli = 50,
            [EnumMember(Value = "Africa/Tunis")]
            AfricaTunis = 51,
            [EnumMember(Value = "Africa/Windhoek")]
            AfricaWindhoek = 52,
            /// <summary>
            /// The America block runs from 53 to 199. Values follow the alphabetical order of the
            /// zone strings, so a number encodes nothing beyond its place in this list.
            /// </summary>
            [EnumMember(Value = "America/Adak")]
            AmericaAdak = 53,
            [EnumMember(Value = "America/Anchorage")]
            AmericaAnchorage = 54,
            [EnumMember(Value = "America/Anguilla")]
            AmericaAnguilla = 55,
            [EnumMember(Value = "America/Antigua")]
            AmericaAntigua = 56,
            [EnumMember(Value = "America/Araguaina")]
            AmericaAraguaina = 57,
            /// <summary>
            /// Zones with three path segments fold all of them into one name, here America,
            /// Argentina and Buenos_Aires into AmericaArgentinaBuenosAires. The slashes survive
            /// only in the EnumMember string.
            /// </summary>
            [EnumMember(Value = "America/Argentina/Buenos_Aires")]
            AmericaArgentinaBuenosAires = 58,
            [EnumMember(Value = "America/Argentina/Catamarca")]
            AmericaArgentinaCatamarca = 59,
            [EnumMember(Value = "America/Argentina/Cordoba")]
            AmericaArgentinaCordoba = 60,
            [EnumMember(Value = "America/Argentina/Jujuy")]
            AmericaArgentinaJujuy = 61,
            [EnumMember(Value = "America/Argentina/La_Rioja")]
            AmericaArgentinaLaRioja = 62,
            [EnumMember(Value = "America/Argentina/Mendoza")]
            AmericaArgentinaMendoza = 63,
            [EnumMember(Value = "America/Argentina/Rio_Gallegos")]
            AmericaArgentinaRioGallegos = 64,
            [EnumMember(Value = "America/Argentina/Salta")]
            AmericaArgentinaSalta = 65,
            [EnumMember(Value = "America/Argentina/San_Juan")]
            AmericaArgentinaSanJuan = 66,
            [EnumMember(Value = "America/Argentina/San_Luis")]
            AmericaArgentinaSanLuis = 67,
            [EnumMember(Value = "America/Argentina/Tucuman")]
            AmericaArgentinaTucuman = 68,
            [EnumMember(Value = "America/Argentina/Ushuaia")]
            AmericaArgentinaUshuaia = 69,
            [EnumMember(Value = "America/Aruba")]
            AmericaAruba = 70,
            [EnumMember(Value = "America/Asuncion")]
            AmericaAsuncion = 71,
            [EnumMember(Value = "America/Atikokan")]
            AmericaAtikokan = 72,
            [EnumMember(Value = "America/Bahia")]
            AmericaBahia = 73,
            [EnumMember(Value = "America/Bahia_Banderas")]
            AmericaBahiaBanderas = 74,
            [EnumMember(Value = "America/Barbados")]
            AmericaBarbados = 75,
            [EnumMember(Value = "America/Belem")]
            AmericaBelem = 76,
            [EnumMember(Value = "America/Belize")]
            AmericaBelize = 77,
            [EnumMember(Value = "America/Blanc-Sablon")]
            AmericaBlancSablon = 78,
            [EnumMember(Value = "America/Boa_Vista")]
            AmericaBoaVista = 79,
            [EnumMember(Value = "America/Bogota")]
            AmericaBogota = 80,
            [EnumMember(Value = "America/Boise")]
            AmericaBoise = 81,
            [EnumMember(Value = "America/Cambridge_Bay")]
            AmericaCambridgeBay = 82,
            [EnumMember(Value = "America/Campo_Grande")]
            AmericaCampoGrande = 83,
            [EnumMember(Value = "America/Cancun")]
            AmericaCancun = 84,
            [EnumMember(Value = "America/Caracas")]
            AmericaCaracas = 85,
            [EnumMember(Value = "America/Cayenne")]
            AmericaCayenne = 86,
            [EnumMember(Value = "America/Cayman")]
            AmericaCayman = 87,
            [EnumMember(Value = "America/Chicago")]
            AmericaChicago = 88,
            [EnumMember(Value = "America/Chihuahua")]
            AmericaChihuahua = 89,
            [EnumMember(Value = "America/Costa_Rica")]
            AmericaCostaRica = 90,
            [EnumMember(Value = "America/Creston")]
            AmericaCreston = 91,
            [EnumMember(Value = "America/Cuiaba")]
            AmericaCuiaba = 92,
            [EnumMember(Value = "America/Curacao")]
            AmericaCuracao = 93,
            [EnumMember(Value = "America/Danmarkshavn")]
            AmericaDanmarkshavn = 94,
            [EnumMember(Value = "America/Dawson")]
            AmericaDawson = 95,
            [EnumMember(Value = "America/Dawson_Creek")]
            AmericaDawsonCreek = 96,
            [EnumMember(Value = "America/Denver")]
            AmericaDenver = 97,
            [EnumMember(Value = "America/Detroit")]
            AmericaDetroit = 98,
            [EnumMember(Value = "America/Dominica")]
            AmericaDominica = 99,
            [EnumMember(Value = "America/Edmonton")]
            AmericaEdmonton = 100,
            [EnumMember(Value = "America/Eirunepe")]
            AmericaEirunepe = 101,
            [EnumMember(Value = "America/El_Salvador")]
            AmericaElSalvador = 102,
            [EnumMember(Value = "America/Fort_Nelson")]
            AmericaFortNelson = 103,
            [EnumMember(Value = "America/Fortaleza")]
            AmericaFortaleza = 104,
            [EnumMember(Value = "America/Glace_Bay")]
            AmericaGlaceBay = 105,
            [EnumMember(Value = "America/Goose_Bay")]
            AmericaGooseBay = 106,
            [EnumMember(Value = "America/Grand_Turk")]
            AmericaGrandTurk = 107,
            [EnumMember(Value = "America/Grenada")]
            AmericaGrenada = 108,
            [EnumMember(Value = "America/Guadeloupe")]
            AmericaGuadeloupe = 109,
            [EnumMember(Value = "America/Guatemala")]
            AmericaGuatemala = 110,
            [EnumMember(Value = "America/Guayaquil")]
            AmericaGuayaquil = 111,
            [EnumMember(Value = "America/Guyana")]
            AmericaGuyana = 112,
            [EnumMember(Value = "America/Halifax")]
            AmericaHalifax = 113,
            [EnumMember(Value = "America/Havana")]
            AmericaHavana = 114,
            [EnumMember(Value = "America/Hermosillo")]
            AmericaHermosillo = 115,
            /// <summary>
            /// The Indiana group folds the same way: "America/Indiana/Indianapolis" maps to
            /// AmericaIndianaIndianapolis with value 116. Its eight members take 116 through 123 in
            /// a row.
            /// </summary>
            [EnumMember(Value = "America/Indiana/Indianapolis")]
            AmericaIndianaIndianapolis = 116,
            [EnumMember(Value = "America/Indiana/Knox")]
            AmericaIndianaKnox = 117,
            [EnumMember(Value = "America/Indiana/Marengo")]
            AmericaIndianaMarengo = 118,
            [EnumMember(Value = "America/Indiana/Petersburg")]
            AmericaIndianaPetersburg = 119,
            [EnumMember(Value = "America/Indiana/Tell_City")]
            AmericaIndianaTellCity = 120,
            [EnumMember(Value = "America/Indiana/Vevay")]
            AmericaIndianaVevay = 121,
            [EnumMember(Value = "America/Indiana/Vincennes")]
            AmericaIndianaVincennes = 122,
            [EnumMember(Value = "America/Indiana/Winamac")]
            AmericaIndianaWinamac = 123,
            [EnumMember(Value = "America/Inuvik")]
            AmericaInuvik = 124,
            [EnumMember(Value = "America/Iqaluit")]
            AmericaIqaluit = 125,
            [EnumMember(Value = "America/Jamaica")]
            AmericaJamaica = 126,
            [EnumMember(Value = "America/Juneau")]
            AmericaJuneau = 127,
            [EnumMember(Value = "America/Kentucky/Louisville")]
            AmericaKentuckyLouisville = 128,
            [EnumMember(Value = "America/Kentucky/Monticello")]
            AmericaKentuckyMonticello = 129,
            [EnumMember(Value = "America/Kralendijk")]
            AmericaKralendijk = 130,
            [EnumMember(Value = "America/La_Paz")]
            AmericaLaPaz = 131,
            [EnumMember(Value = "America/Lima")]
            AmericaLima = 132,
            [EnumMember(Value = "America/Los_Angeles")]
            AmericaLosAngeles = 133,
            [EnumMember(Value = "America/Lower_Princes")]
            AmericaLowerPrinces = 134,
            [EnumMember(Value = "America/Maceio")]
            AmericaMaceio = 135,
            [EnumMember(Value = "America/Managua")]
            AmericaManagua = 136,
            [EnumMember(Value = "America/Manaus")]
            AmericaManaus = 137,
            [EnumMember(Value = "America/Marigot")]
            AmericaMarigot = 138,
            [EnumMember(Value = "America/Martinique")]
            AmericaMartinique = 139,
            [EnumMember(Value = "America/Matamoros")]
            AmericaMatamoros = 140,
            [EnumMember(Value = "America/Mazatlan")]
            AmericaMazatlan = 141,
            [EnumMember(Value = "America/Menominee")]
            AmericaMenominee = 142,
            [EnumMember(Value = "America/Merida")]
            AmericaMerida = 143,
            [EnumMember(Value = "America/Metlakatla")]
            AmericaMetlakatla = 144,
            [EnumMember(Value = "America/Mexico_City")]
            AmericaMexicoCity = 145,
            [EnumMember(Value = "America/Miquelon")]
            AmericaMiquelon = 146,
            [EnumMember(Value = "America/Moncton")]
            AmericaMoncton = 147,
            [EnumMember(Value = "America/Monterrey")]
            AmericaMonterrey = 148,
            [EnumMember(Value = "America/Montevideo")]
            AmericaMontevideo = 149,
            [EnumMember(Value = "America/Montserrat")]
            AmericaMontserrat = 150,
            [EnumMember(Value = "America/Nassau")]
            AmericaNassau = 151,
            [EnumMember(Value = "America/New_York")]
            AmericaNewYork = 152,
            [EnumMember(Value = "America/Nipigon")]
            AmericaNipigon = 153,
            [EnumMember(Value = "America/Nome")]
            AmericaNome = 154,
            [EnumMember(Value = "America/Noronha")]
            AmericaNoronha = 155,
            [EnumMember(Value = "America/North_Dakota/Beulah")]
            AmericaNorthDakotaBeulah = 156,
            [EnumMember(Value = "America/North_Dakota/Center")]
            AmericaNorthDakotaCenter = 157,
            [EnumMember(Value = "America/North_Dakota/New_Salem")]
            AmericaNorthDakotaNewSalem = 158,
            [EnumMember(Value = "America/Nuuk")]
            AmericaNuuk = 159,
            [EnumMember(Value = "America/Ojinaga")]
            AmericaOjinaga = 160,
            [EnumMember(Value = "America/Panama")]
            AmericaPanama = 161,
            [EnumMember(Value = "America/Pangnirtung")]
            AmericaPangnirtung = 162,
            [EnumMember(Value = "America/Paramaribo")]
            AmericaParamaribo = 163,
            [EnumMember(Value = "America/Phoenix")]
            AmericaPhoenix = 164,
            [EnumMember(Value = "America/Port-au-Prince")]
            AmericaPortAuPrince = 165,
            [EnumMember(Value = "America/Port_of_Spain")]
            AmericaPortOfSpain = 166,
            [EnumMember(Value = "America/Porto_Velho")]
            AmericaPortoVelho = 167,
            [EnumMember(Value = "America/Puerto_Rico")]
            AmericaPuertoRico = 168,
            [EnumMember(Value = "America/Punta_Arenas")]
            AmericaPuntaArenas = 169,
            [EnumMember(Value = "America/Rainy_River")]
            AmericaRainyRiver = 170,
            [EnumMember(Value = "America/Rankin_Inlet")]
            AmericaRankinInlet = 171,
            [EnumMember(Value = "America/Recife")]
            AmericaRecife = 172,
            [EnumMember(Value = "America/Regina")]
            AmericaRegina = 173,
            [EnumMember(Value = "America/Resolute")]
            AmericaResolute = 174,
            [EnumMember(Value = "America/Rio_Branco")]
            AmericaRioBranco = 175,
            [EnumMember(Value = "America/Santarem")]
            AmericaSantarem = 176,
            [EnumMember(Value = "America/Santiago")]
            AmericaSantiago = 177,
            [EnumMember(Value = "America/Santo_Domingo")]
            AmericaSantoDomingo = 178,
            [EnumMember(Value = "America/Sao_Paulo")]
            AmericaSaoPaulo = 179,
            [EnumMember(Value = "America/Scoresbysund")]
            AmericaScoresbysund = 180,
            [EnumMember(Value = "America/Sitka")]
            AmericaSitka = 181,
            [EnumMember(Value = "America/St_Barthelemy")]
            AmericaStBarthelemy = 182,
            [EnumMember(Value = "America/St_Johns")]
            AmericaStJohns = 183,
            [EnumMember(Value = "America/St_Kitts")]
            AmericaStKitts = 184,
            [EnumMember(Value = "America/St_Lucia")]
            AmericaStLucia = 185,
            [EnumMember(Value = "America/St_Thomas")]
            AmericaStThomas = 186,
            [EnumMember(Value = "America/St_Vincent")]
            AmericaStVincent = 187,
            [EnumMember(Value = "America/Swift_Current")]
            AmericaSwiftCurrent = 188,
            [EnumMember(Value = "America/Tegucigalpa")]
            AmericaTegucigalpa = 189,
            [EnumMember(Value = "America/Thule")]
            AmericaThule = 190,
            [EnumMember(Value = "America/Thunder_Bay")]
            AmericaThunderBay = 191,
            [EnumMember(Value = "America/Tijuana")]
            AmericaTijuana = 192,
            [EnumMember(Value = "America/Toronto")]
            AmericaToronto = 193,
            [EnumMember(Value = "America/Tortola")]
            AmericaTortola = 194,
            [EnumMember(Value = "America/Vancouver")]
            AmericaVancouver = 195,
            [EnumMember(Value = "America/Whitehorse")]
            AmericaWhitehorse = 196,
            [EnumMember(Value = "America/Winnipeg")]
            AmericaWinnipeg = 197,
            [EnumMember(Value = "America/Yakutat")]
            AmericaYakutat = 198,
            [EnumMember(Value = "America/Yellowknife")]
            AmericaYellowknife = 199,
            /// <summary>
            /// Antarctica entries take 200 through 210, directly after the last America value, so
            /// the continent blocks are contiguous and never interleave.
            /// </summary>
            [EnumMember(Value = "Antarctica/Casey")]
            AntarcticaCasey = 200,
            [EnumMember(Value = "Antarctica/Davis")]
            AntarcticaDavis = 201,
            /// <summary>
            /// Capital letters inside a segment are kept as written, so "Antarctica/DumontDUrville"
            /// gives AntarcticaDumontDUrville rather than a re-cased name.
            /// </summary>
            [EnumMember(Value = "Antarctica/DumontDUrville")]
            AntarcticaDumontDUrville = 202,
            [EnumMember(Value = "Antarctica/Macquarie")]
            AntarcticaMacquarie = 203,
            [EnumMember(Value = "Antarctica/Mawson")]
            AntarcticaMawson = 204,
            [EnumMember(Value = "Antarctica/McMurdo")]
            AntarcticaMcMurdo = 205,
            [EnumMember(Value = "Antarctica/Palmer")]
            AntarcticaPalmer = 206,
            [EnumMember(Value = "Antarctica/Rothera")]
            AntarcticaRothera = 207,
            [EnumMember(Value = "Antarctica/Syowa")]
            AntarcticaSyowa = 208,
            [EnumMember(Value = "Antarctica/Troll")]
            AntarcticaTroll = 209,
            [EnumMember(Value = "Antarctica/Vostok")]
            AntarcticaVostok = 210,
            /// <summary>
            /// Arctic has a single entry at 211, which sits between the Antarctica and Asia blocks;
            /// the Asia block then covers 212 through 294.
            /// </summary>
            [EnumMember(Value = "Arctic/Longyearbyen")]
            ArcticLongyearbyen = 211,
            [EnumMember(Value = "Asia/Aden")]
            AsiaAden = 212,
            [EnumMember(Value = "Asia/Almaty")]
            AsiaAlmaty = 213,
            [EnumMember(Value = "Asia/Amman")]
            AsiaAmman = 214,
            [EnumMember(Value = "Asia/Anadyr")]
            AsiaAnadyr = 215,
            [EnumMember(Value = "Asia/Aqtau")]
            AsiaAqtau = 216,
            [EnumMember(Value = "Asia/Aqtobe")]
            AsiaAqtobe = 217,
            [EnumMember(Value = "Asia/Ashgabat")]
            AsiaAshgabat = 218,
            [EnumMember(Value = "Asia/Atyrau")]
            AsiaAtyrau = 219,
            [EnumMember(Value = "Asia/Baghdad")]
            AsiaBaghdad = 220,
            [EnumMember(Value = "Asia/Bahrain")]
            AsiaBahrain = 221,
            [EnumMember(Value = "Asia/Baku")]
            AsiaBaku = 222,
            [EnumMember(Value = "Asia/Bangkok")]
            AsiaBangkok = 223,
            [EnumMember(Value = "Asia/Barnaul")]
            AsiaBarnaul = 224,
            [EnumMember(Value = "Asia/Beirut")]
            AsiaBeirut = 225,
            [EnumMember(Value = "Asia/Bishkek")]
            AsiaBishkek = 226,
            [EnumMember(Value = "Asia/Brunei")]
            AsiaBrunei = 227,
            [EnumMember(Value = "Asia/Chita")]
            AsiaChita = 228,
            [EnumMember(Value = "Asia/Choibalsan")]
            AsiaChoibalsan = 229,
            [EnumMember(Value = "Asia/Colombo")]
            AsiaColombo = 230,
            [EnumMember(Value = "Asia/Damascus")]
            AsiaDamascus = 231,
            [EnumMember(Value = "Asia/Dhaka")]
            AsiaDhaka = 232,
            [EnumMember(Value = "Asia/Dili")]
            AsiaDili = 233,
            [EnumMember(Value = "Asia/Dubai")]
            AsiaDubai = 234,
            [EnumMember(Value = "Asia/Dushanbe")]
            AsiaDushanbe = 235,
            [EnumMember(Value = "Asia/Famagusta")]
            AsiaFamagusta = 236,
            [EnumMember(Value = "Asia/Gaza")]
            AsiaGaza = 237,
            [EnumMember(Value = "Asia/Hebron")]
            AsiaHebron = 238,
            [EnumMember(Value = "Asia/Ho_Chi_Minh")]
            AsiaHoChiMinh = 239,
            [EnumMember(Value = "Asia/Hong_Kong")]
            AsiaHongKong = 240,
            [EnumMember(Value = "Asia/Hovd")]
            AsiaHovd = 241,
            [EnumMember(Value = "Asia/Irkutsk")]
            AsiaIrkutsk = 242,
            [EnumMember(Value = "Asia/Jakarta")]
            AsiaJakarta = 243,
            [EnumMember(Value = "Asia/Jayapura")]
            AsiaJayapura = 244,
            [EnumMember(Value = "Asia/Jerusalem")]
            AsiaJerusalem = 245,
            [EnumMember(Value = "Asia/Kabul")]
            AsiaKabul = 246,
            [EnumMember(Value = "Asia/Kamchatka")]
            AsiaKamchatka = 247,
            [EnumMember(Value = "Asia/Karachi")]
            AsiaKarachi = 248,
            [EnumMember(Value = "Asia/Kathmandu")]
            AsiaKathmandu = 249,
            [EnumMember(Value = "Asia/Khandyga")]
            AsiaKhandyga = 250,
            [EnumMember(Value = "Asia/Kolkata")]
            AsiaKolkata = 251,
            [EnumMember(Value = "Asia/Krasnoyarsk")]
            AsiaKrasnoyarsk = 252,
            [EnumMember(Value = "Asia/Kuala_Lumpur")]
            AsiaKualaLumpur = 253,
            [EnumMember(Value = "Asia/Kuching")]
            AsiaKuching = 254,
            [EnumMember(Value = "Asia/Kuwait")]
            AsiaKuwait = 255,
            [EnumMember(Value = "Asia/Macau")]
            AsiaMacau = 256,
            [EnumMember(Value = "Asia/Magadan")]
            AsiaMagadan = 257,
            [EnumMember(Value = "Asia/Makassar")]
            AsiaMakassar = 258,
            [EnumMember(Value = "Asia/Manila")]
            AsiaManila = 259,
            [EnumMember(Value = "Asia/Muscat")]
            AsiaMuscat = 260,
            [EnumMember(Value = "Asia/Nicosia")]
            AsiaNicosia = 261,
            [EnumMember(Value = "Asia/Novokuznetsk")]
            AsiaNovokuznetsk = 262,
            [EnumMember(Value = "Asia/Novosibirsk")]
            AsiaNovosibirsk = 263,
            [EnumMember(Value = "Asia/Omsk")]
            AsiaOmsk = 264,
            [EnumMember(Value = "Asia/Oral")]
            AsiaOral = 265,
            [EnumMember(Value = "Asia/Phnom_Penh")]
            AsiaPhnomPenh = 266,
            [EnumMember(Value = "Asia/Pontianak")]
            AsiaPontianak = 267,
            [EnumMember(Value = "Asia/Pyongyang")]
            AsiaPyongyang = 268,
            [EnumMember(Value = "Asia/Qatar")]
            AsiaQatar = 269,
            [EnumMember(Value = "Asia/Qostanay")]
            AsiaQostanay = 270,
            [EnumMember(Value = "Asia/Qyzylorda")]
            AsiaQyzylorda = 271,
            [EnumMember(Value = "Asia/Riyadh")]
            AsiaRiyadh = 272,
            [EnumMember(Value = "Asia/Sakhalin")]
            AsiaSakhalin = 273,
            [EnumMember(Value = "Asia/Samarkand")]
            AsiaSamarkand = 274,
            [EnumMember(Value = "Asia/Seoul")]
            AsiaSeoul = 275,
            [EnumMember(Value = "Asia/Shanghai")]
            AsiaShanghai = 276,
            [EnumMember(Value = "Asia/Singapore")]
            AsiaSingapore = 277,
            [EnumMember(Value = "Asia/Srednekolymsk")]
            AsiaSrednekolymsk = 278,
            [EnumMember(Value = "Asia/Taipei")]
            AsiaTaipei = 279,
            [EnumMember(Value = "Asia/Tashkent")]
            AsiaTashkent = 280,
            [EnumMember(Value = "Asia/Tbilisi")]
            AsiaTbilisi = 281,
            [EnumMember(Value = "Asia/Tehran")]
            AsiaTehran = 282,
            [EnumMember(Value = "Asia/Thimphu")]
            AsiaThimphu = 283,
            [EnumMember(Value = "Asia/Tokyo")]
            AsiaTokyo = 284,
            [EnumMember(Value = "Asia/Tomsk")]
            AsiaTomsk = 285,
            [EnumMember(Value = "Asia/Ulaanbaatar")]
            AsiaUlaanbaatar = 286,
            [EnumMember(Value = "Asia/Urumqi")]
            AsiaUrumqi = 287,
            /// <summary>
            /// "Asia/Ust-Nera" loses its hyphen and becomes AsiaUstNera. A text search for the zone
            /// string therefore finds only this attribute, not the member or its uses.
            /// </summary>
            [EnumMember(Value = "Asia/Ust-Nera")]
            AsiaUstNera = 288,
            [EnumMember(Value = "Asia/Vientiane")]
            AsiaVientiane = 289,
            [EnumMember(Value = "Asia/Vladivostok")]
            AsiaVladivostok = 290,
            [EnumMember(Value = "Asia/Yakutsk")]
            AsiaYakutsk = 291,
            [EnumMember(Value = "Asia/Yangon")]
            AsiaYangon = 292,
            [EnumMember(Value = "Asia/Yekaterinburg")]
            AsiaYekaterinburg = 293,
            [EnumMember(Value = "Asia/Yerevan")]
            AsiaYerevan = 294,
            [EnumMember(Value = "Atlantic/Azores")]
            AtlanticAzores = 295,
            [EnumMember(Value = "Atlantic/Bermuda")]
            AtlanticBermuda = 296,
            [EnumMember(Value = "Atlantic/Canary")]
            AtlanticCanary = 297,
            [EnumMember(Value = "Atlantic/Cape_Verde")]
            AtlanticCapeVerde = 298,
            [EnumMember(Value = "Atlantic/Faroe")]
            AtlanticFaroe = 299,
            [EnumMember(Value = "Atlantic/Madeira")]
            AtlanticMadeira = 300,
            [EnumMember(Value = "Atlantic/Reykjavik")]
            AtlanticReykjavik = 301,
            [EnumMember(Value = "Atlantic/South_Georgia")]
            AtlanticSouthGeorgia = 302,
            [EnumMember(Value = "Atlantic/St_Helena")]
            AtlanticStHelena = 303,
            [EnumMember(Value = "Atlantic/Stanley")]
            AtlanticStanley = 304,
            [EnumMember(Value = "Australia/Adelaide")]
            AustraliaAdelaide = 305,
            [EnumMember(Value = "Australia/Brisbane")]
            AustraliaBrisbane = 306,
            [EnumMember(Value = "Australia/Broken_Hill")]
            AustraliaBrokenHill = 307,
            [EnumMember(Value = "Australia/Darwin")]
            AustraliaDarwin = 308,
            [EnumMember(Value = "Australia/Eucla")]
            AustraliaEucla = 309,
            [EnumMember(Value = "Australia/Hobart")]
            AustraliaHobart = 310,
            [EnumMember(Value = "Australia/Lindeman")]
            AustraliaLindeman = 311,
            [EnumMember(Value = "Australia/Lord_Howe")]
            AustraliaLordHowe = 312,
            [EnumMember(Value = "Australia/Melbourne")]
            AustraliaMelbourne = 313,
            [EnumMember(Value = "Australia/Perth")]
            AustraliaPerth = 314,
            [EnumMember(Value = "Australia/Sydney")]
            AustraliaSydney = 315,
            /// <summary>
            /// The Canada group holds alias-style names beside the America ones. A stored
            /// "Canada/Eastern" reads back as CanadaEastern, a member distinct from AmericaToronto,
            /// and Equals and GetHashCode treat the two as different values.
            /// </summary>
            [EnumMember(Value = "Canada/Atlantic")]
            CanadaAtlantic = 316,
            [EnumMember(Value = "Canada/Central")]
            CanadaCentral = 317,
            [EnumMember(Value = "Canada/Eastern")]
            CanadaEastern = 318,
            [EnumMember(Value = "Canada/Mountain")]
            CanadaMountain = 319,
            [EnumMember(Value = "Canada/Newfoundland")]
            CanadaNewfoundland = 320,
            [EnumMember(Value = "Canada/Pacific")]
            CanadaPacific = 321,
            /// <summary>
            /// The Europe block spans 322 through 381. Its string keys are looked up exactly as
            /// written, so a differently spelled form of a listed city has no member and fails
            /// conversion.
            /// </summary>
            [EnumMember(Value = "Europe/Amsterdam")]
            EuropeAmsterdam = 322,
            [EnumMember(Value = "Europe/Andorra")]
            EuropeAndorra = 323,
            [EnumMember(Value = "Europe/Astrakhan")]
            EuropeAstrakhan = 324,
            [EnumMember(Value = "Europe/Athens")]
            EuropeAthens = 325,
            [EnumMember(Value = "Europe/Belgrade")]
            EuropeBelgrade = 326,
            [EnumMember(Value = "Europe/Berlin")]
            EuropeBerlin = 327,
            [EnumMember(Value = "Europe/Bratislava")]
            EuropeBratislava = 328,
            [EnumMember(Value = "Europe/Brussels")]
            EuropeBrussels = 329,
            [EnumMember(Value = "Europe/Bucharest")]
            EuropeBucharest = 330,
            [EnumMember(Value = "Europe/Budapest")]
            EuropeBudapest = 331,
            [EnumMember(Value = "Europe/Busingen")]
            EuropeBusingen = 332,
            [EnumMember(Value = "Europe/Chisinau")]
            EuropeChisinau = 333,
            [EnumMember(Value = "Europe/Copenhagen")]
            EuropeCopenhagen = 334,
            [EnumMember(Value = "Europe/Dublin")]
            EuropeDublin = 335,
            [EnumMember(Value = "Europe/Gibraltar")]
            EuropeGibraltar = 336,
            [EnumMember(Value = "Europe/Guernsey")]
            EuropeGuernsey = 337,
            [EnumMember(Value = "Europe/Helsinki")]
            EuropeHelsinki = 338,
            [EnumMember(Value = "Europe/Isle_of_Man")]
            EuropeIsleOfMan = 339,
            [EnumMember(Value = "Europe/Istanbul")]
            EuropeIstanbul = 340,
            [EnumMember(Value = "Europe/Jersey")]
            EuropeJersey = 341,
            [EnumMember(Value = "Europe/Kaliningrad")]
            EuropeKaliningrad = 342,
            [EnumMember(Value = "Europe/Kiev")]
            EuropeKiev = 343,
            [EnumMember(Value = "Europe/Kirov")]
            EuropeKirov = 344,
            [EnumMember(Value = "Europe/Lisbon")]
            EuropeLisbon = 345,
            [EnumMember(Value = "Europe/Ljubljana")]
            EuropeLjubljana = 346,
            [EnumMember(Value = "Europe/London")]
            EuropeLondon = 347,
            [EnumMember(Value = "Europe/Luxembourg")]
            EuropeLuxembourg = 348,
            [EnumMember(Value = "Europe/Madrid")]
            EuropeMadrid = 349,
            [EnumMember(Value = "Europe/Malta")]
            EuropeMalta = 350,
            [EnumMember(Value = "Europe/Mariehamn")]
            EuropeMariehamn = 351,
            [EnumMember(Value = "Europe/Minsk")]
            EuropeMinsk = 352,
            [EnumMember(Value = "Europe/Monaco")]
            EuropeMonaco = 353,
            [EnumMember(Value = "Europe/Moscow")]
            EuropeMoscow = 354,
            [EnumMember(Value = "Europe/Oslo")]
            EuropeOslo = 355,
            [EnumMember(Value = "Europe/Paris")]
            EuropeParis = 356,
            [EnumMember(Value = "Europe/Podgorica")]
            EuropePodgorica = 357,
            [EnumMember(Value = "Europe/Prague")]
            EuropePrague = 358,
            [EnumMember(Value = "Europe/Riga")]
            EuropeRiga = 359,
            [EnumMember(Value = "Europe/Rome")]
            EuropeRome = 360,
            [EnumMember(Value = "Europe/Samara")]
            EuropeSamara = 361,
            [EnumMember(Value = "Europe/San_Marino")]
            EuropeSanMarino = 362,
            [EnumMember(Value = "Europe/Sarajevo")]
            EuropeSarajevo = 363,
            [EnumMember(Value = "Europe/Saratov")]
            EuropeSaratov = 364,
            [EnumMember(Value = "Europe/Simferopol")]
            EuropeSimferopol = 365,
            [EnumMember(Value = "Europe/Skopje")]
            EuropeSkopje = 366,
            [EnumMember(Value = "Europe/Sofia")]
            EuropeSofia = 367,
            [EnumMember(Value = "Europe/Stockholm")]
            EuropeStockholm = 368,
            [EnumMember(Value = "Europe/Tallinn")]
            EuropeTallinn = 369,
            [EnumMember(Value = "Europe/Tirane")]
            EuropeTirane = 370,
            [EnumMember(Value = "Europe/Ulyanovsk")]
            EuropeUlyanovsk = 371,
            [EnumMember(Value = "Europe/Uzhgorod")]
            EuropeUzhgorod = 372,
            [EnumMember(Value = "Europe/Vaduz")]
            EuropeVaduz = 373,
            [EnumMember(Value = "Europe/Vatican")]
            EuropeVatican = 374,
            [EnumMember(Value = "Europe/Vienna")]
            EuropeVienna = 375,
            [EnumMember(Value = "Europe/Vilnius")]
            EuropeVilnius = 376,
            [EnumMember(Value = "Europe/Volgograd")]
            EuropeVolgograd = 377,
            [EnumMember(Value = "Europe/Warsaw")]
            EuropeWarsaw = 378,
            [EnumMember(Value = "Europe/Zagreb")]
            EuropeZagreb = 379,
            [EnumMember(Value = "Europe/Zaporozhye")]
            EuropeZaporozhye = 380,
            [EnumMember(Value = "Europe/Zurich")]
            EuropeZurich = 381,
            /// <summary>
            /// GMT and UTC are the only single-segment strings, and their member names equal the
            /// strings. For these two alone, ToString shows the same text that ToJson writes.
            /// </summary>
            [EnumMember(Value = "GMT")]
            GMT = 382,
            [EnumMember(Value = "Indian/Antananarivo")]
            IndianAntananarivo = 383,
            [EnumMember(Value = "Indian/Chagos")]
            IndianChagos = 384,
            [EnumMember(Value = "Indian/Christmas")]
            IndianChristmas = 385,
            [EnumMember(Value = "Indian/Cocos")]
            IndianCocos = 386,
            [EnumMember(Value = "Indian/Comoro")]
            IndianComoro = 387,
            [EnumMember(Value = "Indian/Kerguelen")]
            IndianKerguelen = 388,
            [EnumMember(Value = "Indian/Mahe")]
            IndianMahe = 389,
            [EnumMember(Value = "Indian/Maldives")]
            IndianMaldives = 390,
            [EnumMember(Value = "Indian/Mauritius")]
            IndianMauritius = 391,
            [EnumMember(Value = "Indian/Mayotte")]
            IndianMayotte = 392,
            [EnumMember(Value = "Indian/Reunion")]
            IndianReunion = 393,
            [EnumMember(Value = "Pacific/Apia")]
            PacificApia = 394,
            [EnumMember(Value = "Pacific/Auckland")]
            PacificAuckland = 395,
            [EnumMember(Value = "Pacific/Bougainville")]
            PacificBougainville = 396,
            [EnumMember(Value = "Pacific/Chatham")]
            PacificChatham = 397,
            [EnumMember(Value = "Pacific/Chuuk")]
            PacificChuuk = 398,
            [EnumMember(Value = "Pacific/Easter")]
            PacificEaster = 399,
            [EnumMember(Value = "Pacific/Efate")]
            PacificEfate = 400,
            [EnumMember(Value = "Pacific/Enderbury")]
            PacificEnderbury = 401,
            [EnumMember(Value = "Pacific/Fakaofo")]
            PacificFakaofo = 402,
            [EnumMember(Value = "Pacific/Fiji")]
            PacificFiji = 403,
            [EnumMember(Value = "Pacific/Funafuti")]
            PacificFunafuti = 404,
            [EnumMember(Value = "Pacific/Galapagos")]
            PacificGalapagos = 405,
            [EnumMember(Value = "Pacific/Gambier")]
            PacificGambier = 406,
            [EnumMember(Value = "Pacific/Guadalcanal")]
            PacificGuadalcanal = 407,
            [EnumMember(Value = "Pacific/Guam")]
            PacificGuam = 408,
            [EnumMember(Value = "Pacific/Honolulu")]
            PacificHonolulu = 409,
            [EnumMember(Value = "Pacific/Kiritimati")]
            PacificKiritimati = 410,
            [EnumMember(Value = "Pacific/Kosrae")]
            PacificKosrae = 411,
            [EnumMember(Value = "Pacific/Kwajalein")]
            PacificKwajalein = 412,
            [EnumMember(Value = "Pacific/Majuro")]
            PacificMajuro = 413,
            [EnumMember(Value = "Pacific/Marquesas")]
            PacificMarquesas = 414,
            [EnumMember(Value = "Pacific/Midway")]
            PacificMidway = 415,
            [EnumMember(Value = "Pacific/Nauru")]
            PacificNauru = 416,
            [EnumMember(Value = "Pacific/Niue")]
            PacificNiue = 417,
            [EnumMember(Value = "Pacific/Norfolk")]
            PacificNorfolk = 418,
            [EnumMember(Value = "Pacific/Noumea")]
            PacificNoumea = 419,
            [EnumMember(Value = "Pacific/Pago_Pago")]
            PacificPagoPago = 420,
            [EnumMember(Value = "Pacific/Palau")]
            PacificPalau = 421,
            [EnumMember(Value = "Pacific/Pitcairn")]
            PacificPitcairn = 422,
            [EnumMember(Value = "Pacific/Pohnpei")]
            PacificPohnpei = 423,
            [EnumMember(Value = "Pacific/Port_Moresby")]
            PacificPortMoresby = 424,
            [EnumMember(Value = "Pacific/Rarotonga")]
            PacificRarotonga = 425,
            [EnumMember(Value = "Pacific/Saipan")]
            PacificSaipan = 426,
            [EnumMember(Value = "Pacific/Tahiti")]
            PacificTahiti = 427,
            [EnumMember(Value = "Pacific/Tarawa")]
            PacificTarawa = 428,
            [EnumMember(Value = "Pacific/Tongatapu")]
            PacificTongatapu = 429,
            [EnumMember(Value = "Pacific/Wake")]
            PacificWake = 430,
            [EnumMember(Value = "Pacific/Wallis")]
            PacificWallis = 431,
            /// <summary>
            /// The US-prefixed entries are separate members from their America counterparts.
            /// "US/Eastern" maps to USEastern (435), and the converter never substitutes one for
            /// the other.
            /// </summary>
            [EnumMember(Value = "US/Alaska")]
            USAlaska = 432,
            [EnumMember(Value = "US/Arizona")]
            USArizona = 433,
            [EnumMember(Value = "US/Central")]
            USCentral = 434,
            [EnumMember(Value = "US/Eastern")]
            USEastern = 435,
            [EnumMember(Value = "US/Hawaii")]
            USHawaii = 436,
            [EnumMember(Value = "US/Mountain")]
            USMountain = 437,
            [EnumMember(Value = "US/Pacific")]
            USPacific = 438,
            /// <summary>
            /// UTC ends the list at 439. The values run from 1 to 439 without gaps, and each is
            /// written out explicitly, so adding a member elsewhere does not shift any existing
            /// number.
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
        /// Defines EffectiveMembershipLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum EffectiveMembershipLevelEnum
        {

            /// <summary>
            /// Enum NUMBER_1 for 1
            /// </summary>
            NUMBER_1 = 1,

            /// <summary>
            /// Enum NUMBER_8 for 8
            /// </summary>
            NUMBER_8 = 8,

            /// <summary>
            /// Enum NUMBER_15 for 15
            /// </summary>
            NUMBER_15 = 15
        }

        /// <summary>
        /// Gets or Sets EffectiveMembershipLevel
        /// </summary>
        [DataMember(Name = "effective_membership_level", IsRequired = true, EmitDefaultValue = true)]
        public EffectiveMembershipLevelEnum EffectiveMembershipLevel { get; set; }

        /// <summary>
        /// Returns false as EffectiveMembershipLevel should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEffectiveMembershipLevel()
        {
            // Newtonsoft.Json calls a public bool method named ShouldSerialize followed by the
            // property name before writing that property. Returning false keeps
            // EffectiveMembershipLevel out of ToJson despite its DataMember settings. Reading is
            // unaffected: an incoming 8 or "NUMBER_8" still sets the property, because
            // StringEnumConverter also accepts integers. Neither constructor assigns it, so a
            // locally built instance holds 0, a value that has no member.
            return false;
        }
        /// <summary>
        /// Gets or Sets WeekStartDay
        /// </summary>
        [DataMember(Name = "week_start_day", EmitDefaultValue = true)]
        public WeekStartDayEnum? WeekStartDay { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PostHogTeam" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PostHogTeam() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PostHogTeam" /> class.
        /// </summary>
        /// <param name="appUrls">Allowed domains for @medialink`authorizedurls`.</param>
        /// <param name="name">Name.</param>
        /// <param name="slackIncomingWebhook">Slack Webhook Url.</param>
        /// <param name="anonymizeIps">anonymizeIps.</param>
        /// <param name="completedSnippetOnboarding">completedSnippetOnboarding.</param>
        /// <param name="testAccountFilters">testAccountFilters.</param>
        /// <param name="testAccountFiltersDefaultChecked">testAccountFiltersDefaultChecked.</param>
        /// <param name="pathCleaningFilters">pathCleaningFilters.</param>
        /// <param name="isDemo">isDemo.</param>
        /// <param name="timezone">timezone.</param>
        /// <param name="dataAttributes">dataAttributes.</param>
        /// <param name="personDisplayNameProperties">personDisplayNameProperties.</param>
        /// <param name="correlationConfig">correlationConfig.</param>
        /// <param name="autocaptureOptOut">autocaptureOptOut.</param>
        /// <param name="autocaptureExceptionsOptIn">autocaptureExceptionsOptIn.</param>
        /// <param name="autocaptureExceptionsErrorsToIgnore">autocaptureExceptionsErrorsToIgnore.</param>
        /// <param name="captureConsoleLogOptIn">captureConsoleLogOptIn.</param>
        /// <param name="capturePerformanceOptIn">capturePerformanceOptIn.</param>
        /// <param name="sessionRecordingOptIn">sessionRecordingOptIn.</param>
        /// <param name="sessionRecordingSampleRate">sessionRecordingSampleRate.</param>
        /// <param name="sessionRecordingMinimumDurationMilliseconds">sessionRecordingMinimumDurationMilliseconds.</param>
        /// <param name="sessionRecordingLinkedFlag">sessionRecordingLinkedFlag.</param>
        /// <param name="sessionRecordingNetworkPayloadCaptureConfig">sessionRecordingNetworkPayloadCaptureConfig.</param>
        /// <param name="accessControl">accessControl.</param>
        /// <param name="weekStartDay">Defines WeekStartDay.</param>
        /// <param name="primaryDashboard">ID of Dashboard displayed on a project&#39;s default view..</param>
        /// <param name="liveEventsColumns">liveEventsColumns.</param>
        /// <param name="recordingDomains">recordingDomains.</param>
        /// <param name="injectWebApps">injectWebApps.</param>
        /// <param name="extraSettings">extraSettings.</param>
        /// <param name="hasCompletedOnboardingFor">hasCompletedOnboardingFor.</param>
        /// <param name="surveysOptIn">surveysOptIn.</param>
        public PostHogTeam(List<string> appUrls = default(List<string>), string name = default(string), string slackIncomingWebhook = default(string), bool anonymizeIps = default(bool), bool completedSnippetOnboarding = default(bool), Dictionary<string, object> testAccountFilters = default(Dictionary<string, object>), bool? testAccountFiltersDefaultChecked = default(bool?), Dictionary<string, object> pathCleaningFilters = default(Dictionary<string, object>), bool isDemo = default(bool), TimezoneEnum? timezone = default(TimezoneEnum?), Dictionary<string, object> dataAttributes = default(Dictionary<string, object>), List<string> personDisplayNameProperties = default(List<string>), Dictionary<string, object> correlationConfig = default(Dictionary<string, object>), bool? autocaptureOptOut = default(bool?), bool? autocaptureExceptionsOptIn = default(bool?), Dictionary<string, object> autocaptureExceptionsErrorsToIgnore = default(Dictionary<string, object>), bool? captureConsoleLogOptIn = default(bool?), bool? capturePerformanceOptIn = default(bool?), bool sessionRecordingOptIn = default(bool), decimal? sessionRecordingSampleRate = default(decimal?), int? sessionRecordingMinimumDurationMilliseconds = default(int?), Dictionary<string, object> sessionRecordingLinkedFlag = default(Dictionary<string, object>), Dictionary<string, object> sessionRecordingNetworkPayloadCaptureConfig = default(Dictionary<string, object>), bool accessControl = default(bool), WeekStartDayEnum? weekStartDay = default(WeekStartDayEnum?), int? primaryDashboard = default(int?), List<string> liveEventsColumns = default(List<string>), List<string> recordingDomains = default(List<string>), bool? injectWebApps = default(bool?), Dictionary<string, object> extraSettings = default(Dictionary<string, object>), Dictionary<string, object> hasCompletedOnboardingFor = default(Dictionary<string, object>), bool? surveysOptIn = default(bool?))
        {
            // The constructor stores each argument by reference, so lists and dictionaries passed
            // in are shared with the caller. Adding to the caller's AppUrls list afterwards
            // changes this object, its Equals result and its JSON. Every parameter is optional,
            // and calling the public constructor with no arguments leaves all reference-typed
            // settings null. With EmitDefaultValue false, AppUrls, Name, TestAccountFilters,
            // DataAttributes and Timezone are then omitted from ToJson, while the other nulls are
            // written as JSON null.
            AppUrls = appUrls;
            // Name is stored without checking its length; the 1 to 200 character bounds apply only
            // when Validate is enumerated, so a 300-character name is accepted here.
            Name = name;
            // The webhook string likewise skips any check here. Because its DataMember has
            // EmitDefaultValue true, a null webhook is sent as JSON null rather than left out.
            SlackIncomingWebhook = slackIncomingWebhook;
            // Non-nullable bool parameters such as anonymizeIps default to false. Omitting one
            // therefore sends false in ToJson rather than leaving the key out, whereas the bool?
            // parameters further down can stay null.
            this.AnonymizeIps = anonymizeIps;
            this.CompletedSnippetOnboarding = completedSnippetOnboarding;
            // TestAccountFilters is a loosely typed dictionary. Its values are whatever objects
            // the caller or the deserializer put there, and equality later depends on those
            // objects' own Equals.
            TestAccountFilters = testAccountFilters;
            // testAccountFiltersDefaultChecked is bool?, so null is distinct from false. Equals
            // treats null and false as different, and ToJson writes a JSON null.
            this.TestAccountFiltersDefaultChecked = testAccountFiltersDefaultChecked;
            PathCleaningFilters = pathCleaningFilters;
            this.IsDemo = isDemo;
            // Leaving timezone null omits the key entirely, because its DataMember has
            // EmitDefaultValue false. WeekStartDay, assigned below, is instead written as null
            // when unset.
            this.Timezone = timezone;
            // DataAttributes shares that omit-when-null rule. Passing an empty dictionary instead
            // of null makes ToJson write an empty object under "data_attributes".
            this.DataAttributes = dataAttributes;
            PersonDisplayNameProperties = personDisplayNameProperties;
            this.CorrelationConfig = correlationConfig;
            this.AutocaptureOptOut = autocaptureOptOut;
            this.AutocaptureExceptionsOptIn = autocaptureExceptionsOptIn;
            this.AutocaptureExceptionsErrorsToIgnore = autocaptureExceptionsErrorsToIgnore;
            this.CaptureConsoleLogOptIn = captureConsoleLogOptIn;
            this.CapturePerformanceOptIn = capturePerformanceOptIn;
            // SessionRecordingOptIn is a plain bool, unlike the neighbouring capture opt-ins. It
            // cannot express "unset", so it always serializes as true or false.
            this.SessionRecordingOptIn = sessionRecordingOptIn;
            // The sample rate is stored unchecked. Only Validate tests it against the pattern
            // allowing at most one integer digit and two decimals, so a value like 0.125 is
            // accepted here and reported there.
            this.SessionRecordingSampleRate = sessionRecordingSampleRate;
            // No range check happens on assignment either. The 0 to 15000 bounds exist only in
            // Validate, and a null value skips them.
            this.SessionRecordingMinimumDurationMilliseconds = sessionRecordingMinimumDurationMilliseconds;
            this.SessionRecordingLinkedFlag = sessionRecordingLinkedFlag;
            this.SessionRecordingNetworkPayloadCaptureConfig = sessionRecordingNetworkPayloadCaptureConfig;
            // AccessControl is a plain bool with EmitDefaultValue true, so false is always written
            // explicitly rather than omitted.
            this.AccessControl = accessControl;
            // WeekStartDay takes NUMBER_0 or NUMBER_1 from the nested enum declared at the end of
            // the class. Any cast integer is accepted here, because C# does not range-check enum
            // values on assignment.
            this.WeekStartDay = weekStartDay;
            // PrimaryDashboard is an int? identifier in which null means none. Because
            // EmitDefaultValue is true, ToJson writes null as a JSON null.
            this.PrimaryDashboard = primaryDashboard;
            // LiveEventsColumns and RecordingDomains are ordered lists. Equals compares them item
            // by item in order, so the same entries in a different order make two teams unequal.
            this.LiveEventsColumns = liveEventsColumns;
            this.RecordingDomains = recordingDomains;
            this.InjectWebApps = injectWebApps;
            // ExtraSettings and HasCompletedOnboardingFor are open-ended dictionaries whose keys
            // and value types this class does not constrain or inspect.
            this.ExtraSettings = extraSettings;
            this.HasCompletedOnboardingFor = hasCompletedOnboardingFor;
            // Fields outside the parameter list keep their type defaults: Id, Uuid, Organization,
            // ApiToken, CreatedAt, UpdatedAt, IngestedEvent, HasGroupTypes, both querying flags
            // and EffectiveMembershipLevel. Their private setters leave deserialization as the
            // only way to fill the read-only ones from outside this class.
            // EffectiveMembershipLevel has a public setter, but it is still left at 0 here.
            this.SurveysOptIn = surveysOptIn;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public int Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Like the other server-filled fields, Id is marked IsRequired, and Newtonsoft.Json
            // enforces that when reading. Incoming JSON without an "id" key fails to deserialize,
            // while "id": 42 sets Id to 42 through the private setter. This method only affects
            // writing: it keeps Id out of everything ToJson produces.
            return false;
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", IsRequired = true, EmitDefaultValue = true)]
        public Guid Uuid { get; private set; }

        /// <summary>
        /// Returns false as Uuid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUuid()
        {
            // Uuid is a Guid struct, so it is never null. When no JSON has set it, it holds the
            // Guid default, and this method still keeps it out of ToJson.
            return false;
        }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        [DataMember(Name = "organization", IsRequired = true, EmitDefaultValue = true)]
        public Guid Organization { get; private set; }

        /// <summary>
        /// Returns false as Organization should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOrganization()
        {
            // Organization is also a Guid, stored under the "organization" key. Only
            // deserialization or code inside this class can set it, and ToJson never writes it.
            return false;
        }

        /// <summary>
        /// Gets or Sets ApiToken
        /// </summary>
        [DataMember(Name = "api_token", IsRequired = true, EmitDefaultValue = true)]
        public string ApiToken { get; private set; }

        /// <summary>
        /// Returns false as ApiToken should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApiToken()
        {
            // ToJson leaves ApiToken out because of this method. ToString, which ignores
            // ShouldSerialize methods, still includes the value.
            return false;
        }

        /// <summary>
        /// Allowed domains for @medialink`authorizedurls`.
        /// </summary>
        /// <value>Allowed domains for @medialink`authorizedurls`.</value>
        [DataMember(Name = "app_urls", EmitDefaultValue = false)]
        public List<string> AppUrls { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        /// <value>Name</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Slack Webhook Url
        /// </summary>
        /// <value>Slack Webhook Url</value>
        [DataMember(Name = "slack_incoming_webhook", EmitDefaultValue = true)]
        public string SlackIncomingWebhook { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "created_at", IsRequired = true, EmitDefaultValue = true)]
        public DateTime CreatedAt { get; private set; }

        /// <summary>
        /// Returns false as CreatedAt should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCreatedAt()
        {
            // CreatedAt is a non-nullable DateTime, so before deserialization it is
            // DateTime.MinValue. Equals and GetHashCode include it, making two otherwise identical
            // teams with different creation times unequal.
            return false;
        }

        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        [DataMember(Name = "updated_at", IsRequired = true, EmitDefaultValue = true)]
        public DateTime UpdatedAt { get; private set; }

        /// <summary>
        /// Returns false as UpdatedAt should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpdatedAt()
        {
            // UpdatedAt works the same way. Because Equals includes it, an object re-read with a
            // newer UpdatedAt is not equal to its earlier copy even when every setting matches.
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
        [DataMember(Name = "ingested_event", IsRequired = true, EmitDefaultValue = true)]
        public bool IngestedEvent { get; private set; }

        /// <summary>
        /// Returns false as IngestedEvent should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIngestedEvent()
        {
            // IngestedEvent is read-only like the other server flags. A private setter plus this
            // false result means code outside the class can read it but never set or send it.
            return false;
        }

        /// <summary>
        /// Gets or Sets TestAccountFilters
        /// </summary>
        [DataMember(Name = "test_account_filters", EmitDefaultValue = false)]
        public Dictionary<string, object> TestAccountFilters { get; set; }

        /// <summary>
        /// Gets or Sets TestAccountFiltersDefaultChecked
        /// </summary>
        [DataMember(Name = "test_account_filters_default_checked", EmitDefaultValue = true)]
        public bool? TestAccountFiltersDefaultChecked { get; set; }

        /// <summary>
        /// Gets or Sets PathCleaningFilters
        /// </summary>
        [DataMember(Name = "path_cleaning_filters", EmitDefaultValue = true)]
        public Dictionary<string, object> PathCleaningFilters { get; set; }

        /// <summary>
        /// Gets or Sets IsDemo
        /// </summary>
        [DataMember(Name = "is_demo", EmitDefaultValue = true)]
        public bool IsDemo { get; set; }

        /// <summary>
        /// Gets or Sets DataAttributes
        /// </summary>
        [DataMember(Name = "data_attributes", EmitDefaultValue = false)]
        public Dictionary<string, object> DataAttributes { get; set; }

        /// <summary>
        /// Gets or Sets PersonDisplayNameProperties
        /// </summary>
        [DataMember(Name = "person_display_name_properties", EmitDefaultValue = true)]
        public List<string> PersonDisplayNameProperties { get; set; }

        /// <summary>
        /// Gets or Sets CorrelationConfig
        /// </summary>
        [DataMember(Name = "correlation_config", EmitDefaultValue = true)]
        public Dictionary<string, object> CorrelationConfig { get; set; }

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
        public Dictionary<string, object> AutocaptureExceptionsErrorsToIgnore { get; set; }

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
        public Dictionary<string, object> SessionRecordingLinkedFlag { get; set; }

        /// <summary>
        /// Gets or Sets SessionRecordingNetworkPayloadCaptureConfig
        /// </summary>
        [DataMember(Name = "session_recording_network_payload_capture_config", EmitDefaultValue = true)]
        public Dictionary<string, object> SessionRecordingNetworkPayloadCaptureConfig { get; set; }

        /// <summary>
        /// Gets or Sets AccessControl
        /// </summary>
        [DataMember(Name = "access_control", EmitDefaultValue = true)]
        public bool AccessControl { get; set; }

        /// <summary>
        /// Gets or Sets HasGroupTypes
        /// </summary>
        [DataMember(Name = "has_group_types", IsRequired = true, EmitDefaultValue = true)]
        public bool HasGroupTypes { get; private set; }

        /// <summary>
        /// Returns false as HasGroupTypes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHasGroupTypes()
        {
            // HasGroupTypes follows the same pattern: it is filled from the "has_group_types" key
            // on read, must be present there, and is dropped from ToJson.
            return false;
        }

        /// <summary>
        /// ID of Dashboard displayed on a project's default view.
        /// </summary>
        /// <value>ID of Dashboard displayed on a project's default view.</value>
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
        [DataMember(Name = "person_on_events_querying_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool PersonOnEventsQueryingEnabled { get; private set; }

        /// <summary>
        /// Returns false as PersonOnEventsQueryingEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePersonOnEventsQueryingEnabled()
        {
            // PersonOnEventsQueryingEnabled is likewise required on read and omitted on write.
            // Because it is a plain bool, a JSON null for this key fails conversion rather than
            // yielding false.
            return false;
        }

        /// <summary>
        /// Gets or Sets GroupsOnEventsQueryingEnabled
        /// </summary>
        [DataMember(Name = "groups_on_events_querying_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool GroupsOnEventsQueryingEnabled { get; private set; }

        /// <summary>
        /// Returns false as GroupsOnEventsQueryingEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupsOnEventsQueryingEnabled()
        {
            // GroupsOnEventsQueryingEnabled mirrors the previous flag in every respect, including
            // the plain bool type, the required key and the exclusion from ToJson.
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
        public Dictionary<string, object> ExtraSettings { get; set; }

        /// <summary>
        /// Gets or Sets HasCompletedOnboardingFor
        /// </summary>
        [DataMember(Name = "has_completed_onboarding_for", EmitDefaultValue = true)]
        public Dictionary<string, object> HasCompletedOnboardingFor { get; set; }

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
            // ToString builds a human-readable, multi-line dump with one "  Name: value" line per
            // property, in the same order Equals uses. It ignores the ShouldSerialize methods, so
            // the read-only fields appear here even though ToJson omits them.
            var sb = new StringBuilder();
            sb.Append("class PostHogTeam {\n");
            // Value types go through their own ToString under the current culture, so Id 42 prints
            // as "  Id: 42".
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  Organization: ").Append(Organization).Append("\n");
            sb.Append("  ApiToken: ").Append(ApiToken).Append("\n");
            // Lists and dictionaries are not expanded. Append(object) calls the collection's
            // ToString, which for List<string> yields its type name, so AppUrls prints as
            // System.Collections.Generic.List`1[System.String] rather than the URLs. A null
            // collection appends nothing, leaving "  AppUrls: " with an empty value.
            sb.Append("  AppUrls: ").Append(AppUrls).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  SlackIncomingWebhook: ").Append(SlackIncomingWebhook).Append("\n");
            // DateTime values print in the current culture's format, so the same CreatedAt can
            // read differently on machines with different regional settings.
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
            sb.Append("  AnonymizeIps: ").Append(AnonymizeIps).Append("\n");
            sb.Append("  CompletedSnippetOnboarding: ").Append(CompletedSnippetOnboarding).Append("\n");
            sb.Append("  IngestedEvent: ").Append(IngestedEvent).Append("\n");
            sb.Append("  TestAccountFilters: ").Append(TestAccountFilters).Append("\n");
            // A null bool? appends nothing, while a set one prints True or False. That lets a
            // reader of this dump tell an unset TestAccountFiltersDefaultChecked apart from false.
            sb.Append("  TestAccountFiltersDefaultChecked: ").Append(TestAccountFiltersDefaultChecked).Append("\n");
            sb.Append("  PathCleaningFilters: ").Append(PathCleaningFilters).Append("\n");
            sb.Append("  IsDemo: ").Append(IsDemo).Append("\n");
            // Nullable enums print the C# member name, not the JSON string: Europe/Berlin shows as
            // EuropeBerlin, and null shows as an empty value.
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
            // The decimal sample rate also formats with the current culture, so 0.5 may print as
            // 0,5. Validate, by contrast, formats with the invariant culture before matching its
            // pattern.
            sb.Append("  SessionRecordingSampleRate: ").Append(SessionRecordingSampleRate).Append("\n");
            sb.Append("  SessionRecordingMinimumDurationMilliseconds: ").Append(SessionRecordingMinimumDurationMilliseconds).Append("\n");
            sb.Append("  SessionRecordingLinkedFlag: ").Append(SessionRecordingLinkedFlag).Append("\n");
            sb.Append("  SessionRecordingNetworkPayloadCaptureConfig: ").Append(SessionRecordingNetworkPayloadCaptureConfig).Append("\n");
            // EffectiveMembershipLevel prints as NUMBER_1, NUMBER_8 or NUMBER_15 when set. A value
            // of 0, or any number without a member, prints as that number.
            sb.Append("  EffectiveMembershipLevel: ").Append(EffectiveMembershipLevel).Append("\n");
            sb.Append("  AccessControl: ").Append(AccessControl).Append("\n");
            // WeekStartDay shows its member name, such as NUMBER_0, or nothing when null.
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
            // The closing line ends with a newline like every property line, so the returned text
            // always ends in "}\n".
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through Newtonsoft.Json with indentation. It uses the DataMember
            // names as keys, honours EmitDefaultValue and the ShouldSerialize methods, and writes
            // enums through StringEnumConverter, so a set timezone appears as "timezone": "UTC".
            // The output holds none of the fields whose ShouldSerialize returns false. The method
            // is virtual, so a subclass can replace the format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast turns any argument that is not a PostHogTeam, including null, into
            // null, which the typed overload then reports as unequal.
            return this.Equals(input as PostHogTeam);
        }

        /// <summary>
        /// Returns true if PostHogTeam instances are equal
        /// </summary>
        /// <param name="input">Instance of PostHogTeam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PostHogTeam input)
        {
            // This test compares references, since the class defines no == operator. Without it,
            // the property reads below would throw on a null input.
            if (input == null)
                return false;

            // Each clause first tries ==, which for reference types is true when both sides are
            // null or are the same instance, and for value types compares values. Only after that
            // does it call Equals or SequenceEqual. Lists and dictionaries count as equal when
            // both are null, or when they hold equal items in the same enumeration order, with
            // dictionary entries compared as key-value pairs. The clauses are joined by &&, so the
            // first differing property ends the check, and a clause with its left side null and
            // its right side set yields false.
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
                    this.Timezone.Equals(input.Timezone)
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
                    this.EffectiveMembershipLevel.Equals(input.EffectiveMembershipLevel)
                ) &&
                (
                    this.AccessControl == input.AccessControl ||
                    this.AccessControl.Equals(input.AccessControl)
                ) &&
                (
                    this.WeekStartDay == input.WeekStartDay ||
                    this.WeekStartDay.Equals(input.WeekStartDay)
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
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing, which matters if the project is built with overflow checking on. Starting
            // from 41 and multiplying by 59 at each step exceeds the int range within about five
            // steps.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 are fixed. Multiplying before each add makes the
                // result depend on field order, so swapping the values of two bool fields changes
                // the hash.
                int hashCode = 41;
                // As a worked start, with Id 5 the int hash is the value itself, giving 41 × 59 +
                // 5 = 2424. The Uuid step then computes 2424 × 59 = 143016 plus the Guid's hash.
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // Uuid and Organization are structs, so they are mixed in unconditionally; no null
                // guard is needed or possible for them.
                hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
                hashCode = (hashCode * 59) + this.Organization.GetHashCode();
                // Reference-typed and nullable fields are skipped when null rather than mixed in
                // as zero, so a null ApiToken leaves hashCode unchanged at this step.
                if (this.ApiToken != null)
                    hashCode = (hashCode * 59) + this.ApiToken.GetHashCode();
                if (this.AppUrls != null)
                    hashCode = (hashCode * 59) + this.AppUrls.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.SlackIncomingWebhook != null)
                    hashCode = (hashCode * 59) + this.SlackIncomingWebhook.GetHashCode();
                // Non-nullable value fields such as CreatedAt are always mixed in, even at their
                // defaults, so two fresh instances still hash alike.
                hashCode = (hashCode * 59) + this.CreatedAt.GetHashCode();
                hashCode = (hashCode * 59) + this.UpdatedAt.GetHashCode();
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
                // Timezone is a nullable enum hashed without a null check. A null Nullable returns
                // 0 from GetHashCode, so an unset timezone still advances the hash by one multiply
                // step, unlike the null-guarded fields.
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
                // bool hashes to 1 for true and 0 for false, so flipping SessionRecordingOptIn
                // changes this step's addend by one, and the later multiplications carry that
                // difference forward.
                hashCode = (hashCode * 59) + this.SessionRecordingOptIn.GetHashCode();
                if (this.SessionRecordingSampleRate != null)
                    hashCode = (hashCode * 59) + this.SessionRecordingSampleRate.GetHashCode();
                if (this.SessionRecordingMinimumDurationMilliseconds != null)
                    hashCode = (hashCode * 59) + this.SessionRecordingMinimumDurationMilliseconds.GetHashCode();
                if (this.SessionRecordingLinkedFlag != null)
                    hashCode = (hashCode * 59) + this.SessionRecordingLinkedFlag.GetHashCode();
                if (this.SessionRecordingNetworkPayloadCaptureConfig != null)
                    hashCode = (hashCode * 59) + this.SessionRecordingNetworkPayloadCaptureConfig.GetHashCode();
                // An enum hashes as its underlying number, so EffectiveMembershipLevel NUMBER_8
                // adds 8 after the multiply.
                hashCode = (hashCode * 59) + this.EffectiveMembershipLevel.GetHashCode();
                hashCode = (hashCode * 59) + this.AccessControl.GetHashCode();
                // WeekStartDay is nullable and unguarded like Timezone. Null and NUMBER_0 both
                // contribute 0, so they hash alike although Equals tells them apart.
                hashCode = (hashCode * 59) + this.WeekStartDay.GetHashCode();
                hashCode = (hashCode * 59) + this.HasGroupTypes.GetHashCode();
                if (this.PrimaryDashboard != null)
                    hashCode = (hashCode * 59) + this.PrimaryDashboard.GetHashCode();
                if (this.LiveEventsColumns != null)
                    hashCode = (hashCode * 59) + this.LiveEventsColumns.GetHashCode();
                if (this.RecordingDomains != null)
                    hashCode = (hashCode * 59) + this.RecordingDomains.GetHashCode();
                hashCode = (hashCode * 59) + this.PersonOnEventsQueryingEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.GroupsOnEventsQueryingEnabled.GetHashCode();
                if (this.InjectWebApps != null)
                    hashCode = (hashCode * 59) + this.InjectWebApps.GetHashCode();
                if (this.ExtraSettings != null)
                    hashCode = (hashCode * 59) + this.ExtraSettings.GetHashCode();
                if (this.HasCompletedOnboardingFor != null)
                    hashCode = (hashCode * 59) + this.HasCompletedOnboardingFor.GetHashCode();
                if (this.SurveysOptIn != null)
                    hashCode = (hashCode * 59) + this.SurveysOptIn.GetHashCode();
                // The result is only as stable as the fields. Changing any setting after an
                // instance is placed in a HashSet, or used as a dictionary key, changes its hash
                // and makes it unfindable there.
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
                // Validate is an explicit IValidatableObject implementation, reached through that
                // interface, for example by the DataAnnotations Validator. Being an iterator, it
                // runs these checks only as its results are enumerated. A Name of 201 characters
                // produces this result, while 200 passes, and a null Name skips both length
                // checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 200.", new[] { "Name" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                // Only an empty string reaches this branch, since a length below 1 means 0; a
                // one-character name passes. This check and the previous one cannot both fire for
                // the same value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new[] { "Name" });
            }

            // SlackIncomingWebhook (string) maxLength
            if (this.SlackIncomingWebhook != null && this.SlackIncomingWebhook.Length > 500)
            {
                // SlackIncomingWebhook follows the same rule with a 500-character ceiling: 500
                // passes, 501 yields this result, and null is allowed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SlackIncomingWebhook, length must be less than 500.", new[] { "SlackIncomingWebhook" });
            }

            // SessionRecordingSampleRate (decimal) pattern
            Regex regexSessionRecordingSampleRate = new Regex(@"^-?\d{0,1}(?:\.\d{0,2})?$", RegexOptions.CultureInvariant);
            // The decimal is rendered with the invariant culture, so the pattern always sees a dot
            // separator. Because decimal keeps its scale, equal values can fare differently: 0.50
            // renders as "0.50" and passes, while 0.500 renders as "0.500" and fails on its third
            // decimal. The value 10 fails for having two integer digits, and -1 passes thanks to
            // the optional minus sign.
            if (this.SessionRecordingSampleRate != null && !regexSessionRecordingSampleRate.Match(this.SessionRecordingSampleRate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)).Success)
            {
                // The message embeds the Regex object, whose ToString returns the pattern text, so
                // the reader sees the exact pattern that was not matched.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionRecordingSampleRate, must match a pattern of " + regexSessionRecordingSampleRate, new[] { "SessionRecordingSampleRate" });
            }

            // SessionRecordingMinimumDurationMilliseconds (int) maximum
            if (this.SessionRecordingMinimumDurationMilliseconds > 15000)
            {
                // The comparison is lifted over int?, so a null duration compares false and
                // passes. 15000 passes, and 15001 yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionRecordingMinimumDurationMilliseconds, must be a value less than or equal to 15000.", new[] { "SessionRecordingMinimumDurationMilliseconds" });
            }

            // SessionRecordingMinimumDurationMilliseconds (int) minimum
            if (this.SessionRecordingMinimumDurationMilliseconds < 0)
            {
                // Negative durations such as -1 fail here. The two range checks are independent,
                // but no value can trip both, so at most one duration result is yielded. Results
                // arrive in source order: name, webhook, sample rate, then duration.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionRecordingMinimumDurationMilliseconds, must be a value greater than or equal to 0.", new[] { "SessionRecordingMinimumDurationMilliseconds" });
            }
        }

        /// <summary>
        /// Defines WeekStartDay
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum WeekStartDayEnum
        {

            /// <summary>
            /// Enum NUMBER_0 for 0
            /// </summary>
            NUMBER_0 = 0,

            /// <summary>
            /// Enum NUMBER_1 for 1
            /// </summary>
            NUMBER_1 = 1
        }
    }
}
