using System.Text.Json.Serialization;

namespace ElvaVel.Core.Api.Generated;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum UpdateMeRequestTimezone
{
    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Abidjan")]
    [JsonStringEnumMemberName("Africa/Abidjan")]
    Africa_Abidjan = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Accra")]
    [JsonStringEnumMemberName("Africa/Accra")]
    Africa_Accra = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Addis_Ababa")]
    [JsonStringEnumMemberName("Africa/Addis_Ababa")]
    Africa_Addis_Ababa = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Algiers")]
    [JsonStringEnumMemberName("Africa/Algiers")]
    Africa_Algiers = 3,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Asmara")]
    [JsonStringEnumMemberName("Africa/Asmara")]
    Africa_Asmara = 4,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Bamako")]
    [JsonStringEnumMemberName("Africa/Bamako")]
    Africa_Bamako = 5,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Bangui")]
    [JsonStringEnumMemberName("Africa/Bangui")]
    Africa_Bangui = 6,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Banjul")]
    [JsonStringEnumMemberName("Africa/Banjul")]
    Africa_Banjul = 7,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Bissau")]
    [JsonStringEnumMemberName("Africa/Bissau")]
    Africa_Bissau = 8,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Blantyre")]
    [JsonStringEnumMemberName("Africa/Blantyre")]
    Africa_Blantyre = 9,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Brazzaville")]
    [JsonStringEnumMemberName("Africa/Brazzaville")]
    Africa_Brazzaville = 10,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Bujumbura")]
    [JsonStringEnumMemberName("Africa/Bujumbura")]
    Africa_Bujumbura = 11,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Cairo")]
    [JsonStringEnumMemberName("Africa/Cairo")]
    Africa_Cairo = 12,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Casablanca")]
    [JsonStringEnumMemberName("Africa/Casablanca")]
    Africa_Casablanca = 13,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Ceuta")]
    [JsonStringEnumMemberName("Africa/Ceuta")]
    Africa_Ceuta = 14,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Conakry")]
    [JsonStringEnumMemberName("Africa/Conakry")]
    Africa_Conakry = 15,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Dakar")]
    [JsonStringEnumMemberName("Africa/Dakar")]
    Africa_Dakar = 16,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Dar_es_Salaam")]
    [JsonStringEnumMemberName("Africa/Dar_es_Salaam")]
    Africa_Dar_es_Salaam = 17,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Djibouti")]
    [JsonStringEnumMemberName("Africa/Djibouti")]
    Africa_Djibouti = 18,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Douala")]
    [JsonStringEnumMemberName("Africa/Douala")]
    Africa_Douala = 19,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/El_Aaiun")]
    [JsonStringEnumMemberName("Africa/El_Aaiun")]
    Africa_El_Aaiun = 20,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Freetown")]
    [JsonStringEnumMemberName("Africa/Freetown")]
    Africa_Freetown = 21,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Gaborone")]
    [JsonStringEnumMemberName("Africa/Gaborone")]
    Africa_Gaborone = 22,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Harare")]
    [JsonStringEnumMemberName("Africa/Harare")]
    Africa_Harare = 23,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Johannesburg")]
    [JsonStringEnumMemberName("Africa/Johannesburg")]
    Africa_Johannesburg = 24,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Juba")]
    [JsonStringEnumMemberName("Africa/Juba")]
    Africa_Juba = 25,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Kampala")]
    [JsonStringEnumMemberName("Africa/Kampala")]
    Africa_Kampala = 26,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Khartoum")]
    [JsonStringEnumMemberName("Africa/Khartoum")]
    Africa_Khartoum = 27,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Kigali")]
    [JsonStringEnumMemberName("Africa/Kigali")]
    Africa_Kigali = 28,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Kinshasa")]
    [JsonStringEnumMemberName("Africa/Kinshasa")]
    Africa_Kinshasa = 29,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Lagos")]
    [JsonStringEnumMemberName("Africa/Lagos")]
    Africa_Lagos = 30,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Libreville")]
    [JsonStringEnumMemberName("Africa/Libreville")]
    Africa_Libreville = 31,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Lome")]
    [JsonStringEnumMemberName("Africa/Lome")]
    Africa_Lome = 32,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Luanda")]
    [JsonStringEnumMemberName("Africa/Luanda")]
    Africa_Luanda = 33,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Lubumbashi")]
    [JsonStringEnumMemberName("Africa/Lubumbashi")]
    Africa_Lubumbashi = 34,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Lusaka")]
    [JsonStringEnumMemberName("Africa/Lusaka")]
    Africa_Lusaka = 35,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Malabo")]
    [JsonStringEnumMemberName("Africa/Malabo")]
    Africa_Malabo = 36,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Maputo")]
    [JsonStringEnumMemberName("Africa/Maputo")]
    Africa_Maputo = 37,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Maseru")]
    [JsonStringEnumMemberName("Africa/Maseru")]
    Africa_Maseru = 38,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Mbabane")]
    [JsonStringEnumMemberName("Africa/Mbabane")]
    Africa_Mbabane = 39,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Mogadishu")]
    [JsonStringEnumMemberName("Africa/Mogadishu")]
    Africa_Mogadishu = 40,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Monrovia")]
    [JsonStringEnumMemberName("Africa/Monrovia")]
    Africa_Monrovia = 41,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Nairobi")]
    [JsonStringEnumMemberName("Africa/Nairobi")]
    Africa_Nairobi = 42,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Ndjamena")]
    [JsonStringEnumMemberName("Africa/Ndjamena")]
    Africa_Ndjamena = 43,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Niamey")]
    [JsonStringEnumMemberName("Africa/Niamey")]
    Africa_Niamey = 44,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Nouakchott")]
    [JsonStringEnumMemberName("Africa/Nouakchott")]
    Africa_Nouakchott = 45,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Ouagadougou")]
    [JsonStringEnumMemberName("Africa/Ouagadougou")]
    Africa_Ouagadougou = 46,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Porto-Novo")]
    [JsonStringEnumMemberName("Africa/Porto-Novo")]
    Africa_PortoNovo = 47,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Sao_Tome")]
    [JsonStringEnumMemberName("Africa/Sao_Tome")]
    Africa_Sao_Tome = 48,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Tripoli")]
    [JsonStringEnumMemberName("Africa/Tripoli")]
    Africa_Tripoli = 49,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Tunis")]
    [JsonStringEnumMemberName("Africa/Tunis")]
    Africa_Tunis = 50,

