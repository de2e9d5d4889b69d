/*
 * Checks that a Config read only through IConfig yields the expected URL, theme, explore flag and
 * override.
 */
namespace Glad.Tests
{
    using Xamarin.Forms;
    using Xunit;

    public class ConfigTests
    {
        [Fact]
        public void ReadsSettingsThroughIConfig()
        {
            Core.IConfig config = new Config();
            Assert.Equal("https://api.mobileapp.example", config.BaseApiUrl);
            Assert.Equal("silver", config.Theme);
            Assert.False(config.HideExplore);
            // The override comes back as object, so this match relies on Color's value equality.
            Assert.Equal(Color.Black, config.ThemeOverrides["SplashTextColor"]);
        }
    }
}
