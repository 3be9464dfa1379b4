/*
 * Holds one row of a world-map table as typed fields, parsed once from text cells in the
 * constructor and read back as text by column index, by column name, or all at once through
 * ToString. Int and bool cells go through TryParse and log on failure; every other cell is trimmed
 * and stored as given. The three readers list the seventeen columns in the same order, so a column
 * that is added or moved must change all three together, along with Length.
 */
using System;
using UnityEngine;

namespace Google2u {
	/// <summary>
	/// One world-map screen. Each int or bool column that fails to parse logs an error and keeps its
	/// default of 0 or false.
	/// </summary>
	[Serializable]
	public class LevelSelectorDatasRow : IGoogle2uRow
	{
		/// <summary>
		/// Fields follow column order: GetStringDataByIndex gives uid as 0 and lastField as 16.
		/// </summary>
		public int _uid; 
		public string _theme; 
		public string _note; 
		public string _layout; 
		public int _flag; 
		public string _displayName; 
		public string _sceneKey; 
		public string _exits; 
		public string _levelList; 
		public string _rewardSkin; 
		public string _furtherField1; 
		public string _furtherField2; 
		public bool _firstToggle; 
		public int _number; 
		public bool _secondToggle; 
		public bool _thirdToggle; 
		public string _lastField; 


		/// <summary>
		/// The __ID argument is not stored; a row is found by its position in Rows. All string
		/// arguments must be non-null because they are parsed or trimmed.
		/// </summary>
		public LevelSelectorDatasRow(string __ID, string __uid, string __theme, string __note, string __layout, string __flag, string __displayName, string __sceneKey, string __exits, string __levelList, string __rewardSkin, string __furtherField1, string __furtherField2, string __firstToggle, string __number, string __secondToggle, string __thirdToggle, string __lastField)
		{
			

			// int.TryParse accepts surrounding spaces and a sign, so " 12 " stores 12; an empty
			// cell or a null fails and logs, leaving 0.
			int _uidInt;
			if(int.TryParse(__uid, out _uidInt)) {
				this._uid = _uidInt;
			}else {
				Debug.LogError("Failed To Convert _uid string: " + __uid + " to int");
			}
			// Trim drops spaces at both ends, so " Desert " is stored as "Desert".
			this._theme = __theme.Trim();
			this._note = __note.Trim();
			// The layout is kept whole, with its '\n' separators; the exits and the level list stay
			// as text too.
			this._layout = __layout.Trim();
			int _flagInt;
			if(int.TryParse(__flag, out _flagInt)) {
				this._flag = _flagInt;
			}else {
				Debug.LogError("Failed To Convert _flag string: " + __flag + " to int");
			}
			this._displayName = __displayName.Trim();
			this._sceneKey = __sceneKey.Trim();
			this._exits = __exits.Trim();
			this._levelList = __levelList.Trim();
			this._rewardSkin = __rewardSkin.Trim();
			this._furtherField1 = __furtherField1.Trim();
			this._furtherField2 = __furtherField2.Trim();
			// bool.TryParse ignores case, so "TRUE" gives true, but "yes" or "1" fails and logs.
			bool _firstToggleBool;
			if(bool.TryParse(__firstToggle, out _firstToggleBool)) {
				this._firstToggle = _firstToggleBool;
			}else {
				Debug.LogError("Failed To Convert _firstToggle string: " + __firstToggle + " to bool");
			}
			// A failed int leaves the field at 0, so an unparsed _number cannot be told apart from
			// a cell that held 0.
			int _numberInt;
			if(int.TryParse(__number, out _numberInt)) {
				this._number = _numberInt;
			}else {
				Debug.LogError("Failed To Convert _number string: " + __number + " to int");
			}
			bool _secondToggleBool;
			if(bool.TryParse(__secondToggle, out _secondToggleBool)) {
				this._secondToggle = _secondToggleBool;
			}else {
				Debug.LogError("Failed To Convert _secondToggle string: " + __secondToggle + " to bool");
			}
			bool _thirdToggleBool;
			if(bool.TryParse(__thirdToggle, out _thirdToggleBool)) {
				this._thirdToggle = _thirdToggleBool;
			}else {
				Debug.LogError("Failed To Convert _thirdToggle string: " + __thirdToggle + " to bool");
			}
			// The last column is trimmed like the others; no cell is checked for being empty.
			this._lastField = __lastField.Trim();

		}


		/// <summary>
		/// This must equal the number of cases in GetStringDataByIndex, which covers indexes 0..16.
		/// </summary>
		public int Length
		{
			get { return 17; }
		}

		
		/// <summary>
		/// hub[5] is the display name, and hub[14] is the second toggle as "True" or "False".
		/// </summary>
		public string this[int i]
		{
			get {return GetStringDataByIndex(i);}
		}
		
