/*
 * Describes the wrapper and payload of a member-profile response so a data contract serializer can
 * map its api_ keys onto .NET properties. Basic holds the common result code, the message and a
 * BasicInfo payload under api_data. BasicInfo carries the payload's counters, flags and arrays.
 * PortInfo.BasicInfoData reuses BasicInfo, so a change to it affects both responses.
 */
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    /// <summary>
    /// Only members marked DataMember are serialized. The Name argument, not the property name,
    /// must match the key in the incoming data.
    /// </summary>
    [DataContract]
    public class Basic
    {
        /// <summary>
        /// Kept as a string, so whatever arrives under api_result is stored unparsed; nothing here
        /// checks it for success.
        /// </summary>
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

        /// <summary>
        /// Data contract members are optional by default, so this stays null when the response has
        /// no api_data key.
        /// </summary>
        [DataMember(Name = "api_data")]
        public BasicInfo Data
        {
            get;
            set;
        }
    }

    [DataContract]
    public class BasicInfo
    {
        /// <summary>
        /// A plain int field stays 0 when its key is absent, so a 0 here cannot be told apart from
        /// a missing value; the same holds for every int below.
        /// </summary>
        [DataMember(Name = "api_member_id")]
        public int MemberID
        {
            get;
            set;
        }

        [DataMember(Name = "api_nickname")]
        public string NickName
        {
            get;
            set;
        }

        [DataMember(Name = "api_nickname_id")]
        public int NickNameID
        {
            get;
            set;
        }

        [DataMember(Name = "api_active_flag")]
        public int ActiveFlag
        {
            get;
            set;
        }

        /// <summary>
        /// Declared ulong rather than int, so a value beyond the 32-bit signed range deserializes
        /// without overflow.
        /// </summary>
        [DataMember(Name = "api_starttime")]
        public ulong StartTime
        {
            get;
            set;
        }

        [DataMember(Name = "api_level")]
        public int Level
        {
            get;
            set;
        }

        [DataMember(Name = "api_rank")]
        public int Rank
        {
            get;
            set;
        }

        [DataMember(Name = "api_experience")]
        public int Experience
        {
            get;
            set;
        }

        [DataMember(Name = "api_fleetname")]
        public string FleetName
        {
            get;
            set;
        }

        [DataMember(Name = "api_comment")]
        public string Comment
        {
            get;
            set;
        }

        [DataMember(Name = "api_comment_id")]
        public int CommentID
        {
            get;
            set;
        }

        [DataMember(Name = "api_max_chara")]
        public int MaxChara
        {
            get;
            set;
        }

        [DataMember(Name = "api_max_slotitem")]
        public int MaxSlotItem
        {
            get;
            set;
        }

        [DataMember(Name = "api_max_kagu")]
        public int MaxKagu
        {
            get;
            set;
        }

        [DataMember(Name = "api_playtime")]
        public int PlayTime
        {
            get;
            set;
        }

        [DataMember(Name = "api_tutorial")]
        public int Tutorial
        {
            get;
            set;
        }

        /// <summary>
        /// The length comes from the data as sent and nothing here checks it, so readers must bound
        /// their indexes; it is null when the key is absent.
        /// </summary>
        [DataMember(Name = "api_furniture")]
        public int[] Furniture
        {
            get;
            set;
        }

        [DataMember(Name = "api_count_deck")]
        public int CountDeck
        {
            get;
            set;
        }

        [DataMember(Name = "api_count_kdock")]
        public int CountKDock
        {
            get;
            set;
        }

        [DataMember(Name = "api_count_ndock")]
        public int CountNDock
        {
            get;
            set;
        }

        [DataMember(Name = "api_fcoin")]
        public int FCoin
        {
            get;
            set;
        }

        [DataMember(Name = "api_st_win")]
        public int StWin
        {
            get;
            set;
        }

        [DataMember(Name = "api_st_lose")]
        public int StLose
        {
            get;
            set;
        }

        [DataMember(Name = "api_ms_count")]
        public int MsCount
        {
            get;
            set;
        }

        [DataMember(Name = "api_ms_success")]
        public int MsSuccess
        {
            get;
            set;
        }

        [DataMember(Name = "api_pt_win")]
        public int PtWin
        {
            get;
            set;
        }

        [DataMember(Name = "api_pt_lose")]
        public int PtLose
        {
            get;
            set;
        }

        [DataMember(Name = "api_pt_challenged")]
        public int PtChallenged
        {
            get;
            set;
        }

        [DataMember(Name = "api_pt_challenged_win")]
        public int PtChallengedWin
        {
            get;
            set;
        }

        [DataMember(Name = "api_firstflag")]
        public int FirstFlag
        {
            get;
            set;
        }

        [DataMember(Name = "api_tutorial_progress")]
        public int TutorialProgress
        {
            get;
            set;
        }

        /// <summary>
        /// Like Furniture, this is null when the key is absent and otherwise sized by the incoming
        /// array.
        /// </summary>
        [DataMember(Name = "api_pvp")]
        public int[] PvP
        {
            get;
            set;
        }
    }
}
