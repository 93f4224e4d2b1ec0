/*
 * Uses reflection to check that Dashboard and Settings return a non-empty text for every static
 * non-public string property, with two expected values checked per class. It also checks that
 * de-DE gets the same text as the neutral default.
 */
using System;
using System.Globalization;
using System.Reflection;
using FenvaTia.NET.Translation;
using Xunit;

namespace FenvaTia.NET.Tests {
    public class TranslationTests {
        [Theory]
        [InlineData(typeof(Dashboard), "dashboard_simData_header", "Simulator data", "dashboard_simData_altitudeAmsl", "Altitude (AMSL)")]
        [InlineData(typeof(Settings), "settings_msfs_header", "Microsoft Flight Simulator", "settings_discard", "Discard")]
        public void EveryKeyReturnsItsText(Type texts, string first, string firstText, string second, string secondText) {
            // The lookup is limited to static non-public properties, so public ones are not
            // checked.
            foreach (var property in texts.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(string)) {
                    // The property name is the failure message, so a failed assertion names the
                    // empty key.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
            Assert.Equal(firstText, texts.GetProperty(first, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));
            Assert.Equal(secondText, texts.GetProperty(second, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));
        }

        [Fact]
        public void CultureWithoutTranslationGetsNeutralTexts() {
            Dashboard.Culture = new CultureInfo("de-DE");
            try {
                Assert.Equal("Ground speed", Dashboard.dashboard_simData_groundSpeed);
            } finally {
                // Setting Culture back to null inside finally keeps de-DE from reaching other
                // tests, even when the assertion fails.
                Dashboard.Culture = null;
            }
        }
    }
}