    [System.Runtime.Serialization.EnumMember(Value = @"Africa/Windhoek")]
    [JsonStringEnumMemberName("Africa/Windhoek")]
    Africa_Windhoek = 51,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Adak")]
    [JsonStringEnumMemberName("America/Adak")]
    America_Adak = 52,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Anchorage")]
    [JsonStringEnumMemberName("America/Anchorage")]
    America_Anchorage = 53,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Anguilla")]
    [JsonStringEnumMemberName("America/Anguilla")]
    America_Anguilla = 54,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Antigua")]
    [JsonStringEnumMemberName("America/Antigua")]
    America_Antigua = 55,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Araguaina")]
    [JsonStringEnumMemberName("America/Araguaina")]
    America_Araguaina = 56,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Buenos_Aires")]
    [JsonStringEnumMemberName("America/Argentina/Buenos_Aires")]
    America_Argentina_Buenos_Aires = 57,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Catamarca")]
    [JsonStringEnumMemberName("America/Argentina/Catamarca")]
    America_Argentina_Catamarca = 58,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Cordoba")]
    [JsonStringEnumMemberName("America/Argentina/Cordoba")]
    America_Argentina_Cordoba = 59,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Jujuy")]
    [JsonStringEnumMemberName("America/Argentina/Jujuy")]
    America_Argentina_Jujuy = 60,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/La_Rioja")]
    [JsonStringEnumMemberName("America/Argentina/La_Rioja")]
    America_Argentina_La_Rioja = 61,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Mendoza")]
    [JsonStringEnumMemberName("America/Argentina/Mendoza")]
    America_Argentina_Mendoza = 62,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Rio_Gallegos")]
    [JsonStringEnumMemberName("America/Argentina/Rio_Gallegos")]
    America_Argentina_Rio_Gallegos = 63,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Salta")]
    [JsonStringEnumMemberName("America/Argentina/Salta")]
    America_Argentina_Salta = 64,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/San_Juan")]
    [JsonStringEnumMemberName("America/Argentina/San_Juan")]
    America_Argentina_San_Juan = 65,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/San_Luis")]
    [JsonStringEnumMemberName("America/Argentina/San_Luis")]
    America_Argentina_San_Luis = 66,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Tucuman")]
    [JsonStringEnumMemberName("America/Argentina/Tucuman")]
    America_Argentina_Tucuman = 67,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Argentina/Ushuaia")]
    [JsonStringEnumMemberName("America/Argentina/Ushuaia")]
    America_Argentina_Ushuaia = 68,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Aruba")]
    [JsonStringEnumMemberName("America/Aruba")]
    America_Aruba = 69,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Asuncion")]
    [JsonStringEnumMemberName("America/Asuncion")]
    America_Asuncion = 70,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Atikokan")]
    [JsonStringEnumMemberName("America/Atikokan")]
    America_Atikokan = 71,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Bahia")]
    [JsonStringEnumMemberName("America/Bahia")]
    America_Bahia = 72,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Bahia_Banderas")]
    [JsonStringEnumMemberName("America/Bahia_Banderas")]
    America_Bahia_Banderas = 73,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Barbados")]
    [JsonStringEnumMemberName("America/Barbados")]
    America_Barbados = 74,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Belem")]
    [JsonStringEnumMemberName("America/Belem")]
    America_Belem = 75,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Belize")]
    [JsonStringEnumMemberName("America/Belize")]
    America_Belize = 76,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Blanc-Sablon")]
    [JsonStringEnumMemberName("America/Blanc-Sablon")]
    America_BlancSablon = 77,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Boa_Vista")]
    [JsonStringEnumMemberName("America/Boa_Vista")]
    America_Boa_Vista = 78,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Bogota")]
    [JsonStringEnumMemberName("America/Bogota")]
    America_Bogota = 79,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Boise")]
    [JsonStringEnumMemberName("America/Boise")]
    America_Boise = 80,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Cambridge_Bay")]
    [JsonStringEnumMemberName("America/Cambridge_Bay")]
    America_Cambridge_Bay = 81,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Campo_Grande")]
    [JsonStringEnumMemberName("America/Campo_Grande")]
    America_Campo_Grande = 82,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Cancun")]
    [JsonStringEnumMemberName("America/Cancun")]
    America_Cancun = 83,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Caracas")]
    [JsonStringEnumMemberName("America/Caracas")]
    America_Caracas = 84,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Cayenne")]
    [JsonStringEnumMemberName("America/Cayenne")]
    America_Cayenne = 85,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Cayman")]
    [JsonStringEnumMemberName("America/Cayman")]
    America_Cayman = 86,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Chicago")]
    [JsonStringEnumMemberName("America/Chicago")]
    America_Chicago = 87,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Chihuahua")]
    [JsonStringEnumMemberName("America/Chihuahua")]
    America_Chihuahua = 88,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Ciudad_Juarez")]
    [JsonStringEnumMemberName("America/Ciudad_Juarez")]
    America_Ciudad_Juarez = 89,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Costa_Rica")]
    [JsonStringEnumMemberName("America/Costa_Rica")]
    America_Costa_Rica = 90,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Coyhaique")]
    [JsonStringEnumMemberName("America/Coyhaique")]
    America_Coyhaique = 91,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Creston")]
    [JsonStringEnumMemberName("America/Creston")]
    America_Creston = 92,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Cuiaba")]
    [JsonStringEnumMemberName("America/Cuiaba")]
    America_Cuiaba = 93,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Curacao")]
    [JsonStringEnumMemberName("America/Curacao")]
    America_Curacao = 94,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Danmarkshavn")]
    [JsonStringEnumMemberName("America/Danmarkshavn")]
    America_Danmarkshavn = 95,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Dawson")]
    [JsonStringEnumMemberName("America/Dawson")]
    America_Dawson = 96,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Dawson_Creek")]
    [JsonStringEnumMemberName("America/Dawson_Creek")]
    America_Dawson_Creek = 97,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Denver")]
    [JsonStringEnumMemberName("America/Denver")]
    America_Denver = 98,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Detroit")]
    [JsonStringEnumMemberName("America/Detroit")]
    America_Detroit = 99,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Dominica")]
    [JsonStringEnumMemberName("America/Dominica")]
    America_Dominica = 100,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Edmonton")]
    [JsonStringEnumMemberName("America/Edmonton")]
    America_Edmonton = 101,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Eirunepe")]
    [JsonStringEnumMemberName("America/Eirunepe")]
    America_Eirunepe = 102,

