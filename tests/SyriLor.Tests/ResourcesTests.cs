/*
 * Checks language switching in two separately built resource assemblies, the current one and one
 * reached through the Res001 alias, each with its own language setting. The setting is stored in
 * upper case, and codes an assembly does not know fall back to English.
 */
extern alias Res001;
using Xunit;
using Resource = Resources.Resource;
using Resource001 = Res001::Resources.Resource;

// Resource.__Language is process-wide state, and other tests read localized texts.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SyriLor.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void Resources005_LanguageSwitchSelectsTextsAndUnknownFallsBackToEnglish()
        {
            // The finally block puts the language back to English, so later tests read English
            // texts even when an assertion here fails.
            try
            {
                Resource.__Language = "es";
                Assert.Equal("ES", Resource.__Language);
                Assert.Equal("Atras", Resource.SyriLor.Back);
                Resource.__Language = "PT";
                Assert.Equal("PT", Resource.__Language);
                Assert.Equal("Voltar", Resource.SyriLor.Back);
                Resource.__Language = "fr";
                Assert.Equal("EN", Resource.__Language);
                Assert.Equal("Back", Resource.SyriLor.Back);
            }
            finally
            {
                Resource.__Language = "EN";
            }
        }

        [Fact]
        public void Resources001_SpanishAndEnglishOnly()
        {
            Resource001.__Language = "ES";
            Assert.Equal("Regresar", Resource001.Syrilor.Back);
            // This assembly knows only Spanish and English, so "pt" falls back to "EN", which also
            // leaves its setting on English when the test ends.
            Resource001.__Language = "pt";
            Assert.Equal("EN", Resource001.__Language);
            Assert.Equal("Back", Resource001.Syrilor.Back);
        }
    }
}
