/*
 * Holds a fixed table of reward rows built in code and served through one lazily created shared
 * instance. Each RewardsDataRow parses its text cells once, in its constructor, into typed fields.
 * It then gives them back as strings, either by column position or by column name. RewardsData
 * adds its rows in an order whose positions match the rowIds values, so every lookup, by enum or
 * by parsed name, is a plain list index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u {
	[Serializable]
	public class RewardsDataRow : IGoogle2uRow
	{
		/// <summary>
		/// When an int cell fails to parse, its field keeps the default 0. The row is still built,
		/// and the failure is only logged.
		/// </summary>
		public int _uid; 
		public int _collectibles; 
		public string _rewardSkin; 
		public int _rewardKey;
		public string _ForLevel; 


		public RewardsDataRow(string __ID, string __uid, string __collectibles, string __rewardSkin, string __rewardKey, string __ForLevel)
		{
			

			int _uidInt;
			if(int.TryParse(__uid, out _uidInt)) {
				this._uid = _uidInt;
			}else {
				Debug.LogError("Failed To Convert _uid string: " + __uid + " to int");
			}
			int _collectiblesInt;
			if(int.TryParse(__collectibles, out _collectiblesInt)) {
				this._collectibles = _collectiblesInt;
			}else {
				Debug.LogError("Failed To Convert _collectibles string: " + __collectibles + " to int");
			}
			// Text cells are trimmed but otherwise kept as given, so "0-10" stays a string and
			// string.Empty stays empty.
			this._rewardSkin = __rewardSkin.Trim();
			int _rewardKeyInt;
			if(int.TryParse(__rewardKey, out _rewardKeyInt)) {
				this._rewardKey = _rewardKeyInt;
			}else {
				Debug.LogError("Failed To Convert _rewardKey string: " + __rewardKey + " to int");
			}
			this._ForLevel = __ForLevel.Trim();

		}


		public int Length
		{
			// This must equal the number of cases in GetStringDataByIndex, which are indices 0 to
			// 4. Any other index yields an empty string, not an exception.
			get { return 5; }
		}

		
		public string this[int i]
		{
			get {return GetStringDataByIndex(i);}
		}
		
		public string GetStringDataByIndex(int index) {
			string ret_val = string.Empty ;

			switch(index) {
				case 0 : ret_val = _uid.ToString();
				break;
				case 1 : ret_val = _collectibles.ToString();
				break;
				case 2 : ret_val = _rewardSkin.ToString();
				break;
				case 3 : ret_val = _rewardKey.ToString();
				break;
				case 4 : ret_val = _ForLevel.ToString();
				break;
			}
			return ret_val;
		}

		public string GetStringData(string colID) {
			string ret_val = string.Empty;

			// Column names match exactly, including case, so an unknown name such as "UID" returns
			// an empty string.
			switch(colID) {
				case "uid" : ret_val = _uid.ToString();
				break;
				case "collectibles" : ret_val = _collectibles.ToString();
				break;
				case "rewardSkin" : ret_val = _rewardSkin.ToString();
				break;
				case "rewardKey" : ret_val = _rewardKey.ToString();
				break;
				case "ForLevel" : ret_val = _ForLevel.ToString();
				break;
			}
			return ret_val;
		}

		public override string ToString ()
		{
			string ret_val = string.Empty;
			
			ret_val += "{uid : " + _uid.ToString() + "} ";
			ret_val += "{collectibles : " + _collectibles.ToString() + "} ";
			ret_val += "{rewardSkin : " + _rewardSkin.ToString() + "} ";
			ret_val += "{rewardKey : " + _rewardKey.ToString() + "} ";
			ret_val += "{ForLevel : " + _ForLevel.ToString() + "} ";
			return ret_val;
		}
		
	
	}



	public sealed class RewardsData : IGoogle2uDB 
	{

		/// <summary>
		/// Each member's value is its position in Rows: TID3 is 3 and reaches the fourth row added
		/// in the constructor. Adding or reordering rows therefore has to keep this enum and
		/// rowNames in step.
		/// </summary>
		public enum rowIds
		{
			TID0,
			TID1,
			TID2,
			TID3,
			TID4,
			TID5,
			TID6,
			TID7,
			TID8,
			TID9,
			TID10,
			TID11,
			TID12,
			TID13,
			TID14
		}

		public string[] rowNames = new string[] 
		{
			"TID0",
			"TID1",
			"TID2",
			"TID3",
			"TID4",
			"TID5",
			"TID6",
			"TID7",
			"TID8",
			"TID9",
			"TID10",
			"TID11",
			"TID12",
			"TID13",
			"TID14"
		};
		public List<RewardsDataRow> Rows= new List<RewardsDataRow>();


		/// <summary>
		/// The explicit static constructor delays building the table until Instance is first read.
		/// The runtime runs it only once, even across threads.
		/// </summary>
		class NestedRewardsData
		{
			static NestedRewardsData() { }
			internal static readonly RewardsData instance =  new RewardsData();
		}

		RewardsData()
		{
			// Worked example: "17" parses to _collectibles 17, the empty rewardSkin becomes "",
			// and "0-10" is kept as text.
			Rows.Add(new RewardsDataRow("TID0","0","17",string.Empty,"1","0-10"));
			Rows.Add(new RewardsDataRow("TID1","1","40",string.Empty,"1","10-20"));
			Rows.Add(new RewardsDataRow("TID2","2","60",string.Empty,"1","30-50"));
			Rows.Add(new RewardsDataRow("TID3","3","80",string.Empty,"1","50-70"));
			Rows.Add(new RewardsDataRow("TID4","4","100",string.Empty,"1","50-70"));
			Rows.Add(new RewardsDataRow("TID5","5","125",string.Empty,"1","70-80"));
			Rows.Add(new RewardsDataRow("TID6","6","150",string.Empty,"1","70-80"));
			Rows.Add(new RewardsDataRow("TID7","7","170",string.Empty,"1","70-80"));
			Rows.Add(new RewardsDataRow("TID8","8","195",string.Empty,"1","70-80"));
			Rows.Add(new RewardsDataRow("TID9","9","220",string.Empty,"1","80-100"));
			Rows.Add(new RewardsDataRow("TID10","10","250",string.Empty,"1","100-120"));
			Rows.Add(new RewardsDataRow("TID11","11","300",string.Empty,"1","120-140"));
			Rows.Add(new RewardsDataRow("TID12","12","350",string.Empty,"1","140-160"));
			Rows.Add(new RewardsDataRow("TID13","13","400",string.Empty,"1","160-180"));
			Rows.Add(new RewardsDataRow("TID14","14","450",string.Empty,"1","180-200"));
		}

		public static RewardsData Instance
		{
			get
			{
				return NestedRewardsData.instance;
			}
		}
		
		public IGoogle2uRow GetGenRow(string in_RowString) {
			
			IGoogle2uRow ret_val = null;
			try {
				// Enum.Parse also accepts digits, so "3" returns row TID3. A name outside rowIds,
				// a null string and a number past the last row each throw an ArgumentException or
				// a subclass of it, which is caught and logged, and null is returned.
				ret_val = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}catch (ArgumentException ) {
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret_val;
		}

		public IGoogle2uRow GetGenRow(rowIds in_RowID) {
			
			IGoogle2uRow ret_val = null;
			try {
				// The enum value is cast straight to a list index, with no name lookup.
				ret_val = Rows[(int)in_RowID];
			}catch (KeyNotFoundException e) {
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return ret_val;
		}

		public RewardsDataRow GetRow(rowIds in_RowID) {
			
			RewardsDataRow ret_val = null;
			try {
				ret_val = Rows[(int)in_RowID];
			}catch (KeyNotFoundException e) {
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return ret_val;
		}

		public RewardsDataRow GetRow(string in_RowString) {
			
			RewardsDataRow ret_val = null;
			try {
				ret_val = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}catch (ArgumentException ) {
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret_val;
		}

	}// RewardsData 

}