    [System.Runtime.Serialization.EnumMember(Value = @"America/El_Salvador")]
    [JsonStringEnumMemberName("America/El_Salvador")]
    America_El_Salvador = 103,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Fort_Nelson")]
    [JsonStringEnumMemberName("America/Fort_Nelson")]
    America_Fort_Nelson = 104,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Fortaleza")]
    [JsonStringEnumMemberName("America/Fortaleza")]
    America_Fortaleza = 105,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Glace_Bay")]
    [JsonStringEnumMemberName("America/Glace_Bay")]
    America_Glace_Bay = 106,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Goose_Bay")]
    [JsonStringEnumMemberName("America/Goose_Bay")]
    America_Goose_Bay = 107,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Grand_Turk")]
    [JsonStringEnumMemberName("America/Grand_Turk")]
    America_Grand_Turk = 108,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Grenada")]
    [JsonStringEnumMemberName("America/Grenada")]
    America_Grenada = 109,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Guadeloupe")]
    [JsonStringEnumMemberName("America/Guadeloupe")]
    America_Guadeloupe = 110,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Guatemala")]
    [JsonStringEnumMemberName("America/Guatemala")]
    America_Guatemala = 111,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Guayaquil")]
    [JsonStringEnumMemberName("America/Guayaquil")]
    America_Guayaquil = 112,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Guyana")]
    [JsonStringEnumMemberName("America/Guyana")]
    America_Guyana = 113,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Halifax")]
    [JsonStringEnumMemberName("America/Halifax")]
    America_Halifax = 114,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Havana")]
    [JsonStringEnumMemberName("America/Havana")]
    America_Havana = 115,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Hermosillo")]
    [JsonStringEnumMemberName("America/Hermosillo")]
    America_Hermosillo = 116,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Indiana/Indianapolis")]
    [JsonStringEnumMemberName("America/Indiana/Indianapolis")]
    America_Indiana_Indianapolis = 117,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Indiana/Knox")]
    [JsonStringEnumMemberName("America/Indiana/Knox")]
    America_Indiana_Knox = 118,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Indiana/Marengo")]
    [JsonStringEnumMemberName("America/Indiana/Marengo")]
    America_Indiana_Marengo = 119,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Indiana/Petersburg")]
    [JsonStringEnumMemberName("America/Indiana/Petersburg")]
    America_Indiana_Petersburg = 120,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Indiana/Tell_City")]
    [JsonStringEnumMemberName("America/Indiana/Tell_City")]
    America_Indiana_Tell_City = 121,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Indiana/Vevay")]
    [JsonStringEnumMemberName("America/Indiana/Vevay")]
    America_Indiana_Vevay = 122,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Indiana/Vincennes")]
    [JsonStringEnumMemberName("America/Indiana/Vincennes")]
    America_Indiana_Vincennes = 123,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Indiana/Winamac")]
    [JsonStringEnumMemberName("America/Indiana/Winamac")]
    America_Indiana_Winamac = 124,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Inuvik")]
    [JsonStringEnumMemberName("America/Inuvik")]
    America_Inuvik = 125,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Iqaluit")]
    [JsonStringEnumMemberName("America/Iqaluit")]
    America_Iqaluit = 126,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Jamaica")]
    [JsonStringEnumMemberName("America/Jamaica")]
    America_Jamaica = 127,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Juneau")]
    [JsonStringEnumMemberName("America/Juneau")]
    America_Juneau = 128,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Kentucky/Louisville")]
    [JsonStringEnumMemberName("America/Kentucky/Louisville")]
    America_Kentucky_Louisville = 129,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Kentucky/Monticello")]
    [JsonStringEnumMemberName("America/Kentucky/Monticello")]
    America_Kentucky_Monticello = 130,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Kralendijk")]
    [JsonStringEnumMemberName("America/Kralendijk")]
    America_Kralendijk = 131,

    [System.Runtime.Serialization.EnumMember(Value = @"America/La_Paz")]
    [JsonStringEnumMemberName("America/La_Paz")]
    America_La_Paz = 132,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Lima")]
    [JsonStringEnumMemberName("America/Lima")]
    America_Lima = 133,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Los_Angeles")]
    [JsonStringEnumMemberName("America/Los_Angeles")]
    America_Los_Angeles = 134,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Lower_Princes")]
    [JsonStringEnumMemberName("America/Lower_Princes")]
    America_Lower_Princes = 135,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Maceio")]
    [JsonStringEnumMemberName("America/Maceio")]
    America_Maceio = 136,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Managua")]
    [JsonStringEnumMemberName("America/Managua")]
    America_Managua = 137,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Manaus")]
    [JsonStringEnumMemberName("America/Manaus")]
    America_Manaus = 138,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Marigot")]
    [JsonStringEnumMemberName("America/Marigot")]
    America_Marigot = 139,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Martinique")]
    [JsonStringEnumMemberName("America/Martinique")]
    America_Martinique = 140,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Matamoros")]
    [JsonStringEnumMemberName("America/Matamoros")]
    America_Matamoros = 141,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Mazatlan")]
    [JsonStringEnumMemberName("America/Mazatlan")]
    America_Mazatlan = 142,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Menominee")]
    [JsonStringEnumMemberName("America/Menominee")]
    America_Menominee = 143,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Merida")]
    [JsonStringEnumMemberName("America/Merida")]
    America_Merida = 144,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Metlakatla")]
    [JsonStringEnumMemberName("America/Metlakatla")]
    America_Metlakatla = 145,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Mexico_City")]
    [JsonStringEnumMemberName("America/Mexico_City")]
    America_Mexico_City = 146,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Miquelon")]
    [JsonStringEnumMemberName("America/Miquelon")]
    America_Miquelon = 147,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Moncton")]
    [JsonStringEnumMemberName("America/Moncton")]
    America_Moncton = 148,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Monterrey")]
    [JsonStringEnumMemberName("America/Monterrey")]
    America_Monterrey = 149,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Montevideo")]
    [JsonStringEnumMemberName("America/Montevideo")]
    America_Montevideo = 150,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Montserrat")]
    [JsonStringEnumMemberName("America/Montserrat")]
    America_Montserrat = 151,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Nassau")]
    [JsonStringEnumMemberName("America/Nassau")]
    America_Nassau = 152,

    [System.Runtime.Serialization.EnumMember(Value = @"America/New_York")]
    [JsonStringEnumMemberName("America/New_York")]
    America_New_York = 153,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Nome")]
    [JsonStringEnumMemberName("America/Nome")]
    America_Nome = 154,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Noronha")]
    [JsonStringEnumMemberName("America/Noronha")]
    America_Noronha = 155,

    [System.Runtime.Serialization.EnumMember(Value = @"America/North_Dakota/Beulah")]
    [JsonStringEnumMemberName("America/North_Dakota/Beulah")]
    America_North_Dakota_Beulah = 156,

    [System.Runtime.Serialization.EnumMember(Value = @"America/North_Dakota/Center")]
    [JsonStringEnumMemberName("America/North_Dakota/Center")]
    America_North_Dakota_Center = 157,

