/*
 * Describes one use-item master record read through DataContract serialization. Each property is
 * bound by its DataMember name to an api_-prefixed key of the source data, so the C# names can
 * differ from the keys.
 */
using System.Runtime.Serialization;

namespace KanColleSupportTool
{
    /// <summary>
    /// Only members marked DataMember take part; changing a key string changes which input value
    /// fills the property.
    /// </summary>
    [DataContract]
    public class UseItemMasterInfo
    {
        /// <summary>
        /// カテゴリ
        /// </summary>
        [DataMember(Name = "api_category")]
        public int Category
        {
            get;
            set;
        }

        /// <summary>
        /// 説明
        /// </summary>
        [DataMember(Name = "api_description")]
        public string[] Description 
        {
            get;
            set;
        }

        /// <summary>
        /// アイテムID
        /// </summary>
        [DataMember(Name = "api_id")]
        public int ID
        {
            get;
            set;
        }

        /// <summary>
        /// アイテム名
        /// </summary>
        [DataMember(Name = "api_name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 売却価格
        /// </summary>
        [DataMember(Name = "api_price")]
        public int Price
        {
            get;
            set;
        }

        /// <summary>
        /// 使用タイプ
        /// </summary>
        [DataMember(Name = "api_usetype")]
        public int UseType
        {
            get;
            set;
        }
    }
}
