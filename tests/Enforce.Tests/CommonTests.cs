/*
 * Checks that ToSBC widens ASCII letters, digits, punctuation and spaces but keeps CR/LF and
 * Chinese.
 */
using Common;
using Xunit;

namespace Enforce.Tests
{
    public class CommonTests
    {
        [Fact]
        public void ToSBCWidensHalfWidthCharactersAndKeepsLineBreaksAndChinese()
        {
            Assert.Equal("ＡＢ１，　案情\r\n（２）", "AB1, 案情\r\n(2)".ToSBC());
        }
    }
}