    [System.Runtime.Serialization.EnumMember(Value = @"America/North_Dakota/New_Salem")]
    [JsonStringEnumMemberName("America/North_Dakota/New_Salem")]
    America_North_Dakota_New_Salem = 158,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Nuuk")]
    [JsonStringEnumMemberName("America/Nuuk")]
    America_Nuuk = 159,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Ojinaga")]
    [JsonStringEnumMemberName("America/Ojinaga")]
    America_Ojinaga = 160,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Panama")]
    [JsonStringEnumMemberName("America/Panama")]
    America_Panama = 161,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Paramaribo")]
    [JsonStringEnumMemberName("America/Paramaribo")]
    America_Paramaribo = 162,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Phoenix")]
    [JsonStringEnumMemberName("America/Phoenix")]
    America_Phoenix = 163,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Port-au-Prince")]
    [JsonStringEnumMemberName("America/Port-au-Prince")]
    America_PortAuPrince = 164,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Port_of_Spain")]
    [JsonStringEnumMemberName("America/Port_of_Spain")]
    America_Port_of_Spain = 165,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Porto_Velho")]
    [JsonStringEnumMemberName("America/Porto_Velho")]
    America_Porto_Velho = 166,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Puerto_Rico")]
    [JsonStringEnumMemberName("America/Puerto_Rico")]
    America_Puerto_Rico = 167,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Punta_Arenas")]
    [JsonStringEnumMemberName("America/Punta_Arenas")]
    America_Punta_Arenas = 168,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Rankin_Inlet")]
    [JsonStringEnumMemberName("America/Rankin_Inlet")]
    America_Rankin_Inlet = 169,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Recife")]
    [JsonStringEnumMemberName("America/Recife")]
    America_Recife = 170,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Regina")]
    [JsonStringEnumMemberName("America/Regina")]
    America_Regina = 171,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Resolute")]
    [JsonStringEnumMemberName("America/Resolute")]
    America_Resolute = 172,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Rio_Branco")]
    [JsonStringEnumMemberName("America/Rio_Branco")]
    America_Rio_Branco = 173,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Santarem")]
    [JsonStringEnumMemberName("America/Santarem")]
    America_Santarem = 174,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Santiago")]
    [JsonStringEnumMemberName("America/Santiago")]
    America_Santiago = 175,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Santo_Domingo")]
    [JsonStringEnumMemberName("America/Santo_Domingo")]
    America_Santo_Domingo = 176,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Sao_Paulo")]
    [JsonStringEnumMemberName("America/Sao_Paulo")]
    America_Sao_Paulo = 177,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Scoresbysund")]
    [JsonStringEnumMemberName("America/Scoresbysund")]
    America_Scoresbysund = 178,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Sitka")]
    [JsonStringEnumMemberName("America/Sitka")]
    America_Sitka = 179,

    [System.Runtime.Serialization.EnumMember(Value = @"America/St_Barthelemy")]
    [JsonStringEnumMemberName("America/St_Barthelemy")]
    America_St_Barthelemy = 180,

    [System.Runtime.Serialization.EnumMember(Value = @"America/St_Johns")]
    [JsonStringEnumMemberName("America/St_Johns")]
    America_St_Johns = 181,

    [System.Runtime.Serialization.EnumMember(Value = @"America/St_Kitts")]
    [JsonStringEnumMemberName("America/St_Kitts")]
    America_St_Kitts = 182,

    [System.Runtime.Serialization.EnumMember(Value = @"America/St_Lucia")]
    [JsonStringEnumMemberName("America/St_Lucia")]
    America_St_Lucia = 183,

    [System.Runtime.Serialization.EnumMember(Value = @"America/St_Thomas")]
    [JsonStringEnumMemberName("America/St_Thomas")]
    America_St_Thomas = 184,

    [System.Runtime.Serialization.EnumMember(Value = @"America/St_Vincent")]
    [JsonStringEnumMemberName("America/St_Vincent")]
    America_St_Vincent = 185,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Swift_Current")]
    [JsonStringEnumMemberName("America/Swift_Current")]
    America_Swift_Current = 186,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Tegucigalpa")]
    [JsonStringEnumMemberName("America/Tegucigalpa")]
    America_Tegucigalpa = 187,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Thule")]
    [JsonStringEnumMemberName("America/Thule")]
    America_Thule = 188,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Tijuana")]
    [JsonStringEnumMemberName("America/Tijuana")]
    America_Tijuana = 189,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Toronto")]
    [JsonStringEnumMemberName("America/Toronto")]
    America_Toronto = 190,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Tortola")]
    [JsonStringEnumMemberName("America/Tortola")]
    America_Tortola = 191,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Vancouver")]
    [JsonStringEnumMemberName("America/Vancouver")]
    America_Vancouver = 192,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Whitehorse")]
    [JsonStringEnumMemberName("America/Whitehorse")]
    America_Whitehorse = 193,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Winnipeg")]
    [JsonStringEnumMemberName("America/Winnipeg")]
    America_Winnipeg = 194,

    [System.Runtime.Serialization.EnumMember(Value = @"America/Yakutat")]
    [JsonStringEnumMemberName("America/Yakutat")]
    America_Yakutat = 195,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Casey")]
    [JsonStringEnumMemberName("Antarctica/Casey")]
    Antarctica_Casey = 196,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Davis")]
    [JsonStringEnumMemberName("Antarctica/Davis")]
    Antarctica_Davis = 197,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/DumontDUrville")]
    [JsonStringEnumMemberName("Antarctica/DumontDUrville")]
    Antarctica_DumontDUrville = 198,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Macquarie")]
    [JsonStringEnumMemberName("Antarctica/Macquarie")]
    Antarctica_Macquarie = 199,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Mawson")]
    [JsonStringEnumMemberName("Antarctica/Mawson")]
    Antarctica_Mawson = 200,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/McMurdo")]
    [JsonStringEnumMemberName("Antarctica/McMurdo")]
    Antarctica_McMurdo = 201,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Palmer")]
    [JsonStringEnumMemberName("Antarctica/Palmer")]
    Antarctica_Palmer = 202,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Rothera")]
    [JsonStringEnumMemberName("Antarctica/Rothera")]
    Antarctica_Rothera = 203,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Syowa")]
    [JsonStringEnumMemberName("Antarctica/Syowa")]
    Antarctica_Syowa = 204,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Troll")]
    [JsonStringEnumMemberName("Antarctica/Troll")]
    Antarctica_Troll = 205,

    [System.Runtime.Serialization.EnumMember(Value = @"Antarctica/Vostok")]
    [JsonStringEnumMemberName("Antarctica/Vostok")]
    Antarctica_Vostok = 206,

