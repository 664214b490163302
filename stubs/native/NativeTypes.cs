// Stand-in declarations for the native half of the add-in (the KES grammar compiler and the C++
// runtime), which is not rebuilt and does not run under Mono. These are the opaque native types
// that Module1.cs's declarations name: no members, only their names, so that the built-in
// teardown (Destroy*) and the start-up/unload code compile and stay as they are.

namespace b
{
    /// <summary>
    /// Empty here, unlike the Windows _EXCEPTION_POINTERS, which holds a pointer to an exception
    /// record and a pointer to a processor context record.
    /// </summary>
    public struct _EXCEPTION_POINTERS { }
    public struct _s__ThrowInfo { }
    public struct ai { }
    public struct ak { }
    public struct al { }
    public struct am { }
    public struct an { }
    public struct ao { }
    public struct ap { }
    public struct aq { }
    public struct ar { }
    public struct at { }
    public struct au { }
    public struct av { }
    public struct bd { }
    public struct be { }
    public struct bf { }
    public struct bg { }
    public struct bh { }
    public struct bj { }
    public struct bk { }
    public struct bl { }
    public struct bm { }
    public struct bn { }
    public struct bo { }
    public struct bp { }
    public struct bq { }
    public struct br { }
    public struct bs { }
    public struct bt { }
    public struct bu { }
    public struct bw { }
    public struct du { }
    public struct dv { }
    public struct ea { }
    public struct eb { }
    public struct ec { }
    public struct ed { }
    public struct ee { }
    public struct ex { }
    public struct fb { }
    public struct fc { }
    public struct fd { }
    public struct fs { }
    public struct ft { }
    public struct fw { }
    public struct ge { }
    public struct gf { }
    public struct gg { }
    public struct gh { }
    public struct gi { }
    public struct gj { }
    public struct gk { }
    public struct gl { }
    public struct gm { }
    public struct gn { }
    public struct go { }
    public struct gp { }
    public struct gq { }
    public struct ht { }
    public struct hu { }
    public struct p { }
    public struct q { }
    public struct r { }
    public struct s { }
    public struct u { }
    public struct v { }
    public struct w { }
    public struct x { }
    public struct y { }
}

namespace boost
{
    public struct o { }
}

namespace std
{
    /// <summary>
    /// Empty here, unlike the C++ standard library's std::exception, which has a virtual what()
    /// that returns a description of the error.
    /// </summary>
    public struct exception { }
}

namespace stlpx_std
{
    /// <summary>
    /// Empty here, unlike the C++ ios_base, which holds a stream's format flags, precision, width
    /// and locale.
    /// </summary>
    public struct ios_base { }
    /// <summary>
    /// Empty here, unlike the C++ ostrstream, an output stream that writes into a character array
    /// and hands it back through str().
    /// </summary>
    public struct ostrstream { }
    /// <summary>
    /// Only the nested names facet and id are kept; the C++ locale, the facet base class and the id
    /// that tags each facet type all have members and state that this struct does not.
    /// </summary>
    public struct locale { public struct facet { } public struct id { } }
}

namespace stlpx_std.priv
{
    /// <summary>
    /// Empty here, unlike STLport's red-black tree node base, which holds a node's color and its
    /// parent, left and right links.
    /// </summary>
    public struct _Rb_tree_node_base { }
    public struct aw { }
    public struct fu { }
}

namespace ELSATRO
{
    public struct Exception { }
}

namespace KESNS
{
    public struct Arguments { }
    public struct BooleanLiteralVariableToken { }
    public struct BuiltInArgList { }
    public struct BuiltInFunction { }
    public struct BuiltInFunctionRegistry { }
    public struct ClassInstance { }
    public struct ClassObject { }
    public struct ClassObjectVariableToken { }
    public struct ClassVariableToken { }
    public struct ConstTokenIterator { }
    public struct DecimalLiteralVariableToken { }
    public struct DelayedDictEntry { }
    public struct DictEntry { }
    public struct DoubleNumberToken { }
    public struct GlobalObject { }
    public struct LangStream { }
    public struct LineBlockToken { }
    public struct MatchedWord { }
    public struct MoreSpecificReturnType { }
    public struct NameNamedObject { }
    public struct PropertyFile { }
    public struct SocketHandler { }
    public struct StringCaseInsensitiveOrder { }
    public struct StringLiteralVariableToken { }
    public struct Token { }
    public struct TokenBlock { }
    public struct TokenIterator { }
    public struct TokenList { }
    public struct ValueVariableToken { }
    public struct VariableToken { }
    public struct WordContext { }
    public struct WordDictionary { }
    public struct WordRecord { }
    public struct RuleOptionList { public struct RuleOptionInfo { } }
}

