/*
 * Tests the ToHtml string extension. Text is split into paragraphs at blank lines, and each
 * paragraph is trimmed and HTML-encoded. Blank paragraphs are dropped, single line breaks become
 * <br />, and [[text][url]] or [[url]] becomes a link. Passing true adds rel="nofollow".
 */
using System;
using BravoTix;
using Xunit;

namespace melvinix.Tests
{
    public class ExtentionsTests
    {
        static readonly string nl = Environment.NewLine;

        /// <summary>
        /// Builds the expected wrapper: Environment.NewLine after &lt;p&gt; and after &lt;/p&gt;,
        /// but a literal \r\n before &lt;/p&gt;, as ToHtml is expected to emit on any platform.
        /// </summary>
        static string Para(string body)
        {
            return "<p>" + nl + body + "\r\n</p>" + nl;
        }

        [Fact]
        public void ToHtmlSplitsParagraphsOnBlankLinesAndBreaksLines()
        {
            string html = ("First line" + nl + "second line\r\n\r\n  Next paragraph  ").ToHtml();

            Assert.Equal(Para("First line<br />\r\nsecond line") + Para("Next paragraph"), html);
        }

        [Fact]
        public void ToHtmlEncodesTextAndSkipsEmptyParagraphs()
        {
            string html = "a < b & \"c\"\r\n\r\n  \r\n\r\n".ToHtml();

            Assert.Equal(Para("a &lt; b &amp; &quot;c&quot;"), html);
        }

        [Fact]
        public void ToHtmlTurnsBracketedTextIntoLinks()
        {
            Assert.Equal(Para("See <a href=\"http://x/y\">the manual</a> now"), "See [[the manual][http://x/y]] now".ToHtml());
            Assert.Equal(Para("<a href=\"http://x/\">http://x/</a>"), "[[http://x/]]".ToHtml());
            Assert.Equal(Para("<a href=\"http://x/\" rel=\"nofollow\">http://x/</a>"), "[[http://x/]]".ToHtml(true));
        }
    }
}
