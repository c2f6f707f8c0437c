/*
 * Data contracts for a paged JSON quest list: a result wrapper, a page object with counts and page
 * numbers, and one QuestListInfo for each entry in api_list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace KanColleSupportTool
{
	[DataContract]
	public class Quest
	{
		[DataMember(Name = "api_result")]
		public string Result { get; set; }

		[DataMember(Name = "api_result_msg")]
		public string ResultMsg { get; set; }

		[DataMember(Name = "api_data")]
		public QuestData Data { get; set; }
	}
	[DataContract]
	public class QuestData
	{
		[DataMember(Name = "api_count")]
		public int Count { get; set; }

		[DataMember(Name = "api_disp_page")]
		public int DispPage { get; set; }

		[DataMember(Name = "api_exec_count")]
		public int ExecCount { get; set; }

		/// <summary>
		/// Named Data here but read from api_list; a member missing from the JSON leaves the
		/// property at its default, so this list can be null.
		/// </summary>
		[DataMember(Name = "api_list")]
		public List<QuestListInfo> Data { get; set; }

		[DataMember(Name = "api_page_count")]
		public int PageCount { get; set; }
	}

	[DataContract]
	public class QuestListInfo
	{
		[DataMember(Name = "api_bonus_flag")]
		public int BonusFlag { get; set; }

		[DataMember(Name = "api_category")]
		public int Category { get; set; }

		[DataMember(Name = "api_detail")]
		public string Detail { get; set; }

		/// <summary>
		/// Kept as a raw list of integers; this class does not fix what each position means.
		/// </summary>
		[DataMember(Name = "api_get_material")]
		public List<int> GetMaterial { get; set; }
	
		[DataMember(Name = "api_no")]
		public int No { get; set; }

		[DataMember(Name = "api_state")]
		public int State { get; set; }

		[DataMember(Name = "api_title")]
		public string Title { get; set; }

		[DataMember(Name = "api_type")]
		public int Type { get; set; }

		[DataMember(Name = "api_progress_flag")]
		public int ProgressFlag { get; set; }
	}
}
