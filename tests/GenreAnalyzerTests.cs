/*
 * Checks the analyzer's summary string for colon-separated genre lists: the winning genre and its
 * count, how ties resolve, and which fields are skipped.
 */
using Xunit;

namespace KeszletElemzes.Tests
{
    public class GenreAnalyzerTests
    {
        [Fact]
        public void MostFrequentGenreWithItsCount()
        {
            Assert.Equal("Ebből a műfajból van a legtöbb: crime   Darabszám:  3  db",
                GenreAnalyzer.KeszletElemzes("drama:crime:action:crime:drama:crime"));
        }

        [Fact]
        public void TieGoesToGenreListedFirst()
        {
            // Both genres occur twice, and adventure wins although romance comes first in the
            // input.
            Assert.Equal("Ebből a műfajból van a legtöbb: adventure   Darabszám:  2  db",
                GenreAnalyzer.KeszletElemzes("romance:adventure:romance:adventure"));
        }

        [Fact]
        public void UnknownWordsAndEmptyFieldsAreNotCounted()
        {
            // Comedy occurs twice yet animation wins with one, so neither comedy nor the empty
            // fields are counted.
            Assert.Equal("Ebből a műfajból van a legtöbb: animation   Darabszám:  1  db",
                GenreAnalyzer.KeszletElemzes("comedy::comedy:animation:"));
        }
    }
}