namespace NaturalWord
{
    public struct AliasedCommand { }
    public struct NaturalWordSettingsFile { }
}

namespace NaturalWord.c.__l10 { public struct application_addZoom { } }
namespace NaturalWord.c.__l11 { public struct application_subtractZoom { } }
namespace NaturalWord.c.__l12 { public struct application_setPageZoom { } }
namespace NaturalWord.c.__l13 { public struct application_setTextZoom { } }
namespace NaturalWord.c.__l14 { public struct application_executeCommandBar { } }
namespace NaturalWord.c.__l15 { public struct application_setLanguage { } }
namespace NaturalWord.c.__l16 { public struct application_WindowState { } }
namespace NaturalWord.c.__l17 { public struct application_showAssistant { } }
namespace NaturalWord.c.__l18 { public struct application_hideAssistant { } }
namespace NaturalWord.c.__l19 { public struct application_naturalWordHelp { } }
namespace NaturalWord.c.__l2 { public struct application_showDialog { } }
namespace NaturalWord.c.__l20 { public struct application_naturalWordSettings { } }
namespace NaturalWord.c.__l21 { public struct application_naturalWordAbout { } }
namespace NaturalWord.c.__l22 { public struct application_autoCorrect { } }
namespace NaturalWord.c.__l23 { public struct application_autoFormat { } }
namespace NaturalWord.c.__l3 { public struct application_runMacro { } }
namespace NaturalWord.c.__l4 { public struct application_getDefaultMeasurementUnit { } }
namespace NaturalWord.c.__l5 { public struct application_invalidCommandError { } }
namespace NaturalWord.c.__l6 { public struct application_newDocument { } }
namespace NaturalWord.c.__l7 { public struct application_showToolbar { } }
namespace NaturalWord.c.__l8 { public struct application_hideToolbar { } }
namespace NaturalWord.c.__l9 { public struct application_setZoom { } }
namespace NaturalWord.d.__l2 { public struct lists_addListBullet { } }
namespace NaturalWord.d.__l3 { public struct lists_setNumberingStyle { } }
namespace NaturalWord.d.__l4 { public struct lists_setNumberingFormat { } }
namespace NaturalWord.d.__l5 { public struct lists_setStartNumber { } }
namespace NaturalWord.d.__l6 { public struct lists_stopNumbering { } }
namespace NaturalWord.f.__l10 { public struct document_markupMode { } }
namespace NaturalWord.f.__l2 { public struct document_undo { } }
namespace NaturalWord.f.__l3 { public struct document_redo { } }
namespace NaturalWord.f.__l4 { public struct document_portraitOrientation { } }
namespace NaturalWord.f.__l5 { public struct document_landscapeOrientation { } }
namespace NaturalWord.f.__l6 { public struct document_trackChanges { } }
namespace NaturalWord.f.__l7 { public struct document_setChangeViewType { } }
namespace NaturalWord.f.__l8 { public struct document_setMarkupsShown { } }
namespace NaturalWord.f.__l9 { public struct document_displayMarkup { } }
namespace NaturalWord.g.__l2 { public struct message { } }
namespace NaturalWord.h.__l10 { public struct page_addToRightMargin { } }
namespace NaturalWord.h.__l11 { public struct page_setRightMargin { } }
namespace NaturalWord.h.__l12 { public struct page_addToTopMargin { } }
namespace NaturalWord.h.__l13 { public struct page_setTopMargin { } }
namespace NaturalWord.h.__l14 { public struct page_addToBottomMargin { } }
namespace NaturalWord.h.__l15 { public struct page_setBottomMargin { } }
namespace NaturalWord.h.__l2 { public struct page_setColumns { } }
namespace NaturalWord.h.__l3 { public struct page_addColumns { } }
namespace NaturalWord.h.__l4 { public struct page_displayRuler { } }
namespace NaturalWord.h.__l5 { public struct page_hideRuler { } }
namespace NaturalWord.h.__l6 { public struct page_goTo { } }
namespace NaturalWord.h.__l7 { public struct page_setColor { } }
namespace NaturalWord.h.__l8 { public struct page_addToLeftMargin { } }
namespace NaturalWord.h.__l9 { public struct page_setLeftMargin { } }
namespace NaturalWord.i.__l10 { public struct paragraph_addToRightIndent { } }
namespace NaturalWord.i.__l11 { public struct paragraph_setRightIndent { } }
namespace NaturalWord.i.__l12 { public struct paragraph_addToFirstLineIndent { } }
namespace NaturalWord.i.__l13 { public struct paragraph_setFirstLineIndent { } }
namespace NaturalWord.i.__l14 { public struct paragraph_borderColor { } }
namespace NaturalWord.i.__l15 { public struct paragraph_borderShadow { } }
namespace NaturalWord.i.__l16 { public struct paragraph_noBorder { } }
namespace NaturalWord.i.__l17 { public struct paragraph_setBorder { } }
namespace NaturalWord.i.__l18 { public struct paragraph_createTabStop { } }
namespace NaturalWord.i.__l19 { public struct paragraph_setTabStop { } }
namespace NaturalWord.i.__l2 { public struct paragraph_alignment { } }
namespace NaturalWord.i.__l20 { public struct paragraph_addToTabStop { } }
namespace NaturalWord.i.__l21 { public struct paragraph_clearTabStops { } }
namespace NaturalWord.i.__l22 { public struct paragraph_removeTabStop { } }
namespace NaturalWord.i.__l23 { public struct paragraph_textFlow { } }
namespace NaturalWord.i.__l3 { public struct paragraph_lineSpacing { } }
namespace NaturalWord.i.__l4 { public struct paragraph_addToLeftIndent { } }
namespace NaturalWord.i.__l5 { public struct paragraph_setLeftIndent { } }
namespace NaturalWord.i.__l6 { public struct paragraph_getPageWidth { } }
namespace NaturalWord.i.__l7 { public struct paragraph_getWritablePageWidth { } }
namespace NaturalWord.i.__l8 { public struct paragraph_getPageHeight { } }
namespace NaturalWord.i.__l9 { public struct paragraph_getWritablePageHeight { } }
namespace NaturalWord.j.__l10 { public struct range_paste { } }
namespace NaturalWord.j.__l11 { public struct range_getPageRange { } }
namespace NaturalWord.j.__l12 { public struct range_getIndexedFrom { } }
namespace NaturalWord.j.__l13 { public struct range_getIndexedIn { } }
namespace NaturalWord.j.__l2 { public struct range_getSelectionRange { } }
namespace NaturalWord.j.__l3 { public struct range_select { } }
namespace NaturalWord.j.__l4 { public struct range_getDocPartRange { } }
namespace NaturalWord.j.__l5 { public struct range_move { } }
namespace NaturalWord.j.__l6 { public struct range_expand { } }
namespace NaturalWord.j.__l7 { public struct range_delete { } }
namespace NaturalWord.j.__l8 { public struct range_cut { } }
namespace NaturalWord.j.__l9 { public struct range_copy { } }
namespace NaturalWord.k.__l10 { public struct selection_fontColor { } }
namespace NaturalWord.k.__l11 { public struct selection_fontBackColor { } }
namespace NaturalWord.k.__l12 { public struct selection_highlightColor { } }
namespace NaturalWord.k.__l13 { public struct selection_expand { } }
namespace NaturalWord.k.__l14 { public struct selection_collapse { } }
namespace NaturalWord.k.__l15 { public struct selection_delete { } }
namespace NaturalWord.k.__l16 { public struct selection_cut { } }
namespace NaturalWord.k.__l17 { public struct selection_copy { } }
namespace NaturalWord.k.__l18 { public struct selection_paste { } }
namespace NaturalWord.k.__l19 { public struct selection_seekView { } }
namespace NaturalWord.k.__l2 { public struct selection_bold { } }
namespace NaturalWord.k.__l20 { public struct selection_font { } }
namespace NaturalWord.k.__l21 { public struct selection_border_line { } }
namespace NaturalWord.k.__l22 { public struct selection_findReplace { } }
namespace NaturalWord.k.__l23 { public struct selection_findNext { } }
namespace NaturalWord.k.__l24 { public struct selection_addField { } }
namespace NaturalWord.k.__l25 { public struct selection_addSymbol { } }
namespace NaturalWord.k.__l26 { public struct selection_insertFootnoteNow { } }
namespace NaturalWord.k.__l27 { public struct selection_insertEndnoteNow { } }
namespace NaturalWord.k.__l28 { public struct selection_insertOLEObject { } }
namespace NaturalWord.k.__l29 { public struct selection_effectStrikeThrough { } }
namespace NaturalWord.k.__l3 { public struct selection_effectKerning { } }
namespace NaturalWord.k.__l30 { public struct selection_effectDoubleStrikeThrough { } }
namespace NaturalWord.k.__l31 { public struct selection_effectSubScript { } }
namespace NaturalWord.k.__l32 { public struct selection_effectSuperScript { } }
namespace NaturalWord.k.__l33 { public struct selection_effectShadow { } }
namespace NaturalWord.k.__l34 { public struct selection_effectOutline { } }
namespace NaturalWord.k.__l35 { public struct selection_effectEmboss { } }
namespace NaturalWord.k.__l36 { public struct selection_effectEngrave { } }
namespace NaturalWord.k.__l37 { public struct selection_effectSmallCaps { } }
namespace NaturalWord.k.__l38 { public struct selection_effectAllCaps { } }
namespace NaturalWord.k.__l39 { public struct selection_effectHidden { } }
namespace NaturalWord.k.__l4 { public struct selection_italics { } }
namespace NaturalWord.k.__l40 { public struct selection_normal { } }
namespace NaturalWord.k.__l41 { public struct selection_changeCase { } }
namespace NaturalWord.k.__l42 { public struct selection_insertString { } }
namespace NaturalWord.k.__l5 { public struct selection_underlined { } }
namespace NaturalWord.k.__l6 { public struct selection_style { } }
namespace NaturalWord.k.__l7 { public struct selection_fontSize { } }
namespace NaturalWord.k.__l8 { public struct selection_fontSize_factor { } }
namespace NaturalWord.k.__l9 { public struct selection_fontSize_amount { } }
namespace NaturalWord.l.__l10 { public struct shape_hideShadow { } }
namespace NaturalWord.l.__l11 { public struct shape_lineStyle { } }
namespace NaturalWord.l.__l12 { public struct shape_shadowStyle { } }
namespace NaturalWord.l.__l13 { public struct shape_getXPos { } }
namespace NaturalWord.l.__l14 { public struct shape_getYPos { } }
namespace NaturalWord.l.__l15 { public struct shape_setXPos { } }
namespace NaturalWord.l.__l16 { public struct shape_addXPos { } }
namespace NaturalWord.l.__l17 { public struct shape_setYPos { } }
namespace NaturalWord.l.__l18 { public struct shape_addYPos { } }
namespace NaturalWord.l.__l19 { public struct shape_setShadowXPos { } }
namespace NaturalWord.l.__l2 { public struct shape_fillColor { } }
namespace NaturalWord.l.__l20 { public struct shape_addShadowXPos { } }
namespace NaturalWord.l.__l21 { public struct shape_setShadowYPos { } }
namespace NaturalWord.l.__l22 { public struct shape_addShadowYPos { } }
namespace NaturalWord.l.__l23 { public struct shape_setFillTransparency { } }
namespace NaturalWord.l.__l24 { public struct shape_setShadowTransparency { } }
namespace NaturalWord.l.__l25 { public struct shape_setLineTransparency { } }
namespace NaturalWord.l.__l3 { public struct shape_hideFill { } }
namespace NaturalWord.l.__l4 { public struct shape_lineColor { } }
namespace NaturalWord.l.__l5 { public struct shape_hideLine { } }
namespace NaturalWord.l.__l6 { public struct shape_lineThickness { } }
namespace NaturalWord.l.__l7 { public struct shape_relLineThickness { } }
namespace NaturalWord.l.__l8 { public struct shape_addLineThickness { } }
namespace NaturalWord.l.__l9 { public struct shape_shadowColor { } }
namespace NaturalWord.m.__l10 { public struct table_deleteRows { } }
namespace NaturalWord.m.__l11 { public struct table_deleteCells { } }
namespace NaturalWord.m.__l12 { public struct table_mergeCells { } }
namespace NaturalWord.m.__l13 { public struct table_splitCells { } }
namespace NaturalWord.m.__l14 { public struct table_setColor { } }
namespace NaturalWord.m.__l15 { public struct table_autoFit { } }
namespace NaturalWord.m.__l16 { public struct table_repeatHeadings { } }
namespace NaturalWord.m.__l17 { public struct table_backColor { } }
namespace NaturalWord.m.__l18 { public struct cell_backColor { } }
namespace NaturalWord.m.__l19 { public struct table_cellWidth { } }
namespace NaturalWord.m.__l2 { public struct table_create { } }
namespace NaturalWord.m.__l20 { public struct table_cellHeight { } }
namespace NaturalWord.m.__l21 { public struct table_cellVerticalAlignment { } }
namespace NaturalWord.m.__l3 { public struct table_addColumnLeft { } }
namespace NaturalWord.m.__l4 { public struct table_addColumnRight { } }
namespace NaturalWord.m.__l5 { public struct table_setColumns { } }
namespace NaturalWord.m.__l6 { public struct table_setRows { } }
namespace NaturalWord.m.__l7 { public struct table_addRowsAbove { } }
namespace NaturalWord.m.__l8 { public struct table_addRowsBelow { } }
namespace NaturalWord.m.__l9 { public struct table_deleteColumns { } }
