/*
 * Data contracts for a JSON reply: a wrapper with a result code and message, plus an api_data body
 * holding a flag, one ShipInfo and a list of DeckInfo.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace KanColleSupportTool
{
	[DataContract]
	public class Powerup
	{
		[DataMember(Name = "api_result")]
		public string Result { get; set; }

		[DataMember(Name = "api_result_msg")]
		public string ResultMsg { get; set; }

		[DataMember(Name = "api_data")]
		public PowerupInfo Data { get; set; }
	}
	[DataContract]
	public class PowerupInfo
	{
		[DataMember(Name = "api_powerup_flag")]
		public int PowerupFlag { get; set; }

		[DataMember(Name = "api_ship")]
		public ShipInfo ShipInfoData { get; set; }

		[DataMember(Name = "api_deck")]
		public List<DeckInfo> DeckInfoData { get; set; }
	}
}
