/*
 * Holds a fixed table of 69 level-selector rows, built once in memory and shared through one
 * instance. The private constructor fills Rows in enum order, so each rowIds member's integer
 * value is the list index of its row, and every lookup depends on that match. Callers reach the
 * table through Instance, which the runtime creates through the nested holder class. Lookups take
 * either a rowIds value or its name as text. The string overloads parse the text into the enum
 * first, and they log and return null when the parse or the index fails with an ArgumentException.
 * GetGenRow returns the interface type and GetRow returns the concrete row type.
 */
using System;
using System.Collections.Generic;

namespace Google2u
{
/// <summary>
/// Implements IGoogle2uDB. LevelSelectorDatasRow must implement IGoogle2uRow, because GetGenRow
/// stores an element of Rows in an IGoogle2uRow variable. The class is sealed and has a private
/// constructor, so the only instance is the one Instance returns.
/// </summary>
public sealed class LevelSelectorDatas: IGoogle2uDB
{
	/// <summary>
	/// Names the rows by position. Members take the default values 0 through 68 in declaration
	/// order, and those values are used directly as indexes into Rows. A member added or moved here
	/// needs a row added at the same position in the constructor, and rowNames lists the same names
	/// in the same order.
	/// </summary>
	public enum rowIds
	{
		/// <summary>
		/// Value 0, so GetRow(rowIds.SID0) reads Rows[0], the first row the constructor adds.
		/// </summary>
		SID0,
		SID1,
		SID2,
		SID3,
		SID4,
		SID5,
		SID6,
		SID7,
		SID8,
		SID9,
		SID10,
		SID11,
		SID12,
		SID13,
		SID14,
		SID15,
		SID16,
		SID17,
		SID18,
		SID19,
		SID20,
		SID21,
		SID22,
		SID23,
		SID24,
		SID25,
		SID26,
		SID27,
		SID28,
		SID29,
		SID30,
		SID31,
		SID32,
		SID33,
		SID34,
		SID35,
		SID36,
		SID37,
		SID38,
		SID39,
		SID40,
		SID41,
		SID42,
		SID43,
		SID44,
		SID45,
		SID46,
		SID47,
		SID48,
		SID49,
		SID50,
		SID51,
		SID52,
		SID53,
		SID54,
		SID55,
		SID56,
		SID57,
		SID58,
		SID59,
		SID60,
		SID61,
		SID62,
		SID63,
		SID64,
		SID65,
		SID66,
		SID67,
		/// <summary>
		/// Value 68, the last of 69 members. For every member to index a row, Rows must hold 69
		/// entries, and the constructor's 69 Add calls supply them.
		/// </summary>
		SID68,
	}

	/// <summary>
	/// Gives the enum member names as text in the same order, so rowNames[i] equals the ToString of
	/// rowIds value i; for example, rowNames[12] is "SID12". It is an instance field on the shared
	/// table, so every user of Instance sees the same array.
	/// </summary>
	public string[] rowNames = new string[] {
		"SID0",
		"SID1",
		"SID2",
		"SID3",
		"SID4",
		"SID5",
		"SID6",
		"SID7",
		"SID8",
		"SID9",
		"SID10",
		"SID11",
		"SID12",
		"SID13",
		"SID14",
		"SID15",
		"SID16",
		"SID17",
		"SID18",
		"SID19",
		"SID20",
		"SID21",
		"SID22",
		"SID23",
		"SID24",
		"SID25",
		"SID26",
		"SID27",
		"SID28",
		"SID29",
		"SID30",
		"SID31",
		"SID32",
		"SID33",
		"SID34",
		"SID35",
		"SID36",
		"SID37",
		"SID38",
		"SID39",
		"SID40",
		"SID41",
		"SID42",
		"SID43",
		"SID44",
		"SID45",
		"SID46",
		"SID47",
		"SID48",
		"SID49",
		"SID50",
		"SID51",
		"SID52",
		"SID53",
		"SID54",
		"SID55",
		"SID56",
		"SID57",
		"SID58",
		"SID59",
		"SID60",
		"SID61",
		"SID62",
		"SID63",
		"SID64",
		"SID65",
		"SID66",
		"SID67",
		"SID68",
	};

	/// <summary>
	/// Row store indexed by rowIds value. It starts empty and the private constructor appends all
	/// 69 rows. The positions stay correct only while no row is inserted or removed ahead of an
	/// entry.
	/// </summary>
	public List<LevelSelectorDatasRow> Rows = new List<LevelSelectorDatasRow>();

	/// <summary>
	/// Returns the single shared table. The read goes through the nested class, so the table is
	/// built by that class's static field initializer. The runtime runs that initializer once, even
	/// when several threads read Instance at the same time, so every call returns the same object.
	/// </summary>
	public static LevelSelectorDatas Instance
	{
		get
		{
			return NestedLevelSelectorDatas.instance;
		}
	}