    [System.Runtime.Serialization.EnumMember(Value = @"Arctic/Longyearbyen")]
    [JsonStringEnumMemberName("Arctic/Longyearbyen")]
    Arctic_Longyearbyen = 207,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Aden")]
    [JsonStringEnumMemberName("Asia/Aden")]
    Asia_Aden = 208,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Almaty")]
    [JsonStringEnumMemberName("Asia/Almaty")]
    Asia_Almaty = 209,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Amman")]
    [JsonStringEnumMemberName("Asia/Amman")]
    Asia_Amman = 210,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Anadyr")]
    [JsonStringEnumMemberName("Asia/Anadyr")]
    Asia_Anadyr = 211,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Aqtau")]
    [JsonStringEnumMemberName("Asia/Aqtau")]
    Asia_Aqtau = 212,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Aqtobe")]
    [JsonStringEnumMemberName("Asia/Aqtobe")]
    Asia_Aqtobe = 213,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Ashgabat")]
    [JsonStringEnumMemberName("Asia/Ashgabat")]
    Asia_Ashgabat = 214,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Atyrau")]
    [JsonStringEnumMemberName("Asia/Atyrau")]
    Asia_Atyrau = 215,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Baghdad")]
    [JsonStringEnumMemberName("Asia/Baghdad")]
    Asia_Baghdad = 216,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Bahrain")]
    [JsonStringEnumMemberName("Asia/Bahrain")]
    Asia_Bahrain = 217,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Baku")]
    [JsonStringEnumMemberName("Asia/Baku")]
    Asia_Baku = 218,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Bangkok")]
    [JsonStringEnumMemberName("Asia/Bangkok")]
    Asia_Bangkok = 219,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Barnaul")]
    [JsonStringEnumMemberName("Asia/Barnaul")]
    Asia_Barnaul = 220,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Beirut")]
    [JsonStringEnumMemberName("Asia/Beirut")]
    Asia_Beirut = 221,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Bishkek")]
    [JsonStringEnumMemberName("Asia/Bishkek")]
    Asia_Bishkek = 222,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Brunei")]
    [JsonStringEnumMemberName("Asia/Brunei")]
    Asia_Brunei = 223,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Chita")]
    [JsonStringEnumMemberName("Asia/Chita")]
    Asia_Chita = 224,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Colombo")]
    [JsonStringEnumMemberName("Asia/Colombo")]
    Asia_Colombo = 225,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Damascus")]
    [JsonStringEnumMemberName("Asia/Damascus")]
    Asia_Damascus = 226,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Dhaka")]
    [JsonStringEnumMemberName("Asia/Dhaka")]
    Asia_Dhaka = 227,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Dili")]
    [JsonStringEnumMemberName("Asia/Dili")]
    Asia_Dili = 228,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Dubai")]
    [JsonStringEnumMemberName("Asia/Dubai")]
    Asia_Dubai = 229,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Dushanbe")]
    [JsonStringEnumMemberName("Asia/Dushanbe")]
    Asia_Dushanbe = 230,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Famagusta")]
    [JsonStringEnumMemberName("Asia/Famagusta")]
    Asia_Famagusta = 231,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Gaza")]
    [JsonStringEnumMemberName("Asia/Gaza")]
    Asia_Gaza = 232,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Hebron")]
    [JsonStringEnumMemberName("Asia/Hebron")]
    Asia_Hebron = 233,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Ho_Chi_Minh")]
    [JsonStringEnumMemberName("Asia/Ho_Chi_Minh")]
    Asia_Ho_Chi_Minh = 234,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Hong_Kong")]
    [JsonStringEnumMemberName("Asia/Hong_Kong")]
    Asia_Hong_Kong = 235,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Hovd")]
    [JsonStringEnumMemberName("Asia/Hovd")]
    Asia_Hovd = 236,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Irkutsk")]
    [JsonStringEnumMemberName("Asia/Irkutsk")]
    Asia_Irkutsk = 237,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Jakarta")]
    [JsonStringEnumMemberName("Asia/Jakarta")]
    Asia_Jakarta = 238,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Jayapura")]
    [JsonStringEnumMemberName("Asia/Jayapura")]
    Asia_Jayapura = 239,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Jerusalem")]
    [JsonStringEnumMemberName("Asia/Jerusalem")]
    Asia_Jerusalem = 240,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Kabul")]
    [JsonStringEnumMemberName("Asia/Kabul")]
    Asia_Kabul = 241,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Kamchatka")]
    [JsonStringEnumMemberName("Asia/Kamchatka")]
    Asia_Kamchatka = 242,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Karachi")]
    [JsonStringEnumMemberName("Asia/Karachi")]
    Asia_Karachi = 243,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Kathmandu")]
    [JsonStringEnumMemberName("Asia/Kathmandu")]
    Asia_Kathmandu = 244,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Khandyga")]
    [JsonStringEnumMemberName("Asia/Khandyga")]
    Asia_Khandyga = 245,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Kolkata")]
    [JsonStringEnumMemberName("Asia/Kolkata")]
    Asia_Kolkata = 246,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Krasnoyarsk")]
    [JsonStringEnumMemberName("Asia/Krasnoyarsk")]
    Asia_Krasnoyarsk = 247,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Kuala_Lumpur")]
    [JsonStringEnumMemberName("Asia/Kuala_Lumpur")]
    Asia_Kuala_Lumpur = 248,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Kuching")]
    [JsonStringEnumMemberName("Asia/Kuching")]
    Asia_Kuching = 249,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Kuwait")]
    [JsonStringEnumMemberName("Asia/Kuwait")]
    Asia_Kuwait = 250,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Macau")]
    [JsonStringEnumMemberName("Asia/Macau")]
    Asia_Macau = 251,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Magadan")]
    [JsonStringEnumMemberName("Asia/Magadan")]
    Asia_Magadan = 252,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Makassar")]
    [JsonStringEnumMemberName("Asia/Makassar")]
    Asia_Makassar = 253,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Manila")]
    [JsonStringEnumMemberName("Asia/Manila")]
    Asia_Manila = 254,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Muscat")]
    [JsonStringEnumMemberName("Asia/Muscat")]
    Asia_Muscat = 255,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Nicosia")]
    [JsonStringEnumMemberName("Asia/Nicosia")]
    Asia_Nicosia = 256,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Novokuznetsk")]
    [JsonStringEnumMemberName("Asia/Novokuznetsk")]
    Asia_Novokuznetsk = 257,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Novosibirsk")]
    [JsonStringEnumMemberName("Asia/Novosibirsk")]
    Asia_Novosibirsk = 258,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Omsk")]
    [JsonStringEnumMemberName("Asia/Omsk")]
    Asia_Omsk = 259,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Oral")]
    [JsonStringEnumMemberName("Asia/Oral")]
    Asia_Oral = 260,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Phnom_Penh")]
    [JsonStringEnumMemberName("Asia/Phnom_Penh")]
    Asia_Phnom_Penh = 261,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Pontianak")]
    [JsonStringEnumMemberName("Asia/Pontianak")]
    Asia_Pontianak = 262,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Pyongyang")]
    [JsonStringEnumMemberName("Asia/Pyongyang")]
    Asia_Pyongyang = 263,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Qatar")]
    [JsonStringEnumMemberName("Asia/Qatar")]
    Asia_Qatar = 264,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Qostanay")]
    [JsonStringEnumMemberName("Asia/Qostanay")]
    Asia_Qostanay = 265,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Qyzylorda")]
    [JsonStringEnumMemberName("Asia/Qyzylorda")]
    Asia_Qyzylorda = 266,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Riyadh")]
    [JsonStringEnumMemberName("Asia/Riyadh")]
    Asia_Riyadh = 267,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Sakhalin")]
    [JsonStringEnumMemberName("Asia/Sakhalin")]
    Asia_Sakhalin = 268,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Samarkand")]
    [JsonStringEnumMemberName("Asia/Samarkand")]
    Asia_Samarkand = 269,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Seoul")]
    [JsonStringEnumMemberName("Asia/Seoul")]
    Asia_Seoul = 270,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Shanghai")]
    [JsonStringEnumMemberName("Asia/Shanghai")]
    Asia_Shanghai = 271,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Singapore")]
    [JsonStringEnumMemberName("Asia/Singapore")]
    Asia_Singapore = 272,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Srednekolymsk")]
    [JsonStringEnumMemberName("Asia/Srednekolymsk")]
    Asia_Srednekolymsk = 273,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Taipei")]
    [JsonStringEnumMemberName("Asia/Taipei")]
    Asia_Taipei = 274,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Tashkent")]
    [JsonStringEnumMemberName("Asia/Tashkent")]
    Asia_Tashkent = 275,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Tbilisi")]
    [JsonStringEnumMemberName("Asia/Tbilisi")]
    Asia_Tbilisi = 276,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Tehran")]
    [JsonStringEnumMemberName("Asia/Tehran")]
    Asia_Tehran = 277,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Thimphu")]
    [JsonStringEnumMemberName("Asia/Thimphu")]
    Asia_Thimphu = 278,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Tokyo")]
    [JsonStringEnumMemberName("Asia/Tokyo")]
    Asia_Tokyo = 279,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Tomsk")]
    [JsonStringEnumMemberName("Asia/Tomsk")]
    Asia_Tomsk = 280,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Ulaanbaatar")]
    [JsonStringEnumMemberName("Asia/Ulaanbaatar")]
    Asia_Ulaanbaatar = 281,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Urumqi")]
    [JsonStringEnumMemberName("Asia/Urumqi")]
    Asia_Urumqi = 282,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Ust-Nera")]
    [JsonStringEnumMemberName("Asia/Ust-Nera")]
    Asia_UstNera = 283,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Vientiane")]
    [JsonStringEnumMemberName("Asia/Vientiane")]
    Asia_Vientiane = 284,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Vladivostok")]
    [JsonStringEnumMemberName("Asia/Vladivostok")]
    Asia_Vladivostok = 285,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Yakutsk")]
    [JsonStringEnumMemberName("Asia/Yakutsk")]
    Asia_Yakutsk = 286,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Yangon")]
    [JsonStringEnumMemberName("Asia/Yangon")]
    Asia_Yangon = 287,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Yekaterinburg")]
    [JsonStringEnumMemberName("Asia/Yekaterinburg")]
    Asia_Yekaterinburg = 288,

