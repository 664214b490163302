/*
 * Wraps Word automation on the current selection, which it reaches through DrabeNix.WordApp. It
 * covers list lookups, indent and tab-stop changes, header and footer view switching, macro calls
 * and range expansion. The list and tab lookups return null when there is no target, and when
 * their flag asks for it they first report through Messages.displayCouldNotFindTarget, so callers
 * must check for null. setLeftIndent uses getCurrentListLevel and getFirstCustomTabStopNear to
 * keep a list's tab stop in step with its indent, and getOrCreateCustomTabStop reuses the same
 * nearest-tab search. Each call reads the live selection again, so results follow wherever the
 * cursor is at that moment.
 */
using System;
using System.Collections.Generic;

using Word = Microsoft.Office.Interop.Word;

using System.Windows.Forms;
using System.Reflection;

namespace NaturalWord
{
    /// <summary>
    /// Static helpers that act on the current Word selection through DrabeNix.WordApp and report
    /// missing targets to the user.
    /// </summary>
    class BuiltInUtils
    {
        public static bool isRangeInTable(Word.Range range)
        {
            // get_Information returns a boxed object, which is unboxed to bool; a non-bool result
            // would throw here.
            return (bool)range.get_Information(Word.WdInformation.wdWithInTable);
        }
        /// <summary>
        /// Clamps a font size to the range 1 to 1638 inclusive; for example, 0.5 becomes 1, 2000
        /// becomes 1638 and 12 passes through unchanged.
        /// </summary>
        public static float ensureTextSizeWithinLimits(float size)
        {
            if (size < 1f) return 1f;
            else if (size > 1638) return 1638f;
            return size;
        }
        public static bool verifyFontObj(Object fontObj)
        {
            // A null font object shows a blocking message box and returns false, so callers can
            // use the return value to stop early without reporting the problem themselves.
            if (fontObj == null)
            {
 MessageBox.Show("Try moving the cursor closer to what you want to change", "Bad Target", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            return true;
        }
        public static bool isSelectionInList()
        {
            // True exactly when getCurrentListLevel finds a valid level; it passes false so that
            // no message is shown for a plain yes/no test.
            return (BuiltInUtils.getCurrentListLevel(false) != null);
        }
        public static Word.ListLevel getCurrentListLevel(bool errorIfNotFound)
        {
            // Reads the list format of the selection and returns the matching ListLevel, whose
            // collection index is one-based, so ListLevelNumber is accepted only from 1 up to
            // ListLevels.Count.
            Word.ListFormat listFormat = DrabeNix.WordApp.Selection.Range.ListFormat;
            if (listFormat != null && listFormat.ListTemplate != null && listFormat.ListTemplate.ListLevels != null)
            {
                // The error message appears only when the template and its levels exist but the
                // level number is unusable; when any part of the template chain is null, null is
                // returned silently even if errorIfNotFound is set.
                if (listFormat.ListType != Word.WdListType.wdListNoNumbering && listFormat.ListLevelNumber > 0 &&
                    listFormat.ListLevelNumber <= listFormat.ListTemplate.ListLevels.Count)
                    return listFormat.ListTemplate.ListLevels.Item(listFormat.ListLevelNumber);
                else if (errorIfNotFound)
                    Messages.displayCouldNotFindTarget("List or Bullets");
                return null;
            }
            else return null;
        }
        public static Word.WdSeekView storyTypeToSeekView(Word.WdStoryType story)
        {
            // Maps a story type to the seek view that shows it; primary headers and footers map to
            // the current-page seek views.
            switch (story)
            {
                case Word.WdStoryType.wdMainTextStory: return Word.WdSeekView.wdSeekMainDocument;
                case Word.WdStoryType.wdFootnotesStory: return Word.WdSeekView.wdSeekFootnotes;
                case Word.WdStoryType.wdEndnotesStory: return Word.WdSeekView.wdSeekEndnotes;
                // Comments and text-frame stories have no seek view of their own, so they break
                // out and fall back to the main document, as any story type not listed here does.
                case Word.WdStoryType.wdCommentsStory:
                case Word.WdStoryType.wdTextFrameStory: break;
                case Word.WdStoryType.wdEvenPagesHeaderStory: return Word.WdSeekView.wdSeekEvenPagesHeader;
                case Word.WdStoryType.wdPrimaryHeaderStory: return Word.WdSeekView.wdSeekCurrentPageHeader;
                case Word.WdStoryType.wdEvenPagesFooterStory: return Word.WdSeekView.wdSeekEvenPagesFooter;
                case Word.WdStoryType.wdPrimaryFooterStory: return Word.WdSeekView.wdSeekCurrentPageFooter;
                case Word.WdStoryType.wdFirstPageHeaderStory: return Word.WdSeekView.wdSeekFirstPageHeader;
                case Word.WdStoryType.wdFirstPageFooterStory: return Word.WdSeekView.wdSeekFirstPageFooter;
            }
            return Word.WdSeekView.wdSeekMainDocument;
        }
        public static void runMacro(string name, object arg)
        {
            // Word's Run takes the macro name plus a fixed list of optional by-ref arguments;
            // Missing.Value in each unused slot makes Word treat that argument as omitted.
            object missing = Missing.Value;
            DrabeNix.WordApp.Run(name, ref arg, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
        }
        public static void runMacro(string name)
        {
            object missing = Missing.Value;
            DrabeNix.WordApp.Run(name, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
        }
        public static void seekView(Word.WdSeekView story)
        {
            // When a special pane such as a split header or notes pane is open, the second pane is
            // closed before the view is changed.
            if (DrabeNix.WordApp.ActiveWindow.View.SplitSpecial != Word.WdSpecialPane.wdPaneNone)
                DrabeNix.WordApp.ActiveWindow.Panes.Item(2).Close();
            // Normal and outline views are switched to print layout before SeekView is set, so
            // that header, footer and note seeks are made in print layout.
            if (DrabeNix.WordApp.ActiveWindow.ActivePane.View.Type == Word.WdViewType.wdNormalView || DrabeNix.WordApp.ActiveWindow.ActivePane.View.Type == Word.WdViewType.wdOutlineView)
                DrabeNix.WordApp.ActiveWindow.ActivePane.View.Type = Word.WdViewType.wdPrintView;
            DrabeNix.WordApp.ActiveWindow.ActivePane.View.SeekView = story;
        }
        /// <summary>
        /// Walks back from the selection one paragraph at a time and returns the template of the
        /// first earlier list paragraph at the selection's level. When the selection is not in a
        /// list and errorIfNoListAtSelection is false, startLevel stays -1 and a list paragraph at
        /// any level matches.
        /// </summary>
        public static Word.ListTemplate getLastListTemplateAtSameLevel(bool errorIfNoListAtSelection)
        {

            Word.Range range = DrabeNix.WordApp.Selection.Range;
            Word.ListFormat listFormat = DrabeNix.WordApp.Selection.Range.ListFormat;
            int startLevel = -1;
            if (listFormat.ListType != Word.WdListType.wdListNoNumbering && listFormat.ListLevelNumber > 0 &&
                listFormat.ListLevelNumber <= listFormat.ListTemplate.ListLevels.Count)
            {
                // Found level
                startLevel = listFormat.ListLevelNumber;
            }
            else if (errorIfNoListAtSelection)
            {
                Messages.displayCouldNotFindTarget("List or Bullets");
                return null;
            }

            // Search previous paragraphs for a matching list

            // First put the range's end at the beginning of its paragraph. Then go back one
            Object wdCollapseStart = Word.WdCollapseDirection.wdCollapseStart;
            // Collapsing to the start and expanding to a whole paragraph makes Previous step from
            // the selection's own paragraph, so that paragraph is never tested itself.
            range.Collapse(ref wdCollapseStart);
            Object wdParagraph = Word.WdUnits.wdParagraph;
            range.Expand(ref wdParagraph);
            Object count = 1;
            Object unit = Word.WdUnits.wdParagraph;
            range = range.Previous(ref unit, ref count);

            if (range != null)
            {
                // For example, with the selection on a level-2 item and, going back, a plain
                // paragraph, a level-1 item and a level-2 item, the loop skips the first two and
                // returns the template of the level-2 item. The loop ends when Previous returns
                // null at the start of the story.
                do
                {
                    listFormat = range.ListFormat;
                    if (listFormat.ListType != Word.WdListType.wdListNoNumbering && listFormat.ListLevelNumber > 0 &&
                        (listFormat.ListLevelNumber == startLevel || startLevel < 0))
                        // ensure right level at found list paragraph
                        // If we found a level earlier and this is the level, or we are simply looking for any level
                        // Return the list from only the first formatted paragraph ending before the selection
                        return listFormat.ListTemplate;
                    count = 1;
                    unit = Word.WdUnits.wdParagraph;
                    range = range.Previous(ref unit, ref count);
                }
                while (range != null);
            }

            // No list found
            return null;
        }

        /// <summary>
        /// Same level test as getCurrentListLevel, but returns the ListFormat itself and does not
        /// null-check ListTemplate first.
        /// </summary>
        public static Word.ListFormat getCurrentListFormat(bool errorIfNotFound)
        {
            Word.ListFormat listFormat = DrabeNix.WordApp.Selection.Range.ListFormat;
            if (listFormat.ListType != Word.WdListType.wdListNoNumbering && listFormat.ListLevelNumber > 0 &&
                listFormat.ListLevelNumber <= listFormat.ListTemplate.ListLevels.Count)
                return listFormat;
            else if (errorIfNotFound)
                Messages.displayCouldNotFindTarget("List or Bullets");
            return null;
        }

        public static void setLeftIndent(float position)
        {
            // Rounds to one decimal place, so 36.27 becomes 36.3.
            position = (float)Math.Round(position, 1);
            if (BuiltInUtils.getCurrentListLevel(false) != null)
            {
                // In list, so list indents are adjusted with the first custom tab stop
                // Adjust tab if left indent setting will mess it up
                Word.TabStop tabStop = getFirstCustomTabStopNear(DrabeNix.WordApp.Selection.ParagraphFormat.LeftIndent);
                if (tabStop != null)
                {
                    // The old indent must be read before the assignment below overwrites it.
                    double dist = (double)position - (double)DrabeNix.WordApp.Selection.ParagraphFormat.LeftIndent;
                    // Moves the tab by the same amount as the indent; for example, an old indent
                    // of 36, a new one of 72 and a tab at 54 give a shift of 36, so the tab moves
                    // to 90.
                    tabStop.Position = (float)(tabStop.Position + dist);
                }
            }

            DrabeNix.WordApp.Selection.ParagraphFormat.LeftIndent = position;
            // Assigning 0 turns off automatic spacing before and after the paragraph, which the
            // other indent setters below also do.
            DrabeNix.WordApp.Selection.ParagraphFormat.SpaceBeforeAuto = 0;
            DrabeNix.WordApp.Selection.ParagraphFormat.SpaceAfterAuto = 0;
        }

        public static void setRightIndent(float position)
        {
            position = (float)Math.Round(position, 1);
            DrabeNix.WordApp.Selection.ParagraphFormat.RightIndent = position;
            DrabeNix.WordApp.Selection.ParagraphFormat.SpaceBeforeAuto = 0;
            DrabeNix.WordApp.Selection.ParagraphFormat.SpaceAfterAuto = 0;
        }

        public static void setFirstLineIndent(float position)
        {
            position = (float)Math.Round(position, 1);
            DrabeNix.WordApp.Selection.ParagraphFormat.FirstLineIndent = position;
            DrabeNix.WordApp.Selection.ParagraphFormat.SpaceBeforeAuto = 0;
            DrabeNix.WordApp.Selection.ParagraphFormat.SpaceAfterAuto = 0;
        }

        /// <summary>
        /// Returns the custom tab stop closest to position, or null when the paragraph has none;
        /// default tab stops are skipped. Ties keep the earlier stop because the test is strictly
        /// less. For example, stops at 18 and 54 with position 40 give distances 22 and 14, so the
        /// stop at 54 is returned.
        /// </summary>
        public static Word.TabStop getFirstCustomTabStopNear(float position)
        {
            Word.TabStop tabStop, firstFoundTabStop = null;
            float min = 0;  // avoid warning

            System.Collections.IEnumerator tabStops = DrabeNix.WordApp.Selection.ParagraphFormat.TabStops.GetEnumerator();
            while (tabStops.MoveNext())
            {
                tabStop = (Word.TabStop)tabStops.Current;
                if (tabStop.CustomTab)
                {
                    float posn = tabStop.Position;
                    float dist = Math.Abs(posn - position);
                    // The null test lets the first custom stop set min, so the starting value of 0
                    // never decides the result.
                    if (dist < min || firstFoundTabStop == null)
                    {
                        firstFoundTabStop = tabStop;
                        min = dist;
                    }
                }
            }

            return firstFoundTabStop;
        }

        public static Word.TabStop getOrCreateCustomTabStop()
        {
            // Uses the selection's horizontal offset from the text boundary. The nearest existing
            // custom stop is reused however far away it is, and a new stop is added only when the
            // paragraph has no custom stop at all.
            float position = (float)DrabeNix.WordApp.Selection.Range.get_Information(Word.WdInformation.wdHorizontalPositionRelativeToTextBoundary);
            Word.TabStop tabStop = getFirstCustomTabStopNear(position);
            if (tabStop == null)
            {
                Object missing = System.Reflection.Missing.Value;
                tabStop = DrabeNix.WordApp.Selection.ParagraphFormat.TabStops.Add(position, ref missing, ref missing);
            }
            return tabStop;
        }

        // Get the end points around a position of the definition, fromRange.
        public static Word.Range expandRange(Word.WdGoToItem type, Word.Range fromRange)
        {
            Word.Range range1, range2;
            Object wdCollapseStart = Word.WdCollapseDirection.wdCollapseStart;
            // This collapses the caller's own range object, so fromRange is left collapsed to its
            // start after the call.
            fromRange.Collapse(ref wdCollapseStart);

            range1 = fromRange.GoToNext(type);
            // When GoToNext does not move past the start, there is no later item, so the result
            // runs from the item found to the end of the story.
            if (range1.Start <= fromRange.Start)
            {
                // If the "next" start is beyond the "previous" end, it means the previous end has to
                // be expanded to the end of the document.
                range1.End = range1.StoryLength;
                return range1;
            }
            else
                range2 = range1.GoToPrevious(type);

            // Otherwise the result starts at the item before the next one and ends where the next
            // one starts, spanning the item that contains the start position.
            range2.End = range1.Start;
            return range2;
        }
    }
}