	/// <summary>
	/// Looks up a row by name, or by a number written as text, and returns it as the interface
	/// type. This Enum.Parse overload matches names case-sensitively and also accepts numeric text,
	/// so "SID3" and "3" both give Rows[3], while "sid3" fails. Null input raises
	/// ArgumentNullException and unknown text raises ArgumentException. Numeric text outside 0 to
	/// 68, such as "70", parses but makes the list indexer raise ArgumentOutOfRangeException. All
	/// of these derive from ArgumentException, so they are caught here.
	/// </summary>
	public IGoogle2uRow GetGenRow(string in_RowString)
	{
		// Stays null unless both the parse and the index succeed, so a caught failure returns
		// null.
		IGoogle2uRow row = null;

		try
		{
			// Enum.Parse returns the rowIds value boxed as object, the int cast unboxes it to its
			// number, and that number indexes Rows. Trace: "SID12" parses to rowIds.SID12, casts
			// to 12, and returns Rows[12], the row built from the "SID12" arguments.
			row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch(ArgumentException)
		{
			// The input text goes into the message as given. A null input concatenates as empty,
			// so the message then starts with the space before "is". Out-of-range numeric text
			// such as "70" also lands here, so the message can name a number.
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}

		// Either the found row or null, so callers must check for null before using the result.
		return row;
	}

	/// <summary>
	/// Enum overload of the interface lookup. The member's number is used directly as the list
	/// index with no parsing, so SID0 through SID68 return the row the constructor added at that
	/// position.
	/// </summary>
	public IGoogle2uRow GetGenRow(rowIds in_RowID)
	{
		IGoogle2uRow row = null;

		try
		{
			// Trace: rowIds.SID45 casts to 45 and reads Rows[45], the row whose first constructor
			// argument is "SID45".
			row = Rows[(int)in_RowID];
		}
		catch(KeyNotFoundException e)
		{
			UnityEngine.Debug.LogError (in_RowID + " not found: " + e.Message);
		}

		return row;
	}

	/// <summary>
	/// Same index lookup as GetGenRow(rowIds), but typed as LevelSelectorDatasRow, so callers reach
	/// the row's own members without a cast.
	/// </summary>
	public LevelSelectorDatasRow GetRow(rowIds in_RowID)
	{
		LevelSelectorDatasRow row = null;

		try
		{
			// Trace: rowIds.SID8 becomes index 8, the row built from the "SID8" arguments.
			row = Rows[(int)in_RowID];
		}
		catch(KeyNotFoundException e)
		{
			UnityEngine.Debug.LogError (in_RowID + " not found: " + e.Message);
		}

		return row;
	}

	/// <summary>
	/// Text overload of GetRow, with the same parsing rules and null-on-failure behaviour as
	/// GetGenRow(string). Names are case-sensitive and numeric text is accepted. Null, unknown or
	/// out-of-range input is logged and answered with null.
	/// </summary>
	public LevelSelectorDatasRow GetRow(string in_RowString)
	{
		LevelSelectorDatasRow row = null;

		try
		{
			// Trace: "SID68" parses to 68, the last valid index. "69" parses as a number, but Rows
			// has no index 69, and the resulting ArgumentOutOfRangeException is caught below.
			row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch(ArgumentException)
		{
			// Logged to the Unity console as an error, and the method then returns null instead of
			// passing the exception to the caller.
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}

		return row;
	}

	/// <summary>
	/// Holder whose only member is the static instance field. As a private nested class it can call
	/// the outer private constructor, and code outside this class reaches the instance only through
	/// Instance.
	/// </summary>
	private class NestedLevelSelectorDatas
	{
		/// <summary>
		/// Set by this class's static initializer, which the runtime runs once, before the field is
		/// first read. Readonly prevents the reference from being replaced afterwards.
		/// </summary>
		internal static readonly LevelSelectorDatas instance = new LevelSelectorDatas();
	}

	/// <summary>
	/// Adds the 69 rows in index order, and each Add must stay at the position of its rowIds
	/// member. The first argument names the row and the second gives its index as text. In every
	/// row here both agree with the position, for example "SID30" and "30" at index 30. All values
	/// are passed as strings, including numbers, comma lists and the "TRUE" and "FALSE" flags.
	/// </summary>
	private LevelSelectorDatas()
	{
		// SID0 passes 18 string arguments. The fifth is a grid whose lines are separated by \n;
		// here it has seven lines, and the first and last are 17 characters wide. The ninth is a
		// '|'-separated list of letter:row pairs, here A:SID0, which points back at this row, and
		// V:SID2. The tenth is a '|'-separated list of six LID entries.
		Rows.Add(new LevelSelectorDatasRow("SID0", "0", "Space", "Intro & Tutorial", "██♦██████████████\n██♠██████████████\n██.██████████████\n██.██████████████\n██.█♥████████████\n██↟..♠¦♠.♠.♠.♠¦.V\n█████♦█♦█♦█♦█♦███", "0", "Space", "SpaceLanding", "A:SID0|V:SID2", "LID0|LID6|LID7|LID8|LID9|LID10", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		// SID1 repeats SID0's third, fifth and later arguments up to the fourteenth. It differs in
		// its name, its index, its fourth argument, and its fifteenth, which is "5" here against
		// "0" in SID0.
		Rows.Add(new LevelSelectorDatasRow("SID1", "1", "Space", "First levels", "██♦██████████████\n██♠██████████████\n██.██████████████\n██.██████████████\n██.█♥████████████\n██↟..♠¦♠.♠.♠.♠¦.V\n█████♦█♦█♦█♦█♦███", "0", "Space", "SpaceLanding", "A:SID0|V:SID2", "LID0|LID6|LID7|LID8|LID9|LID10", "", "", "", "FALSE", "5", "FALSE", "FALSE", ""));
		// SID2 links three ways: V to SID1, W to SID3 and Z to SID5, and each of those letters
		// also appears in its grid. Its tenth argument is empty, unlike SID1 and SID3, which carry
		// LID lists.
		Rows.Add(new LevelSelectorDatasRow("SID2", "2", "Forest", "First levels Key Door.Introduce new bloc for next level", "████████W█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████↟█████████\n████████=█████████\nV......↞..●.●.●.●Z\n██████████████████\n██████████████████", "1", "Wild Forest", "ForestIntro", "V:SID1|W:SID3|Z:SID5", "", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		// SID3's links lead back to SID2 through W and on to SID4 through A. Its tenth argument
		// lists nine entries, LID11 through LID19, and its fifteenth is "15".
		Rows.Add(new LevelSelectorDatasRow("SID3", "3", "Forest", "New block type (V)", "█W████████████████████\n█.████████████████████\n█.█♥██████████████████\n█↟.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Wild Forest", "ForestLanding", "W:SID2|A:SID4", "LID11|LID12|LID13|LID14|LID15|LID16|LID17|LID18|LID19", "", "", "", "FALSE", "15", "FALSE", "FALSE", ""));
		// SID4 fills the eleventh argument with "skin_pr7_blue", passes "TRUE" as the fourteenth
		// and "40" as the fifteenth. Its single LID entry is LID20.
		Rows.Add(new LevelSelectorDatasRow("SID4", "4", "Forest", "Mix of two blocks", "██████.██████\n██████.██████\n███.......███\n███.██.██.███\n█████...█████\nA...█.!.█...V\n♥██.█...█.███\n███.█████.███\n███...♠¦..███\n██████♦██████", "0", "Wild Forest", "ForestTempleEntrance", "A:SID3|V:SID5", "LID20", "skin_pr7_blue", "", "", "TRUE", "40", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID5", "5", "China", "Door Mix of two blocks", "████████W█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████.█████████\n████████↟█████████\n████████=█████████\nV......↞..█.█.█.█.\n████████.█████████\n████████Z█████████", "1", "China", "ChinaIntro", "V:SID4|W:SID6|Z:SID2", "", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID6", "6", "China", "New block type (HA)", "█W████████████████████\n█.████████████████████\n█.█♥██████████████████\n█↟.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "China", "China", "W:SID5|A:SID7", "LID21|LID22|LID23|LID24|LID25|LID26|LID27|LID28|LID29", "", "", "", "FALSE", "55", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID7", "7", "China", "Door Mix of HA + rest", "██████.██████\n███.██.██.███\n██.........██\n███.██.██.███\n█████...█████\nA...█.!.█...V\n♥██.█...█.███\n███.█████.███\n██.....¦...██\n███.██♠██.███\n██████♦██████", "0", "China", "ChinaTempleEntrance", "A:SID6|V:SID8", "LID30", "skin_panda", "", "", "TRUE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID8", "8", "Desert", "Door", "████████A███████B███████C███████D██████████\n███...██.██...██.██...██.██...██.██...█████\n███.▪.██=██.▪.██=██.▪.██=██.▪.██=██.▪.█████\n█.....................âââââ.............███\n█......................âââ...............██\n█.........................................█\n█....▪▪▪.........................▪▪▪......K\nV.....ß▪▪........................▪Þ.......L\n█....▪▪▪▪........................▪▪▪......M\n█.....▪▪..................................█\n█....▪▪..................................██\n█....▪..................................███\n███.▪.██.██.▪.██.██.▪.██.██.▪.██.██.▪.█████\n███...██.██...██.██...██.██...██.██...ƒ...E\n████████F███████G███████H███████I██████████", "1", "Open Hub 1", "OpenHub", "K:SID9|L:SID9|M:SID9|V:SID7|A:SID10|B:SID13|C:SID16|D:SID19|E:SID21|F:SID12|G:SID15|H:SID18|I:SID20", "", "", "", "1,2,2,4", "FALSE", "0", "TRUE", "FALSE", ""));
		// SID9 and SID8 point at each other through K, L and M, and SID9's V, W and X all lead to
		// SID22, so several letters mapping to the same row is common here. A leads to SID26 and F
		// to SID31, the two ends of the chain that starts at SID26.
		Rows.Add(new LevelSelectorDatasRow("SID9", "9", "Fields", "New block type (VA)", "██████████A██████████\n██████████.██████████\n██████████≈██████████\n███...............███\nK................ƒ..V\nL...............ƒ...W\nM................ƒ..X\n███...............███\n██████████.██████████\n██████████F██████████", "1", "Fields", "FieldsHub", "K:SID8|L:SID8|M:SID8|V:SID22|W:SID22|X:SID22|A:SID26|F:SID31", "", "", "", "1", "FALSE", "0", "TRUE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID10", "10", "Desert", "Door Mix of VA + rest", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦B\n█A█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Desert", "DesertLanding", "A:SID8|B:SID11", "LID31|LID32|LID33|LID34|LID35|LID36|LID37|LID38|LID39", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID11", "11", "Desert", "Door Mix of VA + rest", "████████████████████████\n████████████████████████\n███♥████████████████████\nB..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦C\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Desert", "DesertLanding2", "B:SID10|C:SID12", "LID40|LID41|LID42|LID43|LID44|LID45|LID46|LID47|LID48|LID49", "", "", "", "TRUE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID12", "12", "Desert", "Door", "██████F██████\n██████.██████\n█.█.......█.█\n███.██.██.███\n█████...█████\nC...█.!.█...A\n♥██.█...█.███\n███.█████.███\n█.█....¦..█.█\n██████♠██████\n██████♦██████", "1", "Desert", "DesertTempleEntrance", "C:SID11|A:SID8|F:SID8", "LID50", "skin_qa1_white", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID13", "13", "LavaRift", "New block type (O)", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█B█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "lava riff", "LavaRiftLanding", "B:SID8|X:SID14", "LID51|LID52|LID53|LID54|LID55|LID56|LID57|LID58|LID59", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID14", "14", "LavaRift", "", "█████████████████████████\n█████████████████████████\n███♥█████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦.C\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦███", "0", "lava riff", "LavaRiftLanding2", "X:SID13|C:SID15", "LID60|LID61|LID62|LID63|LID64|LID65|LID66|LID67|LID68|LID69", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID15", "15", "LavaRift", "", "██████G██████\n██...█.█...██\n██.█.....█.██\n██..██.██..██\n███.█...█████\nC...█.!.█...B\n♥██ƒ█...█.███\n██..█████..██\n██.█.ƒ.¦.█.██\n██...█♠█...██\n██████♦██████", "0", "lava riff", "LavaRiftTempleEntrance", "C:SID14|B:SID8|G:SID8", "LID70", "skin_mr8_black", "", "", "TRUE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID16", "16", "Volcano", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█C█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "Volcano", "VolcanoLanding", "C:SID8|X:SID17", "LID281|LID282|LID283|LID284|LID285|LID286|LID287|LID288|LID289", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID17", "17", "Volcano", "", "████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Volcano", "VolcanoLanding2", "X:SID16|A:SID18", "LID290|LID291|LID292|LID293|LID294|LID295|LID296|LID297|LID298|LID299", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID18", "18", "Volcano", "", "██████H██████\n██.█.█.█.█.██\n██.........██\n██.███.███.██\n█████...█████\nA...█.!.█...C\n♥██.█...█.███\n██..█████..██\n██.....¦...██\n██.█.█♠█.█.██\n██████♦██████", "0", "Volcano", "VolcanoTempleEntrance", "A:SID17|C:SID8|H:SID8", "LID300", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID19", "19", "ForestOnFire", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦C\n█D█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Forest On Fire", "ForestOnFireLanding", "D:SID8|C:SID20", "LID71|LID72|LID73|LID74|LID75|LID76|LID77|LID78|LID79", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID20", "20", "ForestOnFire", "", "██████I██████\n███..█.█..███\n██.........██\n██..██.██..██\n█████...█████\nC...█.!.█...D\n♥██.█...█.███\n██..█████..██\n██.....¦...██\n███..█♠█..███\n██████♦██████", "0", "Forest On Fire", "ForestOnFireTempleEntrance", "C:SID19|D:SID8|I:SID8", "LID80", "skin_fr8_red", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		// SID21 passes an empty eighth argument where the rows before it give names such as
		// "ForestLanding". Its eight links lead to SID8, SID67 and SID65.
		Rows.Add(new LevelSelectorDatasRow("SID21", "21", "China", "", "██████████████H████████████I██████\nE..............................███\n█████████.████████████████████.███\n█...██....████████████████████.███\n███.██.████......................█\n███.██....█.███.████████████████.█\n███.█████.█.███.██...█████...███.█\n███.██....█.███.██......██...██..J\nF......████.███.██...██.███.███.██\n██████....█.███.███████.███.██████\n█████████.█.███.........███......K\n██████....█.███████████████.██████\n█......████.███.........███.██████\n██████..........███████........███\n████████G█████████████████████L███", "0", "Wild Forest", "", "E:SID8|F:SID67|G:SID67|H:SID67|I:SID65|J:SID65|K:SID65|L:SID65", "", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		// SID22 lists 15 pairs and has a thirteenth argument of five comma-separated values,
		// "1,1,1,2,4". Its V, W and X lead back to SID9, matching SID9's links to it.
		Rows.Add(new LevelSelectorDatasRow("SID22", "22", "China", "", "████████B███████C███████D██████████████████████████\n███...██.██...██.██...██.██...█████...█████...█████\n███.▪.██=██.▪.██=██.▪.██=██.▪.█████.▪.█████.▪.█████\n█.............█...█...█...█...██..............îî███\n█.............██████████████████...........îîîî...█\n█............███████████████████..........îî......█\nV....▪▪▪....███████████████████..........▪▪▪....□.█\nW.....ß▪....██████████████████...........▪Þ.....□.Z\nX....▪▪▪....██████████████████...........▪▪▪....□.█\n█...........███████████████████..........îî.......█\n█............██████████████████..........îîî......█\n█............███..............█..........îî.....███\n███.▪.██.██.▪.██.██.▪.██.██.▪.█████.▪.█████.▪.█████\n███...██.██...██.██...██.██...█████...█████...█████\n████████G███████H███████I██████████████████████████", "0", "Space", "OpenHub2", "V:SID9|W:SID9|X:SID9|Z:SID42|A:SID29|B:SID32|C:SID35|D:SID38|E:SID41|F:SID31|G:SID34|H:SID37|I:SID40|J:SID38|K:SID40", "", "", "", "1,1,1,2,4", "FALSE", "0", "TRUE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID23", "23", "China", "", "███████████████████████████████\n████████████████████████████±.V\n█.........................±%..█\n█...........................±%█\n█..........................%..█\nW..████████████████████████████\n███████████████████████████████", "0", "Aquatic", "Aquarium", "W:SID8|V:SID22", "", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		// SID24 passes an empty grid, and its links K, L and M all lead to SID8.
		Rows.Add(new LevelSelectorDatasRow("SID24", "24", "China", "", "", "0", "Space", "WIP", "K:SID8|L:SID8|M:SID8", "", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID25", "25", "China", "", "██████████████████████████████████\nW........█████████████████████████\n██████████████████████████████████", "0", "Space", "WIP", "W:SID22", "", "", "", "1,1,1,2,4", "FALSE", "0", "TRUE", "FALSE", ""));
		// SID26 starts a chain. Its A leads back to SID9 and X leads on to SID27, and its tenth
		// argument lists ten entries, LID81 through LID90.
		Rows.Add(new LevelSelectorDatasRow("SID26", "26", "Fields", "", "████████████████████████\n████████████████████████\n████████████████████████\n████████████████████████\n███♥████████████████████\n█↡.♠.♠.♠.♠.♠.♠.♠.♠.♠.♠.X\n█A█♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "Fields", "FieldsLanding", "A:SID9|X:SID27", "LID81|LID82|LID83|LID84|LID85|LID86|LID87|LID88|LID89|LID90", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID27", "27", "Fields", "", "████████████████████████\n████████████████████████\n████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠.♠.♠.♠.♠.♠.♠.♠.♠.♠.Z\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Fields", "FieldsLanding2", "X:SID26|Z:SID28", "LID91|LID92|LID93|LID94|LID95|LID96|LID97|LID98|LID99|LID100", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		// SID28 has no LID entries but names a skin in its eleventh argument. Its Z and A join
		// SID27 to SID29, continuing the chain through SID30 to SID31, whose A and F return to
		// SID9.
		Rows.Add(new LevelSelectorDatasRow("SID28", "28", "Fields", "", "███████████\n███████████\n███████████\n███████████\n███████████\n███████████\n███████████\nZ.........A\n███████████", "0", "Fields", "FieldsLanding3", "Z:SID27|A:SID29", "", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID29", "29", "Fields2", "", "████████████████████████\n████████████████████████\n████████████████████████\n████████████████████████\n███♥████████████████████\nA..♠.♠.♠.♠.♠.♠.♠.♠.♠...X\n███♦█♦█♦█♦█♦█♦█♦█♦█♦████", "1", "Fields2", "Fields2Landing", "A:SID28|X:SID30", "LID101|LID102|LID103|LID104|LID105|LID106|LID107|LID108|LID109", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID30", "30", "Fields2", "", "████████████████████████\n████████████████████████\n████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠.♠.♠.♠.♠.♠.♠.♠.♠.♠.B\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Fields2", "Fields2Landing2", "X:SID29|B:SID31", "LID110|LID111|LID112|LID113|LID114|LID115|LID116|LID117|LID118|LID119", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID31", "31", "Fields2", "", "██████F██████\n██.........██\n██.███.███.██\n██..██.██..██\n█████...█████\nB...█.!.█...A\n♥█..█...█..██\n██.███████.██\n██.█...¦.█.██\n██...█♠█...██\n██████♦██████", "0", "Fields2", "Fields2TempleEntrance", "B:SID30|A:SID9|F:SID9", "LID120", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID32", "32", "IceCave", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█B█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "IceCave", "IceCaveLanding", "B:SID22|X:SID33", "LID121|LID122|LID123|LID124|LID125|LID126|LID127|LID128|LID129", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID33", "33", "IceCave", "", "████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "IceCave", "IceCaveLanding2", "X:SID32|A:SID34", "LID130|LID131|LID132|LID133|LID134|LID135|LID136|LID137|LID138|LID139", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID34", "34", "IceCave", "", "██████G██████\n██.█.█.█.█.██\n█...........█\n██.███.███.██\n█...██.██...█\n██.███.███.██\n█████...█████\nA...█.!.█...B\n♥██.█...█.███\n██..█████..██\n█......¦....█\n██.█.█♠█.█.██\n██████♦██████", "0", "IceCave", "IceCaveTempleEntrance", "A:SID33|B:SID22|G:SID22", "LID140", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID35", "35", "SnowForest", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█C█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "SnowForest", "SnowForestLanding", "C:SID22|X:SID36", "LID141|LID142|LID143|LID144|LID145|LID146|LID147|LID148|LID149", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID36", "36", "SnowForest", "", "████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "SnowForest", "SnowForestLanding2", "X:SID35|A:SID37", "LID150|LID151|LID152|LID153|LID154|LID155|LID156|LID157|LID158|LID159", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID37", "37", "SnowForest", "", "██████H██████\n██.███.███.██\n█.█.......█.█\n███.██.██.███\n█████...█████\nA...█.!.█...C\n♥██.█...█.███\n███.█████.███\n█.█....¦..█.█\n██.███♠███.██\n██████♦██████", "0", "SnowForest", "SnowForestTempleEntrance", "A:SID36|C:SID22|H:SID22", "LID160", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID38", "38", "IceCliffs", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█D█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "IceCliffs", "IceCliffsLanding", "D:SID22|X:SID39", "LID161|LID162|LID163|LID164|LID165|LID166|LID167|LID168|LID169", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID39", "39", "IceCliffs", "", "████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "IceCliffs", "IceCliffsLanding2", "X:SID38|A:SID40", "LID170|LID171|LID172|LID173|LID174|LID175|LID176|LID177|LID178|LID179", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID40", "40", "IceCliffs", "", "███████I███████\n██.████.████.██\n█.█.........█.█\n███.███.███.███\n███.███.███.███\n██████...██████\nA...██.!.██...D\n♥██.██...██.███\n███.███████.███\n███.███████.███\n█.█.....¦...█.█\n██.████♠████.██\n███████♦███████", "0", "IceCliffs", "IceCliffsTempleEntrance", "A:SID39|D:SID22|I:SID22", "LID180", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID41", "41", "China", "", "██████████████████████████████████\nE........█████████████████████████\n██████████████████████████████████", "0", "Space", "", "E:SID22", "", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID42", "42", "China", "", "███████████████████████████████\n████████████████████████████..V\n█..±..........................█\n█±%...........................█\n█..±%.........................█\nW.%████████████████████████████\n███████████████████████████████", "0", "Aquatic", "", "W:SID22|V:SID45", "", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID43", "43", "China", "", "███████████████████████████████\n████████████████████████████±.V\n█.........................±%..█\n█...........................±%█\n█..........................%..█\nW..████████████████████████████\n███████████████████████████████", "0", "Aquatic", "", "W:SID22|V:SID45", "", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID44", "44", "China", "", "██████████████████████████████████\nW........█████████████████████████\n██████████████████████████████████", "0", "Space", "", "W:SID22", "", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		// Like SID8 and SID22, SID45 carries a comma-separated thirteenth argument and lists 13
		// pairs, each of whose letters sits on an edge of its grid. Z leads to SID43 and W to
		// SID62. SID46, SID49, SID52, SID55 and SID58 each link back to it.
		Rows.Add(new LevelSelectorDatasRow("SID45", "45", "China", "", "████████A███████B███████C███████D███████J██████████\n███...██.██...██.██...██.██...██.██...██.██...█████\n███.▪.██=██.▪.██=██.▪.██=██.▪.██=██.▪.██=██.▪.█████\n█.............................................îî███\n█..........................................îîîî...█\n█.........................................îî......█\n█....▪▪▪.................................▪▪▪....□.█\nZ.....ß▪.................................▪Þ.....□.W\n█....▪▪▪.................................▪▪▪....□.█\n█........................................îî.......█\n█........................................îîî......█\n█........................................îî.....███\n███.▪.██.██.▪.██.██.▪.██.██.▪.██.██.▪.██.██.▪.█████\n███...██.██...██.██...██.██...██.██...██.██.......E\n████████F███████G███████H███████I███████K██████████", "0", "Space", "OpenHub3", "Z:SID43|W:SID62|A:SID46|B:SID49|C:SID52|D:SID55|E:SID61|F:SID48|G:SID51|H:SID54|I:SID57|J:SID58|K:SID60", "", "", "", "1,1,1,2,4", "FALSE", "0", "TRUE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID46", "46", "IceCave", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█A█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "Space", "", "A:SID45|X:SID47", "LID181|LID182|LID183|LID184|LID185|LID186|LID187|LID188|LID189", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID47", "47", "IceCave", "", "████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦Z\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Space", "", "X:SID46|Z:SID48", "LID190|LID191|LID192|LID193|LID194|LID195|LID196|LID197|LID198|LID199", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID48", "48", "IceCave", "", "██████F██████\n██.█.█.█.█.██\n██.........██\n██.███.███.██\n█████...█████\nZ...█.!.█...A\n♥██.█...█.███\n██..█████..██\n██.....¦...██\n██.█.█♠█.█.██\n██████♦██████", "0", "Space", "", "Z:SID47|A:SID45|F:SID45", "LID200", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID49", "49", "Volcano", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦B\n█A█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "Space", "", "A:SID45|B:SID50", "LID201|LID202|LID203|LID204|LID205|LID206|LID207|LID208|LID209", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID50", "50", "Volcano", "", "████████████████████████\n████████████████████████\n███♥████████████████████\nB..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦C\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Space", "", "B:SID49|C:SID51", "LID210|LID211|LID212|LID213|LID214|LID215|LID216|LID217|LID218|LID219", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID51", "51", "Volcano", "", "██████F██████\n██.█.█.█.█.██\n██.........██\n██.███.███.██\n█████...█████\nC...█.!.█...A\n♥██.█...█.███\n██..█████..██\n██.....¦...██\n██.█.█♠█.█.██\n██████♦██████", "0", "Space", "", "C:SID50|A:SID45|F:SID45", "LID220", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID52", "52", "Volcano", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█B█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "Space", "", "B:SID45|X:SID53", "LID221|LID222|LID223|LID224|LID225|LID226|LID227|LID228|LID229", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID53", "53", "Volcano", "", "████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Space", "", "X:SID52|A:SID54", "LID230|LID231|LID232|LID233|LID234|LID235|LID236|LID237|LID238|LID239", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID54", "54", "Volcano", "", "██████G██████\n██.█.█.█.█.██\n██.........██\n██.███.███.██\n█████...█████\nA...█.!.█...B\n♥██.█...█.███\n██..█████..██\n██.....¦...██\n██.█.█♠█.█.██\n██████♦██████", "0", "Space", "", "A:SID53|B:SID45|G:SID45", "LID240", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID55", "55", "Volcano", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█C█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "Space", "", "C:SID45|X:SID56", "LID241|LID242|LID243|LID244|LID245|LID246|LID247|LID248|LID249", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID56", "56", "Volcano", "0", "████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Space", "", "X:SID55|A:SID57", "LID250|LID251|LID252|LID253|LID254|LID255|LID256|LID257|LID258|LID259", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID57", "57", "Volcano", "", "██████H██████\n██.█.█.█.█.██\n██.........██\n██.███.███.██\n█████...█████\nA...█.!.█...C\n♥██.█...█.███\n██..█████..██\n██.....¦...██\n██.█.█♠█.█.██\n██████♦██████", "0", "Space", "", "A:SID56|C:SID45|H:SID45", "LID260", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID58", "58", "Volcano", "", "██████████████████████\n██████████████████████\n███♥██████████████████\n█↡.♠¦♠.♠.♠.♠¦♠.♠.♠.♠¦X\n█D█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "1", "Space", "", "D:SID45|X:SID59", "LID261|LID262|LID263|LID264|LID265|LID266|LID267|LID268|LID269", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID59", "59", "Volcano", "", "████████████████████████\n████████████████████████\n███♥████████████████████\nX..♠¦♠.♠.♠.♠¦♠.♠.♠.♠.♠¦A\n███♦█♦█♦█♦█♦█♦█♦█♦█♦█♦██", "0", "Volcano", "", "X:SID58|A:SID60", "LID271|LID272|LID273|LID274|LID275|LID276|LID277|LID278|LID279", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID60", "60", "Volcano", "", "██████I██████\n██.█.█.█.█.██\n██.........██\n██.███.███.██\n█████...█████\nA...█.!.█...D\n♥██.█...█.███\n██..█████..██\n██.....¦...██\n██.█.█♠█.█.██\n██████♦██████", "0", "Volcano", "", "A:SID59|D:SID45|I:SID45", "LID280", "skin_pr5", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID61", "61", "Volcano", "", "██████████████████████████████████\nE........█████████████████████████\n██████████████████████████████████", "0", "Space", "", "E:SID45", "", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID62", "62", "Volcano", "New block type (VA)", "███████████████████████████████\n████████████████████████████..V\n█..±..........................█\n█±%...........................█\n█..±%.........................█\nW.%████████████████████████████\n███████████████████████████████", "0", "Aquatic", "Aquarium", "W:SID45|V:SID65", "", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID63", "63", "Volcano", "", "███████████████████████████████\n████████████████████████████±.V\n█.........................±%..█\n█...........................±%█\n█..........................%..█\nW..████████████████████████████\n███████████████████████████████", "0", "Aquatic", "Aquarium", "W:SID45|V:SID65", "", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID64", "64", "Volcano", "", "██████████████████████████████████\nV........█████████████████████████\n██████████████████████████████████", "0", "Space", "WIP", "W:SID63", "", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID65", "65", "China", "", "██████████████L████\n.............█.█...\n████████████.█.█.██\n...........█.█.█...\n████████████.█.████\nK..........█.█.█...\n██████████.█.█.█.██\n█........█.█.█.█...\n█.██████.█.█.█.████\n█.██████.█.█.█.█...\n█........█.█.█.█.██\n██████████.█.█.█...\nM..........█.█.████\n████████████.█.█...\nJ..........█.█.█.██\n████████████.█.█...\n.............█.████\n██████████████.█...\n.█.█.█.█.█.█.█I█.██", "0", "Wild Forest", "", "I:SID21|J:SID21|K:SID21|L:SID21|M:SID66", "", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		// SID66 maps F to SID66 itself, so following that link stays on this row. Its other links
		// go to SID65 and SID67, and its LID list holds the single entry LID81.
		Rows.Add(new LevelSelectorDatasRow("SID66", "66", "China", "", "████I█████\n███...████\nF........M\n███...████\n████G█████", "0", "Wild Forest", "", "M:SID65|I:SID65|F:SID66|G:SID67", "LID81", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		Rows.Add(new LevelSelectorDatasRow("SID67", "67", "China", "", "████████G██████████████.████\n█......█.██...........█.....\n█.██████.██.█████████.██████\n█.██.....██.█.......█......F\n█.██.███.██.█████████.██████\n█.██.█...██...........█...██\n█.██.██████.█████████.█.█.██\n█.██........█.......█.█.█.██\n█.██.██████.███████.█.█.█.██\n█.██.█....█.......█.█.█.█.██\n█.██.█.██.█.█████.█.█.█.█.██\n█.██.█.██.█.█...█.█.█.█.█.██\n█.██.█....█.█.█.█.█.█.█.█.██\n█.██.██████.█.█.█.█.█.█.█.██\n█.██........█.█.█.█...█.█.██\n█.████████.██.█.█.███████.██\n█.██.....█.██.█.█.........██\n█.██████.█.██.█.█████.██████\n█........█.██...█.........██\n██████████H█████████████████", "0", "Wild Forest", "", "G:SID21|F:SID21|H:SID21", "", "", "", "", "FALSE", "0", "TRUE", "FALSE", ""));
		// SID68 is the final Add and lands at index 68, matching rowIds.SID68. A row appended
		// after it needs a new enum member with value 69 before either lookup can reach it, plus a
		// rowNames entry to keep that array in the same order.
		Rows.Add(new LevelSelectorDatasRow("SID68", "68", "Volcano", "", "██████████████████████████████████\nV........█████████████████████████\n██████████████████████████████████", "0", "Space", "WIP", "W:SID63", "", "", "", "", "FALSE", "0", "FALSE", "FALSE", ""));
	}
}

}