    [System.Runtime.Serialization.EnumMember(Value = @"Asia/Yerevan")]
    [JsonStringEnumMemberName("Asia/Yerevan")]
    Asia_Yerevan = 289,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/Azores")]
    [JsonStringEnumMemberName("Atlantic/Azores")]
    Atlantic_Azores = 290,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/Bermuda")]
    [JsonStringEnumMemberName("Atlantic/Bermuda")]
    Atlantic_Bermuda = 291,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/Canary")]
    [JsonStringEnumMemberName("Atlantic/Canary")]
    Atlantic_Canary = 292,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/Cape_Verde")]
    [JsonStringEnumMemberName("Atlantic/Cape_Verde")]
    Atlantic_Cape_Verde = 293,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/Faroe")]
    [JsonStringEnumMemberName("Atlantic/Faroe")]
    Atlantic_Faroe = 294,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/Madeira")]
    [JsonStringEnumMemberName("Atlantic/Madeira")]
    Atlantic_Madeira = 295,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/Reykjavik")]
    [JsonStringEnumMemberName("Atlantic/Reykjavik")]
    Atlantic_Reykjavik = 296,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/South_Georgia")]
    [JsonStringEnumMemberName("Atlantic/South_Georgia")]
    Atlantic_South_Georgia = 297,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/St_Helena")]
    [JsonStringEnumMemberName("Atlantic/St_Helena")]
    Atlantic_St_Helena = 298,

    [System.Runtime.Serialization.EnumMember(Value = @"Atlantic/Stanley")]
    [JsonStringEnumMemberName("Atlantic/Stanley")]
    Atlantic_Stanley = 299,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Adelaide")]
    [JsonStringEnumMemberName("Australia/Adelaide")]
    Australia_Adelaide = 300,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Brisbane")]
    [JsonStringEnumMemberName("Australia/Brisbane")]
    Australia_Brisbane = 301,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Broken_Hill")]
    [JsonStringEnumMemberName("Australia/Broken_Hill")]
    Australia_Broken_Hill = 302,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Darwin")]
    [JsonStringEnumMemberName("Australia/Darwin")]
    Australia_Darwin = 303,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Eucla")]
    [JsonStringEnumMemberName("Australia/Eucla")]
    Australia_Eucla = 304,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Hobart")]
    [JsonStringEnumMemberName("Australia/Hobart")]
    Australia_Hobart = 305,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Lindeman")]
    [JsonStringEnumMemberName("Australia/Lindeman")]
    Australia_Lindeman = 306,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Lord_Howe")]
    [JsonStringEnumMemberName("Australia/Lord_Howe")]
    Australia_Lord_Howe = 307,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Melbourne")]
    [JsonStringEnumMemberName("Australia/Melbourne")]
    Australia_Melbourne = 308,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Perth")]
    [JsonStringEnumMemberName("Australia/Perth")]
    Australia_Perth = 309,

