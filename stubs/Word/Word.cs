// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word), which NuGet does not serve
// here; Word is the host program and is not rebuilt. It holds only the Word members that the add-in
// calls, with the interop's own signatures, over a small in-memory document: paragraphs with their
// formats, a selection on one of them, a window, the default border and the selection's shapes.
// It runs no VBA: Run records each macro's name and first argument.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public enum WdInformation { wdHorizontalPositionRelativeToTextBoundary = 7, wdWithInTable = 12 }
    public enum WdListType { wdListNoNumbering = 0, wdListBullet = 2, wdListSimpleNumbering = 3 }
    public enum WdStoryType
    {
        wdMainTextStory = 1, wdFootnotesStory = 2, wdEndnotesStory = 3, wdCommentsStory = 4, wdTextFrameStory = 5,
        wdEvenPagesHeaderStory = 6, wdPrimaryHeaderStory = 7, wdEvenPagesFooterStory = 8, wdPrimaryFooterStory = 9,
        wdFirstPageHeaderStory = 10, wdFirstPageFooterStory = 11
    }
    public enum WdSeekView
    {
        wdSeekMainDocument = 0, wdSeekFirstPageHeader = 2, wdSeekEvenPagesHeader = 3, wdSeekFirstPageFooter = 5,
        wdSeekEvenPagesFooter = 6, wdSeekFootnotes = 7, wdSeekEndnotes = 8, wdSeekCurrentPageHeader = 9,
        wdSeekCurrentPageFooter = 10
    }
    public enum WdSpecialPane { wdPaneNone = 0, wdPaneFootnotes = 7 }
    public enum WdViewType { wdNormalView = 1, wdOutlineView = 2, wdPrintView = 3, wdWebView = 6 }
    public enum WdCollapseDirection { wdCollapseEnd = 0, wdCollapseStart = 1 }
    public enum WdUnits { wdParagraph = 4 }
    public enum WdGoToItem { wdGoToPage = 1, wdGoToTable = 2, wdGoToHeading = 11 }
    public enum WdLineStyle { wdLineStyleNone = 0, wdLineStyleSingle = 1, wdLineStyleDouble = 7 }
    public enum WdLineWidth { wdLineWidth050pt = 4, wdLineWidth150pt = 12 }
    public enum WdColor { wdColorAutomatic = -16777216, wdColorBlack = 0, wdColorRed = 255 }

    public class _Application
    {
        /// <summary>
        /// A document of paragraphs with the given lengths, one after the other; the selection is
        /// on the first.
        /// </summary>
        public _Application(params int[] paragraphLengths)
        {
            int start = 0;
            foreach (int length in paragraphLengths)
            {
                Paragraphs.Add(new Paragraph(start, start + length));
                start += length;
            }
            Selection = new Selection(this);
        }

        public List<Paragraph> Paragraphs = new List<Paragraph>();
        /// <summary>
        /// The positions of the items that GoToNext and GoToPrevious find, by kind, in order.
        /// </summary>
        public Dictionary<WdGoToItem, List<int>> Items = new Dictionary<WdGoToItem, List<int>>();
        /// <summary>
        /// The macros run, each with its first argument.
        /// </summary>
        public List<KeyValuePair<string, object>> MacrosRun = new List<KeyValuePair<string, object>>();

        public Selection Selection { get; }
        public Window ActiveWindow { get; } = new Window();
        public Options Options { get; } = new Options();

        public object Run(string MacroName, ref object varg1, ref object varg2, ref object varg3, ref object varg4,
            ref object varg5, ref object varg6, ref object varg7, ref object varg8, ref object varg9, ref object varg10,
            ref object varg11, ref object varg12, ref object varg13, ref object varg14, ref object varg15,
            ref object varg16, ref object varg17, ref object varg18, ref object varg19, ref object varg20,
            ref object varg21, ref object varg22, ref object varg23, ref object varg24, ref object varg25,
            ref object varg26, ref object varg27, ref object varg28, ref object varg29, ref object varg30)
        {
            MacrosRun.Add(new KeyValuePair<string, object>(MacroName, varg1));
            return null;
        }

        /// <summary>
        /// The index of the paragraph that holds the position; the last one at the story's end.
        /// </summary>
        internal int paragraphIndexAt(int position)
        {
            int index = 0;
            while (index < Paragraphs.Count - 1 && position >= Paragraphs[index].End)
                index++;
            return index;
        }
    }

    public class Application : _Application
    {
        public Application(params int[] paragraphLengths) : base(paragraphLengths)
        {
        }
    }

    /// <summary>
    /// One paragraph of the document: where it starts and ends, its formats and whether it lies
    /// in a table.
    /// </summary>
    public class Paragraph
    {
        public Paragraph(int start, int end)
        {
            Start = start;
            End = end;
        }

        public int Start;
        public int End;
        public ParagraphFormat Format = new ParagraphFormat();
        public ListFormat ListFormat = new ListFormat();
        public bool InTable;
    }

    public class Selection
    {
        private _Application m_app;

        internal Selection(_Application app)
        {
            m_app = app;
        }

        /// <summary>
        /// The index of the selected paragraph.
        /// </summary>
        public int Paragraph;
        /// <summary>
        /// The cursor's distance from the text boundary, in points.
        /// </summary>
        public float HorizontalPosition;

        public Range Range
        {
            get { return new Range(m_app, m_app.Paragraphs[Paragraph].Start, m_app.Paragraphs[Paragraph].End); }
        }
        public ParagraphFormat ParagraphFormat
        {
            get { return m_app.Paragraphs[Paragraph].Format; }
        }
        public ShapeRange ShapeRange { get; set; } = new ShapeRange();
        public bool HasChildShapeRange { get; set; }
        public ShapeRange ChildShapeRange { get; set; }
    }

    public class Range
    {
        private _Application m_app;

        internal Range(_Application app, int start, int end)
        {
            m_app = app;
            Start = start;
            End = end;
        }

        public int Start { get; set; }
        public int End { get; set; }

        public int StoryLength
        {
            get { return m_app.Paragraphs[m_app.Paragraphs.Count - 1].End; }
        }

        public ListFormat ListFormat
        {
            get { return m_app.Paragraphs[m_app.paragraphIndexAt(Start)].ListFormat; }
        }

        public object get_Information(WdInformation Type)
        {
            if (Type == WdInformation.wdWithInTable)
                return m_app.Paragraphs[m_app.paragraphIndexAt(Start)].InTable;
            return m_app.Selection.HorizontalPosition;
        }

        public void Collapse(ref object Direction)
        {
            if ((WdCollapseDirection)Direction == WdCollapseDirection.wdCollapseStart)
                End = Start;
            else
                Start = End;
        }

        /// <summary>
        /// Widens the range to the whole paragraphs it touches and returns how many characters it
        /// gained.
        /// </summary>
        public int Expand(ref object Unit)
        {
            Paragraph first = m_app.Paragraphs[m_app.paragraphIndexAt(Start)];
            Paragraph last = m_app.Paragraphs[m_app.paragraphIndexAt(End > Start ? End - 1 : Start)];
            int added = (Start - first.Start) + (last.End - End);
            Start = first.Start;
            End = last.End;
            return added;
        }

        /// <summary>
        /// The Count-th paragraph before the one that holds the range's start, or null at the
        /// story's start.
        /// </summary>
        public Range Previous(ref object Unit, ref object Count)
        {
            int index = m_app.paragraphIndexAt(Start) - (int)Count;
            if (index < 0)
                return null;
            return new Range(m_app, m_app.Paragraphs[index].Start, m_app.Paragraphs[index].End);
        }

        /// <summary>
        /// The start of the next item of the kind; with no later item, a range at the same start.
        /// </summary>
        public Range GoToNext(WdGoToItem What)
        {
            int position = Start;
            List<int> items;
            if (m_app.Items.TryGetValue(What, out items))
            {
                foreach (int item in items)
                {
                    if (item > Start)
                    {
                        position = item;
                        break;
                    }
                }
            }
            return new Range(m_app, position, position);
        }

        /// <summary>
        /// The start of the previous item of the kind; with no earlier item, a range at the same
        /// start.
        /// </summary>
        public Range GoToPrevious(WdGoToItem What)
        {
            int position = Start;
            List<int> items;
            if (m_app.Items.TryGetValue(What, out items))
            {
                foreach (int item in items)
                {
                    if (item < Start)
                        position = item;
                }
            }
            return new Range(m_app, position, position);
        }
    }

    public class ListFormat
    {
        public WdListType ListType { get; set; }
        public int ListLevelNumber { get; set; }
        public ListTemplate ListTemplate { get; set; }
    }

    public class ListTemplate
    {
        public ListTemplate(int levelCount)
        {
            ListLevels = new ListLevels(levelCount);
        }

        public ListLevels ListLevels { get; }
    }

    public class ListLevels
    {
        private List<ListLevel> m_levels = new List<ListLevel>();

        internal ListLevels(int count)
        {
            for (int i = 0; i < count; i++)
                m_levels.Add(new ListLevel());
        }

        public int Count
        {
            get { return m_levels.Count; }
        }

        public ListLevel Item(int Index)
        {
            return m_levels[Index - 1];
        }
    }

    public class ListLevel
    {
    }

    public class ParagraphFormat
    {
        public float LeftIndent { get; set; }
        public float RightIndent { get; set; }
        public float FirstLineIndent { get; set; }
        public int SpaceBeforeAuto { get; set; }
        public int SpaceAfterAuto { get; set; }
        public TabStops TabStops { get; } = new TabStops();
    }

    public class TabStops : IEnumerable
    {
        private List<TabStop> m_tabStops = new List<TabStop>();

        public TabStop Add(float Position, ref object Alignment, ref object Leader)
        {
            TabStop tabStop = new TabStop();
            tabStop.Position = Position;
            tabStop.CustomTab = true;
            m_tabStops.Add(tabStop);
            return tabStop;
        }

        public IEnumerator GetEnumerator()
        {
            return m_tabStops.GetEnumerator();
        }
    }

    public class TabStop
    {
        public float Position { get; set; }
        public bool CustomTab { get; set; }
    }

    public class Window
    {
        public Window()
        {
            Panes = new Panes(this);
            ActivePane = new Pane(this);
        }

        public View View { get; } = new View();
        public Panes Panes { get; }
        public Pane ActivePane { get; }
    }

    public class View
    {
        public WdSpecialPane SplitSpecial { get; set; }
        public WdViewType Type { get; set; } = WdViewType.wdPrintView;
        public WdSeekView SeekView { get; set; }
    }

    public class Panes
    {
        private Window m_window;

        internal Panes(Window window)
        {
            m_window = window;
        }

        /// <summary>
        /// Pane 1 is the active pane; pane 2 is there while the window is split.
        /// </summary>
        public Pane Item(int Index)
        {
            if (Index == 1)
                return m_window.ActivePane;
            if (Index == 2 && m_window.View.SplitSpecial != WdSpecialPane.wdPaneNone)
                return new Pane(m_window);
            throw new ArgumentOutOfRangeException("Index");
        }
    }

    public class Pane
    {
        private Window m_window;

        internal Pane(Window window)
        {
            m_window = window;
        }

        public View View { get; } = new View();

        public void Close()
        {
            m_window.View.SplitSpecial = WdSpecialPane.wdPaneNone;
        }
    }

    public class Options
    {
        public WdLineStyle DefaultBorderLineStyle { get; set; } = WdLineStyle.wdLineStyleSingle;
        public WdLineWidth DefaultBorderLineWidth { get; set; } = WdLineWidth.wdLineWidth050pt;
        public WdColor DefaultBorderColor { get; set; } = WdColor.wdColorAutomatic;
    }

    public class Border
    {
        public WdLineStyle LineStyle { get; set; }
        public WdLineWidth LineWidth { get; set; }
        public WdColor Color { get; set; }
    }

    public class ShapeRange
    {
    }
}
