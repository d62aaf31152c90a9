/*
 * Checks that encoded tokens decode back and are refused when too old or not made by the encoder,
 * and that StringUtils escapes quotes.
 */
using System;
using System.Threading;
using SACommon;
using Xunit;

namespace SyriLor.Tests
{
    public class SACommonTests
    {
        [Fact]
        public void EncodedKeyDecodesBackWithItsCommas()
        {
            var encoder = new TextEncoder();
            string token = encoder.Encode("ana@mail.com,pass,word");
            Assert.DoesNotContain("pass", token);
            // A second encoder instance decodes the token, so decoding needs no state from the
            // instance that encoded it, and the commas inside the text come back unchanged.
            Assert.Equal("ana@mail.com,pass,word", new TextEncoder().Decode(token, 3155673600));
        }

        [Fact]
        public void ExpiredOrForeignTokensAreRefused()
        {
            var encoder = new TextEncoder();
            string token = encoder.Encode("ana,secret");
            Thread.Sleep(20);
            // The second argument bounds the token's age: with zero, a token twenty milliseconds
            // old is refused with TimeoutException.
            Assert.Throws<TimeoutException>(() => encoder.Decode(token, 0));
            Assert.ThrowsAny<FormatException>(() => encoder.Decode("ana,secret", 3155673600));
            string forged = Convert.ToBase64String(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 });
            // Arbitrary base64 that did not come from the encoder is refused with FormatException
            // or a subtype of it.
            Assert.ThrowsAny<FormatException>(() => encoder.Decode(forged, 3155673600));
        }

        [Fact]
        public void EscapeSQLDoublesQuotes()
        {
            Assert.Equal("O''Brien", StringUtils.EscapeSQL("O'Brien"));
            Assert.Equal("42", StringUtils.EscapeSQL("42"));
        }
    }
}