    [System.Runtime.Serialization.EnumMember(Value = @"Australia/Sydney")]
    [JsonStringEnumMemberName("Australia/Sydney")]
    Australia_Sydney = 310,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Amsterdam")]
    [JsonStringEnumMemberName("Europe/Amsterdam")]
    Europe_Amsterdam = 311,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Andorra")]
    [JsonStringEnumMemberName("Europe/Andorra")]
    Europe_Andorra = 312,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Astrakhan")]
    [JsonStringEnumMemberName("Europe/Astrakhan")]
    Europe_Astrakhan = 313,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Athens")]
    [JsonStringEnumMemberName("Europe/Athens")]
    Europe_Athens = 314,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Belgrade")]
    [JsonStringEnumMemberName("Europe/Belgrade")]
    Europe_Belgrade = 315,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Berlin")]
    [JsonStringEnumMemberName("Europe/Berlin")]
    Europe_Berlin = 316,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Bratislava")]
    [JsonStringEnumMemberName("Europe/Bratislava")]
    Europe_Bratislava = 317,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Brussels")]
    [JsonStringEnumMemberName("Europe/Brussels")]
    Europe_Brussels = 318,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Bucharest")]
    [JsonStringEnumMemberName("Europe/Bucharest")]
    Europe_Bucharest = 319,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Budapest")]
    [JsonStringEnumMemberName("Europe/Budapest")]
    Europe_Budapest = 320,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Busingen")]
    [JsonStringEnumMemberName("Europe/Busingen")]
    Europe_Busingen = 321,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Chisinau")]
    [JsonStringEnumMemberName("Europe/Chisinau")]
    Europe_Chisinau = 322,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Copenhagen")]
    [JsonStringEnumMemberName("Europe/Copenhagen")]
    Europe_Copenhagen = 323,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Dublin")]
    [JsonStringEnumMemberName("Europe/Dublin")]
    Europe_Dublin = 324,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Gibraltar")]
    [JsonStringEnumMemberName("Europe/Gibraltar")]
    Europe_Gibraltar = 325,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Guernsey")]
    [JsonStringEnumMemberName("Europe/Guernsey")]
    Europe_Guernsey = 326,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Helsinki")]
    [JsonStringEnumMemberName("Europe/Helsinki")]
    Europe_Helsinki = 327,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Isle_of_Man")]
    [JsonStringEnumMemberName("Europe/Isle_of_Man")]
    Europe_Isle_of_Man = 328,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Istanbul")]
    [JsonStringEnumMemberName("Europe/Istanbul")]
    Europe_Istanbul = 329,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Jersey")]
    [JsonStringEnumMemberName("Europe/Jersey")]
    Europe_Jersey = 330,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Kaliningrad")]
    [JsonStringEnumMemberName("Europe/Kaliningrad")]
    Europe_Kaliningrad = 331,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Kirov")]
    [JsonStringEnumMemberName("Europe/Kirov")]
    Europe_Kirov = 332,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Kyiv")]
    [JsonStringEnumMemberName("Europe/Kyiv")]
    Europe_Kyiv = 333,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Lisbon")]
    [JsonStringEnumMemberName("Europe/Lisbon")]
    Europe_Lisbon = 334,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Ljubljana")]
    [JsonStringEnumMemberName("Europe/Ljubljana")]
    Europe_Ljubljana = 335,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/London")]
    [JsonStringEnumMemberName("Europe/London")]
    Europe_London = 336,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Luxembourg")]
    [JsonStringEnumMemberName("Europe/Luxembourg")]
    Europe_Luxembourg = 337,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Madrid")]
    [JsonStringEnumMemberName("Europe/Madrid")]
    Europe_Madrid = 338,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Malta")]
    [JsonStringEnumMemberName("Europe/Malta")]
    Europe_Malta = 339,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Mariehamn")]
    [JsonStringEnumMemberName("Europe/Mariehamn")]
    Europe_Mariehamn = 340,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Minsk")]
    [JsonStringEnumMemberName("Europe/Minsk")]
    Europe_Minsk = 341,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Monaco")]
    [JsonStringEnumMemberName("Europe/Monaco")]
    Europe_Monaco = 342,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Moscow")]
    [JsonStringEnumMemberName("Europe/Moscow")]
    Europe_Moscow = 343,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Oslo")]
    [JsonStringEnumMemberName("Europe/Oslo")]
    Europe_Oslo = 344,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Paris")]
    [JsonStringEnumMemberName("Europe/Paris")]
    Europe_Paris = 345,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Podgorica")]
    [JsonStringEnumMemberName("Europe/Podgorica")]
    Europe_Podgorica = 346,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Prague")]
    [JsonStringEnumMemberName("Europe/Prague")]
    Europe_Prague = 347,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Riga")]
    [JsonStringEnumMemberName("Europe/Riga")]
    Europe_Riga = 348,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Rome")]
    [JsonStringEnumMemberName("Europe/Rome")]
    Europe_Rome = 349,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Samara")]
    [JsonStringEnumMemberName("Europe/Samara")]
    Europe_Samara = 350,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/San_Marino")]
    [JsonStringEnumMemberName("Europe/San_Marino")]
    Europe_San_Marino = 351,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Sarajevo")]
    [JsonStringEnumMemberName("Europe/Sarajevo")]
    Europe_Sarajevo = 352,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Saratov")]
    [JsonStringEnumMemberName("Europe/Saratov")]
    Europe_Saratov = 353,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Simferopol")]
    [JsonStringEnumMemberName("Europe/Simferopol")]
    Europe_Simferopol = 354,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Skopje")]
    [JsonStringEnumMemberName("Europe/Skopje")]
    Europe_Skopje = 355,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Sofia")]
    [JsonStringEnumMemberName("Europe/Sofia")]
    Europe_Sofia = 356,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Stockholm")]
    [JsonStringEnumMemberName("Europe/Stockholm")]
    Europe_Stockholm = 357,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Tallinn")]
    [JsonStringEnumMemberName("Europe/Tallinn")]
    Europe_Tallinn = 358,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Tirane")]
    [JsonStringEnumMemberName("Europe/Tirane")]
    Europe_Tirane = 359,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Ulyanovsk")]
    [JsonStringEnumMemberName("Europe/Ulyanovsk")]
    Europe_Ulyanovsk = 360,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Vaduz")]
    [JsonStringEnumMemberName("Europe/Vaduz")]
    Europe_Vaduz = 361,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Vatican")]
    [JsonStringEnumMemberName("Europe/Vatican")]
    Europe_Vatican = 362,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Vienna")]
    [JsonStringEnumMemberName("Europe/Vienna")]
    Europe_Vienna = 363,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Vilnius")]
    [JsonStringEnumMemberName("Europe/Vilnius")]
    Europe_Vilnius = 364,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Volgograd")]
    [JsonStringEnumMemberName("Europe/Volgograd")]
    Europe_Volgograd = 365,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Warsaw")]
    [JsonStringEnumMemberName("Europe/Warsaw")]
    Europe_Warsaw = 366,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Zagreb")]
    [JsonStringEnumMemberName("Europe/Zagreb")]
    Europe_Zagreb = 367,

