/*
 * Holds a fixed table of 50 skin rows, each with a name, a prefab name, a Collectible count, a
 * Price and a message. The table is built in code and served through one lazily created shared
 * instance. SkinsDatasRow converts its text cells once, in its constructor, logging any number
 * that will not parse and leaving it 0. It then gives the cells back as strings by position or by
 * column name. SkinsDatas adds the rows in rowIds order, so KIDn is Rows[n] as built, and each
 * lookup is a direct list index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u {
	[Serializable]
	public class SkinsDatasRow : IGoogle2uRow
	{
		/// <summary>
		/// A numeric field whose cell fails to parse keeps its default 0 and the failure is only
		/// logged, so afterwards a bad cell cannot be told apart from a real 0.
		/// </summary>
		public int _uid; 
		public string _name; 
		public string _prefab; 
		public int _Collectible; 
		public float _Price; 
		public string _messages;


		public SkinsDatasRow(string __ID, string __uid, string __name, string __prefab, string __Collectible, string __Price, string __messages)
		{
			

			int _uidInt;
			if(int.TryParse(__uid, out _uidInt)) {
				this._uid = _uidInt;
			}else {
				Debug.LogError("Failed To Convert _uid string: " + __uid + " to int");
			}
			// String cells are trimmed. An empty message cell, as in KID13, becomes "", and
			// GetStringData returns it unchanged.
			this._name = __name.Trim();
			this._prefab = __prefab.Trim();
			int _CollectibleInt;
			if(int.TryParse(__Collectible, out _CollectibleInt)) {
				this._Collectible = _CollectibleInt;
			}else {
				Debug.LogError("Failed To Convert _Collectible string: " + __Collectible + " to int");
			}
			float _PriceFloat;
			// Price is parsed as a float, so "20" becomes 20f and "-1" becomes -1f.
			if(float.TryParse(__Price, out _PriceFloat)) {
				this._Price = _PriceFloat;
			}else {
				Debug.LogError("Failed To Convert _Price string: " + __Price + " to float");
			}
			this._messages = __messages.Trim();

		}


		public int Length
		{
			// There are six columns, matching indices 0 to 5 below. An index outside that range
			// gives an empty string rather than an exception.
			get { return 6; }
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
				case 1 : ret_val = _name.ToString();
				break;
				case 2 : ret_val = _prefab.ToString();
				break;
				case 3 : ret_val = _Collectible.ToString();
				break;
				// Price is formatted back with float.ToString, so a stored 20 comes back as "20".
				case 4 : ret_val = _Price.ToString();
				break;
				case 5 : ret_val = _messages.ToString();
				break;
			}
			return ret_val;
		}

		public string GetStringData(string colID) {
			string ret_val = string.Empty;

			// Column names are matched exactly, including case: "Price" works, but "price" returns
			// an empty string.
			switch(colID) {
				case "uid" : ret_val = _uid.ToString();
				break;
				case "name" : ret_val = _name.ToString();
				break;
				case "prefab" : ret_val = _prefab.ToString();
				break;
				case "Collectible" : ret_val = _Collectible.ToString();
				break;
				case "Price" : ret_val = _Price.ToString();
				break;
				case "messages" : ret_val = _messages.ToString();
				break;
			}
			return ret_val;
		}

		public override string ToString ()
		{
			string ret_val = string.Empty;
			
			ret_val += "{uid : " + _uid.ToString() + "} ";
			ret_val += "{name : " + _name.ToString() + "} ";
			ret_val += "{prefab : " + _prefab.ToString() + "} ";
			ret_val += "{Collectible : " + _Collectible.ToString() + "} ";
			ret_val += "{Price : " + _Price.ToString() + "} ";
			ret_val += "{messages : " + _messages.ToString() + "} ";
			return ret_val;
		}
		
	
	}



	public sealed class SkinsDatas : IGoogle2uDB 
	{

		/// <summary>
		/// Member KIDn has value n and names the row at index n of Rows. The constructor's Add
		/// order, this enum and rowNames have to change together.
		/// </summary>
		public enum rowIds
		{
			KID0,
			KID1,
			KID2,
			KID3,
			KID4,
			KID5,
			KID6,
			KID7,
			KID8,
			KID9,
			KID10,
			KID11,
			KID12,
			KID13,
			KID14,
			KID15,
			KID16,
			KID17,
			KID18,
			KID19,
			KID20,
			KID21,
			KID22,
			KID23,
			KID24,
			KID25,
			KID26,
			KID27,
			KID28,
			KID29,
			KID30,
			KID31,
			KID32,
			KID33,
			KID34,
			KID35,
			KID36,
			KID37,
			KID38,
			KID39,
			KID40,
			KID41,
			KID42,
			KID43,
			KID44,
			KID45,
			KID46,
			KID47,
			KID48,
			KID49
		}

		/// <summary>
		/// Lists the names in rowIds order, so rowNames[n] names Rows[n].
		/// </summary>
		public string[] rowNames = new string[] 
		{
			"KID0",
			"KID1",
			"KID2",
			"KID3",
			"KID4",
			"KID5",
			"KID6",
			"KID7",
			"KID8",
			"KID9",
			"KID10",
			"KID11",
			"KID12",
			"KID13",
			"KID14",
			"KID15",
			"KID16",
			"KID17",
			"KID18",
			"KID19",
			"KID20",
			"KID21",
			"KID22",
			"KID23",
			"KID24",
			"KID25",
			"KID26",
			"KID27",
			"KID28",
			"KID29",
			"KID30",
			"KID31",
			"KID32",
			"KID33",
			"KID34",
			"KID35",
			"KID36",
			"KID37",
			"KID38",
			"KID39",
			"KID40",
			"KID41",
			"KID42",
			"KID43",
			"KID44",
			"KID45",
			"KID46",
			"KID47",
			"KID48",
			"KID49"
		};
		public List<SkinsDatasRow> Rows= new List<SkinsDatasRow>();


		/// <summary>
		/// The empty static constructor keeps the runtime from building the table early. The table
		/// is built once, on the first read of Instance.
		/// </summary>
		class NestedSkinsDatas
		{
			static NestedSkinsDatas() { }
			internal static readonly SkinsDatas instance =  new SkinsDatas();
		}

		/// <summary>
		/// This constructor is private, so the shared instance is the only one, and it is filled
		/// here once.
		/// </summary>
		SkinsDatas()
		{
			// Worked example: the cells "0" and "0" give Collectible 0 and Price 0f, and the
			// message is trimmed and kept.
			Rows.Add(new SkinsDatasRow("KID0","0","Main Ball","Player","0","0","Starter pack"));
			Rows.Add(new SkinsDatasRow("KID1","1","Fire Ball","Player","0","0","Hadoken"));
			Rows.Add(new SkinsDatasRow("KID2","2","ice Cube","Player","0","0","Melting ball"));
			Rows.Add(new SkinsDatasRow("KID3","3","Wood ball","Player","0","0","hard wood is the best wood"));
			Rows.Add(new SkinsDatasRow("KID4","4","tech ball","Player","0","0","Blue screen of death"));
			Rows.Add(new SkinsDatasRow("KID5","5","clear marble ball","Player","0","0","Kids memories"));
			// This row, like KID27, KID30, KID31, KID35 and KID46, stores -1 in both Collectible
			// and Price. Both parsers accept negatives, so these rows keep -1.
			Rows.Add(new SkinsDatasRow("KID6","6","Beach ball","Player","-1","-1","sea lion best friend"));
			Rows.Add(new SkinsDatasRow("KID7","7","Foot ball","Player","0","1","remember germany-brazil? 7-0 isn't it?"));
			Rows.Add(new SkinsDatasRow("KID8","8","Basket ball","Player","0","1","Magic Jordan"));
			Rows.Add(new SkinsDatasRow("KID9","9","Rugby ball","Player","0","1","Football for real men"));
			Rows.Add(new SkinsDatasRow("KID10","10","Baseball","Player","0","1","Murica"));
			Rows.Add(new SkinsDatasRow("KID11","11","Tennis ball","Player","0","1","4–4, 5–5, 6–6, 7–5 set and match"));
			Rows.Add(new SkinsDatasRow("KID12","12","Golf ball","Player","0","1","19th hole"));
			Rows.Add(new SkinsDatasRow("KID13","13","Black pool ball","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID14","14","bowling ball","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID15","15","volley ball","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID16","16","ice hockey puck","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID17","17","R2D2 Ball","Player","0","0","Bip Bip Bup bap"));
			Rows.Add(new SkinsDatasRow("KID18","18","Lemon","Player","0","0","If life give you a lemon"));
			Rows.Add(new SkinsDatasRow("KID19","19","Tumbleweed","Player","0","0","Cover every white space"));
			Rows.Add(new SkinsDatasRow("KID20","20","Fluffy ball","Player","0","1","So fluffy!!!"));
			Rows.Add(new SkinsDatasRow("KID21","21","Dead star","Player","0","0","Dun Dun Dundunnnnn"));
			Rows.Add(new SkinsDatasRow("KID22","22","Chromuim ball","Player","0","0","get Chrome"));
			Rows.Add(new SkinsDatasRow("KID23","23","Gaia","Player","0","0","main Character of \"A wild new world\""));
			Rows.Add(new SkinsDatasRow("KID24","24","Mole","Player","0","0","The mole of  \"A wild new world\""));
			Rows.Add(new SkinsDatasRow("KID25","25","Crossy Road","Player","0","0","Game of a friend"));
			Rows.Add(new SkinsDatasRow("KID26","26","Snake","Player","0","2","Don't die against the walls"));
			Rows.Add(new SkinsDatasRow("KID27","27","Eating ball","Player","-1","-1","ghost eater since 1980"));
			Rows.Add(new SkinsDatasRow("KID28","28","electric ball","Player","0","0","Pika Pika"));
			Rows.Add(new SkinsDatasRow("KID29","29","Ufo","Player","0","1","i want to believe"));
			Rows.Add(new SkinsDatasRow("KID30","30","Rubix cube","Player","-1","-1","Finish the game"));
			Rows.Add(new SkinsDatasRow("KID31","31","Litle Elf dude","Player","-1","-1","Connecting People"));
			Rows.Add(new SkinsDatasRow("KID32","32","Sun","Player","0","1","natural spray tan"));
			Rows.Add(new SkinsDatasRow("KID33","33","Mercury","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID34","34","Venus","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID35","35","Earth","Player","-1","-1","We only got one of this"));
			Rows.Add(new SkinsDatasRow("KID36","36","Moon","Player","0","1","defying gravity"));
			Rows.Add(new SkinsDatasRow("KID37","37","Mars","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID38","38","Jupiter","Player","0","1","defying gravity"));
			Rows.Add(new SkinsDatasRow("KID39","39","Saturn","Player","0","1","It's stronger than you"));
			Rows.Add(new SkinsDatasRow("KID40","40","Uranus","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID41","41","Neptune","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID42","42","Pluto","Player","0","1",string.Empty));
			Rows.Add(new SkinsDatasRow("KID43","43","Exploding ball","Player","0","10","If rote was done by Michael bay"));
			Rows.Add(new SkinsDatasRow("KID44","44","Lens flare","Player","0","10","If rote was done by J.J Abrahams"));
			// This is the only row whose prefab cell is "AntiPlayer"; every other row uses
			// "Player".
			Rows.Add(new SkinsDatasRow("KID45","45","Anti-Ball","AntiPlayer","0","20","The ultimate ball"));
			Rows.Add(new SkinsDatasRow("KID46","46","Fast hedgehog","Player","-1","-1","hedgehog is my name, speed is my game"));
			Rows.Add(new SkinsDatasRow("KID47","47","Rainbow ball","Player","0","0","Like a rainbow, touch for the first time"));
			Rows.Add(new SkinsDatasRow("KID48","48","Beer","Player","0","4","Buy us a beer"));
			Rows.Add(new SkinsDatasRow("KID49","49","Apple","Player","0","999","Slick revolutionary design"));
		}

		public static SkinsDatas Instance
		{
			get
			{
				return NestedSkinsDatas.instance;
			}
		}
		
		public IGoogle2uRow GetGenRow(string in_RowString) {
			
			IGoogle2uRow ret_val = null;
			try {
				// The name is parsed to its enum value and used as the list index, so "KID45"
				// gives Rows[45]. Enum.Parse also takes digits, so "45" works as well. An unknown
				// name, null or a number past the end of Rows raises an ArgumentException or a
				// subclass of it, which is caught and logged, and null is returned.
				ret_val = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}catch (ArgumentException ) {
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret_val;
		}

		public IGoogle2uRow GetGenRow(rowIds in_RowID) {
			
			IGoogle2uRow ret_val = null;
			try {
				// The enum value goes straight to the list indexer.
				ret_val = Rows[(int)in_RowID];
			}catch (KeyNotFoundException e) {
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return ret_val;
		}

		public SkinsDatasRow GetRow(rowIds in_RowID) {
			
			SkinsDatasRow ret_val = null;
			try {
				ret_val = Rows[(int)in_RowID];
			}catch (KeyNotFoundException e) {
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return ret_val;
		}

		public SkinsDatasRow GetRow(string in_RowString) {
			
			SkinsDatasRow ret_val = null;
			try {
				// This is the same lookup as GetGenRow(string), but typed as SkinsDatasRow so
				// callers reach the fields without a cast.
				ret_val = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
			}catch (ArgumentException ) {
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return ret_val;
		}

	}// SkinsDatas 

}
