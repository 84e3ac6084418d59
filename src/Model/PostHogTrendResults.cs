using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace DotPostHog.Model {
    /// <summary>
    /// PostHogTrendResults
    /// </summary>
    [DataContract(Name = "TrendResults")]
    public class PostHogTrendResults : IEquatable<PostHogTrendResults>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Timezone
        /// </summary>
        [DataMember(Name="timezone", EmitDefaultValue=false)]
        public TimezoneEnum? Timezone { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PostHogTrendResults" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PostHogTrendResults() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PostHogTrendResults" /> class.
        /// </summary>
        /// <param name="isCached">isCached (required).</param>
        /// <param name="lastRefresh">lastRefresh (required).</param>
        /// <param name="timezone">timezone.</param>
        /// <param name="result">result (required).</param>
        public PostHogTrendResults(bool isCached = default(bool), DateTime lastRefresh = default(DateTime), TimezoneEnum? timezone = TimezoneEnum.UTC, List<PostHogTrendResult> result = default(List<PostHogTrendResult>))
        {
            // to ensure "isCached" is required (not null)
            this.IsCached = isCached;
            // to ensure "lastRefresh" is required (not null)
            this.LastRefresh = lastRefresh;
            // to ensure "result" is required (not null)
            if (result == null) {
                // The constructor accepts an empty list but rejects a null one, and because the
                // parameter's default is null, calling the constructor without a result throws.
                // The other two required parameters are value types, so leaving them out cannot
                // fail: IsCached becomes false and LastRefresh becomes default(DateTime), which is
                // midnight on 0001-01-01 with an unspecified Kind. The protected parameterless
                // constructor that Json.NET uses skips this check, so an instance created that way
                // can still have a null Result.
                throw new ArgumentNullException("result is a required property for PostHogTrendResults and cannot be null");
            }
            // The caller's list is stored by reference, not copied. Adding or removing series
            // through the caller's variable later also changes this object, including how it
            // compares in Equals.
            this.Result = result;
            // If the timezone argument is omitted, the result is UTC. If null is passed
            // explicitly, Timezone stays null, and the EmitDefaultValue=false on the property then
            // leaves "timezone" out of the JSON entirely instead of writing null.
            this.Timezone = timezone;
        }

        /// <summary>
        /// Gets or Sets IsCached
        /// </summary>
        [DataMember(Name="is_cached", IsRequired = true, EmitDefaultValue=true)]
        public bool IsCached { get; set; }

        /// <summary>
        /// Gets or Sets LastRefresh
        /// </summary>
        [DataMember(Name="last_refresh", IsRequired = true, EmitDefaultValue = true)]
        public DateTime LastRefresh { get; set; }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", IsRequired = true, EmitDefaultValue=true)]
        public List<PostHogTrendResult> Result { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This builds a multi-line dump for debugging and logging. Its layout is not a stable
            // format and nothing should parse it; ToJson is the form meant for exchange.
            StringBuilder sb = new StringBuilder();
            // The class name is written here as a literal, so renaming the type does not change
            // this header unless this line is edited too.
            sb.Append("class PostHogTrendResults {\n");
            // Appending a bool uses Boolean.ToString, so the value appears as "True" or "False"
            // with a capital letter, unlike the lowercase true/false in the JSON.
            sb.Append("  IsCached: ").Append(IsCached).Append("\n");
            // Appending a DateTime uses the current thread culture's general format. The same
            // instant can therefore print differently on machines with different culture settings,
            // and the Kind (Utc, Local or Unspecified) is not shown.
            sb.Append("  LastRefresh: ").Append(LastRefresh).Append("\n");
            // A null Timezone appends nothing, so the line reads "  Timezone: " with an empty
            // value. A set value prints the C# member name rather than the wire string:
            // AmericaNewYork, not "America/New_York".
            sb.Append("  Timezone: ").Append(Timezone).Append("\n");
            // Appending the list calls List<T>.ToString, which gives the generic type name and not
            // the series. The element count and contents do not appear here; use ToJson to see
            // them.
            sb.Append("  Result: ").Append(Result).Append("\n");
            // Every line, including the closing brace, ends with a bare "\n" whatever the
            // platform's newline convention is.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // No settings object is passed, so any JsonConvert.DefaultSettings registered
            // elsewhere in the process also apply here. Because of the DataContract and DataMember
            // attributes, only the four members are written, under the names is_cached,
            // last_refresh, timezone and result. The StringEnumConverter on the enum writes each
            // EnumMember value, for example "America/New_York", and a null Timezone is left out.
            // The method is virtual so that derived types can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null both for a null argument and for an object of an unrelated
            // type, and the typed overload then returns false in both cases. An instance of a
            // derived type passes the cast and is compared on these four fields alone.
            return this.Equals(input as PostHogTrendResults);
        }

        /// <summary>
        /// Returns true if PostHogTrendResults instances are equal
        /// </summary>
        /// <param name="input">Instance of PostHogTrendResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PostHogTrendResults input)
        {
            // A null argument is never equal. There is no early reference check, so comparing an
            // instance with itself still goes through every field, including the full sequence
            // comparison of Result.
            if (input == null)
                return false;

            // All four fields must match. IsCached and Timezone are compared by value, and two
            // null Timezones count as equal. DateTime equality compares only ticks and ignores
            // Kind, so a Utc value and a Local value with the same ticks are equal here even
            // though they denote different instants. Result matches if both fields point to the
            // same list, or if both lists are non-null and SequenceEqual finds the same elements
            // in the same order using PostHogTrendResult's own Equals. So [a, b] does not equal
            // [b, a]. If one side is null and the other is not, the objects are never equal.
            return 
                (
                    this.IsCached == input.IsCached ||
                    (this.IsCached.Equals(input.IsCached))
                ) && 
                (
                    this.LastRefresh == input.LastRefresh ||
                    (this.LastRefresh != null &&
                    this.LastRefresh.Equals(input.LastRefresh))
                ) && 
                (
                    this.Timezone == input.Timezone ||
                    (this.Timezone.Equals(input.Timezone))
                ) && 
                (
                    this.Result == input.Result ||
                    this.Result != null &&
                    input.Result != null &&
                    this.Result.SequenceEqual(input.Result)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked makes the multiply-and-add wrap around on int overflow instead of
            // throwing, even if the project is built with checked arithmetic turned on. With a few
            // fields the running value soon exceeds int.MaxValue, so the wrapping is expected
            // here.
            unchecked // Overflow is fine, just wrap
            {
                // The value starts at the seed 41, and each field then multiplies the running
                // value by 59 and adds that field's hash, so the order of fields changes the
                // result. For example, IsCached = true adds bool's hash of 1: 41 * 59 + 1 = 2420.
                // The next step computes 2420 * 59 = 142780 before adding the LastRefresh hash.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IsCached.GetHashCode();
                if (this.LastRefresh != null)
                    hashCode = (hashCode * 59) + this.LastRefresh.GetHashCode();
                // A null Timezone gives 0 from Nullable<T>.GetHashCode, so that step only
                // multiplies by 59 and adds nothing. A set value adds its underlying enum number,
                // for example 439 for UTC.
                hashCode = (hashCode * 59) + this.Timezone.GetHashCode();
                if (this.Result != null)
                    hashCode = (hashCode * 59) + this.Result.Aggregate(41, (hash, item) => (hash * 59) + EqualityComparer<PostHogTrendResult>.Default.GetHashCode(item));
                // Every input that feeds this value is mutable through a public setter. An
                // instance whose fields change after it has been put in a hash-based set or
                // dictionary can no longer be found under its old hash.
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
            // This yields nothing, so validation through IValidatableObject reports no errors for
            // this type whatever the field values are, including a null Result. Because the method
            // is an explicit interface implementation, it can only be called through an
            // IValidatableObject reference.
            yield break;
        }
        /// <summary>
        /// Gets or Sets Timezone
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TimezoneEnum
        {
            /// <summary>
            /// Enum AfricaAbidjan for "Africa/Abidjan"
            /// </summary>
            [EnumMember(Value = "Africa/Abidjan")]
            AfricaAbidjan = 1,

            /// <summary>
            /// Enum AfricaAccra for "Africa/Accra"
            /// </summary>
            [EnumMember(Value = "Africa/Accra")]
            AfricaAccra = 2,

            /// <summary>
            /// Enum AfricaAddisAbaba for "Africa/Addis_Ababa"
            /// </summary>
            [EnumMember(Value = "Africa/Addis_Ababa")]
            AfricaAddisAbaba = 3,

            /// <summary>
            /// Enum AfricaAlgiers for "Africa/Algiers"
            /// </summary>
            [EnumMember(Value = "Africa/Algiers")]
            AfricaAlgiers = 4,

            /// <summary>
            /// Enum AfricaAsmara for "Africa/Asmara"
            /// </summary>
            [EnumMember(Value = "Africa/Asmara")]
            AfricaAsmara = 5,

            /// <summary>
            /// Enum AfricaBamako for "Africa/Bamako"
            /// </summary>
            [EnumMember(Value = "Africa/Bamako")]
            AfricaBamako = 6,

            /// <summary>
            /// Enum AfricaBangui for "Africa/Bangui"
            /// </summary>
            [EnumMember(Value = "Africa/Bangui")]
            AfricaBangui = 7,

            /// <summary>
            /// Enum AfricaBanjul for "Africa/Banjul"
            /// </summary>
            [EnumMember(Value = "Africa/Banjul")]
            AfricaBanjul = 8,

            /// <summary>
            /// Enum AfricaBissau for "Africa/Bissau"
            /// </summary>
            [EnumMember(Value = "Africa/Bissau")]
            AfricaBissau = 9,

            /// <summary>
            /// Enum AfricaBlantyre for "Africa/Blantyre"
            /// </summary>
            [EnumMember(Value = "Africa/Blantyre")]
            AfricaBlantyre = 10,

            /// <summary>
            /// Enum AfricaBrazzaville for "Africa/Brazzaville"
            /// </summary>
            [EnumMember(Value = "Africa/Brazzaville")]
            AfricaBrazzaville = 11,

            /// <summary>
            /// Enum AfricaBujumbura for "Africa/Bujumbura"
            /// </summary>
            [EnumMember(Value = "Africa/Bujumbura")]
            AfricaBujumbura = 12,

            /// <summary>
            /// Enum AfricaCairo for "Africa/Cairo"
            /// </summary>
            [EnumMember(Value = "Africa/Cairo")]
            AfricaCairo = 13,

            /// <summary>
            /// Enum AfricaCasablanca for "Africa/Casablanca"
            /// </summary>
            [EnumMember(Value = "Africa/Casablanca")]
            AfricaCasablanca = 14,

            /// <summary>
            /// Enum AfricaCeuta for "Africa/Ceuta"
            /// </summary>
            [EnumMember(Value = "Africa/Ceuta")]
            AfricaCeuta = 15,

            /// <summary>
            /// Enum AfricaConakry for "Africa/Conakry"
            /// </summary>
            [EnumMember(Value = "Africa/Conakry")]
            AfricaConakry = 16,

            /// <summary>
            /// Enum AfricaDakar for "Africa/Dakar"
            /// </summary>
            [EnumMember(Value = "Africa/Dakar")]
            AfricaDakar = 17,

            /// <summary>
            /// Enum AfricaDarEsSalaam for "Africa/Dar_es_Salaam"
            /// </summary>
            [EnumMember(Value = "Africa/Dar_es_Salaam")]
            AfricaDarEsSalaam = 18,

            /// <summary>
            /// Enum AfricaDjibouti for "Africa/Djibouti"
            /// </summary>
            [EnumMember(Value = "Africa/Djibouti")]
            AfricaDjibouti = 19,

            /// <summary>
            /// Enum AfricaDouala for "Africa/Douala"
            /// </summary>
            [EnumMember(Value = "Africa/Douala")]
            AfricaDouala = 20,

            /// <summary>
            /// Enum AfricaElAaiun for "Africa/El_Aaiun"
            /// </summary>
            [EnumMember(Value = "Africa/El_Aaiun")]
            AfricaElAaiun = 21,

            /// <summary>
            /// Enum AfricaFreetown for "Africa/Freetown"
            /// </summary>
            [EnumMember(Value = "Africa/Freetown")]
            AfricaFreetown = 22,

            /// <summary>
            /// Enum AfricaGaborone for "Africa/Gaborone"
            /// </summary>
            [EnumMember(Value = "Africa/Gaborone")]
            AfricaGaborone = 23,

            /// <summary>
            /// Enum AfricaHarare for "Africa/Harare"
            /// </summary>
            [EnumMember(Value = "Africa/Harare")]
            AfricaHarare = 24,

            /// <summary>
            /// Enum AfricaJohannesburg for "Africa/Johannesburg"
            /// </summary>
            [EnumMember(Value = "Africa/Johannesburg")]
            AfricaJohannesburg = 25,

            /// <summary>
            /// Enum AfricaJuba for "Africa/Juba"
            /// </summary>
            [EnumMember(Value = "Africa/Juba")]
            AfricaJuba = 26,

            /// <summary>
            /// Enum AfricaKampala for "Africa/Kampala"
            /// </summary>
            [EnumMember(Value = "Africa/Kampala")]
            AfricaKampala = 27,

            /// <summary>
            /// Enum AfricaKhartoum for "Africa/Khartoum"
            /// </summary>
            [EnumMember(Value = "Africa/Khartoum")]
            AfricaKhartoum = 28,

            /// <summary>
            /// Enum AfricaKigali for "Africa/Kigali"
            /// </summary>
            [EnumMember(Value = "Africa/Kigali")]
            AfricaKigali = 29,

            /// <summary>
            /// Enum AfricaKinshasa for "Africa/Kinshasa"
            /// </summary>
            [EnumMember(Value = "Africa/Kinshasa")]
            AfricaKinshasa = 30,

            /// <summary>
            /// Enum AfricaLagos for "Africa/Lagos"
            /// </summary>
            [EnumMember(Value = "Africa/Lagos")]
            AfricaLagos = 31,

            /// <summary>
            /// Enum AfricaLibreville for "Africa/Libreville"
            /// </summary>
            [EnumMember(Value = "Africa/Libreville")]
            AfricaLibreville = 32,

            /// <summary>
            /// Enum AfricaLome for "Africa/Lome"
            /// </summary>
            [EnumMember(Value = "Africa/Lome")]
            AfricaLome = 33,

            /// <summary>
            /// Enum AfricaLuanda for "Africa/Luanda"
            /// </summary>
            [EnumMember(Value = "Africa/Luanda")]
            AfricaLuanda = 34,

            /// <summary>
            /// Enum AfricaLubumbashi for "Africa/Lubumbashi"
            /// </summary>
            [EnumMember(Value = "Africa/Lubumbashi")]
            AfricaLubumbashi = 35,

            /// <summary>
            /// Enum AfricaLusaka for "Africa/Lusaka"
            /// </summary>
            [EnumMember(Value = "Africa/Lusaka")]
            AfricaLusaka = 36,

            /// <summary>
            /// Enum AfricaMalabo for "Africa/Malabo"
            /// </summary>
            [EnumMember(Value = "Africa/Malabo")]
            AfricaMalabo = 37,

            /// <summary>
            /// Enum AfricaMaputo for "Africa/Maputo"
            /// </summary>
            [EnumMember(Value = "Africa/Maputo")]
            AfricaMaputo = 38,

            /// <summary>
            /// Enum AfricaMaseru for "Africa/Maseru"
            /// </summary>
            [EnumMember(Value = "Africa/Maseru")]
            AfricaMaseru = 39,

            /// <summary>
            /// Enum AfricaMbabane for "Africa/Mbabane"
            /// </summary>
            [EnumMember(Value = "Africa/Mbabane")]
            AfricaMbabane = 40,

            /// <summary>
            /// Enum AfricaMogadishu for "Africa/Mogadishu"
            /// </summary>
            [EnumMember(Value = "Africa/Mogadishu")]
            AfricaMogadishu = 41,

            /// <summary>
            /// Enum AfricaMonrovia for "Africa/Monrovia"
            /// </summary>
            [EnumMember(Value = "Africa/Monrovia")]
            AfricaMonrovia = 42,

            /// <summary>
            /// Enum AfricaNairobi for "Africa/Nairobi"
            /// </summary>
            [EnumMember(Value = "Africa/Nairobi")]
            AfricaNairobi = 43,

            /// <summary>
            /// Enum AfricaNdjamena for "Africa/Ndjamena"
            /// </summary>
            [EnumMember(Value = "Africa/Ndjamena")]
            AfricaNdjamena = 44,

            /// <summary>
            /// Enum AfricaNiamey for "Africa/Niamey"
            /// </summary>
            [EnumMember(Value = "Africa/Niamey")]
            AfricaNiamey = 45,

            /// <summary>
            /// Enum AfricaNouakchott for "Africa/Nouakchott"
            /// </summary>
            [EnumMember(Value = "Africa/Nouakchott")]
            AfricaNouakchott = 46,

            /// <summary>
            /// Enum AfricaOuagadougou for "Africa/Ouagadougou"
            /// </summary>
            [EnumMember(Value = "Africa/Ouagadougou")]
            AfricaOuagadougou = 47,

            /// <summary>
            /// Enum AfricaPortoNovo for "Africa/Porto-Novo"
            /// </summary>
            [EnumMember(Value = "Africa/Porto-Novo")]
            AfricaPortoNovo = 48,

            /// <summary>
            /// Enum AfricaSaoTome for "Africa/Sao_Tome"
            /// </summary>
            [EnumMember(Value = "Africa/Sao_Tome")]
            AfricaSaoTome = 49,

            /// <summary>
            /// Enum AfricaTripoli for "Africa/Tripoli"
            /// </summary>
            [EnumMember(Value = "Africa/Tripoli")]
            AfricaTripoli = 50,

            /// <summary>
            /// Enum AfricaTunis for "Africa/Tunis"
            /// </summary>
            [EnumMember(Value = "Africa/Tunis")]
            AfricaTunis = 51,

            /// <summary>
            /// Enum AfricaWindhoek for "Africa/Windhoek"
            /// </summary>
            [EnumMember(Value = "Africa/Windhoek")]
            AfricaWindhoek = 52,

            /// <summary>
            /// Enum AmericaAdak for "America/Adak"
            /// </summary>
            [EnumMember(Value = "America/Adak")]
            AmericaAdak = 53,

            /// <summary>
            /// Enum AmericaAnchorage for "America/Anchorage"
            /// </summary>
            [EnumMember(Value = "America/Anchorage")]
            AmericaAnchorage = 54,

            /// <summary>
            /// Enum AmericaAnguilla for "America/Anguilla"
            /// </summary>
            [EnumMember(Value = "America/Anguilla")]
            AmericaAnguilla = 55,

            /// <summary>
            /// Enum AmericaAntigua for "America/Antigua"
            /// </summary>
            [EnumMember(Value = "America/Antigua")]
            AmericaAntigua = 56,

            /// <summary>
            /// Enum AmericaAraguaina for "America/Araguaina"
            /// </summary>
            [EnumMember(Value = "America/Araguaina")]
            AmericaAraguaina = 57,

            /// <summary>
            /// Enum AmericaArgentinaBuenosAires for "America/Argentina/Buenos_Aires"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Buenos_Aires")]
            AmericaArgentinaBuenosAires = 58,

            /// <summary>
            /// Enum AmericaArgentinaCatamarca for "America/Argentina/Catamarca"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Catamarca")]
            AmericaArgentinaCatamarca = 59,

            /// <summary>
            /// Enum AmericaArgentinaCordoba for "America/Argentina/Cordoba"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Cordoba")]
            AmericaArgentinaCordoba = 60,

            /// <summary>
            /// Enum AmericaArgentinaJujuy for "America/Argentina/Jujuy"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Jujuy")]
            AmericaArgentinaJujuy = 61,

            /// <summary>
            /// Enum AmericaArgentinaLaRioja for "America/Argentina/La_Rioja"
            /// </summary>
            [EnumMember(Value = "America/Argentina/La_Rioja")]
            AmericaArgentinaLaRioja = 62,

            /// <summary>
            /// Enum AmericaArgentinaMendoza for "America/Argentina/Mendoza"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Mendoza")]
            AmericaArgentinaMendoza = 63,

            /// <summary>
            /// Enum AmericaArgentinaRioGallegos for "America/Argentina/Rio_Gallegos"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Rio_Gallegos")]
            AmericaArgentinaRioGallegos = 64,

            /// <summary>
            /// Enum AmericaArgentinaSalta for "America/Argentina/Salta"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Salta")]
            AmericaArgentinaSalta = 65,

            /// <summary>
            /// Enum AmericaArgentinaSanJuan for "America/Argentina/San_Juan"
            /// </summary>
            [EnumMember(Value = "America/Argentina/San_Juan")]
            AmericaArgentinaSanJuan = 66,

            /// <summary>
            /// Enum AmericaArgentinaSanLuis for "America/Argentina/San_Luis"
            /// </summary>
            [EnumMember(Value = "America/Argentina/San_Luis")]
            AmericaArgentinaSanLuis = 67,

            /// <summary>
            /// Enum AmericaArgentinaTucuman for "America/Argentina/Tucuman"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Tucuman")]
            AmericaArgentinaTucuman = 68,

            /// <summary>
            /// Enum AmericaArgentinaUshuaia for "America/Argentina/Ushuaia"
            /// </summary>
            [EnumMember(Value = "America/Argentina/Ushuaia")]
            AmericaArgentinaUshuaia = 69,

            /// <summary>
            /// Enum AmericaAruba for "America/Aruba"
            /// </summary>
            [EnumMember(Value = "America/Aruba")]
            AmericaAruba = 70,

            /// <summary>
            /// Enum AmericaAsuncion for "America/Asuncion"
            /// </summary>
            [EnumMember(Value = "America/Asuncion")]
            AmericaAsuncion = 71,

            /// <summary>
            /// Enum AmericaAtikokan for "America/Atikokan"
            /// </summary>
            [EnumMember(Value = "America/Atikokan")]
            AmericaAtikokan = 72,

            /// <summary>
            /// Enum AmericaBahia for "America/Bahia"
            /// </summary>
            [EnumMember(Value = "America/Bahia")]
            AmericaBahia = 73,

            /// <summary>
            /// Enum AmericaBahiaBanderas for "America/Bahia_Banderas"
            /// </summary>
            [EnumMember(Value = "America/Bahia_Banderas")]
            AmericaBahiaBanderas = 74,

            /// <summary>
            /// Enum AmericaBarbados for "America/Barbados"
            /// </summary>
            [EnumMember(Value = "America/Barbados")]
            AmericaBarbados = 75,

            /// <summary>
            /// Enum AmericaBelem for "America/Belem"
            /// </summary>
            [EnumMember(Value = "America/Belem")]
            AmericaBelem = 76,

            /// <summary>
            /// Enum AmericaBelize for "America/Belize"
            /// </summary>
            [EnumMember(Value = "America/Belize")]
            AmericaBelize = 77,

            /// <summary>
            /// Enum AmericaBlancSablon for "America/Blanc-Sablon"
            /// </summary>
            [EnumMember(Value = "America/Blanc-Sablon")]
            AmericaBlancSablon = 78,

            /// <summary>
            /// Enum AmericaBoaVista for "America/Boa_Vista"
            /// </summary>
            [EnumMember(Value = "America/Boa_Vista")]
            AmericaBoaVista = 79,

            /// <summary>
            /// Enum AmericaBogota for "America/Bogota"
            /// </summary>
            [EnumMember(Value = "America/Bogota")]
            AmericaBogota = 80,

            /// <summary>
            /// Enum AmericaBoise for "America/Boise"
            /// </summary>
            [EnumMember(Value = "America/Boise")]
            AmericaBoise = 81,

            /// <summary>
            /// Enum AmericaCambridgeBay for "America/Cambridge_Bay"
            /// </summary>
            [EnumMember(Value = "America/Cambridge_Bay")]
            AmericaCambridgeBay = 82,

            /// <summary>
            /// Enum AmericaCampoGrande for "America/Campo_Grande"
            /// </summary>
            [EnumMember(Value = "America/Campo_Grande")]
            AmericaCampoGrande = 83,

            /// <summary>
            /// Enum AmericaCancun for "America/Cancun"
            /// </summary>
            [EnumMember(Value = "America/Cancun")]
            AmericaCancun = 84,

            /// <summary>
            /// Enum AmericaCaracas for "America/Caracas"
            /// </summary>
            [EnumMember(Value = "America/Caracas")]
            AmericaCaracas = 85,

            /// <summary>
            /// Enum AmericaCayenne for "America/Cayenne"
            /// </summary>
            [EnumMember(Value = "America/Cayenne")]
            AmericaCayenne = 86,

            /// <summary>
            /// Enum AmericaCayman for "America/Cayman"
            /// </summary>
            [EnumMember(Value = "America/Cayman")]
            AmericaCayman = 87,

            /// <summary>
            /// Enum AmericaChicago for "America/Chicago"
            /// </summary>
            [EnumMember(Value = "America/Chicago")]
            AmericaChicago = 88,

            /// <summary>
            /// Enum AmericaChihuahua for "America/Chihuahua"
            /// </summary>
            [EnumMember(Value = "America/Chihuahua")]
            AmericaChihuahua = 89,

            /// <summary>
            /// Enum AmericaCostaRica for "America/Costa_Rica"
            /// </summary>
            [EnumMember(Value = "America/Costa_Rica")]
            AmericaCostaRica = 90,

            /// <summary>
            /// Enum AmericaCreston for "America/Creston"
            /// </summary>
            [EnumMember(Value = "America/Creston")]
            AmericaCreston = 91,

            /// <summary>
            /// Enum AmericaCuiaba for "America/Cuiaba"
            /// </summary>
            [EnumMember(Value = "America/Cuiaba")]
            AmericaCuiaba = 92,

            /// <summary>
            /// Enum AmericaCuracao for "America/Curacao"
            /// </summary>
            [EnumMember(Value = "America/Curacao")]
            AmericaCuracao = 93,

            /// <summary>
            /// Enum AmericaDanmarkshavn for "America/Danmarkshavn"
            /// </summary>
            [EnumMember(Value = "America/Danmarkshavn")]
            AmericaDanmarkshavn = 94,

            /// <summary>
            /// Enum AmericaDawson for "America/Dawson"
            /// </summary>
            [EnumMember(Value = "America/Dawson")]
            AmericaDawson = 95,

            /// <summary>
            /// Enum AmericaDawsonCreek for "America/Dawson_Creek"
            /// </summary>
            [EnumMember(Value = "America/Dawson_Creek")]
            AmericaDawsonCreek = 96,

            /// <summary>
            /// Enum AmericaDenver for "America/Denver"
            /// </summary>
            [EnumMember(Value = "America/Denver")]
            AmericaDenver = 97,

            /// <summary>
            /// Enum AmericaDetroit for "America/Detroit"
            /// </summary>
            [EnumMember(Value = "America/Detroit")]
            AmericaDetroit = 98,

            /// <summary>
            /// Enum AmericaDominica for "America/Dominica"
            /// </summary>
            [EnumMember(Value = "America/Dominica")]
            AmericaDominica = 99,

            /// <summary>
            /// Enum AmericaEdmonton for "America/Edmonton"
            /// </summary>
            [EnumMember(Value = "America/Edmonton")]
            AmericaEdmonton = 100,

            /// <summary>
            /// Enum AmericaEirunepe for "America/Eirunepe"
            /// </summary>
            [EnumMember(Value = "America/Eirunepe")]
            AmericaEirunepe = 101,

            /// <summary>
            /// Enum AmericaElSalvador for "America/El_Salvador"
            /// </summary>
            [EnumMember(Value = "America/El_Salvador")]
            AmericaElSalvador = 102,

            /// <summary>
            /// Enum AmericaFortNelson for "America/Fort_Nelson"
            /// </summary>
            [EnumMember(Value = "America/Fort_Nelson")]
            AmericaFortNelson = 103,

            /// <summary>
            /// Enum AmericaFortaleza for "America/Fortaleza"
            /// </summary>
            [EnumMember(Value = "America/Fortaleza")]
            AmericaFortaleza = 104,

            /// <summary>
            /// Enum AmericaGlaceBay for "America/Glace_Bay"
            /// </summary>
            [EnumMember(Value = "America/Glace_Bay")]
            AmericaGlaceBay = 105,

            /// <summary>
            /// Enum AmericaGooseBay for "America/Goose_Bay"
            /// </summary>
            [EnumMember(Value = "America/Goose_Bay")]
            AmericaGooseBay = 106,

            /// <summary>
            /// Enum AmericaGrandTurk for "America/Grand_Turk"
            /// </summary>
            [EnumMember(Value = "America/Grand_Turk")]
            AmericaGrandTurk = 107,

            /// <summary>
            /// Enum AmericaGrenada for "America/Grenada"
            /// </summary>
            [EnumMember(Value = "America/Grenada")]
            AmericaGrenada = 108,

            /// <summary>
            /// Enum AmericaGuadeloupe for "America/Guadeloupe"
            /// </summary>
            [EnumMember(Value = "America/Guadeloupe")]
            AmericaGuadeloupe = 109,

            /// <summary>
            /// Enum AmericaGuatemala for "America/Guatemala"
            /// </summary>
            [EnumMember(Value = "America/Guatemala")]
            AmericaGuatemala = 110,

            /// <summary>
            /// Enum AmericaGuayaquil for "America/Guayaquil"
            /// </summary>
            [EnumMember(Value = "America/Guayaquil")]
            AmericaGuayaquil = 111,

            /// <summary>
            /// Enum AmericaGuyana for "America/Guyana"
            /// </summary>
            [EnumMember(Value = "America/Guyana")]
            AmericaGuyana = 112,

            /// <summary>
            /// Enum AmericaHalifax for "America/Halifax"
            /// </summary>
            [EnumMember(Value = "America/Halifax")]
            AmericaHalifax = 113,

            /// <summary>
            /// Enum AmericaHavana for "America/Havana"
            /// </summary>
            [EnumMember(Value = "America/Havana")]
            AmericaHavana = 114,

            /// <summary>
            /// Enum AmericaHermosillo for "America/Hermosillo"
            /// </summary>
            [EnumMember(Value = "America/Hermosillo")]
            AmericaHermosillo = 115,

            /// <summary>
            /// Enum AmericaIndianaIndianapolis for "America/Indiana/Indianapolis"
            /// </summary>
            [EnumMember(Value = "America/Indiana/Indianapolis")]
            AmericaIndianaIndianapolis = 116,

            /// <summary>
            /// Enum AmericaIndianaKnox for "America/Indiana/Knox"
            /// </summary>
            [EnumMember(Value = "America/Indiana/Knox")]
            AmericaIndianaKnox = 117,

            /// <summary>
            /// Enum AmericaIndianaMarengo for "America/Indiana/Marengo"
            /// </summary>
            [EnumMember(Value = "America/Indiana/Marengo")]
            AmericaIndianaMarengo = 118,

            /// <summary>
            /// Enum AmericaIndianaPetersburg for "America/Indiana/Petersburg"
            /// </summary>
            [EnumMember(Value = "America/Indiana/Petersburg")]
            AmericaIndianaPetersburg = 119,

            /// <summary>
            /// Enum AmericaIndianaTellCity for "America/Indiana/Tell_City"
            /// </summary>
            [EnumMember(Value = "America/Indiana/Tell_City")]
            AmericaIndianaTellCity = 120,

            /// <summary>
            /// Enum AmericaIndianaVevay for "America/Indiana/Vevay"
            /// </summary>
            [EnumMember(Value = "America/Indiana/Vevay")]
            AmericaIndianaVevay = 121,

            /// <summary>
            /// Enum AmericaIndianaVincennes for "America/Indiana/Vincennes"
            /// </summary>
            [EnumMember(Value = "America/Indiana/Vincennes")]
            AmericaIndianaVincennes = 122,

            /// <summary>
            /// Enum AmericaIndianaWinamac for "America/Indiana/Winamac"
            /// </summary>
            [EnumMember(Value = "America/Indiana/Winamac")]
            AmericaIndianaWinamac = 123,

            /// <summary>
            /// Enum AmericaInuvik for "America/Inuvik"
            /// </summary>
            [EnumMember(Value = "America/Inuvik")]
            AmericaInuvik = 124,

            /// <summary>
            /// Enum AmericaIqaluit for "America/Iqaluit"
            /// </summary>
            [EnumMember(Value = "America/Iqaluit")]
            AmericaIqaluit = 125,

            /// <summary>
            /// Enum AmericaJamaica for "America/Jamaica"
            /// </summary>
            [EnumMember(Value = "America/Jamaica")]
            AmericaJamaica = 126,

            /// <summary>
            /// Enum AmericaJuneau for "America/Juneau"
            /// </summary>
            [EnumMember(Value = "America/Juneau")]
            AmericaJuneau = 127,

            /// <summary>
            /// Enum AmericaKentuckyLouisville for "America/Kentucky/Louisville"
            /// </summary>
            [EnumMember(Value = "America/Kentucky/Louisville")]
            AmericaKentuckyLouisville = 128,

            /// <summary>
            /// Enum AmericaKentuckyMonticello for "America/Kentucky/Monticello"
            /// </summary>
            [EnumMember(Value = "America/Kentucky/Monticello")]
            AmericaKentuckyMonticello = 129,

            /// <summary>
            /// Enum AmericaKralendijk for "America/Kralendijk"
            /// </summary>
            [EnumMember(Value = "America/Kralendijk")]
            AmericaKralendijk = 130,

            /// <summary>
            /// Enum AmericaLaPaz for "America/La_Paz"
            /// </summary>
            [EnumMember(Value = "America/La_Paz")]
            AmericaLaPaz = 131,

            /// <summary>
            /// Enum AmericaLima for "America/Lima"
            /// </summary>
            [EnumMember(Value = "America/Lima")]
            AmericaLima = 132,

            /// <summary>
            /// Enum AmericaLosAngeles for "America/Los_Angeles"
            /// </summary>
            [EnumMember(Value = "America/Los_Angeles")]
            AmericaLosAngeles = 133,

            /// <summary>
            /// Enum AmericaLowerPrinces for "America/Lower_Princes"
            /// </summary>
            [EnumMember(Value = "America/Lower_Princes")]
            AmericaLowerPrinces = 134,

            /// <summary>
            /// Enum AmericaMaceio for "America/Maceio"
            /// </summary>
            [EnumMember(Value = "America/Maceio")]
            AmericaMaceio = 135,

            /// <summary>
            /// Enum AmericaManagua for "America/Managua"
            /// </summary>
            [EnumMember(Value = "America/Managua")]
            AmericaManagua = 136,

            /// <summary>
            /// Enum AmericaManaus for "America/Manaus"
            /// </summary>
            [EnumMember(Value = "America/Manaus")]
            AmericaManaus = 137,

            /// <summary>
            /// Enum AmericaMarigot for "America/Marigot"
            /// </summary>
            [EnumMember(Value = "America/Marigot")]
            AmericaMarigot = 138,

            /// <summary>
            /// Enum AmericaMartinique for "America/Martinique"
            /// </summary>
            [EnumMember(Value = "America/Martinique")]
            AmericaMartinique = 139,

            /// <summary>
            /// Enum AmericaMatamoros for "America/Matamoros"
            /// </summary>
            [EnumMember(Value = "America/Matamoros")]
            AmericaMatamoros = 140,

            /// <summary>
            /// Enum AmericaMazatlan for "America/Mazatlan"
            /// </summary>
            [EnumMember(Value = "America/Mazatlan")]
            AmericaMazatlan = 141,

            /// <summary>
            /// Enum AmericaMenominee for "America/Menominee"
            /// </summary>
            [EnumMember(Value = "America/Menominee")]
            AmericaMenominee = 142,

            /// <summary>
            /// Enum AmericaMerida for "America/Merida"
            /// </summary>
            [EnumMember(Value = "America/Merida")]
            AmericaMerida = 143,

            /// <summary>
            /// Enum AmericaMetlakatla for "America/Metlakatla"
            /// </summary>
            [EnumMember(Value = "America/Metlakatla")]
            AmericaMetlakatla = 144,

            /// <summary>
            /// Enum AmericaMexicoCity for "America/Mexico_City"
            /// </summary>
            [EnumMember(Value = "America/Mexico_City")]
            AmericaMexicoCity = 145,

            /// <summary>
            /// Enum AmericaMiquelon for "America/Miquelon"
            /// </summary>
            [EnumMember(Value = "America/Miquelon")]
            AmericaMiquelon = 146,

            /// <summary>
            /// Enum AmericaMoncton for "America/Moncton"
            /// </summary>
            [EnumMember(Value = "America/Moncton")]
            AmericaMoncton = 147,

            /// <summary>
            /// Enum AmericaMonterrey for "America/Monterrey"
            /// </summary>
            [EnumMember(Value = "America/Monterrey")]
            AmericaMonterrey = 148,

            /// <summary>
            /// Enum AmericaMontevideo for "America/Montevideo"
            /// </summary>
            [EnumMember(Value = "America/Montevideo")]
            AmericaMontevideo = 149,

            /// <summary>
            /// Enum AmericaMontserrat for "America/Montserrat"
            /// </summary>
            [EnumMember(Value = "America/Montserrat")]
            AmericaMontserrat = 150,

            /// <summary>
            /// Enum AmericaNassau for "America/Nassau"
            /// </summary>
            [EnumMember(Value = "America/Nassau")]
            AmericaNassau = 151,

            /// <summary>
            /// Enum AmericaNewYork for "America/New_York"
            /// </summary>
            [EnumMember(Value = "America/New_York")]
            AmericaNewYork = 152,

            /// <summary>
            /// Enum AmericaNipigon for "America/Nipigon"
            /// </summary>
            [EnumMember(Value = "America/Nipigon")]
            AmericaNipigon = 153,

            /// <summary>
            /// Enum AmericaNome for "America/Nome"
            /// </summary>
            [EnumMember(Value = "America/Nome")]
            AmericaNome = 154,

            /// <summary>
            /// Enum AmericaNoronha for "America/Noronha"
            /// </summary>
            [EnumMember(Value = "America/Noronha")]
            AmericaNoronha = 155,

            /// <summary>
            /// Enum AmericaNorthDakotaBeulah for "America/North_Dakota/Beulah"
            /// </summary>
            [EnumMember(Value = "America/North_Dakota/Beulah")]
            AmericaNorthDakotaBeulah = 156,

            /// <summary>
            /// Enum AmericaNorthDakotaCenter for "America/North_Dakota/Center"
            /// </summary>
            [EnumMember(Value = "America/North_Dakota/Center")]
            AmericaNorthDakotaCenter = 157,

            /// <summary>
            /// Enum AmericaNorthDakotaNewSalem for "America/North_Dakota/New_Salem"
            /// </summary>
            [EnumMember(Value = "America/North_Dakota/New_Salem")]
            AmericaNorthDakotaNewSalem = 158,

            /// <summary>
            /// Enum AmericaNuuk for "America/Nuuk"
            /// </summary>
            [EnumMember(Value = "America/Nuuk")]
            AmericaNuuk = 159,

            /// <summary>
            /// Enum AmericaOjinaga for "America/Ojinaga"
            /// </summary>
            [EnumMember(Value = "America/Ojinaga")]
            AmericaOjinaga = 160,

            /// <summary>
            /// Enum AmericaPanama for "America/Panama"
            /// </summary>
            [EnumMember(Value = "America/Panama")]
            AmericaPanama = 161,

            /// <summary>
            /// Enum AmericaPangnirtung for "America/Pangnirtung"
            /// </summary>
            [EnumMember(Value = "America/Pangnirtung")]
            AmericaPangnirtung = 162,

            /// <summary>
            /// Enum AmericaParamaribo for "America/Paramaribo"
            /// </summary>
            [EnumMember(Value = "America/Paramaribo")]
            AmericaParamaribo = 163,

            /// <summary>
            /// Enum AmericaPhoenix for "America/Phoenix"
            /// </summary>
            [EnumMember(Value = "America/Phoenix")]
            AmericaPhoenix = 164,

            /// <summary>
            /// Enum AmericaPortAuPrince for "America/Port-au-Prince"
            /// </summary>
            [EnumMember(Value = "America/Port-au-Prince")]
            AmericaPortAuPrince = 165,

            /// <summary>
            /// Enum AmericaPortOfSpain for "America/Port_of_Spain"
            /// </summary>
            [EnumMember(Value = "America/Port_of_Spain")]
            AmericaPortOfSpain = 166,

            /// <summary>
            /// Enum AmericaPortoVelho for "America/Porto_Velho"
            /// </summary>
            [EnumMember(Value = "America/Porto_Velho")]
            AmericaPortoVelho = 167,

            /// <summary>
            /// Enum AmericaPuertoRico for "America/Puerto_Rico"
            /// </summary>
            [EnumMember(Value = "America/Puerto_Rico")]
            AmericaPuertoRico = 168,

            /// <summary>
            /// Enum AmericaPuntaArenas for "America/Punta_Arenas"
            /// </summary>
            [EnumMember(Value = "America/Punta_Arenas")]
            AmericaPuntaArenas = 169,

            /// <summary>
            /// Enum AmericaRainyRiver for "America/Rainy_River"
            /// </summary>
            [EnumMember(Value = "America/Rainy_River")]
            AmericaRainyRiver = 170,

            /// <summary>
            /// Enum AmericaRankinInlet for "America/Rankin_Inlet"
            /// </summary>
            [EnumMember(Value = "America/Rankin_Inlet")]
            AmericaRankinInlet = 171,

            /// <summary>
            /// Enum AmericaRecife for "America/Recife"
            /// </summary>
            [EnumMember(Value = "America/Recife")]
            AmericaRecife = 172,

            /// <summary>
            /// Enum AmericaRegina for "America/Regina"
            /// </summary>
            [EnumMember(Value = "America/Regina")]
            AmericaRegina = 173,

            /// <summary>
            /// Enum AmericaResolute for "America/Resolute"
            /// </summary>
            [EnumMember(Value = "America/Resolute")]
            AmericaResolute = 174,

            /// <summary>
            /// Enum AmericaRioBranco for "America/Rio_Branco"
            /// </summary>
            [EnumMember(Value = "America/Rio_Branco")]
            AmericaRioBranco = 175,

            /// <summary>
            /// Enum AmericaSantarem for "America/Santarem"
            /// </summary>
            [EnumMember(Value = "America/Santarem")]
            AmericaSantarem = 176,

            /// <summary>
            /// Enum AmericaSantiago for "America/Santiago"
            /// </summary>
            [EnumMember(Value = "America/Santiago")]
            AmericaSantiago = 177,

            /// <summary>
            /// Enum AmericaSantoDomingo for "America/Santo_Domingo"
            /// </summary>
            [EnumMember(Value = "America/Santo_Domingo")]
            AmericaSantoDomingo = 178,

            /// <summary>
            /// Enum AmericaSaoPaulo for "America/Sao_Paulo"
            /// </summary>
            [EnumMember(Value = "America/Sao_Paulo")]
            AmericaSaoPaulo = 179,

            /// <summary>
            /// Enum AmericaScoresbysund for "America/Scoresbysund"
            /// </summary>
            [EnumMember(Value = "America/Scoresbysund")]
            AmericaScoresbysund = 180,

            /// <summary>
            /// Enum AmericaSitka for "America/Sitka"
            /// </summary>
            [EnumMember(Value = "America/Sitka")]
            AmericaSitka = 181,

            /// <summary>
            /// Enum AmericaStBarthelemy for "America/St_Barthelemy"
            /// </summary>
            [EnumMember(Value = "America/St_Barthelemy")]
            AmericaStBarthelemy = 182,

            /// <summary>
            /// Enum AmericaStJohns for "America/St_Johns"
            /// </summary>
            [EnumMember(Value = "America/St_Johns")]
            AmericaStJohns = 183,

            /// <summary>
            /// Enum AmericaStKitts for "America/St_Kitts"
            /// </summary>
            [EnumMember(Value = "America/St_Kitts")]
            AmericaStKitts = 184,

            /// <summary>
            /// Enum AmericaStLucia for "America/St_Lucia"
            /// </summary>
            [EnumMember(Value = "America/St_Lucia")]
            AmericaStLucia = 185,

            /// <summary>
            /// Enum AmericaStThomas for "America/St_Thomas"
            /// </summary>
            [EnumMember(Value = "America/St_Thomas")]
            AmericaStThomas = 186,

            /// <summary>
            /// Enum AmericaStVincent for "America/St_Vincent"
            /// </summary>
            [EnumMember(Value = "America/St_Vincent")]
            AmericaStVincent = 187,

            /// <summary>
            /// Enum AmericaSwiftCurrent for "America/Swift_Current"
            /// </summary>
            [EnumMember(Value = "America/Swift_Current")]
            AmericaSwiftCurrent = 188,

            /// <summary>
            /// Enum AmericaTegucigalpa for "America/Tegucigalpa"
            /// </summary>
            [EnumMember(Value = "America/Tegucigalpa")]
            AmericaTegucigalpa = 189,

            /// <summary>
            /// Enum AmericaThule for "America/Thule"
            /// </summary>
            [EnumMember(Value = "America/Thule")]
            AmericaThule = 190,

            /// <summary>
            /// Enum AmericaThunderBay for "America/Thunder_Bay"
            /// </summary>
            [EnumMember(Value = "America/Thunder_Bay")]
            AmericaThunderBay = 191,

            /// <summary>
            /// Enum AmericaTijuana for "America/Tijuana"
            /// </summary>
            [EnumMember(Value = "America/Tijuana")]
            AmericaTijuana = 192,

            /// <summary>
            /// Enum AmericaToronto for "America/Toronto"
            /// </summary>
            [EnumMember(Value = "America/Toronto")]
            AmericaToronto = 193,

            /// <summary>
            /// Enum AmericaTortola for "America/Tortola"
            /// </summary>
            [EnumMember(Value = "America/Tortola")]
            AmericaTortola = 194,

            /// <summary>
            /// Enum AmericaVancouver for "America/Vancouver"
            /// </summary>
            [EnumMember(Value = "America/Vancouver")]
            AmericaVancouver = 195,

            /// <summary>
            /// Enum AmericaWhitehorse for "America/Whitehorse"
            /// </summary>
            [EnumMember(Value = "America/Whitehorse")]
            AmericaWhitehorse = 196,

            /// <summary>
            /// Enum AmericaWinnipeg for "America/Winnipeg"
            /// </summary>
            [EnumMember(Value = "America/Winnipeg")]
            AmericaWinnipeg = 197,

            /// <summary>
            /// Enum AmericaYakutat for "America/Yakutat"
            /// </summary>
            [EnumMember(Value = "America/Yakutat")]
            AmericaYakutat = 198,

            /// <summary>
            /// Enum AmericaYellowknife for "America/Yellowknife"
            /// </summary>
            [EnumMember(Value = "America/Yellowknife")]
            AmericaYellowknife = 199,

            /// <summary>
            /// Enum AntarcticaCasey for "Antarctica/Casey"
            /// </summary>
            [EnumMember(Value = "Antarctica/Casey")]
            AntarcticaCasey = 200,

            /// <summary>
            /// Enum AntarcticaDavis for "Antarctica/Davis"
            /// </summary>
            [EnumMember(Value = "Antarctica/Davis")]
            AntarcticaDavis = 201,

            /// <summary>
            /// Enum AntarcticaDumontDUrville for "Antarctica/DumontDUrville"
            /// </summary>
            [EnumMember(Value = "Antarctica/DumontDUrville")]
            AntarcticaDumontDUrville = 202,

            /// <summary>
            /// Enum AntarcticaMacquarie for "Antarctica/Macquarie"
            /// </summary>
            [EnumMember(Value = "Antarctica/Macquarie")]
            AntarcticaMacquarie = 203,

            /// <summary>
            /// Enum AntarcticaMawson for "Antarctica/Mawson"
            /// </summary>
            [EnumMember(Value = "Antarctica/Mawson")]
            AntarcticaMawson = 204,

            /// <summary>
            /// Enum AntarcticaMcMurdo for "Antarctica/McMurdo"
            /// </summary>
            [EnumMember(Value = "Antarctica/McMurdo")]
            AntarcticaMcMurdo = 205,

            /// <summary>
            /// Enum AntarcticaPalmer for "Antarctica/Palmer"
            /// </summary>
            [EnumMember(Value = "Antarctica/Palmer")]
            AntarcticaPalmer = 206,

            /// <summary>
            /// Enum AntarcticaRothera for "Antarctica/Rothera"
            /// </summary>
            [EnumMember(Value = "Antarctica/Rothera")]
            AntarcticaRothera = 207,

            /// <summary>
            /// Enum AntarcticaSyowa for "Antarctica/Syowa"
            /// </summary>
            [EnumMember(Value = "Antarctica/Syowa")]
            AntarcticaSyowa = 208,

            /// <summary>
            /// Enum AntarcticaTroll for "Antarctica/Troll"
            /// </summary>
            [EnumMember(Value = "Antarctica/Troll")]
            AntarcticaTroll = 209,

            /// <summary>
            /// Enum AntarcticaVostok for "Antarctica/Vostok"
            /// </summary>
            [EnumMember(Value = "Antarctica/Vostok")]
            AntarcticaVostok = 210,

            /// <summary>
            /// Enum ArcticLongyearbyen for "Arctic/Longyearbyen"
            /// </summary>
            [EnumMember(Value = "Arctic/Longyearbyen")]
            ArcticLongyearbyen = 211,

            /// <summary>
            /// Enum AsiaAden for "Asia/Aden"
            /// </summary>
            [EnumMember(Value = "Asia/Aden")]
            AsiaAden = 212,

            /// <summary>
            /// Enum AsiaAlmaty for "Asia/Almaty"
            /// </summary>
            [EnumMember(Value = "Asia/Almaty")]
            AsiaAlmaty = 213,

            /// <summary>
            /// Enum AsiaAmman for "Asia/Amman"
            /// </summary>
            [EnumMember(Value = "Asia/Amman")]
            AsiaAmman = 214,

            /// <summary>
            /// Enum AsiaAnadyr for "Asia/Anadyr"
            /// </summary>
            [EnumMember(Value = "Asia/Anadyr")]
            AsiaAnadyr = 215,

            /// <summary>
            /// Enum AsiaAqtau for "Asia/Aqtau"
            /// </summary>
            [EnumMember(Value = "Asia/Aqtau")]
            AsiaAqtau = 216,

            /// <summary>
            /// Enum AsiaAqtobe for "Asia/Aqtobe"
            /// </summary>
            [EnumMember(Value = "Asia/Aqtobe")]
            AsiaAqtobe = 217,

            /// <summary>
            /// Enum AsiaAshgabat for "Asia/Ashgabat"
            /// </summary>
            [EnumMember(Value = "Asia/Ashgabat")]
            AsiaAshgabat = 218,

            /// <summary>
            /// Enum AsiaAtyrau for "Asia/Atyrau"
            /// </summary>
            [EnumMember(Value = "Asia/Atyrau")]
            AsiaAtyrau = 219,

            /// <summary>
            /// Enum AsiaBaghdad for "Asia/Baghdad"
            /// </summary>
            [EnumMember(Value = "Asia/Baghdad")]
            AsiaBaghdad = 220,

            /// <summary>
            /// Enum AsiaBahrain for "Asia/Bahrain"
            /// </summary>
            [EnumMember(Value = "Asia/Bahrain")]
            AsiaBahrain = 221,

            /// <summary>
            /// Enum AsiaBaku for "Asia/Baku"
            /// </summary>
            [EnumMember(Value = "Asia/Baku")]
            AsiaBaku = 222,

            /// <summary>
            /// Enum AsiaBangkok for "Asia/Bangkok"
            /// </summary>
            [EnumMember(Value = "Asia/Bangkok")]
            AsiaBangkok = 223,

            /// <summary>
            /// Enum AsiaBarnaul for "Asia/Barnaul"
            /// </summary>
            [EnumMember(Value = "Asia/Barnaul")]
            AsiaBarnaul = 224,

            /// <summary>
            /// Enum AsiaBeirut for "Asia/Beirut"
            /// </summary>
            [EnumMember(Value = "Asia/Beirut")]
            AsiaBeirut = 225,

            /// <summary>
            /// Enum AsiaBishkek for "Asia/Bishkek"
            /// </summary>
            [EnumMember(Value = "Asia/Bishkek")]
            AsiaBishkek = 226,

            /// <summary>
            /// Enum AsiaBrunei for "Asia/Brunei"
            /// </summary>
            [EnumMember(Value = "Asia/Brunei")]
            AsiaBrunei = 227,

            /// <summary>
            /// Enum AsiaChita for "Asia/Chita"
            /// </summary>
            [EnumMember(Value = "Asia/Chita")]
            AsiaChita = 228,

            /// <summary>
            /// Enum AsiaChoibalsan for "Asia/Choibalsan"
            /// </summary>
            [EnumMember(Value = "Asia/Choibalsan")]
            AsiaChoibalsan = 229,

            /// <summary>
            /// Enum AsiaColombo for "Asia/Colombo"
            /// </summary>
            [EnumMember(Value = "Asia/Colombo")]
            AsiaColombo = 230,

            /// <summary>
            /// Enum AsiaDamascus for "Asia/Damascus"
            /// </summary>
            [EnumMember(Value = "Asia/Damascus")]
            AsiaDamascus = 231,

            /// <summary>
            /// Enum AsiaDhaka for "Asia/Dhaka"
            /// </summary>
            [EnumMember(Value = "Asia/Dhaka")]
            AsiaDhaka = 232,

            /// <summary>
            /// Enum AsiaDili for "Asia/Dili"
            /// </summary>
            [EnumMember(Value = "Asia/Dili")]
            AsiaDili = 233,

            /// <summary>
            /// Enum AsiaDubai for "Asia/Dubai"
            /// </summary>
            [EnumMember(Value = "Asia/Dubai")]
            AsiaDubai = 234,

            /// <summary>
            /// Enum AsiaDushanbe for "Asia/Dushanbe"
            /// </summary>
            [EnumMember(Value = "Asia/Dushanbe")]
            AsiaDushanbe = 235,

            /// <summary>
            /// Enum AsiaFamagusta for "Asia/Famagusta"
            /// </summary>
            [EnumMember(Value = "Asia/Famagusta")]
            AsiaFamagusta = 236,

            /// <summary>
            /// Enum AsiaGaza for "Asia/Gaza"
            /// </summary>
            [EnumMember(Value = "Asia/Gaza")]
            AsiaGaza = 237,

            /// <summary>
            /// Enum AsiaHebron for "Asia/Hebron"
            /// </summary>
            [EnumMember(Value = "Asia/Hebron")]
            AsiaHebron = 238,

            /// <summary>
            /// Enum AsiaHoChiMinh for "Asia/Ho_Chi_Minh"
            /// </summary>
            [EnumMember(Value = "Asia/Ho_Chi_Minh")]
            AsiaHoChiMinh = 239,

            /// <summary>
            /// Enum AsiaHongKong for "Asia/Hong_Kong"
            /// </summary>
            [EnumMember(Value = "Asia/Hong_Kong")]
            AsiaHongKong = 240,

            /// <summary>
            /// Enum AsiaHovd for "Asia/Hovd"
            /// </summary>
            [EnumMember(Value = "Asia/Hovd")]
            AsiaHovd = 241,

            /// <summary>
            /// Enum AsiaIrkutsk for "Asia/Irkutsk"
            /// </summary>
            [EnumMember(Value = "Asia/Irkutsk")]
            AsiaIrkutsk = 242,

            /// <summary>
            /// Enum AsiaJakarta for "Asia/Jakarta"
            /// </summary>
            [EnumMember(Value = "Asia/Jakarta")]
            AsiaJakarta = 243,

            /// <summary>
            /// Enum AsiaJayapura for "Asia/Jayapura"
            /// </summary>
            [EnumMember(Value = "Asia/Jayapura")]
            AsiaJayapura = 244,

            /// <summary>
            /// Enum AsiaJerusalem for "Asia/Jerusalem"
            /// </summary>
            [EnumMember(Value = "Asia/Jerusalem")]
            AsiaJerusalem = 245,

            /// <summary>
            /// Enum AsiaKabul for "Asia/Kabul"
            /// </summary>
            [EnumMember(Value = "Asia/Kabul")]
            AsiaKabul = 246,

            /// <summary>
            /// Enum AsiaKamchatka for "Asia/Kamchatka"
            /// </summary>
            [EnumMember(Value = "Asia/Kamchatka")]
            AsiaKamchatka = 247,

            /// <summary>
            /// Enum AsiaKarachi for "Asia/Karachi"
            /// </summary>
            [EnumMember(Value = "Asia/Karachi")]
            AsiaKarachi = 248,

            /// <summary>
            /// Enum AsiaKathmandu for "Asia/Kathmandu"
            /// </summary>
            [EnumMember(Value = "Asia/Kathmandu")]
            AsiaKathmandu = 249,

            /// <summary>
            /// Enum AsiaKhandyga for "Asia/Khandyga"
            /// </summary>
            [EnumMember(Value = "Asia/Khandyga")]
            AsiaKhandyga = 250,

            /// <summary>
            /// Enum AsiaKolkata for "Asia/Kolkata"
            /// </summary>
            [EnumMember(Value = "Asia/Kolkata")]
            AsiaKolkata = 251,

            /// <summary>
            /// Enum AsiaKrasnoyarsk for "Asia/Krasnoyarsk"
            /// </summary>
            [EnumMember(Value = "Asia/Krasnoyarsk")]
            AsiaKrasnoyarsk = 252,

            /// <summary>
            /// Enum AsiaKualaLumpur for "Asia/Kuala_Lumpur"
            /// </summary>
            [EnumMember(Value = "Asia/Kuala_Lumpur")]
            AsiaKualaLumpur = 253,

            /// <summary>
            /// Enum AsiaKuching for "Asia/Kuching"
            /// </summary>
            [EnumMember(Value = "Asia/Kuching")]
            AsiaKuching = 254,

            /// <summary>
            /// Enum AsiaKuwait for "Asia/Kuwait"
            /// </summary>
            [EnumMember(Value = "Asia/Kuwait")]
            AsiaKuwait = 255,

            /// <summary>
            /// Enum AsiaMacau for "Asia/Macau"
            /// </summary>
            [EnumMember(Value = "Asia/Macau")]
            AsiaMacau = 256,

            /// <summary>
            /// Enum AsiaMagadan for "Asia/Magadan"
            /// </summary>
            [EnumMember(Value = "Asia/Magadan")]
            AsiaMagadan = 257,

            /// <summary>
            /// Enum AsiaMakassar for "Asia/Makassar"
            /// </summary>
            [EnumMember(Value = "Asia/Makassar")]
            AsiaMakassar = 258,

            /// <summary>
            /// Enum AsiaManila for "Asia/Manila"
            /// </summary>
            [EnumMember(Value = "Asia/Manila")]
            AsiaManila = 259,

            /// <summary>
            /// Enum AsiaMuscat for "Asia/Muscat"
            /// </summary>
            [EnumMember(Value = "Asia/Muscat")]
            AsiaMuscat = 260,

            /// <summary>
            /// Enum AsiaNicosia for "Asia/Nicosia"
            /// </summary>
            [EnumMember(Value = "Asia/Nicosia")]
            AsiaNicosia = 261,

            /// <summary>
            /// Enum AsiaNovokuznetsk for "Asia/Novokuznetsk"
            /// </summary>
            [EnumMember(Value = "Asia/Novokuznetsk")]
            AsiaNovokuznetsk = 262,

            /// <summary>
            /// Enum AsiaNovosibirsk for "Asia/Novosibirsk"
            /// </summary>
            [EnumMember(Value = "Asia/Novosibirsk")]
            AsiaNovosibirsk = 263,

            /// <summary>
            /// Enum AsiaOmsk for "Asia/Omsk"
            /// </summary>
            [EnumMember(Value = "Asia/Omsk")]
            AsiaOmsk = 264,

            /// <summary>
            /// Enum AsiaOral for "Asia/Oral"
            /// </summary>
            [EnumMember(Value = "Asia/Oral")]
            AsiaOral = 265,

            /// <summary>
            /// Enum AsiaPhnomPenh for "Asia/Phnom_Penh"
            /// </summary>
            [EnumMember(Value = "Asia/Phnom_Penh")]
            AsiaPhnomPenh = 266,

            /// <summary>
            /// Enum AsiaPontianak for "Asia/Pontianak"
            /// </summary>
            [EnumMember(Value = "Asia/Pontianak")]
            AsiaPontianak = 267,

            /// <summary>
            /// Enum AsiaPyongyang for "Asia/Pyongyang"
            /// </summary>
            [EnumMember(Value = "Asia/Pyongyang")]
            AsiaPyongyang = 268,

            /// <summary>
            /// Enum AsiaQatar for "Asia/Qatar"
            /// </summary>
            [EnumMember(Value = "Asia/Qatar")]
            AsiaQatar = 269,

            /// <summary>
            /// Enum AsiaQostanay for "Asia/Qostanay"
            /// </summary>
            [EnumMember(Value = "Asia/Qostanay")]
            AsiaQostanay = 270,

            /// <summary>
            /// Enum AsiaQyzylorda for "Asia/Qyzylorda"
            /// </summary>
            [EnumMember(Value = "Asia/Qyzylorda")]
            AsiaQyzylorda = 271,

            /// <summary>
            /// Enum AsiaRiyadh for "Asia/Riyadh"
            /// </summary>
            [EnumMember(Value = "Asia/Riyadh")]
            AsiaRiyadh = 272,

            /// <summary>
            /// Enum AsiaSakhalin for "Asia/Sakhalin"
            /// </summary>
            [EnumMember(Value = "Asia/Sakhalin")]
            AsiaSakhalin = 273,

            /// <summary>
            /// Enum AsiaSamarkand for "Asia/Samarkand"
            /// </summary>
            [EnumMember(Value = "Asia/Samarkand")]
            AsiaSamarkand = 274,

            /// <summary>
            /// Enum AsiaSeoul for "Asia/Seoul"
            /// </summary>
            [EnumMember(Value = "Asia/Seoul")]
            AsiaSeoul = 275,

            /// <summary>
            /// Enum AsiaShanghai for "Asia/Shanghai"
            /// </summary>
            [EnumMember(Value = "Asia/Shanghai")]
            AsiaShanghai = 276,

            /// <summary>
            /// Enum AsiaSingapore for "Asia/Singapore"
            /// </summary>
            [EnumMember(Value = "Asia/Singapore")]
            AsiaSingapore = 277,

            /// <summary>
            /// Enum AsiaSrednekolymsk for "Asia/Srednekolymsk"
            /// </summary>
            [EnumMember(Value = "Asia/Srednekolymsk")]
            AsiaSrednekolymsk = 278,

            /// <summary>
            /// Enum AsiaTaipei for "Asia/Taipei"
            /// </summary>
            [EnumMember(Value = "Asia/Taipei")]
            AsiaTaipei = 279,

            /// <summary>
            /// Enum AsiaTashkent for "Asia/Tashkent"
            /// </summary>
            [EnumMember(Value = "Asia/Tashkent")]
            AsiaTashkent = 280,

            /// <summary>
            /// Enum AsiaTbilisi for "Asia/Tbilisi"
            /// </summary>
            [EnumMember(Value = "Asia/Tbilisi")]
            AsiaTbilisi = 281,

            /// <summary>
            /// Enum AsiaTehran for "Asia/Tehran"
            /// </summary>
            [EnumMember(Value = "Asia/Tehran")]
            AsiaTehran = 282,

            /// <summary>
            /// Enum AsiaThimphu for "Asia/Thimphu"
            /// </summary>
            [EnumMember(Value = "Asia/Thimphu")]
            AsiaThimphu = 283,

            /// <summary>
            /// Enum AsiaTokyo for "Asia/Tokyo"
            /// </summary>
            [EnumMember(Value = "Asia/Tokyo")]
            AsiaTokyo = 284,

            /// <summary>
            /// Enum AsiaTomsk for "Asia/Tomsk"
            /// </summary>
            [EnumMember(Value = "Asia/Tomsk")]
            AsiaTomsk = 285,

            /// <summary>
            /// Enum AsiaUlaanbaatar for "Asia/Ulaanbaatar"
            /// </summary>
            [EnumMember(Value = "Asia/Ulaanbaatar")]
            AsiaUlaanbaatar = 286,

            /// <summary>
            /// Enum AsiaUrumqi for "Asia/Urumqi"
            /// </summary>
            [EnumMember(Value = "Asia/Urumqi")]
            AsiaUrumqi = 287,

            /// <summary>
            /// Enum AsiaUstNera for "Asia/Ust-Nera"
            /// </summary>
            [EnumMember(Value = "Asia/Ust-Nera")]
            AsiaUstNera = 288,

            /// <summary>
            /// Enum AsiaVientiane for "Asia/Vientiane"
            /// </summary>
            [EnumMember(Value = "Asia/Vientiane")]
            AsiaVientiane = 289,

            /// <summary>
            /// Enum AsiaVladivostok for "Asia/Vladivostok"
            /// </summary>
            [EnumMember(Value = "Asia/Vladivostok")]
            AsiaVladivostok = 290,

            /// <summary>
            /// Enum AsiaYakutsk for "Asia/Yakutsk"
            /// </summary>
            [EnumMember(Value = "Asia/Yakutsk")]
            AsiaYakutsk = 291,

            /// <summary>
            /// Enum AsiaYangon for "Asia/Yangon"
            /// </summary>
            [EnumMember(Value = "Asia/Yangon")]
            AsiaYangon = 292,

            /// <summary>
            /// Enum AsiaYekaterinburg for "Asia/Yekaterinburg"
            /// </summary>
            [EnumMember(Value = "Asia/Yekaterinburg")]
            AsiaYekaterinburg = 293,

            /// <summary>
            /// Enum AsiaYerevan for "Asia/Yerevan"
            /// </summary>
            [EnumMember(Value = "Asia/Yerevan")]
            AsiaYerevan = 294,

            /// <summary>
            /// Enum AtlanticAzores for "Atlantic/Azores"
            /// </summary>
            [EnumMember(Value = "Atlantic/Azores")]
            AtlanticAzores = 295,

            /// <summary>
            /// Enum AtlanticBermuda for "Atlantic/Bermuda"
            /// </summary>
            [EnumMember(Value = "Atlantic/Bermuda")]
            AtlanticBermuda = 296,

            /// <summary>
            /// Enum AtlanticCanary for "Atlantic/Canary"
            /// </summary>
            [EnumMember(Value = "Atlantic/Canary")]
            AtlanticCanary = 297,

            /// <summary>
            /// Enum AtlanticCapeVerde for "Atlantic/Cape_Verde"
            /// </summary>
            [EnumMember(Value = "Atlantic/Cape_Verde")]
            AtlanticCapeVerde = 298,

            /// <summary>
            /// Enum AtlanticFaroe for "Atlantic/Faroe"
            /// </summary>
            [EnumMember(Value = "Atlantic/Faroe")]
            AtlanticFaroe = 299,

            /// <summary>
            /// Enum AtlanticMadeira for "Atlantic/Madeira"
            /// </summary>
            [EnumMember(Value = "Atlantic/Madeira")]
            AtlanticMadeira = 300,

            /// <summary>
            /// Enum AtlanticReykjavik for "Atlantic/Reykjavik"
            /// </summary>
            [EnumMember(Value = "Atlantic/Reykjavik")]
            AtlanticReykjavik = 301,

            /// <summary>
            /// Enum AtlanticSouthGeorgia for "Atlantic/South_Georgia"
            /// </summary>
            [EnumMember(Value = "Atlantic/South_Georgia")]
            AtlanticSouthGeorgia = 302,

            /// <summary>
            /// Enum AtlanticStHelena for "Atlantic/St_Helena"
            /// </summary>
            [EnumMember(Value = "Atlantic/St_Helena")]
            AtlanticStHelena = 303,

            /// <summary>
            /// Enum AtlanticStanley for "Atlantic/Stanley"
            /// </summary>
            [EnumMember(Value = "Atlantic/Stanley")]
            AtlanticStanley = 304,

            /// <summary>
            /// Enum AustraliaAdelaide for "Australia/Adelaide"
            /// </summary>
            [EnumMember(Value = "Australia/Adelaide")]
            AustraliaAdelaide = 305,

            /// <summary>
            /// Enum AustraliaBrisbane for "Australia/Brisbane"
            /// </summary>
            [EnumMember(Value = "Australia/Brisbane")]
            AustraliaBrisbane = 306,

            /// <summary>
            /// Enum AustraliaBrokenHill for "Australia/Broken_Hill"
            /// </summary>
            [EnumMember(Value = "Australia/Broken_Hill")]
            AustraliaBrokenHill = 307,

            /// <summary>
            /// Enum AustraliaDarwin for "Australia/Darwin"
            /// </summary>
            [EnumMember(Value = "Australia/Darwin")]
            AustraliaDarwin = 308,

            /// <summary>
            /// Enum AustraliaEucla for "Australia/Eucla"
            /// </summary>
            [EnumMember(Value = "Australia/Eucla")]
            AustraliaEucla = 309,

            /// <summary>
            /// Enum AustraliaHobart for "Australia/Hobart"
            /// </summary>
            [EnumMember(Value = "Australia/Hobart")]
            AustraliaHobart = 310,

            /// <summary>
            /// Enum AustraliaLindeman for "Australia/Lindeman"
            /// </summary>
            [EnumMember(Value = "Australia/Lindeman")]
            AustraliaLindeman = 311,

            /// <summary>
            /// Enum AustraliaLordHowe for "Australia/Lord_Howe"
            /// </summary>
            [EnumMember(Value = "Australia/Lord_Howe")]
            AustraliaLordHowe = 312,

            /// <summary>
            /// Enum AustraliaMelbourne for "Australia/Melbourne"
            /// </summary>
            [EnumMember(Value = "Australia/Melbourne")]
            AustraliaMelbourne = 313,

            /// <summary>
            /// Enum AustraliaPerth for "Australia/Perth"
            /// </summary>
            [EnumMember(Value = "Australia/Perth")]
            AustraliaPerth = 314,

            /// <summary>
            /// Enum AustraliaSydney for "Australia/Sydney"
            /// </summary>
            [EnumMember(Value = "Australia/Sydney")]
            AustraliaSydney = 315,

            /// <summary>
            /// Enum CanadaAtlantic for "Canada/Atlantic"
            /// </summary>
            [EnumMember(Value = "Canada/Atlantic")]
            CanadaAtlantic = 316,

            /// <summary>
            /// Enum CanadaCentral for "Canada/Central"
            /// </summary>
            [EnumMember(Value = "Canada/Central")]
            CanadaCentral = 317,

            /// <summary>
            /// Enum CanadaEastern for "Canada/Eastern"
            /// </summary>
            [EnumMember(Value = "Canada/Eastern")]
            CanadaEastern = 318,

            /// <summary>
            /// Enum CanadaMountain for "Canada/Mountain"
            /// </summary>
            [EnumMember(Value = "Canada/Mountain")]
            CanadaMountain = 319,

            /// <summary>
            /// Enum CanadaNewfoundland for "Canada/Newfoundland"
            /// </summary>
            [EnumMember(Value = "Canada/Newfoundland")]
            CanadaNewfoundland = 320,

            /// <summary>
            /// Enum CanadaPacific for "Canada/Pacific"
            /// </summary>
            [EnumMember(Value = "Canada/Pacific")]
            CanadaPacific = 321,

            /// <summary>
            /// Enum EuropeAmsterdam for "Europe/Amsterdam"
            /// </summary>
            [EnumMember(Value = "Europe/Amsterdam")]
            EuropeAmsterdam = 322,

            /// <summary>
            /// Enum EuropeAndorra for "Europe/Andorra"
            /// </summary>
            [EnumMember(Value = "Europe/Andorra")]
            EuropeAndorra = 323,

            /// <summary>
            /// Enum EuropeAstrakhan for "Europe/Astrakhan"
            /// </summary>
            [EnumMember(Value = "Europe/Astrakhan")]
            EuropeAstrakhan = 324,

            /// <summary>
            /// Enum EuropeAthens for "Europe/Athens"
            /// </summary>
            [EnumMember(Value = "Europe/Athens")]
            EuropeAthens = 325,

            /// <summary>
            /// Enum EuropeBelgrade for "Europe/Belgrade"
            /// </summary>
            [EnumMember(Value = "Europe/Belgrade")]
            EuropeBelgrade = 326,

            /// <summary>
            /// Enum EuropeBerlin for "Europe/Berlin"
            /// </summary>
            [EnumMember(Value = "Europe/Berlin")]
            EuropeBerlin = 327,

            /// <summary>
            /// Enum EuropeBratislava for "Europe/Bratislava"
            /// </summary>
            [EnumMember(Value = "Europe/Bratislava")]
            EuropeBratislava = 328,

            /// <summary>
            /// Enum EuropeBrussels for "Europe/Brussels"
            /// </summary>
            [EnumMember(Value = "Europe/Brussels")]
            EuropeBrussels = 329,

            /// <summary>
            /// Enum EuropeBucharest for "Europe/Bucharest"
            /// </summary>
            [EnumMember(Value = "Europe/Bucharest")]
            EuropeBucharest = 330,

            /// <summary>
            /// Enum EuropeBudapest for "Europe/Budapest"
            /// </summary>
            [EnumMember(Value = "Europe/Budapest")]
            EuropeBudapest = 331,

            /// <summary>
            /// Enum EuropeBusingen for "Europe/Busingen"
            /// </summary>
            [EnumMember(Value = "Europe/Busingen")]
            EuropeBusingen = 332,

            /// <summary>
            /// Enum EuropeChisinau for "Europe/Chisinau"
            /// </summary>
            [EnumMember(Value = "Europe/Chisinau")]
            EuropeChisinau = 333,

            /// <summary>
            /// Enum EuropeCopenhagen for "Europe/Copenhagen"
            /// </summary>
            [EnumMember(Value = "Europe/Copenhagen")]
            EuropeCopenhagen = 334,

            /// <summary>
            /// Enum EuropeDublin for "Europe/Dublin"
            /// </summary>
            [EnumMember(Value = "Europe/Dublin")]
            EuropeDublin = 335,

            /// <summary>
            /// Enum EuropeGibraltar for "Europe/Gibraltar"
            /// </summary>
            [EnumMember(Value = "Europe/Gibraltar")]
            EuropeGibraltar = 336,

            /// <summary>
            /// Enum EuropeGuernsey for "Europe/Guernsey"
            /// </summary>
            [EnumMember(Value = "Europe/Guernsey")]
            EuropeGuernsey = 337,

            /// <summary>
            /// Enum EuropeHelsinki for "Europe/Helsinki"
            /// </summary>
            [EnumMember(Value = "Europe/Helsinki")]
            EuropeHelsinki = 338,

            /// <summary>
            /// Enum EuropeIsleOfMan for "Europe/Isle_of_Man"
            /// </summary>
            [EnumMember(Value = "Europe/Isle_of_Man")]
            EuropeIsleOfMan = 339,

            /// <summary>
            /// Enum EuropeIstanbul for "Europe/Istanbul"
            /// </summary>
            [EnumMember(Value = "Europe/Istanbul")]
            EuropeIstanbul = 340,

            /// <summary>
            /// Enum EuropeJersey for "Europe/Jersey"
            /// </summary>
            [EnumMember(Value = "Europe/Jersey")]
            EuropeJersey = 341,

            /// <summary>
            /// Enum EuropeKaliningrad for "Europe/Kaliningrad"
            /// </summary>
            [EnumMember(Value = "Europe/Kaliningrad")]
            EuropeKaliningrad = 342,

            /// <summary>
            /// Enum EuropeKiev for "Europe/Kiev"
            /// </summary>
            [EnumMember(Value = "Europe/Kiev")]
            EuropeKiev = 343,

            /// <summary>
            /// Enum EuropeKirov for "Europe/Kirov"
            /// </summary>
            [EnumMember(Value = "Europe/Kirov")]
            EuropeKirov = 344,

            /// <summary>
            /// Enum EuropeLisbon for "Europe/Lisbon"
            /// </summary>
            [EnumMember(Value = "Europe/Lisbon")]
            EuropeLisbon = 345,

            /// <summary>
            /// Enum EuropeLjubljana for "Europe/Ljubljana"
            /// </summary>
            [EnumMember(Value = "Europe/Ljubljana")]
            EuropeLjubljana = 346,

            /// <summary>
            /// Enum EuropeLondon for "Europe/London"
            /// </summary>
            [EnumMember(Value = "Europe/London")]
            EuropeLondon = 347,

            /// <summary>
            /// Enum EuropeLuxembourg for "Europe/Luxembourg"
            /// </summary>
            [EnumMember(Value = "Europe/Luxembourg")]
            EuropeLuxembourg = 348,

            /// <summary>
            /// Enum EuropeMadrid for "Europe/Madrid"
            /// </summary>
            [EnumMember(Value = "Europe/Madrid")]
            EuropeMadrid = 349,

            /// <summary>
            /// Enum EuropeMalta for "Europe/Malta"
            /// </summary>
            [EnumMember(Value = "Europe/Malta")]
            EuropeMalta = 350,

            /// <summary>
            /// Enum EuropeMariehamn for "Europe/Mariehamn"
            /// </summary>
            [EnumMember(Value = "Europe/Mariehamn")]
            EuropeMariehamn = 351,

            /// <summary>
            /// Enum EuropeMinsk for "Europe/Minsk"
            /// </summary>
            [EnumMember(Value = "Europe/Minsk")]
            EuropeMinsk = 352,

            /// <summary>
            /// Enum EuropeMonaco for "Europe/Monaco"
            /// </summary>
            [EnumMember(Value = "Europe/Monaco")]
            EuropeMonaco = 353,

            /// <summary>
            /// Enum EuropeMoscow for "Europe/Moscow"
            /// </summary>
            [EnumMember(Value = "Europe/Moscow")]
            EuropeMoscow = 354,

            /// <summary>
            /// Enum EuropeOslo for "Europe/Oslo"
            /// </summary>
            [EnumMember(Value = "Europe/Oslo")]
            EuropeOslo = 355,

            /// <summary>
            /// Enum EuropeParis for "Europe/Paris"
            /// </summary>
            [EnumMember(Value = "Europe/Paris")]
            EuropeParis = 356,

            /// <summary>
            /// Enum EuropePodgorica for "Europe/Podgorica"
            /// </summary>
            [EnumMember(Value = "Europe/Podgorica")]
            EuropePodgorica = 357,

            /// <summary>
            /// Enum EuropePrague for "Europe/Prague"
            /// </summary>
            [EnumMember(Value = "Europe/Prague")]
            EuropePrague = 358,

            /// <summary>
            /// Enum EuropeRiga for "Europe/Riga"
            /// </summary>
            [EnumMember(Value = "Europe/Riga")]
            EuropeRiga = 359,

            /// <summary>
            /// Enum EuropeRome for "Europe/Rome"
            /// </summary>
            [EnumMember(Value = "Europe/Rome")]
            EuropeRome = 360,

            /// <summary>
            /// Enum EuropeSamara for "Europe/Samara"
            /// </summary>
            [EnumMember(Value = "Europe/Samara")]
            EuropeSamara = 361,

            /// <summary>
            /// Enum EuropeSanMarino for "Europe/San_Marino"
            /// </summary>
            [EnumMember(Value = "Europe/San_Marino")]
            EuropeSanMarino = 362,

            /// <summary>
            /// Enum EuropeSarajevo for "Europe/Sarajevo"
            /// </summary>
            [EnumMember(Value = "Europe/Sarajevo")]
            EuropeSarajevo = 363,

            /// <summary>
            /// Enum EuropeSaratov for "Europe/Saratov"
            /// </summary>
            [EnumMember(Value = "Europe/Saratov")]
            EuropeSaratov = 364,

            /// <summary>
            /// Enum EuropeSimferopol for "Europe/Simferopol"
            /// </summary>
            [EnumMember(Value = "Europe/Simferopol")]
            EuropeSimferopol = 365,

            /// <summary>
            /// Enum EuropeSkopje for "Europe/Skopje"
            /// </summary>
            [EnumMember(Value = "Europe/Skopje")]
            EuropeSkopje = 366,

            /// <summary>
            /// Enum EuropeSofia for "Europe/Sofia"
            /// </summary>
            [EnumMember(Value = "Europe/Sofia")]
            EuropeSofia = 367,

            /// <summary>
            /// Enum EuropeStockholm for "Europe/Stockholm"
            /// </summary>
            [EnumMember(Value = "Europe/Stockholm")]
            EuropeStockholm = 368,

            /// <summary>
            /// Enum EuropeTallinn for "Europe/Tallinn"
            /// </summary>
            [EnumMember(Value = "Europe/Tallinn")]
            EuropeTallinn = 369,

            /// <summary>
            /// Enum EuropeTirane for "Europe/Tirane"
            /// </summary>
            [EnumMember(Value = "Europe/Tirane")]
            EuropeTirane = 370,

            /// <summary>
            /// Enum EuropeUlyanovsk for "Europe/Ulyanovsk"
            /// </summary>
            [EnumMember(Value = "Europe/Ulyanovsk")]
            EuropeUlyanovsk = 371,

            /// <summary>
            /// Enum EuropeUzhgorod for "Europe/Uzhgorod"
            /// </summary>
            [EnumMember(Value = "Europe/Uzhgorod")]
            EuropeUzhgorod = 372,

            /// <summary>
            /// Enum EuropeVaduz for "Europe/Vaduz"
            /// </summary>
            [EnumMember(Value = "Europe/Vaduz")]
            EuropeVaduz = 373,

            /// <summary>
            /// Enum EuropeVatican for "Europe/Vatican"
            /// </summary>
            [EnumMember(Value = "Europe/Vatican")]
            EuropeVatican = 374,

            /// <summary>
            /// Enum EuropeVienna for "Europe/Vienna"
            /// </summary>
            [EnumMember(Value = "Europe/Vienna")]
            EuropeVienna = 375,

            /// <summary>
            /// Enum EuropeVilnius for "Europe/Vilnius"
            /// </summary>
            [EnumMember(Value = "Europe/Vilnius")]
            EuropeVilnius = 376,

            /// <summary>
            /// Enum EuropeVolgograd for "Europe/Volgograd"
            /// </summary>
            [EnumMember(Value = "Europe/Volgograd")]
            EuropeVolgograd = 377,

            /// <summary>
            /// Enum EuropeWarsaw for "Europe/Warsaw"
            /// </summary>
            [EnumMember(Value = "Europe/Warsaw")]
            EuropeWarsaw = 378,

            /// <summary>
            /// Enum EuropeZagreb for "Europe/Zagreb"
            /// </summary>
            [EnumMember(Value = "Europe/Zagreb")]
            EuropeZagreb = 379,

            /// <summary>
            /// Enum EuropeZaporozhye for "Europe/Zaporozhye"
            /// </summary>
            [EnumMember(Value = "Europe/Zaporozhye")]
            EuropeZaporozhye = 380,

            /// <summary>
            /// Enum EuropeZurich for "Europe/Zurich"
            /// </summary>
            [EnumMember(Value = "Europe/Zurich")]
            EuropeZurich = 381,

            /// <summary>
            /// Enum GMT for "GMT"
            /// </summary>
            [EnumMember(Value = "GMT")]
            GMT = 382,

            /// <summary>
            /// Enum IndianAntananarivo for "Indian/Antananarivo"
            /// </summary>
            [EnumMember(Value = "Indian/Antananarivo")]
            IndianAntananarivo = 383,

            /// <summary>
            /// Enum IndianChagos for "Indian/Chagos"
            /// </summary>
            [EnumMember(Value = "Indian/Chagos")]
            IndianChagos = 384,

            /// <summary>
            /// Enum IndianChristmas for "Indian/Christmas"
            /// </summary>
            [EnumMember(Value = "Indian/Christmas")]
            IndianChristmas = 385,

            /// <summary>
            /// Enum IndianCocos for "Indian/Cocos"
            /// </summary>
            [EnumMember(Value = "Indian/Cocos")]
            IndianCocos = 386,

            /// <summary>
            /// Enum IndianComoro for "Indian/Comoro"
            /// </summary>
            [EnumMember(Value = "Indian/Comoro")]
            IndianComoro = 387,

            /// <summary>
            /// Enum IndianKerguelen for "Indian/Kerguelen"
            /// </summary>
            [EnumMember(Value = "Indian/Kerguelen")]
            IndianKerguelen = 388,

            /// <summary>
            /// Enum IndianMahe for "Indian/Mahe"
            /// </summary>
            [EnumMember(Value = "Indian/Mahe")]
            IndianMahe = 389,

            /// <summary>
            /// Enum IndianMaldives for "Indian/Maldives"
            /// </summary>
            [EnumMember(Value = "Indian/Maldives")]
            IndianMaldives = 390,

            /// <summary>
            /// Enum IndianMauritius for "Indian/Mauritius"
            /// </summary>
            [EnumMember(Value = "Indian/Mauritius")]
            IndianMauritius = 391,

            /// <summary>
            /// Enum IndianMayotte for "Indian/Mayotte"
            /// </summary>
            [EnumMember(Value = "Indian/Mayotte")]
            IndianMayotte = 392,

            /// <summary>
            /// Enum IndianReunion for "Indian/Reunion"
            /// </summary>
            [EnumMember(Value = "Indian/Reunion")]
            IndianReunion = 393,

            /// <summary>
            /// Enum PacificApia for "Pacific/Apia"
            /// </summary>
            [EnumMember(Value = "Pacific/Apia")]
            PacificApia = 394,

            /// <summary>
            /// Enum PacificAuckland for "Pacific/Auckland"
            /// </summary>
            [EnumMember(Value = "Pacific/Auckland")]
            PacificAuckland = 395,

            /// <summary>
            /// Enum PacificBougainville for "Pacific/Bougainville"
            /// </summary>
            [EnumMember(Value = "Pacific/Bougainville")]
            PacificBougainville = 396,

            /// <summary>
            /// Enum PacificChatham for "Pacific/Chatham"
            /// </summary>
            [EnumMember(Value = "Pacific/Chatham")]
            PacificChatham = 397,

            /// <summary>
            /// Enum PacificChuuk for "Pacific/Chuuk"
            /// </summary>
            [EnumMember(Value = "Pacific/Chuuk")]
            PacificChuuk = 398,

            /// <summary>
            /// Enum PacificEaster for "Pacific/Easter"
            /// </summary>
            [EnumMember(Value = "Pacific/Easter")]
            PacificEaster = 399,

            /// <summary>
            /// Enum PacificEfate for "Pacific/Efate"
            /// </summary>
            [EnumMember(Value = "Pacific/Efate")]
            PacificEfate = 400,

            /// <summary>
            /// Enum PacificEnderbury for "Pacific/Enderbury"
            /// </summary>
            [EnumMember(Value = "Pacific/Enderbury")]
            PacificEnderbury = 401,

            /// <summary>
            /// Enum PacificFakaofo for "Pacific/Fakaofo"
            /// </summary>
            [EnumMember(Value = "Pacific/Fakaofo")]
            PacificFakaofo = 402,

            /// <summary>
            /// Enum PacificFiji for "Pacific/Fiji"
            /// </summary>
            [EnumMember(Value = "Pacific/Fiji")]
            PacificFiji = 403,

            /// <summary>
            /// Enum PacificFunafuti for "Pacific/Funafuti"
            /// </summary>
            [EnumMember(Value = "Pacific/Funafuti")]
            PacificFunafuti = 404,

            /// <summary>
            /// Enum PacificGalapagos for "Pacific/Galapagos"
            /// </summary>
            [EnumMember(Value = "Pacific/Galapagos")]
            PacificGalapagos = 405,

            /// <summary>
            /// Enum PacificGambier for "Pacific/Gambier"
            /// </summary>
            [EnumMember(Value = "Pacific/Gambier")]
            PacificGambier = 406,

            /// <summary>
            /// Enum PacificGuadalcanal for "Pacific/Guadalcanal"
            /// </summary>
            [EnumMember(Value = "Pacific/Guadalcanal")]
            PacificGuadalcanal = 407,

            /// <summary>
            /// Enum PacificGuam for "Pacific/Guam"
            /// </summary>
            [EnumMember(Value = "Pacific/Guam")]
            PacificGuam = 408,

            /// <summary>
            /// Enum PacificHonolulu for "Pacific/Honolulu"
            /// </summary>
            [EnumMember(Value = "Pacific/Honolulu")]
            PacificHonolulu = 409,

            /// <summary>
            /// Enum PacificKiritimati for "Pacific/Kiritimati"
            /// </summary>
            [EnumMember(Value = "Pacific/Kiritimati")]
            PacificKiritimati = 410,

            /// <summary>
            /// Enum PacificKosrae for "Pacific/Kosrae"
            /// </summary>
            [EnumMember(Value = "Pacific/Kosrae")]
            PacificKosrae = 411,

            /// <summary>
            /// Enum PacificKwajalein for "Pacific/Kwajalein"
            /// </summary>
            [EnumMember(Value = "Pacific/Kwajalein")]
            PacificKwajalein = 412,

            /// <summary>
            /// Enum PacificMajuro for "Pacific/Majuro"
            /// </summary>
            [EnumMember(Value = "Pacific/Majuro")]
            PacificMajuro = 413,

            /// <summary>
            /// Enum PacificMarquesas for "Pacific/Marquesas"
            /// </summary>
            [EnumMember(Value = "Pacific/Marquesas")]
            PacificMarquesas = 414,

            /// <summary>
            /// Enum PacificMidway for "Pacific/Midway"
            /// </summary>
            [EnumMember(Value = "Pacific/Midway")]
            PacificMidway = 415,

            /// <summary>
            /// Enum PacificNauru for "Pacific/Nauru"
            /// </summary>
            [EnumMember(Value = "Pacific/Nauru")]
            PacificNauru = 416,

            /// <summary>
            /// Enum PacificNiue for "Pacific/Niue"
            /// </summary>
            [EnumMember(Value = "Pacific/Niue")]
            PacificNiue = 417,

            /// <summary>
            /// Enum PacificNorfolk for "Pacific/Norfolk"
            /// </summary>
            [EnumMember(Value = "Pacific/Norfolk")]
            PacificNorfolk = 418,

            /// <summary>
            /// Enum PacificNoumea for "Pacific/Noumea"
            /// </summary>
            [EnumMember(Value = "Pacific/Noumea")]
            PacificNoumea = 419,

            /// <summary>
            /// Enum PacificPagoPago for "Pacific/Pago_Pago"
            /// </summary>
            [EnumMember(Value = "Pacific/Pago_Pago")]
            PacificPagoPago = 420,

            /// <summary>
            /// Enum PacificPalau for "Pacific/Palau"
            /// </summary>
            [EnumMember(Value = "Pacific/Palau")]
            PacificPalau = 421,

            /// <summary>
            /// Enum PacificPitcairn for "Pacific/Pitcairn"
            /// </summary>
            [EnumMember(Value = "Pacific/Pitcairn")]
            PacificPitcairn = 422,

            /// <summary>
            /// Enum PacificPohnpei for "Pacific/Pohnpei"
            /// </summary>
            [EnumMember(Value = "Pacific/Pohnpei")]
            PacificPohnpei = 423,

            /// <summary>
            /// Enum PacificPortMoresby for "Pacific/Port_Moresby"
            /// </summary>
            [EnumMember(Value = "Pacific/Port_Moresby")]
            PacificPortMoresby = 424,

            /// <summary>
            /// Enum PacificRarotonga for "Pacific/Rarotonga"
            /// </summary>
            [EnumMember(Value = "Pacific/Rarotonga")]
            PacificRarotonga = 425,

            /// <summary>
            /// Enum PacificSaipan for "Pacific/Saipan"
            /// </summary>
            [EnumMember(Value = "Pacific/Saipan")]
            PacificSaipan = 426,

            /// <summary>
            /// Enum PacificTahiti for "Pacific/Tahiti"
            /// </summary>
            [EnumMember(Value = "Pacific/Tahiti")]
            PacificTahiti = 427,

            /// <summary>
            /// Enum PacificTarawa for "Pacific/Tarawa"
            /// </summary>
            [EnumMember(Value = "Pacific/Tarawa")]
            PacificTarawa = 428,

            /// <summary>
            /// Enum PacificTongatapu for "Pacific/Tongatapu"
            /// </summary>
            [EnumMember(Value = "Pacific/Tongatapu")]
            PacificTongatapu = 429,

            /// <summary>
            /// Enum PacificWake for "Pacific/Wake"
            /// </summary>
            [EnumMember(Value = "Pacific/Wake")]
            PacificWake = 430,

            /// <summary>
            /// Enum PacificWallis for "Pacific/Wallis"
            /// </summary>
            [EnumMember(Value = "Pacific/Wallis")]
            PacificWallis = 431,

            /// <summary>
            /// Enum USAlaska for "US/Alaska"
            /// </summary>
            [EnumMember(Value = "US/Alaska")]
            USAlaska = 432,

            /// <summary>
            /// Enum USArizona for "US/Arizona"
            /// </summary>
            [EnumMember(Value = "US/Arizona")]
            USArizona = 433,

            /// <summary>
            /// Enum USCentral for "US/Central"
            /// </summary>
            [EnumMember(Value = "US/Central")]
            USCentral = 434,

            /// <summary>
            /// Enum USEastern for "US/Eastern"
            /// </summary>
            [EnumMember(Value = "US/Eastern")]
            USEastern = 435,

            /// <summary>
            /// Enum USHawaii for "US/Hawaii"
            /// </summary>
            [EnumMember(Value = "US/Hawaii")]
            USHawaii = 436,

            /// <summary>
            /// Enum USMountain for "US/Mountain"
            /// </summary>
            [EnumMember(Value = "US/Mountain")]
            USMountain = 437,

            /// <summary>
            /// Enum USPacific for "US/Pacific"
            /// </summary>
            [EnumMember(Value = "US/Pacific")]
            USPacific = 438,

            /// <summary>
            /// Enum UTC for "UTC"
            /// </summary>
            [EnumMember(Value = "UTC")]
            UTC = 439
        }

    }
}
