/*
 * Checks the reward and skin tables the same way: typed lookups by enum member and by number text,
 * agreement between column name, index and field, case-sensitive column names, unknown row names
 * that log and give null, and numeric cells that fail to parse.
 */
using Xunit;

namespace Google2u.Tests {
	public class RewardsAndSkinsTests
	{
		[Fact]
		public void RewardRowIsReadByIdNumberAndColumn()
		{
			RewardsDataRow row = RewardsData.Instance.GetRow(RewardsData.rowIds.TID2);
			Assert.Equal(60, row._collectibles);
			Assert.Equal("30-50", row._ForLevel);
			Assert.Equal(3, RewardsData.Instance.GetRow("3")._uid);
			Assert.Equal("60", row.GetStringData("collectibles"));
			// Index 1 and the name "collectibles" must read the same cell; index 4 matches
			// "ForLevel".
			Assert.Equal(row.GetStringData("collectibles"), row[1]);
			Assert.Equal(row.GetStringData("ForLevel"), row.GetStringDataByIndex(4));
		}

		[Theory]
		[InlineData("tid2")]
		[InlineData("")]
		[InlineData("15")]
		public void UnknownRewardNameIsLoggedAndGivesNull(string name)
		{
			// The variable is seeded with a real row, so a null afterwards comes from the failed
			// lookup.
			RewardsDataRow row = RewardsData.Instance.GetRow("TID0");
			string log = Logged.By(() => row = RewardsData.Instance.GetRow(name));
			Assert.Null(row);
			Assert.Contains(name + " is not a member of the rowIds enumeration.", log);
		}

		[Fact]
		public void RewardCellThatIsNoNumberIsLoggedAndKeepsZero()
		{
			RewardsDataRow row = null;
			// The third argument is the collectibles cell; "many" fails and the field stays 0.
			string log = Logged.By(() => row = new RewardsDataRow("TID0", "0", "many", "", "1", "0-10"));
			Assert.Equal(0, row._collectibles);
			Assert.Contains("Failed To Convert _collectibles string: many to int", log);
		}

		[Fact]
		public void SkinIsReadByIdNumberAndCapitalisedColumns()
		{
			SkinsDatasRow row = SkinsDatas.Instance.GetRow(SkinsDatas.rowIds.KID49);
			Assert.Equal(999f, row._Price);
			Assert.Equal("Apple", SkinsDatas.Instance.GetRow("49")._name);
			// A float of 999 prints as "999" with no decimal part, while "price" in lower case
			// matches no column and gives string.Empty.
			Assert.Equal("999", row.GetStringData("Price"));
			Assert.Equal(row.GetStringData("Price"), row[4]);
			Assert.Equal("0", row.GetStringData("Collectible"));
			Assert.Equal(string.Empty, row.GetStringData("price"));
			Assert.Equal(string.Empty, row.GetStringData("collectible"));
		}

		[Theory]
		[InlineData("kid49")]
		[InlineData("")]
		[InlineData("50")]
		public void UnknownSkinNameIsLoggedAndGivesNull(string name)
		{
			SkinsDatasRow row = SkinsDatas.Instance.GetRow("KID0");
			string log = Logged.By(() => row = SkinsDatas.Instance.GetRow(name));
			Assert.Null(row);
			Assert.Contains(name + " is not a member of the rowIds enumeration.", log);
		}

		[Fact]
		public void SkinPriceThatIsNoNumberIsLoggedAndKeepsZero()
		{
			SkinsDatasRow row = null;
			// The sixth argument is the price cell; "free" fails float parsing and leaves 0.
			string log = Logged.By(() => row = new SkinsDatasRow("KID0", "0", "Ball", "Player", "0", "free", ""));
			Assert.Equal(0f, row._Price);
			Assert.Contains("Failed To Convert _Price string: free to float", log);
		}

		[Fact]
		public void EachTableGivesTheTypedRowThroughGetGenRow()
		{
			// Each table cast to IGoogle2uDB must give the same cell as its typed GetRow.
			IGoogle2uDB rewards = RewardsData.Instance;
			IGoogle2uDB skins = SkinsDatas.Instance;
			IGoogle2uDB screens = LevelSelectorDatas.Instance;
			Assert.Equal(RewardsData.Instance.GetRow("TID5").GetStringData("collectibles"), rewards.GetGenRow("TID5").GetStringData("collectibles"));
			Assert.Equal(SkinsDatas.Instance.GetRow("KID45").GetStringData("prefab"), skins.GetGenRow("KID45").GetStringData("prefab"));
			Assert.Equal(LevelSelectorDatas.Instance.GetRow("SID9").GetStringData("sceneKey"), screens.GetGenRow("SID9").GetStringData("sceneKey"));
		}
	}
}
