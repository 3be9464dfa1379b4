/*
 * Checks how a theme row turns comma-separated text into Color32 fields: three components give an
 * opaque colour, four set alpha, and bad or missing parts are logged and left at their defaults.
 */
using Xunit;

namespace Google2u.Tests {
	public class ThemeDataRowTests
	{
		static ThemeDataRow Theme(string sky)
		{
			// Only the sky colour varies, and the padded name checks trimming.
			return new ThemeDataRow("TH0", "0", " Desert ", sky, "1,2,3", "1,2,3", "1,2,3", "1,2,3", "1,2,3");
		}

		[Fact]
		public void ColoursLandInTheirFieldsAndAreOpaqueWithoutAlpha()
		{
			ThemeDataRow row = new ThemeDataRow("TH0", "0", " Desert ", "10,20,30", "1,2,3,4", "5,6,7", "8,9,10", "11,12,13", "14,15,16,17");
			Assert.Equal("Desert", row._name);
			Assert.Equal(new byte[] { 10, 20, 30, 255 }, new[] { row._ambiantSky.r, row._ambiantSky.g, row._ambiantSky.b, row._ambiantSky.a });
			Assert.Equal(new byte[] { 1, 2, 3, 4 }, new[] { row._ambiantEquator.r, row._ambiantEquator.g, row._ambiantEquator.b, row._ambiantEquator.a });
			Assert.Equal(255, row._lightColor.a);
			Assert.Equal(17, row._thumbsColor.a);
			Assert.Equal(row._ambiantSky.ToString(), row.GetStringData("ambiantSky"));
			Assert.Equal(row._ambiantSky.ToString(), row.GetStringDataByIndex(2));
		}

		[Fact]
		public void ComponentThatIsNoByteOrMissingIsLoggedAndLeftAtZero()
		{
			ThemeDataRow row = null;
			// "300" does not fit a byte, so g stays 0 while b still reads 30; the log counts
			// components from 0, so g is parameter 1.
			string log = Logged.By(() => row = Theme("10,300,30"));
			Assert.Equal(0, row._ambiantSky.g);
			Assert.Equal(30, row._ambiantSky.b);
			Assert.Contains("Component: 300 parameter 1 of variable _ambiantSky", log);

			// With only two components b stays 0, but alpha is still 255.
			log = Logged.By(() => row = Theme("10,20"));
			Assert.Equal(new byte[] { 10, 20, 0, 255 }, new[] { row._ambiantSky.r, row._ambiantSky.g, row._ambiantSky.b, row._ambiantSky.a });
			Assert.Contains("Incorrect number of parameters for Color32 in 10,20", log);
		}

		[Fact]
		public void EmptyEntriesAreDropped()
		{
			// Empty entries between commas are dropped, so "10,,20,30" reads as three components.
			ThemeDataRow row = Theme("10,,20,30");
			Assert.Equal(new byte[] { 10, 20, 30, 255 }, new[] { row._ambiantSky.r, row._ambiantSky.g, row._ambiantSky.b, row._ambiantSky.a });
		}
	}
}
