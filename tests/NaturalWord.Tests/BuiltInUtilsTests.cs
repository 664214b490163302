/*
 * Checks BuiltInUtils' paragraph, tab-stop, list, view, macro, range and font helpers, and
 * Module1's border and shape-range helpers, against a Word application whose paragraphs are built
 * from the constructor's lengths. xUnit builds a new instance for each test, so the constructor
 * stores a fresh application in the static DrabeNix.WordApp, which the helpers read. The list and
 * tab helpers set up state on a paragraph or on the selection's format before the helper under
 * test runs. MessageBoxes.closedDuring collects the captions of boxes a helper shows when its
 * target is missing. Tests that need another paragraph layout replace WordApp themselves.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace NaturalWord.Tests
{
    public class BuiltInUtilsTests
    {
        // Three paragraphs: 0 to 10, 10 to 30 and 30 to 60.
        readonly Word.Application m_word = new Word.Application(10, 20, 30);

        public BuiltInUtilsTests()
        {
            // The helpers read the application from this static, so it must be set before any of
            // them runs. Tests run one at a time because the value is shared by the whole process.
            DrabeNix.WordApp = m_word;
        }

        /// <summary>
        /// Makes the paragraph a bulleted list item at the given level and gives it a new template.
        /// The template is returned so tests can compare list levels by identity.
        /// </summary>
        Word.ListTemplate list(int paragraph, int level)
        {
            Word.ListFormat format = m_word.Paragraphs[paragraph].ListFormat;
            format.ListType = Word.WdListType.wdListBullet;
            format.ListLevelNumber = level;
            format.ListTemplate = new Word.ListTemplate(9);
            return format.ListTemplate;
        }

        /// <summary>
        /// Adds a stop to the selection's format and passes Missing.Value for the optional ref
        /// alignment and leader arguments. Passing custom false makes a stop that the custom-tab
        /// search must skip.
        /// </summary>
        Word.TabStop tab(float position, bool custom = true)
        {
            object missing = Missing.Value;
            Word.TabStop tabStop = m_word.Selection.ParagraphFormat.TabStops.Add(position, ref missing, ref missing);
            tabStop.CustomTab = custom;
            return tabStop;
        }

        [Fact]
        public void LeftIndentMovesTheNearTabStopOnlyInAList()
        {
            Word.ParagraphFormat format = m_word.Selection.ParagraphFormat;
            format.LeftIndent = 36;
            format.SpaceBeforeAuto = -1;
            format.SpaceAfterAuto = -1;
            Word.TabStop tabStop = tab(45);

            // Outside a list, 54.04 is rounded to one decimal, which gives 54. The stop at 45
            // stays where it is, and both auto-spacing flags change from -1 to 0.
            BuiltInUtils.setLeftIndent(54.04f);
            Assert.Equal(54f, format.LeftIndent);
            Assert.Equal(45f, tabStop.Position);
            Assert.Equal(0, format.SpaceBeforeAuto);
            Assert.Equal(0, format.SpaceAfterAuto);

            // Inside a list, the stop moves by the change in indent: 36 to 54 is +18, so 45
            // becomes 63.
            list(0, 1);
            // The earlier call left the indent at 54. Without this reset the change would be zero
            // and the stop would not move.
            format.LeftIndent = 36;
            BuiltInUtils.setLeftIndent(54);
            Assert.Equal(54f, format.LeftIndent);
            Assert.Equal(63f, tabStop.Position);
        }

        [Fact]
        public void RightAndFirstLineIndentsAreRoundedAndTurnOffAutoSpacing()
        {
            Word.ParagraphFormat format = m_word.Selection.ParagraphFormat;
            format.SpaceBeforeAuto = -1;
            // 12.34 is rounded to one decimal, 12.3, and the space-before flag is cleared.
            BuiltInUtils.setRightIndent(12.34f);
            Assert.Equal(12.3f, format.RightIndent);
            Assert.Equal(0, format.SpaceBeforeAuto);

            format.SpaceAfterAuto = -1;
            // Negative values are rounded in the same way: -18.06 becomes -18.1. This setter
            // clears the space-after flag.
            BuiltInUtils.setFirstLineIndent(-18.06f);
            Assert.Equal(-18.1f, format.FirstLineIndent);
            Assert.Equal(0, format.SpaceAfterAuto);
        }

        [Fact]
        public void NearestCustomTabStopWinsAndTheFirstOnATie()
        {
            // With no tab stops at all, the search returns null.
            Assert.Null(BuiltInUtils.getFirstCustomTabStopNear(40));
            // At 41 this stop would be the nearest to 40, but it is not custom, so the search
            // skips it.
            tab(41, false);
            Word.TabStop at30 = tab(30);
            Word.TabStop at50 = tab(50);
            Word.TabStop at70 = tab(70);

            // 62 is 8 from 70 and 12 from 50, so the stop at 70 wins.
            Assert.Same(at70, BuiltInUtils.getFirstCustomTabStopNear(62));
            Assert.Same(at50, BuiltInUtils.getFirstCustomTabStopNear(48));
            // 40 is 10 from both 30 and 50. The stop at 30 was added first, so it wins the tie.
            Assert.Same(at30, BuiltInUtils.getFirstCustomTabStopNear(40));
        }

        [Fact]
        public void CustomTabStopIsCreatedAtTheCursorOnlyWhenThereIsNone()
        {
            m_word.Selection.HorizontalPosition = 72;
            // No custom stop exists yet, so one is created at the cursor position, 72.
            Word.TabStop created = BuiltInUtils.getOrCreateCustomTabStop();
            Assert.Equal(72f, created.Position);
            Assert.True(created.CustomTab);

            m_word.Selection.HorizontalPosition = 90;
            // After the cursor moves to 90, the stop already made is returned instead of a new
            // one.
            Assert.Same(created, BuiltInUtils.getOrCreateCustomTabStop());
        }

        [Fact]
        public void ListLevelAndFormatAreFoundOrReported()
        {
            Word.ListTemplate template = list(1, 2);
            m_word.Selection.Paragraph = 1;
            // The level returned is the template's item whose number matches the paragraph's list
            // level, 2.
            Assert.Same(template.ListLevels.Item(2), BuiltInUtils.getCurrentListLevel(true));
            Assert.Same(m_word.Paragraphs[1].ListFormat, BuiltInUtils.getCurrentListFormat(true));
            Assert.True(BuiltInUtils.isSelectionInList());

            // A level past the template's counts as no list.
            m_word.Paragraphs[1].ListFormat.ListLevelNumber = 10;
            // Each of the two getters shows one box when passed true and returns null.
            Assert.Equal(new[] { "Bad Target", "Bad Target" }, MessageBoxes.closedDuring(() =>
            {
                Assert.Null(BuiltInUtils.getCurrentListLevel(true));
                Assert.Null(BuiltInUtils.getCurrentListFormat(true));
            }));
            // isSelectionInList answers false for the same case and shows no box.
            Assert.Empty(MessageBoxes.closedDuring(() => Assert.False(BuiltInUtils.isSelectionInList())));

            // Outside any list there is no template, and no message either.
            m_word.Selection.Paragraph = 0;
            Assert.Empty(MessageBoxes.closedDuring(() => Assert.Null(BuiltInUtils.getCurrentListLevel(true))));
        }

        [Fact]
        public void LastListTemplateIsSoughtBackwardAtTheSameLevelOrAny()
        {
            // Four paragraphs of 10 characters each. Paragraph 2 is left out of every list.
            Word.Application word = new Word.Application(10, 10, 10, 10);
            DrabeNix.WordApp = word;
            Word.ListTemplate first = new Word.ListTemplate(9), second = new Word.ListTemplate(9), third = new Word.ListTemplate(9);
            setList(word.Paragraphs[0], first, 2);
            setList(word.Paragraphs[1], second, 1);
            setList(word.Paragraphs[3], third, 2);

            // The search starts before the current paragraph, which is why third is not returned.
            // With true it skips second, which is at level 1, and finds first, which is at level 2
            // like paragraph 3.
            word.Selection.Paragraph = 3;
            Assert.Same(first, BuiltInUtils.getLastListTemplateAtSameLevel(true));

            word.Selection.Paragraph = 2;
            // Paragraph 2 has no list, so with false the nearest earlier template at any level,
            // second, is returned.
            Assert.Same(second, BuiltInUtils.getLastListTemplateAtSameLevel(false));
            // Asking for the same level from a paragraph with no list shows one box and returns
            // null.
            Assert.Equal(new[] { "Bad Target" }, MessageBoxes.closedDuring(() => Assert.Null(BuiltInUtils.getLastListTemplateAtSameLevel(true))));

            word.Selection.Paragraph = 0;
            // Nothing comes before paragraph 0, so the search returns null.
            Assert.Null(BuiltInUtils.getLastListTemplateAtSameLevel(false));
        }

        /// <summary>
        /// Unlike list, this takes the template as an argument so that paragraphs can share one or
        /// use different ones.
        /// </summary>
        static void setList(Word.Paragraph paragraph, Word.ListTemplate template, int level)
        {
            paragraph.ListFormat.ListType = Word.WdListType.wdListSimpleNumbering;
            paragraph.ListFormat.ListLevelNumber = level;
            paragraph.ListFormat.ListTemplate = template;
        }

        [Fact]
        public void SeekViewClosesTheSplitPaneAndLeavesNormalAndOutlineViews()
        {
            Word.Window window = m_word.ActiveWindow;
            window.View.SplitSpecial = Word.WdSpecialPane.wdPaneFootnotes;
            window.ActivePane.View.Type = Word.WdViewType.wdOutlineView;

            // Seeking the footer closes the footnote split pane and switches outline view to print
            // view before setting the seek target.
            BuiltInUtils.seekView(BuiltInUtils.storyTypeToSeekView(Word.WdStoryType.wdPrimaryFooterStory));
            Assert.Equal(Word.WdSpecialPane.wdPaneNone, window.View.SplitSpecial);
            Assert.Equal(Word.WdViewType.wdPrintView, window.ActivePane.View.Type);
            Assert.Equal(Word.WdSeekView.wdSeekCurrentPageFooter, window.ActivePane.View.SeekView);

            // Web view is kept as it is, and the comments story maps to the main document.
            window.ActivePane.View.Type = Word.WdViewType.wdWebView;
            BuiltInUtils.seekView(BuiltInUtils.storyTypeToSeekView(Word.WdStoryType.wdCommentsStory));
            Assert.Equal(Word.WdViewType.wdWebView, window.ActivePane.View.Type);
            Assert.Equal(Word.WdSeekView.wdSeekMainDocument, window.ActivePane.View.SeekView);
        }

        [Fact]
        public void MacrosRunWithOrWithoutTheirArgument()
        {
            BuiltInUtils.runMacro("NaturalWord.Zoom", 150);
            BuiltInUtils.runMacro("NaturalWord.Refresh");

            // Calls are recorded in order. The call without an argument records Missing.Value in
            // its place.
            Assert.Equal(new[]
            {
                new KeyValuePair<string, object>("NaturalWord.Zoom", 150),
                new KeyValuePair<string, object>("NaturalWord.Refresh", Missing.Value)
            }, m_word.MacrosRun);
        }

        [Fact]
        public void ExpandRangeRunsToTheNextItemOrToTheStoryEnd()
        {
            m_word.Items[Word.WdGoToItem.wdGoToHeading] = new List<int> { 0, 15, 40 };
            m_word.Selection.Paragraph = 1;
            // The selection spans 10 to 30 and headings start at 0, 15 and 40, so the range widens
            // to 0 to 15.
            Word.Range range = BuiltInUtils.expandRange(Word.WdGoToItem.wdGoToHeading, m_word.Selection.Range);
            Assert.Equal(new[] { 0, 15 }, new[] { range.Start, range.End });

            m_word.Items[Word.WdGoToItem.wdGoToHeading] = new List<int> { 0, 15 };
            m_word.Selection.Paragraph = 2;
            // No heading follows 30, so the range runs from the selection start, 30, to the story
            // end, 60.
            range = BuiltInUtils.expandRange(Word.WdGoToItem.wdGoToHeading, m_word.Selection.Range);
            Assert.Equal(new[] { 30, 60 }, new[] { range.Start, range.End });
        }

        [Fact]
        public void RangeInTableFontSizeAndFontTarget()
        {
            m_word.Paragraphs[1].InTable = true;
            m_word.Selection.Paragraph = 1;
            Assert.True(BuiltInUtils.isRangeInTable(m_word.Selection.Range));
            m_word.Selection.Paragraph = 2;
            Assert.False(BuiltInUtils.isRangeInTable(m_word.Selection.Range));

            // Sizes are clamped to the range 1 to 1638, and values inside it are returned
            // unchanged.
            Assert.Equal(1f, BuiltInUtils.ensureTextSizeWithinLimits(0.5f));
            Assert.Equal(1638f, BuiltInUtils.ensureTextSizeWithinLimits(2000));
            Assert.Equal(11.5f, BuiltInUtils.ensureTextSizeWithinLimits(11.5f));

            Assert.True(BuiltInUtils.verifyFontObj(new object()));
            // A null font shows one box and returns false.
            Assert.Equal(new[] { "Bad Target" }, MessageBoxes.closedDuring(() => Assert.False(BuiltInUtils.verifyFontObj(null))));
        }

        [Fact]
        public void BorderIsShownWithTheDefaultBorderHiddenOrToggled()
        {
            m_word.Options.DefaultBorderLineStyle = Word.WdLineStyle.wdLineStyleDouble;
            m_word.Options.DefaultBorderLineWidth = Word.WdLineWidth.wdLineWidth150pt;
            m_word.Options.DefaultBorderColor = Word.WdColor.wdColorRed;
            Word.Border border = new Word.Border();

            // State 1 applies the default line style, width and colour from Options.
            Module1.setBorderState(border, 1);
            Assert.Equal(Word.WdLineStyle.wdLineStyleDouble, border.LineStyle);
            Assert.Equal(Word.WdLineWidth.wdLineWidth150pt, border.LineWidth);
            Assert.Equal(Word.WdColor.wdColorRed, border.Color);

            // State -1 toggles the border: a visible border is hidden, and a hidden one gets the
            // default style back. State 0 always hides it.
            Module1.setBorderState(border, -1);
            Assert.Equal(Word.WdLineStyle.wdLineStyleNone, border.LineStyle);
            Module1.setBorderState(border, -1);
            Assert.Equal(Word.WdLineStyle.wdLineStyleDouble, border.LineStyle);
            Module1.setBorderState(border, 0);
            Assert.Equal(Word.WdLineStyle.wdLineStyleNone, border.LineStyle);
        }

        [Fact]
        public void SelectionShapesPreferTheChildShapeRange()
        {
            Word.Selection selection = m_word.Selection;
            Word.ShapeRange child = new Word.ShapeRange();
            Assert.Same(selection.ShapeRange, Module1.GetSelectionShapeRange());

            selection.HasChildShapeRange = true;
            // The flag is set but no child range has been assigned yet, so the plain ShapeRange is
            // still returned.
            Assert.Same(selection.ShapeRange, Module1.GetSelectionShapeRange());
            selection.ChildShapeRange = child;
            Assert.Same(child, Module1.GetSelectionShapeRange());

            // An object without the member answers null.
            Assert.Null(ReflectionUtils.getMemberValue(new object(), "HasChildShapeRange"));
        }
    }
}
