/*
 * Checks the two text classes through their static properties. It covers exact texts, a message
 * template filled by string.Format, the shape of file dialog filters, a reflection sweep over
 * every public string property, and reading texts under another UI culture.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Melbelor.ZAF.Text.Tests
{
    public class TextTests
    {
        [Fact]
        public void MessageReadsItsText()
        {
            Assert.Equal("The selected backup file is not valid or cannot be found.", NZCTxtMessages.BackupFileNotValid);
        }

        [Fact]
        public void MessageTemplateIsFilledByTheCaller()
        {
            // The template's placeholder takes the file name, so "Fish.dse" yields the whole
            // sentence.
            Assert.Equal("Experiment file Fish.dse not found.",
                string.Format(NZCTxtMessages.FormatExperimentFileNotFound, "Fish.dse"));
        }

        [Fact]
        public void LabelAndUnitReadTheirTexts()
        {
            Assert.Equal("Trial statistics", NZCTxtStrings.ModuleTrialStatistics);
            Assert.Equal("μm²", NZCTxtStrings.MicrometerSquareAbbreviation);
            Assert.Equal("Flow area", NZCTxtStrings.FlowArea);
        }

        [Fact]
        public void FileExtensionAndFilterReadTheirTexts()
        {
            Assert.Equal(".dse", NZCTxtStrings.ExperimentFileExtension);
            Assert.Equal("Danio Scope experiment files (*.dse)|*.dse", NZCTxtStrings.FilterExperimentFiles);
        }

        [Fact]
        public void ApplicationNameAndHomePageLinkReadTheirTexts()
        {
            Assert.Equal("Danio Scope", NZCTxtStrings.ApplicationName);
            // With UriKind.Absolute, a relative or malformed link fails TryCreate, and the next
            // line limits the scheme to http or https.
            Assert.True(Uri.TryCreate(NZCTxtStrings.UrlDanioScopeHomePage, UriKind.Absolute, out Uri uri));
            Assert.Contains(uri.Scheme, new[] { Uri.UriSchemeHttp, Uri.UriSchemeHttps });
        }

        [Fact]
        public void EveryPublicTextIsFoundAndNotEmpty()
        {
            var properties = new[] { typeof(NZCTxtMessages), typeof(NZCTxtStrings) }
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(property => property.PropertyType == typeof(string))
                .ToList();

            // The count covers both classes together, so adding or removing a public static string
            // property means changing this number.
            Assert.Equal(238, properties.Count);
            // GetValue(null) works because the properties are static; the names of null or empty
            // texts are collected so a failure lists them.
            var empty = properties.Where(property => string.IsNullOrEmpty((string)property.GetValue(null)))
                .Select(property => property.DeclaringType.Name + "." + property.Name);
            Assert.Empty(empty);
        }

        [Fact]
        public void SeparatorsKeepTheirSpaces()
        {
            // The surrounding spaces are part of these values, because callers join them to other
            // text.
            Assert.Equal(" ", NZCTxtStrings.Space);
            Assert.Equal(" - ", NZCTxtStrings.SpacedHyphen);
            Assert.Equal(" (copy)", NZCTxtStrings.DefaultTemplatePostfix);
        }

        [Fact]
        public void FileDialogFiltersComeInDescriptionPatternPairs()
        {
            var filters = new[]
            {
                NZCTxtStrings.FilterImageFiles,
                NZCTxtStrings.FilterVideoFiles,
                NZCTxtStrings.FilterPNGImageFiles,
                NZCTxtStrings.FilterExperimentFiles,
                NZCTxtStrings.FilterExperimentBackupFiles,
            };

            foreach (var filter in filters)
            {
                // A filter is description and pattern pairs split by '|', so "A|*.a|B|*.b" gives
                // four parts; an odd count or an empty part fails.
                var parts = filter.Split('|');
                Assert.True(parts.Length % 2 == 0, filter);
                Assert.DoesNotContain(parts, string.IsNullOrEmpty);
            }
        }

        [Fact]
        public void OtherUICultureFallsBackToTheNeutralTexts()
        {
            // The culture is restored in finally so that later tests on this thread don't run
            // under de-DE, even when an assertion fails.
            var original = CultureInfo.CurrentUICulture;
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
                // The expected texts are the same English ones used under the default culture.
                Assert.Equal("Experiment", NZCTxtStrings.Experiment);
                Assert.Equal("Please specify a folder.", NZCTxtMessages.PleaseSpecifyAFolder);
            }
            finally
            {
                CultureInfo.CurrentUICulture = original;
            }
        }
    }
}
