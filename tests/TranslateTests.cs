/*
 * Checks the English and German text classes translate and translate_de. Every non-public static
 * string property of each must return a value that is neither null nor empty, and the Settings
 * text must read differently in each language.
 */
using System;
using System.Reflection;
using WinRemote.Properties;
using Xunit;

namespace WinRemote.Tests
{
    public class TranslateTests
    {
        [Theory]
        [InlineData(typeof(translate))]
        [InlineData(typeof(translate_de))]
        public void EveryTextLoads(Type texts)
        {
            foreach (PropertyInfo property in texts.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Properties of any other type are skipped and not checked.
                if (property.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void SettingsIsEnglishInOneAndGermanInTheOther()
        {
            Assert.Equal("Settings", translate.Settings);
            Assert.Equal("Einstellungen", translate_de.Settings);
        }
    }
}
