/*
 * Uses xUnit to check that ParamInfo keeps its three constructor values and that TextBoxInfo keeps
 * its character count while inhibateUpdate starts false.
 */
using Xunit;

namespace RsxOBFunctionalPanel
{
    public class InfoTests
    {
        [Fact]
        public void ParamInfoKeepsItsValues()
        {
            var param = new ParamInfo("VBAT", 40001, "Battery voltage");
            Assert.Equal("VBAT", param.mnemo);
            // The address 40001 fits in a ushort, the type Program parses this value as.
            Assert.Equal(40001, param.mbAddress);
            Assert.Equal("Battery voltage", param.description);
        }

        [Fact]
        public void TextBoxInfoKeepsItsCharactersAndStartsUninhibited()
        {
            var textBox = new TextBoxInfo(8);
            Assert.Equal(8, textBox.nbCharPerParam);
            Assert.False(textBox.inhibateUpdate);
        }
    }
}
