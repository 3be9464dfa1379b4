/*
 * Checks the world-map table through its typed rows and its generic interface: lookups by enum
 * member and by number text, column reads by index and by name, unknown names that log and give
 * null, and cells that fail to parse.
 */
using Xunit;

namespace Google2u.Tests {
	public class LevelSelectorDatasTests
	{
		[Fact]
		public void HubScreenIsReadByIdNumberAndColumn()
		{
			LevelSelectorDatasRow hub = LevelSelectorDatas.Instance.GetRow(LevelSelectorDatas.rowIds.SID8);
			Assert.Equal("Desert", hub._theme);
			Assert.Equal("Open Hub 1", hub._displayName);
			Assert.Equal("OpenHub", hub._sceneKey);
			Assert.StartsWith("K:SID9|L:SID9|M:SID9|V:SID7|", hub._exits);
			Assert.Equal(0, hub._number);
			Assert.Equal(17, hub.Length);
			Assert.Equal("Open Hub 1", hub[5]);
			Assert.Equal(hub._exits, hub.GetStringData("exits"));
			// Index 14 is the second toggle; bool cells come back as "True" or "False".
			Assert.Equal("True", hub[14]);

			// A number given as text also finds a row; here "4" reaches the row whose uid is 4.
			LevelSelectorDatasRow temple = LevelSelectorDatas.Instance.GetRow("4");
			Assert.Equal(4, temple._uid);
			Assert.Equal("skin_pr7_blue", temple._rewardSkin);
			Assert.Equal(40, temple._number);
			Assert.True(temple._firstToggle);

			IGoogle2uDB screens = LevelSelectorDatas.Instance;
			// An empty layout cell reads back as string.Empty through the generic row.
			Assert.Equal(string.Empty, screens.GetGenRow("SID24").GetStringData("layout"));
		}

		[Fact]
		public void TempleEntranceExitsLeadBackAndMapTheirDrawnTiles()
		{
			Assert.StartsWith("A:SID36|", LevelSelectorDatas.Instance.GetRow(LevelSelectorDatas.rowIds.SID37)._exits);
			Assert.StartsWith("A:SID56|", LevelSelectorDatas.Instance.GetRow(LevelSelectorDatas.rowIds.SID57)._exits);

			LevelSelectorDatasRow temple = LevelSelectorDatas.Instance.GetRow(LevelSelectorDatas.rowIds.SID54);
			Assert.Contains("A...█.!.█...B", temple._layout);
			Assert.Contains("|B:SID45|", temple._exits);
		}

		[Theory]
		[InlineData("sid3")]
		[InlineData("69")]
		public void UnknownScreenNameIsLoggedAndGivesNull(string name)
		{
			// row starts non-null, so Assert.Null proves that GetRow itself returned null; a
			// lower-case name such as "sid3" counts as unknown.
			LevelSelectorDatasRow row = LevelSelectorDatas.Instance.GetRow("SID0");
			string log = Logged.By(() => row = LevelSelectorDatas.Instance.GetRow(name));
			Assert.Null(row);
			Assert.Contains(name + " is not a member of the rowIds enumeration.", log);
		}

		[Fact]
		public void CellsThatDoNotParseAreLoggedAndKeepTheirDefaults()
		{
			LevelSelectorDatasRow row = null;
			// "yes" and "lots" fail and keep false and 0, while "TRUE" still parses, since bool
			// parsing ignores case.
			string log = Logged.By(() => row = new LevelSelectorDatasRow("SID0", "0", "Space", "", "", "0", "Space", "", "", "", "", "", "", "yes", "lots", "TRUE", "FALSE", ""));
			Assert.False(row._firstToggle);
			Assert.Equal(0, row._number);
			Assert.True(row._secondToggle);
			Assert.Contains("Failed To Convert _firstToggle string: yes to bool", log);
			Assert.Contains("Failed To Convert _number string: lots to int", log);
		}
	}
}
