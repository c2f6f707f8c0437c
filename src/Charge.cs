/*
 * Maps a response whose payload is a list of per-ship ID, Fuel and Bull values, wrapped in the
 * same result-code and message shape as the other api_ responses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    [DataContract]
    public class Charge
    {
        [DataMember(Name = "api_result")]
        public string Result
        {
            get;
            set;
        }

        [DataMember(Name = "api_result_msg")]
        public string ResultMsg
        {
            get;
            set;
        }

        [DataMember(Name = "api_data")]
        public ChargeInfo Data
        {
            get;
            set;
        }
    }

    [DataContract]
    public class ChargeInfo
    {
        /// <summary>
        /// A List rather than an array. It is null if api_ship is missing and empty if the incoming
        /// array is empty.
        /// </summary>
        [DataMember(Name = "api_ship")]
        public List<ChargeShipInfo> Ship
        {
            get;
            set;
        }
    }

    [DataContract]
    public class ChargeShipInfo
    {
        [DataMember(Name = "api_id")]
        public int ID
        {
            get;
            set;
        }

        [DataMember(Name = "api_fuel")]
        public int Fuel
        {
            get;
            set;
        }

        [DataMember(Name = "api_bull")]
        public int Bull
        {
            get;
            set;
        }
    }
}
