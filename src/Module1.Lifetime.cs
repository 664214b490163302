/*
 * Tears down built-in function objects and runs the module's load and unload steps. Each destroyer
 * handles one paragraph, range, selection, shape, table or cell function type: it hands the object
 * to the shared BuiltInFunctionDestructor and frees its memory only when bit 0 of flags is set.
 * GetSelectionShapeRange returns the current Word selection's shape range, preferring a child
 * shape range when one is reported. The rest checks whether managed code may run and whether
 * initialization is still needed, resets static state, and registers DomainUnload. DomainUnload
 * and Cleanup count down domainCount so that only the caller reaching zero runs fcz.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Threading;
using NaturalWord;
using Word = Microsoft.Office.Interop.Word;

internal unsafe partial class Module1
{
	/// <summary>
	/// Teardown entry for a built-in function object. BuiltInFunctionDestructor always runs on the
	/// object first, and bit 0 of flags then decides whether its memory is also released. With
	/// flags 1 or 3 it runs BuiltInFunctionDestructor and delete. With flags 0 or 2 it runs
	/// BuiltInFunctionDestructor only and leaves the storage with the caller. Bits other than bit 0
	/// are ignored.
	/// </summary>
	internal static void* DestroyParagraphCreateTabStop(NaturalWord.i.__l18.paragraph_createTabStop* function, uint flags)
	{
		// The typed pointer is reinterpreted as KESNS.BuiltInFunction* so one shared destructor
		// serves every function type. This relies on each function object being usable as a
		// BuiltInFunction at its own address. There is no null check, so callers must pass a live
		// object.
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		// Only the lowest bit is tested. With flags 5 (binary 101) the object is freed, and with
		// flags 4 (binary 100) it is not.
		if ((flags & 1u) != 0)
		{
			// Only reached with bit 0 set. BuiltInFunctionDestructor must already have run, since
			// the object's memory is released here.
			delete(function);
		}
		// The same address comes back in both cases. After delete has run it still identifies the
		// object, but it must not be read through, since its memory has been released.
		return function;
	}

	/// <summary>
	/// Each destroyer takes its exact function type, and delete receives that typed pointer. A new
	/// built-in function therefore needs its own destroyer with a matching parameter type, even
	/// though the body is the same.
	/// </summary>
	internal static void* DestroyParagraphSetTabStop(NaturalWord.i.__l19.paragraph_setTabStop* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		// Each object must reach a destroyer with bit 0 set at most once. A second such call would
		// release the same memory again.
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyParagraphAddToTabStop(NaturalWord.i.__l20.paragraph_addToTabStop* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyParagraphClearTabStops(NaturalWord.i.__l21.paragraph_clearTabStops* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyParagraphRemoveTabStop(NaturalWord.i.__l22.paragraph_removeTabStop* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyParagraphTextFlow(NaturalWord.i.__l23.paragraph_textFlow* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// Range functions use the same teardown: BuiltInFunctionDestructor always, delete only when
	/// bit 0 of flags is set, and the original pointer returned either way.
	/// </summary>
	internal static void* DestroyRangeGetSelectionRange(NaturalWord.j.__l2.range_getSelectionRange* function, uint flags)
	{
		// As with the paragraph destroyers, the range function is treated through its shared
		// BuiltInFunction part only. No range-specific teardown happens in this method.
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangeSelect(NaturalWord.j.__l3.range_select* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangeGetDocPartRange(NaturalWord.j.__l4.range_getDocPartRange* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangeMove(NaturalWord.j.__l5.range_move* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangeExpand(NaturalWord.j.__l6.range_expand* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// This destroys the function object behind the range delete function. The method itself makes
	/// no Word call and removes no document range.
	/// </summary>
	internal static void* DestroyRangeDelete(NaturalWord.j.__l7.range_delete* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// Cut, copy and paste destroyers touch no clipboard in their own bodies. They only tear down
	/// and optionally free the function object.
	/// </summary>
	internal static void* DestroyRangeCut(NaturalWord.j.__l8.range_cut* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangeCopy(NaturalWord.j.__l9.range_copy* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangePaste(NaturalWord.j.__l10.range_paste* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangeGetPageRange(NaturalWord.j.__l11.range_getPageRange* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangeGetIndexedFrom(NaturalWord.j.__l12.range_getIndexedFrom* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyRangeGetIndexedIn(NaturalWord.j.__l13.range_getIndexedIn* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// Selection functions follow the identical teardown rule. Keep BuiltInFunctionDestructor
	/// before delete in any new one.
	/// </summary>
	internal static void* DestroySelectionBold(NaturalWord.k.__l2.selection_bold* function, uint flags)
	{
		// The selection formatting functions get one destroyer each, and no two share a type. The
		// casts to BuiltInFunction are the only common ground between them.
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectKerning(NaturalWord.k.__l3.selection_effectKerning* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionItalics(NaturalWord.k.__l4.selection_italics* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionUnderlined(NaturalWord.k.__l5.selection_underlined* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionStyle(NaturalWord.k.__l6.selection_style* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionFontSize(NaturalWord.k.__l7.selection_fontSize* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// The factor and amount variants of font size are separate types with separate destroyers.
	/// Passing one to the other's destroyer would hand delete the wrong pointer type.
	/// </summary>
	internal static void* DestroySelectionFontSizeFactor(NaturalWord.k.__l8.selection_fontSize_factor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionFontSizeAmount(NaturalWord.k.__l9.selection_fontSize_amount* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionFontColor(NaturalWord.k.__l10.selection_fontColor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionFontBackColor(NaturalWord.k.__l11.selection_fontBackColor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionHighlightColor(NaturalWord.k.__l12.selection_highlightColor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionExpand(NaturalWord.k.__l13.selection_expand* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionCollapse(NaturalWord.k.__l14.selection_collapse* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// Only the function object is torn down here. No member of the Word selection is read or
	/// changed in this method.
	/// </summary>
	internal static void* DestroySelectionDelete(NaturalWord.k.__l15.selection_delete* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionCut(NaturalWord.k.__l16.selection_cut* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionCopy(NaturalWord.k.__l17.selection_copy* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionPaste(NaturalWord.k.__l18.selection_paste* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionSeekView(NaturalWord.k.__l19.selection_seekView* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionFont(NaturalWord.k.__l20.selection_font* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionBorderLine(NaturalWord.k.__l21.selection_border_line* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionFindReplace(NaturalWord.k.__l22.selection_findReplace* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionFindNext(NaturalWord.k.__l23.selection_findNext* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionAddField(NaturalWord.k.__l24.selection_addField* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionAddSymbol(NaturalWord.k.__l25.selection_addSymbol* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionInsertFootnoteNow(NaturalWord.k.__l26.selection_insertFootnoteNow* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionInsertEndnoteNow(NaturalWord.k.__l27.selection_insertEndnoteNow* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// The OLE object insert function is torn down like the others. Nothing in this body releases
	/// any embedded object in the document.
	/// </summary>
	internal static void* DestroySelectionInsertOLEObject(NaturalWord.k.__l28.selection_insertOLEObject* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectStrikeThrough(NaturalWord.k.__l29.selection_effectStrikeThrough* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectDoubleStrikeThrough(NaturalWord.k.__l30.selection_effectDoubleStrikeThrough* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectSubScript(NaturalWord.k.__l31.selection_effectSubScript* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectSuperScript(NaturalWord.k.__l32.selection_effectSuperScript* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectShadow(NaturalWord.k.__l33.selection_effectShadow* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectOutline(NaturalWord.k.__l34.selection_effectOutline* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectEmboss(NaturalWord.k.__l35.selection_effectEmboss* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectEngrave(NaturalWord.k.__l36.selection_effectEngrave* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectSmallCaps(NaturalWord.k.__l37.selection_effectSmallCaps* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectAllCaps(NaturalWord.k.__l38.selection_effectAllCaps* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionEffectHidden(NaturalWord.k.__l39.selection_effectHidden* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionNormal(NaturalWord.k.__l40.selection_normal* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroySelectionChangeCase(NaturalWord.k.__l41.selection_changeCase* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// The string insert function's destroyer is the last of the selection group.
	/// GetSelectionShapeRange below is the only method in the class that reads live Word state.
	/// </summary>
	internal static void* DestroySelectionInsertString(NaturalWord.k.__l42.selection_insertString* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static Word.ShapeRange GetSelectionShapeRange()
	{
		// HasChildShapeRange is read by name through ReflectionUtils.getMemberValue, not through a
		// typed property. A null result is treated the same as false.
		object obj = ReflectionUtils.getMemberValue(DrabeNix.WordApp.Selection, "HasChildShapeRange");
		// The cast to bool runs only after the null test, so a missing value never reaches it.
		if (obj != null && (bool)obj)
		{
			// ChildShapeRange is also read by name, and only after HasChildShapeRange reported
			// true.
			object member = ReflectionUtils.getMemberValue(DrabeNix.WordApp.Selection, "ChildShapeRange");
			// If HasChildShapeRange is true but ChildShapeRange comes back null, control falls
			// through to the plain ShapeRange below, not returning null.
			if (member != null)
			{
				return (Word.ShapeRange)member;
			}
		}
		// Reached when there is no child shape range, when the flag read failed, or when the child
		// range was null. For example, a selection with HasChildShapeRange false returns
		// Selection.ShapeRange directly.
		return DrabeNix.WordApp.Selection.ShapeRange;
	}

	/// <summary>
	/// Shape functions use the same teardown: BuiltInFunctionDestructor first, delete only on bit
	/// 0, and the same pointer returned.
	/// </summary>
	internal static void* DestroyShapeFillColor(NaturalWord.l.__l2.shape_fillColor* function, uint flags)
	{
		// Shape fill, line, shadow, position and transparency functions each have their own
		// destroyer here. The body is the same as in the earlier groups.
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeHideFill(NaturalWord.l.__l3.shape_hideFill* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeLineColor(NaturalWord.l.__l4.shape_lineColor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeHideLine(NaturalWord.l.__l5.shape_hideLine* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeLineThickness(NaturalWord.l.__l6.shape_lineThickness* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeRelLineThickness(NaturalWord.l.__l7.shape_relLineThickness* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeAddLineThickness(NaturalWord.l.__l8.shape_addLineThickness* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeShadowColor(NaturalWord.l.__l9.shape_shadowColor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeHideShadow(NaturalWord.l.__l10.shape_hideShadow* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeLineStyle(NaturalWord.l.__l11.shape_lineStyle* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeShadowStyle(NaturalWord.l.__l12.shape_shadowStyle* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// Getter and setter pairs such as getXPos and setXPos are distinct types, so each half of a
	/// pair has its own destroyer.
	/// </summary>
	internal static void* DestroyShapeGetXPos(NaturalWord.l.__l13.shape_getXPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeGetYPos(NaturalWord.l.__l14.shape_getYPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeSetXPos(NaturalWord.l.__l15.shape_setXPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeAddXPos(NaturalWord.l.__l16.shape_addXPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeSetYPos(NaturalWord.l.__l17.shape_setYPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeAddYPos(NaturalWord.l.__l18.shape_addYPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// The shadow position destroyers sit apart from the shape position ones only by type; their
	/// teardown is identical.
	/// </summary>
	internal static void* DestroyShapeSetShadowXPos(NaturalWord.l.__l19.shape_setShadowXPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeAddShadowXPos(NaturalWord.l.__l20.shape_addShadowXPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeSetShadowYPos(NaturalWord.l.__l21.shape_setShadowYPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeAddShadowYPos(NaturalWord.l.__l22.shape_addShadowYPos* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeSetFillTransparency(NaturalWord.l.__l23.shape_setFillTransparency* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeSetShadowTransparency(NaturalWord.l.__l24.shape_setShadowTransparency* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyShapeSetLineTransparency(NaturalWord.l.__l25.shape_setLineTransparency* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// The table functions and the one cell function follow the same two-step teardown.
	/// BuiltInFunctionDestructor runs first, and then delete runs only on bit 0.
	/// </summary>
	internal static void* DestroyTableCreate(NaturalWord.m.__l2.table_create* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableAddColumnLeft(NaturalWord.m.__l3.table_addColumnLeft* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableAddColumnRight(NaturalWord.m.__l4.table_addColumnRight* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableSetColumns(NaturalWord.m.__l5.table_setColumns* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableSetRows(NaturalWord.m.__l6.table_setRows* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableAddRowsAbove(NaturalWord.m.__l7.table_addRowsAbove* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableAddRowsBelow(NaturalWord.m.__l8.table_addRowsBelow* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableDeleteColumns(NaturalWord.m.__l9.table_deleteColumns* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableDeleteRows(NaturalWord.m.__l10.table_deleteRows* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableDeleteCells(NaturalWord.m.__l11.table_deleteCells* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableMergeCells(NaturalWord.m.__l12.table_mergeCells* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableSplitCells(NaturalWord.m.__l13.table_splitCells* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableSetColor(NaturalWord.m.__l14.table_setColor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableAutoFit(NaturalWord.m.__l15.table_autoFit* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableRepeatHeadings(NaturalWord.m.__l16.table_repeatHeadings* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableBackColor(NaturalWord.m.__l17.table_backColor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// The cell back color function is grouped with the table functions and torn down the same way.
	/// </summary>
	internal static void* DestroyCellBackColor(NaturalWord.m.__l18.cell_backColor* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableCellWidth(NaturalWord.m.__l19.table_cellWidth* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	internal static void* DestroyTableCellHeight(NaturalWord.m.__l20.table_cellHeight* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	/// <summary>
	/// The vertical alignment destroyer is the last of the function destroyers. The methods after
	/// it manage module startup and shutdown state.
	/// </summary>
	internal static void* DestroyTableCellVerticalAlignment(NaturalWord.m.__l21.table_cellVerticalAlignment* function, uint flags)
	{
		BuiltInFunctionDestructor((KESNS.BuiltInFunction*)function);
		if ((flags & 1u) != 0)
		{
			delete(function);
		}
		return function;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSafeForManagedCode()
	{
		// A reason of uint.MaxValue counts as safe without looking at the other reason.
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		// Any value of __native_vcclrit_reason other than uint.MaxValue also makes the answer
		// true, whatever the dllmain reason holds.
		if (__native_vcclrit_reason != uint.MaxValue)
		{
			return true;
		}
		// Reached only when __native_vcclrit_reason is uint.MaxValue. Dllmain reason values 0 and
		// 1 then give false and every other value gives true. For example, reason 2 returns true
		// and reason 1 returns false.
		return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
	}

	internal static int DoNothing(void* cookie)
	{
		// Ignores cookie and always returns 0. It has the same signature as
		// UninitializeDefaultDomain.
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool NeedsInitialization()
	{
		// There are two ways to return true. The first is that fcf() holds while ebb is false. The
		// second needs fcg(), ebd false and a startup state of __uninitialized. Because the first
		// test short-circuits, fcg() is called only when the first clause fails.
		// UninitializeDefaultDomain clears ebb and ebd, which can make this return true again.
		return (fcf() && !ebb) || (fcg() && !ebd && __native_startup_state == __enative_startup_state.__uninitialized);
	}

	/// <summary>
	/// While initialized is 0, DomainUnload does nothing at all.
	/// </summary>
	internal static void ResetInitializedCount()
	{
		initialized = 0;
	}

	/// <summary>
	/// Re-arms the one-shot guard in DomainUnload. Until this runs, only the first unload event
	/// that found uninitialized at 0 does any work.
	/// </summary>
	internal static void ResetUninitializedFlag()
	{
		uninitialized = 0;
	}

	internal static void ResetDefaultDomainFlag()
	{
		// Sets isDefaultDomain back to false. No other method shown here sets it to true.
		isDefaultDomain = false;
	}

	internal static void ResetProgressState1()
	{
		// The four progress resets each return one state field to Progress.State.NotStarted
		// independently. Resetting one leaves the other three as they were.
		progressState1 = Progress.State.NotStarted;
	}

	internal static void ResetProgressState2()
	{
		progressState2 = Progress.State.NotStarted;
	}

	internal static void ResetProgressState3()
	{
		progressState3 = Progress.State.NotStarted;
	}

	internal static void ResetProgressState4()
	{
		progressState4 = Progress.State.NotStarted;
	}

	internal static void InitializeDefaultAppDomain(LanguageSupport* languageSupport)
	{
		// The failure message is handed to fdh along with languageSupport before fci runs, so the
		// message is registered ahead of the step it describes.
		fdh((kv*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		// Runs only after the fdh call above has returned.
		fci();
	}

	[System.Diagnostics.DebuggerStepThrough]
	internal static void InitializeUninitializer(LanguageSupport* languageSupport)
	{
		// As in InitializeDefaultAppDomain, the message for this step goes to fdh before the step
		// itself runs.
		fdh((kv*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
		// After this, every unload event reaches DomainUnload. DomainUnload still does nothing
		// until initialized is non-zero and uninitialized is 0.
		addUnloadHandler(new EventHandler(DomainUnload));
	}

	internal static void UninitializeAppDomain()
	{
		// Cleanup reaches _app_exit_callback through this method. DomainUnload calls
		// _app_exit_callback directly.
		_app_exit_callback();
	}

	internal static int UninitializeDefaultDomain(void* cookie)
	{
		// The exit callback runs first, before any flag is cleared. ebb and ebd are therefore
		// still set while it runs.
		_exit_callback();
		// With ebb cleared, the first clause of NeedsInitialization depends only on fcf().
		ebb = false;
		// _cexit runs and the startup state resets only if ebh was set. When ebh is false,
		// __native_startup_state keeps whatever value it had.
		if (ebh)
		{
			_cexit();
			// Setting __uninitialized here lets the second clause of NeedsInitialization pass
			// again once ebd is also cleared below.
			__native_startup_state = __enative_startup_state.__uninitialized;
			ebh = false;
		}
		// ebd is cleared whether or not ebh was set. The method returns 0 in every path.
		ebd = false;
		return 0;
	}

	[PrePrepareMethod, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static void DomainUnload(object source, EventArgs arguments)
	{
		// initialized must be non-zero first. Exchange sets uninitialized to 1 and returns the old
		// value, so of several concurrent or repeated unload events only the first one that sees 0
		// gets through. Because of the short-circuit, uninitialized stays untouched while
		// initialized is 0.
		if (initialized != 0 && Interlocked.Exchange(ref uninitialized, 1) == 0)
		{
			// The count is taken before the exit callback runs, so one caller across DomainUnload
			// and Cleanup sees it reach zero and runs fcz. If domainCount is 2, the first caller
			// gets 1 and skips fcz, and the second gets 0 and runs it.
			bool lastDomain = Interlocked.Decrement(ref domainCount) == 0;
			// The exit callback runs for every caller that passes the guard. Only the fcz call
			// depends on lastDomain.
			_app_exit_callback();
			if (lastDomain)
			{
				// Runs only for the caller whose decrement took domainCount to exactly 0. A value
				// going from 0 to -1 does not qualify.
				fcz();
			}
		}
	}

	/// <summary>
	/// Shares the decrement-then-fcz pattern with DomainUnload but has no one-shot guard, so each
	/// call lowers domainCount once more.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), System.Diagnostics.DebuggerStepThrough]
	internal static void Cleanup(LanguageSupport* languageSupport, Exception innerException)
	{
		try
		{
			// Decremented before UninitializeAppDomain. If that call throws, domainCount stays
			// lowered and fcz is skipped for this call.
			bool lastDomain = Interlocked.Decrement(ref domainCount) == 0;
			UninitializeAppDomain();
			if (lastDomain)
			{
				fcz();
			}
		}
		catch (Exception ex)
		{
			// Any Exception thrown by the decrement, UninitializeAppDomain or fcz is passed to fvo
			// together with the innerException given by the caller.
			fvo(innerException, ex);
		}
		catch
		{
			// This clause catches any thrown object not caught as an Exception above. Since there
			// is nothing to pass, fvo receives null as its second argument.
			fvo(innerException, null);
		}
	}
}
