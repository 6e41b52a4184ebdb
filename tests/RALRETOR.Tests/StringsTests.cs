/*
 * Checks how CFxString handles markers, positions, code pages, formatting, case and HTML entities.
 * Each single-value arg call fills every copy of the lowest-numbered %n marker in one pass and
 * returns a new string, so the source keeps its markers. Insert, delete and find positions count
 * characters, not bytes. ansi_str output depends on the code page last set. HTML encoding and
 * decoding round-trip, and a decode pass on text with no entities reports false.
 */
using RALRETOR;
using Xunit;

namespace RALRETOR.Tests {

public class StringsTests {
  [Fact]
  public void ArgFillsTheLowestMarkersInOneNewStringWhateverTheValue() {
    // %1 is the lowest marker, so every single-value call below fills both %1 copies and leaves %2
    // for a later call.
    var s = new CFxString("%2 of %1, %1");
    Assert.Equal("%2 of 0000ff, 0000ff", s.arg(255u, 6, 16, '0').AsString());
    // A width of -5 left-aligns the value: "-7" is padded with three spaces to five characters.
    Assert.Equal("%2 of -7   , -7   ", s.arg((short)-7, -5).AsString());
    Assert.Equal("%2 of 2.50, 2.50", s.arg(2.5, 0, 'f', 2).AsString());
    Assert.Equal("%2 of x, x", s.arg('x').AsString());
    // Two values fill %1 and %2 in the same pass.
    Assert.Equal("b of a, a", s.arg(new CFxString("a"), new CFxString("b")).AsString());
    Assert.Equal("%2 of %1, %1", s.AsString());
    // one pass: a marker inside a value stays, where a second arg call fills it
    var t = new CFxString("%1 %2");
    Assert.Equal("%2 x", t.arg(new CFxString("%2"), new CFxString("x")).AsString());
    Assert.Equal("x x", t.arg(new CFxString("%2")).arg(new CFxString("x")).AsString());
  }

  [Fact]
  public void PositionsCountCharactersAndAnsiTextKeepsWhatItsCodePageHolds() {
    var s = new CFxString("Größe");
    // insert returns the new length: the five characters of "Größe" plus the two inserted make 7.
    Assert.Equal(7, s.insert(2, "ü-"));
    Assert.Equal("Grü-öße", s.AsString());
    Assert.Equal("Grü", s.left(3).AsString());
    Assert.Equal("ße", s.right(2).AsString());
    // In "Grü-öße" the indexes run G0 r1 ü2 -3 ö4 ß5 e6, so the last ß is at 5 and the first of ß
    // or ö is ö at 4.
    Assert.Equal(5, s.reverseFindW('ß'));
    Assert.Equal(4, s.findOneOf("ßö"));
    // Deleting two characters from index 2 removes "ü-" and leaves five characters.
    Assert.Equal(5, s.deleteChars(2, 2));
    Assert.Equal("Größe", s.AsString());
    Assert.Equal('ö', s.getAtWU(2));
    // Under this code page the umlauts, ß and € come out as '?'. After the next change the umlauts
    // and ß survive but € does not, and under the last one all of them survive.
    var a = new CFxString("Größe €", 20127);
    Assert.Equal("Gr??e ?", a.ansi_str());
    a.SetCodePage(28591);
    Assert.Equal("Größe ?", a.ansi_str());
    a.SetCodePage(1252);
    Assert.Equal("Größe €", a.ansi_str());
    Assert.Equal(1252u, a.GetCodePage());
  }

  [Fact]
  public void FormatWidthsCountCharactersAndCaseMapsLettersOfAnyScript() {
    // %-6s pads "Tür" to six characters with ü counted as one character, giving three trailing
    // spaces.
    Assert.Equal("[Tür   ]", new CFxString().format("[%-6s]", "Tür").AsString());
    // %.2s keeps the first two characters, and %% gives a single literal percent sign.
    Assert.Equal("<Tü> 100%", new CFxString().format("<%.2s> 100%%", "Tür").AsString());
    Assert.Equal("WÄNDE 3B", new CFxString("Wände 3b").makeUpper().AsString());
    Assert.Equal("wall ä", new CFxString("Wall Ä").makeLower().AsString());
    Assert.True(new CFxString("ÄRGER").equalNoCase("ärger"));
    Assert.Equal(0, new CFxString("Öl").compareNoCase("öl"));
    // Compared without case, 'l' sorts before 'm', so the result is -1.
    Assert.Equal(-1, new CFxString("Öl").compareNoCase("öm"));
  }

  [Fact]
  public void HtmlEncodeAndDecodeRoundTrip() {
    const string text = "<a href=\"x\">Tom & Jerry's</a>";
    var s = new CFxString(text);
    // Encoding and the first decode both return true because they change the text. The second
    // decode returns false because nothing is left to decode.
    Assert.True(s.EncodeHTML());
    Assert.Equal("&lt;a href=&quot;x&quot;&gt;Tom &amp; Jerry&#39;s&lt;/a&gt;", s.AsString());
    Assert.True(s.DecodeHTML());
    Assert.Equal(text, s.AsString());
    Assert.False(s.DecodeHTML());
    // Decimal and hex character references both decode, and "&amp;lt;" is decoded once, to "&lt;",
    // and no further.
    var n = new CFxString("caf&#233; &#x41;&amp;lt;");
    Assert.True(n.DecodeHTML());
    Assert.Equal("café A&lt;", n.AsString());
  }
}
}
