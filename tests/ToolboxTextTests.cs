/*
 * These tests work on the toolbox alone, without a window. Each test reads the test bill fresh,
 * walks down to section 01.02's items or the top section's label, and checks how texts convert
 * between plain text, RTF and XML. Most checks write a text in one form and read it back in
 * another, so they also cover round trips.
 */
using System.IO;
using System.Linq;
using GaebToolBoxV320;
using Xunit;

namespace GaebOnline.Tests
{
    /// <summary>
    /// Each test disposes its own copy of the bill, so edits made in one test never reach another.
    /// </summary>
    public class ToolboxTextTests
    {
        // The detail text of item 01.02.0030 in the test bill: two paragraphs (the first with a line
        // break), then the text complement (caption and body).
        const string Tiles = "Wandfliesen liefern und verlegen,\r\nFugen grau.\r\nFabrikat angeben:\r\nFabrikat ....";

        /// <summary>
        /// The path is resolved beside the test assembly, so it stays valid when the current
        /// directory changes.
        /// </summary>
        static string Data(string name) => Path.Combine(Path.GetDirectoryName(typeof(ToolboxTextTests).Assembly.Location), "data", name);

        static GX_GAEB Bill()
        {
            GX_GAEB g = new GX_GAEB();
            // Asserting the read result makes a missing or unreadable file fail here, before any
            // text is checked.
            Assert.True(g.gRead(Data("bill.x83")));
            return g;
        }

        /// <summary>
        /// With only items kept, index 0 is 01.02.0010 and index 2 is 01.02.0030, whose text is
        /// `Tiles`.
        /// </summary>
        static GX_Item[] Items(GX_GAEB g) => g.Award().BoQ().BoQBody().BoQCtgy().BoQBody().BoQCtgy().BoQBody().Itemlist().Nodes.OfType<GX_Item>().ToArray();

        static GX_MLText Label(GX_GAEB g) => g.Award().BoQ().BoQBody().BoQCtgy().LblTx();

        [Fact]
        public void TextsOfTheBillComeBackAsPlainText()
        {
            using (GX_GAEB g = Bill())
            {
                GX_Item[] items = Items(g);
                // A line break inside the detail text comes back as CRLF, and the outline text is
                // read separately.
                Assert.Equal("Boden lösen, laden und abfahren.\r\nBodenklasse 3", items[0].Description().gTextCompleteText());
                Assert.Equal("Bodenaushub", items[0].Description().gTextOutlineText());
                // The complement's caption and body are joined by a space after the paragraph
                // break.
                Assert.Equal(Tiles, items[2].Description().gTextCompleteText());
                Assert.Equal("Erdarbeiten", Label(g).gText);
            }
        }

        [Fact]
        public void TextsComeBackAsRtfWithTheSameWordsAndFormatting()
        {
            using (GX_GAEB g = Bill())
            {
                string rtf = Items(g)[2].Description().gRtfCompleteText();
                Assert.StartsWith("{\\rtf1", rtf);
                // Bold, italic and underline each become an RTF group, a line break becomes
                // `\line` and a new paragraph becomes `\par`.
                Assert.Contains("Wandfliesen {\\b liefern} und {\\i verlegen},\\line Fugen {\\ul grau}.\\par Fabrikat angeben:\\par Fabrikat ....}", rtf);
                Assert.Contains("Boden l\\u246?sen", Items(g)[0].Description().gRtfCompleteText());
            }
        }

        [Fact]
        public void RtfSetOnATextReadsBackAsTheSameText()
        {
            using (GX_GAEB g = Bill())
            {
                string rtf = Items(g)[2].Description().gRtfCompleteText();
                Label(g).gRtf = rtf;
                Assert.Equal(Tiles, Label(g).gText);
                // Setting RTF and reading it back returns the identical string, so the conversion
                // keeps all formatting.
                Assert.Equal(rtf, Label(g).gRtf);
            }
        }

        [Fact]
        public void AnEditorsRtfWithATableBecomesParagraphsSpansAndATable()
        {
            const string rtf = @"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0\fswiss Arial;}}{\colortbl;\red0\green0\blue0;}{\*\generator Riched20;}"
                + @"\uc1\pard\f0\fs20 Gr\'f6\'dfe {\b\i Ma\u223?e}\par" + "\r\n"
                + @"\trowd\cellx3000\cellx6000\pard\intbl L\'e4nge\cell 2,50 m\cell\row\pard {\*\bkmkstart x}Ende\par}";
            using (GX_GAEB g = Bill())
            {
                Label(g).gRtf = rtf;
                // Table cells are joined by a tab, the row ends like a paragraph, and the bookmark
                // adds no text.
                Assert.Equal("Größe Maße\r\nLänge\t2,50 m\r\nEnde", Label(g).gText);
                Assert.Equal("<LblTx><p><span>Größe </span><span style=\"font-weight:bold;font-style:italic;\">Maße</span></p>"
                    + "<table><tr><td><span>Länge</span></td><td><span>2,50 m</span></td></tr></table><p><span>Ende</span></p></LblTx>", Label(g).gXml());
            }
        }

        [Fact]
        public void AnElementsXmlIsReadBackByGXml()
        {
            using (GX_GAEB g = Bill())
            {
                GX_Item[] items = Items(g);
                string xml = items[0].Description().gXml();
                Assert.Contains("<p><span>Boden lösen,</span> laden und abfahren.<br/>Bodenklasse 3</p>", xml);
                items[1].Description().gFlush();
                // `gFlush` empties the description first, so the loaded XML replaces its content
                // rather than adding to it.
                Assert.True(items[1].Description().gXml(xml));
                Assert.Equal(xml, items[1].Description().gXml());
                Assert.Equal("Bodenaushub", items[1].Description().gTextOutlineText());
                // An unclosed element makes `gXml` return false.
                Assert.False(items[2].Description().gXml("<p><span>offen</p>"));
            }
        }

        [Fact]
        public void PlainTextsSetOnADescriptionComeBack()
        {
            using (GX_GAEB g = Bill())
            {
                GX_Description d = Items(g)[1].Description();
                // The blank line and the characters `<`, `>` and `&` must come back exactly as
                // they were given.
                d.gTextCompleteAndOutlineText("Container stellen\r\n\r\nund <räumen> & entsorgen", "Baustelle");
                Assert.Equal("Container stellen\r\n\r\nund <räumen> & entsorgen", d.gTextCompleteText());
                Assert.Equal("Baustelle", d.gTextOutlineText());
            }
        }

        [Fact]
        public void ATextComplementIsFoundByItsMarkAndItsBodySet()
        {
            using (GX_GAEB g = Bill())
            {
                GX_Description d = Items(g)[2].Description();
                // `Single` throws unless exactly one complement carries the mark "1".
                GX_TextComplement complement = d.CompleteText().DetailTxt().Nodes.OfType<GX_TextComplement>().Single(c => c.att_MarkLbl == "1");
                Assert.Equal("Fabrikat", complement.ComplCaption().gText);
                GX_MLText body = complement.ComplBody();
                // The body is flushed so that the new XML replaces the old text.
                body.gFlush();
                body.gXml("<p><span>Muster AG</span></p>");
                Assert.Equal("Muster AG", complement.ComplBody().gText);
                // The item's complete text now ends with the caption followed by the new body.
                Assert.EndsWith("\r\nFabrikat Muster AG", d.gTextCompleteText());
            }
        }
    }
}