    [System.Runtime.Serialization.EnumMember(Value = @"Europe/Zurich")]
    [JsonStringEnumMemberName("Europe/Zurich")]
    Europe_Zurich = 368,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Antananarivo")]
    [JsonStringEnumMemberName("Indian/Antananarivo")]
    Indian_Antananarivo = 369,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Chagos")]
    [JsonStringEnumMemberName("Indian/Chagos")]
    Indian_Chagos = 370,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Christmas")]
    [JsonStringEnumMemberName("Indian/Christmas")]
    Indian_Christmas = 371,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Cocos")]
    [JsonStringEnumMemberName("Indian/Cocos")]
    Indian_Cocos = 372,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Comoro")]
    [JsonStringEnumMemberName("Indian/Comoro")]
    Indian_Comoro = 373,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Kerguelen")]
    [JsonStringEnumMemberName("Indian/Kerguelen")]
    Indian_Kerguelen = 374,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Mahe")]
    [JsonStringEnumMemberName("Indian/Mahe")]
    Indian_Mahe = 375,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Maldives")]
    [JsonStringEnumMemberName("Indian/Maldives")]
    Indian_Maldives = 376,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Mauritius")]
    [JsonStringEnumMemberName("Indian/Mauritius")]
    Indian_Mauritius = 377,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Mayotte")]
    [JsonStringEnumMemberName("Indian/Mayotte")]
    Indian_Mayotte = 378,

    [System.Runtime.Serialization.EnumMember(Value = @"Indian/Reunion")]
    [JsonStringEnumMemberName("Indian/Reunion")]
    Indian_Reunion = 379,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Apia")]
    [JsonStringEnumMemberName("Pacific/Apia")]
    Pacific_Apia = 380,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Auckland")]
    [JsonStringEnumMemberName("Pacific/Auckland")]
    Pacific_Auckland = 381,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Bougainville")]
    [JsonStringEnumMemberName("Pacific/Bougainville")]
    Pacific_Bougainville = 382,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Chatham")]
    [JsonStringEnumMemberName("Pacific/Chatham")]
    Pacific_Chatham = 383,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Chuuk")]
    [JsonStringEnumMemberName("Pacific/Chuuk")]
    Pacific_Chuuk = 384,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Easter")]
    [JsonStringEnumMemberName("Pacific/Easter")]
    Pacific_Easter = 385,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Efate")]
    [JsonStringEnumMemberName("Pacific/Efate")]
    Pacific_Efate = 386,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Fakaofo")]
    [JsonStringEnumMemberName("Pacific/Fakaofo")]
    Pacific_Fakaofo = 387,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Fiji")]
    [JsonStringEnumMemberName("Pacific/Fiji")]
    Pacific_Fiji = 388,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Funafuti")]
    [JsonStringEnumMemberName("Pacific/Funafuti")]
    Pacific_Funafuti = 389,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Galapagos")]
    [JsonStringEnumMemberName("Pacific/Galapagos")]
    Pacific_Galapagos = 390,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Gambier")]
    [JsonStringEnumMemberName("Pacific/Gambier")]
    Pacific_Gambier = 391,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Guadalcanal")]
    [JsonStringEnumMemberName("Pacific/Guadalcanal")]
    Pacific_Guadalcanal = 392,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Guam")]
    [JsonStringEnumMemberName("Pacific/Guam")]
    Pacific_Guam = 393,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Honolulu")]
    [JsonStringEnumMemberName("Pacific/Honolulu")]
    Pacific_Honolulu = 394,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Kanton")]
    [JsonStringEnumMemberName("Pacific/Kanton")]
    Pacific_Kanton = 395,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Kiritimati")]
    [JsonStringEnumMemberName("Pacific/Kiritimati")]
    Pacific_Kiritimati = 396,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Kosrae")]
    [JsonStringEnumMemberName("Pacific/Kosrae")]
    Pacific_Kosrae = 397,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Kwajalein")]
    [JsonStringEnumMemberName("Pacific/Kwajalein")]
    Pacific_Kwajalein = 398,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Majuro")]
    [JsonStringEnumMemberName("Pacific/Majuro")]
    Pacific_Majuro = 399,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Marquesas")]
    [JsonStringEnumMemberName("Pacific/Marquesas")]
    Pacific_Marquesas = 400,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Midway")]
    [JsonStringEnumMemberName("Pacific/Midway")]
    Pacific_Midway = 401,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Nauru")]
    [JsonStringEnumMemberName("Pacific/Nauru")]
    Pacific_Nauru = 402,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Niue")]
    [JsonStringEnumMemberName("Pacific/Niue")]
    Pacific_Niue = 403,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Norfolk")]
    [JsonStringEnumMemberName("Pacific/Norfolk")]
    Pacific_Norfolk = 404,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Noumea")]
    [JsonStringEnumMemberName("Pacific/Noumea")]
    Pacific_Noumea = 405,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Pago_Pago")]
    [JsonStringEnumMemberName("Pacific/Pago_Pago")]
    Pacific_Pago_Pago = 406,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Palau")]
    [JsonStringEnumMemberName("Pacific/Palau")]
    Pacific_Palau = 407,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Pitcairn")]
    [JsonStringEnumMemberName("Pacific/Pitcairn")]
    Pacific_Pitcairn = 408,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Pohnpei")]
    [JsonStringEnumMemberName("Pacific/Pohnpei")]
    Pacific_Pohnpei = 409,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Port_Moresby")]
    [JsonStringEnumMemberName("Pacific/Port_Moresby")]
    Pacific_Port_Moresby = 410,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Rarotonga")]
    [JsonStringEnumMemberName("Pacific/Rarotonga")]
    Pacific_Rarotonga = 411,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Saipan")]
    [JsonStringEnumMemberName("Pacific/Saipan")]
    Pacific_Saipan = 412,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Tahiti")]
    [JsonStringEnumMemberName("Pacific/Tahiti")]
    Pacific_Tahiti = 413,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Tarawa")]
    [JsonStringEnumMemberName("Pacific/Tarawa")]
    Pacific_Tarawa = 414,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Tongatapu")]
    [JsonStringEnumMemberName("Pacific/Tongatapu")]
    Pacific_Tongatapu = 415,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Wake")]
    [JsonStringEnumMemberName("Pacific/Wake")]
    Pacific_Wake = 416,

    [System.Runtime.Serialization.EnumMember(Value = @"Pacific/Wallis")]
    [JsonStringEnumMemberName("Pacific/Wallis")]
    Pacific_Wallis = 417,

    [System.Runtime.Serialization.EnumMember(Value = @"UTC")]
    [JsonStringEnumMemberName("UTC")]
    UTC = 418,
}
