using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using WMIOperator.Forms;
using Xunit;

namespace WMIOperator.Tests
{
    public class ThemeTests
    {
        private const string PersonalizeKey = @"Software\Microsoft\Windows\CurrentVersion\Themes\Personalize";

        private static void SetAppsUseLightTheme(int value)
        {
            // CreateSubKey opens the key or creates it when absent.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(PersonalizeKey))
            {
                key.SetValue("AppsUseLightTheme", value, RegistryValueKind.DWord);
            }
        }

        [Fact]
        public void ComputerFormFollowsTheAppThemeOnAGeneralPreferenceChange()
        {
            try
            {
                // 0 selects the dark theme: dark panel and white title.
                SetAppsUseLightTheme(0);
                using (var form = new ComputerForm())
                {
                    Label title = TestMachine.Find<Label>(form, "lbl_title");
                    Assert.Equal(Color.FromArgb(33, 33, 33).ToArgb(), TestMachine.Find<Panel>(form, "main_panel").BackColor.ToArgb());
                    Assert.Equal(Color.White.ToArgb(), title.ForeColor.ToArgb());

                    // The value changes before the events, so only a re-read can pick it up.
                    SetAppsUseLightTheme(1);
                    // Other categories are ignored; General re-reads the theme.
                    form.UserPreferenceChanged(null, new UserPreferenceChangedEventArgs(UserPreferenceCategory.Color));
                    Assert.Equal(Color.White.ToArgb(), title.ForeColor.ToArgb());
                    // With the value now 1, General switches to a white panel and black title.
                    form.UserPreferenceChanged(null, new UserPreferenceChangedEventArgs(UserPreferenceCategory.General));

                    Assert.Equal(Color.White.ToArgb(), TestMachine.Find<Panel>(form, "main_panel").BackColor.ToArgb());
                    Assert.Equal(Color.Black.ToArgb(), title.ForeColor.ToArgb());
                }
            }
            finally
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(PersonalizeKey))
                {
                    // Runs even when an assertion fails, so the test's value does not stay in the
                    // user's registry.
                    key.DeleteValue("AppsUseLightTheme");
                }
            }
        }
    }
}