		/// <summary>
		/// An index outside 0..16 returns string.Empty instead of throwing.
		/// </summary>
		public string GetStringDataByIndex(int index) {
			string ret_val = string.Empty ;

			// Each case calls ToString on its field: bools give "True" or "False", ints give their
			// decimal text, and a string field gives itself.
			switch(index) {
				case 0 : ret_val = _uid.ToString();
				break;
				case 1 : ret_val = _theme.ToString();
				break;
				case 2 : ret_val = _note.ToString();
				break;
				case 3 : ret_val = _layout.ToString();
				break;
				case 4 : ret_val = _flag.ToString();
				break;
				case 5 : ret_val = _displayName.ToString();
				break;
				case 6 : ret_val = _sceneKey.ToString();
				break;
				case 7 : ret_val = _exits.ToString();
				break;
				case 8 : ret_val = _levelList.ToString();
				break;
				case 9 : ret_val = _rewardSkin.ToString();
				break;
				case 10 : ret_val = _furtherField1.ToString();
				break;
				case 11 : ret_val = _furtherField2.ToString();
				break;
				case 12 : ret_val = _firstToggle.ToString();
				break;
				case 13 : ret_val = _number.ToString();
				break;
				case 14 : ret_val = _secondToggle.ToString();
				break;
				case 15 : ret_val = _thirdToggle.ToString();
				break;
				case 16 : ret_val = _lastField.ToString();
				break;
			}
			return ret_val;
		}

		/// <summary>
		/// Column names are matched case-sensitively. An unknown name returns string.Empty.
		/// </summary>
		public string GetStringData(string colID) {
			string ret_val = string.Empty;

			// Names are the field names without the leading underscore, so "exits" returns _exits.
			switch(colID) {
				case "uid" : ret_val = _uid.ToString();
				break;
				case "theme" : ret_val = _theme.ToString();
				break;
				case "note" : ret_val = _note.ToString();
				break;
				case "layout" : ret_val = _layout.ToString();
				break;
				case "flag" : ret_val = _flag.ToString();
				break;
				case "displayName" : ret_val = _displayName.ToString();
				break;
				case "sceneKey" : ret_val = _sceneKey.ToString();
				break;
				case "exits" : ret_val = _exits.ToString();
				break;
				case "levelList" : ret_val = _levelList.ToString();
				break;
				case "rewardSkin" : ret_val = _rewardSkin.ToString();
				break;
				case "furtherField1" : ret_val = _furtherField1.ToString();
				break;
				case "furtherField2" : ret_val = _furtherField2.ToString();
				break;
				case "firstToggle" : ret_val = _firstToggle.ToString();
				break;
				case "number" : ret_val = _number.ToString();
				break;
				case "secondToggle" : ret_val = _secondToggle.ToString();
				break;
				case "thirdToggle" : ret_val = _thirdToggle.ToString();
				break;
				case "lastField" : ret_val = _lastField.ToString();
				break;
			}
			return ret_val;
		}

		public override string ToString ()
		{
			// Each column is appended as "{name : value} " with a trailing space, in column order;
			// for a uid of 4 the text begins "{uid : 4} ".
			string ret_val = string.Empty;
			
			ret_val += "{uid : " + _uid.ToString() + "} ";
			ret_val += "{theme : " + _theme.ToString() + "} ";
			ret_val += "{note : " + _note.ToString() + "} ";
			ret_val += "{layout : " + _layout.ToString() + "} ";
			ret_val += "{flag : " + _flag.ToString() + "} ";
			ret_val += "{displayName : " + _displayName.ToString() + "} ";
			ret_val += "{sceneKey : " + _sceneKey.ToString() + "} ";
			ret_val += "{exits : " + _exits.ToString() + "} ";
			ret_val += "{levelList : " + _levelList.ToString() + "} ";
			ret_val += "{rewardSkin : " + _rewardSkin.ToString() + "} ";
			ret_val += "{furtherField1 : " + _furtherField1.ToString() + "} ";
			ret_val += "{furtherField2 : " + _furtherField2.ToString() + "} ";
			ret_val += "{firstToggle : " + _firstToggle.ToString() + "} ";
			ret_val += "{number : " + _number.ToString() + "} ";
			ret_val += "{secondToggle : " + _secondToggle.ToString() + "} ";
			ret_val += "{thirdToggle : " + _thirdToggle.ToString() + "} ";
			ret_val += "{lastField : " + _lastField.ToString() + "} ";
			return ret_val;
		}
		
	
	}

}
