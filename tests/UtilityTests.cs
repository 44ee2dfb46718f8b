/*
 * Checks that Utility.EnumTypeTo maps a known Country name to its value and returns the given
 * default for unknown, empty or numeric text.
 */
using Encore.DataContainers;
using Encore.Utilities;

using Xunit;

namespace EncoreBasic.Tests
{
    public class UtilityTests
    {
        [Theory]
        [InlineData("Canada", Country.Canada)]
        [InlineData("Atlantis", Country.Mexico)]
        [InlineData("", Country.Mexico)]
        [InlineData("99", Country.Mexico)]
        public void EnumTypeToFallsBackOnUnknownNames(string name, Country expected)
        {
            Assert.Equal(expected, Utility.EnumTypeTo(name, Country.Mexico));
        }
    }
}
