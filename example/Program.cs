/*
 * Prints sample rows from the generated tables: a reward and a skin looked up by row name, one
 * through the typed table and one through the generic interface, a theme row built from text, and
 * two world-map screens.
 */
using System;

namespace Google2u.Example {
	static class Program
	{
		static void Main()
		{
			RewardsDataRow reward = RewardsData.Instance.GetRow(RewardsData.rowIds.TID2);
			Console.WriteLine("Reward TID2: " + reward);

			IGoogle2uDB skins = SkinsDatas.Instance;
			IGoogle2uRow skin = skins.GetGenRow("KID49");
			Console.WriteLine("Skin KID49: " + skin.GetStringData("name") + ", price " + skin.GetStringData("Price"));

			ThemeDataRow theme = new ThemeDataRow("TH0", "0", "Desert", "250,220,160", "230,190,120", "120,90,60", "255,244,214,255", "200,170,110", "90,60,30,128");
			Console.WriteLine("Theme: " + theme);

			LevelSelectorDatasRow screen = LevelSelectorDatas.Instance.GetRow(LevelSelectorDatas.rowIds.SID8);
			Console.WriteLine("Screen SID8: " + screen._displayName + ", scene " + screen._sceneKey + ", exits " + screen._exits);

			// GetRow gives null for a name it does not know, so the result is checked before
			// ToString is called.
			LevelSelectorDatasRow unknown = LevelSelectorDatas.Instance.GetRow("SID99");
			Console.WriteLine("Screen SID99: " + (unknown == null ? "null" : unknown.ToString()));
		}
	}
}
