/*
 * Checks that CardTypeTranslator.Translate maps each listed card name to its short code, and
 * returns OTHER for null or an unlisted name.
 */
using MaitreDTyroAdapter.Utility;
using Xunit;

namespace MaitreDTyroAdapter.Tests
{
    public class CardTypeTranslatorTests
    {
        /// <summary>
        /// The lowercase "visa" row expects OTHER, so the test requires case-sensitive matching.
        /// </summary>
        [Theory]
        [InlineData("EFTPOS", "EFTPOS")]
        [InlineData("Visa", "VISA")]
        [InlineData("MasterCard", "MASTERCARD")]
        [InlineData("American Express", "AMEX")]
        [InlineData("Diners Club", "DINERS")]
        [InlineData("JCB", "JCB")]
        [InlineData("UnionPay", "UPI")]
        [InlineData(null, "OTHER")]
        [InlineData("visa", "OTHER")]
        public void TranslatesNamesAndFallsBackToOther(string name, string code)
        {
            Assert.Equal(code, CardTypeTranslator.Translate(name));
        }
    }
}
