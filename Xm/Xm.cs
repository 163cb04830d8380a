/*
 * Declares C# counterparts of Motif toolkit constants and callback records: enums whose numbers
 * are either written out or follow by auto-increment, [Flags] enums for window manager hints,
 * null-terminated dialog child names, and structs that mirror callback data. Every callback struct
 * here begins with reason and then xevent, so those two fields sit at the same offsets in each.
 * The pointer aliases above the namespace all name System.IntPtr, so the compiler does not tell an
 * event pointer from a string or widget pointer. Nothing here keeps state or runs logic beyond the
 * static initializers of the name arrays.
 */
using System;

using X11;
using Xt;

using XEventPtr = System.IntPtr;
using XmStringPtr = System.IntPtr;
using XmStringTablePtr = System.IntPtr;
using XmContainerItemPtr = System.IntPtr;
using XmContainerItemsPtr = System.IntPtr;
using XmRenditionPtr = System.IntPtr;
using XmRenderTablePtr = System.IntPtr;
using XmStringTagPtr = System.IntPtr;
using XtPtr = System.IntPtr;
using XWindowPtr = System.IntPtr;
using XWidgetPtr = System.IntPtr;

namespace Xm
{
    /// <summary>
    /// Holds only the shared two-field prefix, so its layout matches the first two fields of every
    /// larger callback struct in this file; reason and xevent can be read through it whatever the
    /// full record is.
    /// </summary>
    public struct XmAnyCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
    }

    /// <summary>
    /// Field order sets the layout, since C# structs default to sequential layout; moving
    /// clickCount above xevent would shift the offset of every field after reason.
    /// </summary>
    public struct XmArrowButtonCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public TInt clickCount;
    }

    /// <summary>
    /// Values run from 0 to 3 by auto-increment, so a member inserted in the middle would renumber
    /// every member after it.
    /// </summary>
    public enum XmArrowDirection
    {
        XmARROW_UP,
        XmARROW_DOWN,
        XmARROW_LEFT,
        XmARROW_RIGHT
    }

    public enum XmAttachment
    {
        XmATTACH_NONE,
        XmATTACH_FORM,
        XmATTACH_OPPOSITE_FORM,
        XmATTACH_WIDGET,
        XmATTACH_OPPOSITE_WIDGET,
        XmATTACH_POSITION,
        XmATTACH_SELF,
    }

    /// <summary>
    /// Backed by sbyte and starting at 1, so XmPUSHBUTTON is 1 and XmTITLE is 7; no member is 0, so
    /// default(XmButtonType) names none of them.
    /// </summary>
    public enum XmButtonType : sbyte
    {
        XmPUSHBUTTON = 1,
        XmTOGGLEBUTTON,
        XmRADIOBUTTON,
        XmCASCADEBUTTON,
        XmSEPARATOR,
        XmDOUBLE_SEPARATOR,
        XmTITLE
    }

    public enum XmCallbackReason
    {
        XmCR_NONE,
        XmCR_HELP,
        XmCR_VALUE_CHANGED,
        XmCR_INCREMENT,
        XmCR_DECREMENT,
        XmCR_PAGE_INCREMENT,
        XmCR_PAGE_DECREMENT,
        XmCR_TO_TOP,
        XmCR_TO_BOTTOM,
        XmCR_DRAG,
        XmCR_ACTIVATE,
        XmCR_ARM,
        XmCR_DISARM,
        /// <summary>
        /// XmCR_DISARM before this ends at 12, so setting 16 here leaves 13 to 15 unnamed.
        /// </summary>
        XmCR_MAP = 16,
        XmCR_UNMAP,
        XmCR_FOCUS,
        XmCR_LOSING_FOCUS,
        XmCR_MODIFYING_TEXT_VALUE,
        XmCR_MOVING_INSERT_CURSOR,
        XmCR_EXECUTE,
        XmCR_SINGLE_SELECT,
        XmCR_MULTIPLE_SELECT,
        XmCR_EXTENDED_SELECT,
        XmCR_BROWSE_SELECT,
        XmCR_DEFAULT_ACTION,
        XmCR_CLIPBOARD_DATA_REQUEST,
        XmCR_CLIPBOARD_DATA_DELETE,
        XmCR_CASCADING,
	XmCR_OK,
	XmCR_CANCEL,
	/// <summary>
	/// Counting on from XmCR_MAP at 16 puts XmCR_OK at 31 and XmCR_CANCEL at 32, so the explicit 34
	/// leaves 33 unnamed.
	/// </summary>
	XmCR_APPLY = 34,
	XmCR_NO_MATCH,
	XmCR_COMMAND_ENTERED,
	XmCR_COMMAND_CHANGED,
	XmCR_EXPOSE,
	XmCR_RESIZE,
	XmCR_INPUT,
	XmCR_GAIN_PRIMARY,
	XmCR_LOSE_PRIMARY,
	XmCR_CREATE,
	XmCR_TEAR_OFF_ACTIVATE,
	XmCR_TEAR_OFF_DEACTIVATE,
	XmCR_OBSCURED_TRAVERSAL,
	XmCR_FOCUS_MOVED,
	/// <summary>
	/// XmCR_FOCUS_MOVED ends the previous run at 47; the jump to 54 leaves 48 to 53 unnamed, and
	/// counting on from here gives XmCR_LEAVE_CHILD the value 86.
	/// </summary>
	XmCR_REPOST = 54,
	XmCR_COLLAPSED,
	XmCR_EXPANDED,
	XmCR_SELECT,
	XmCR_DRAG_START,
	XmCR_NO_FONT,
	XmCR_NO_RENDITION,
	XmCR_POST,
	XmCR_SPIN_NEXT,
	XmCR_SPIN_PRIOR,
	XmCR_SPIN_FIRST,
	XmCR_SPIN_LAST,
	XmCR_PAGE_SCROLLER_INCREMENT,
	XmCR_PAGE_SCROLLER_DECREMENT,
	XmCR_MAJOR_TAB,
	XmCR_MINOR_TAB,
	XmCR_START_JOB,
	XmCR_END_JOB,
	XmCR_PAGE_SETUP,
	XmCR_PDM_NONE,
	XmCR_PDM_UP,
	XmCR_PDM_START_ERROR,
	XmCR_PDM_START_VXAUTH,
	XmCR_PDM_START_PXAUTH,
	XmCR_PDM_OK,
	XmCR_PDM_CANCEL,
	XmCR_PDM_EXIT_ERROR,
	XmCR_UPDATE_SHELL,
	XmCR_UPDATE_TEXT,
	XmCR_VERIFY_TEXT,
	XmCR_VERIFY_TEXT_FAILED,
	XmCR_ENTER_CHILD,
	XmCR_LEAVE_CHILD,
	/// <summary>
	/// Set far above the last counted value of 86, so no auto-incremented member can reach it.
	/// </summary>
	XmCR_PROTOCOLS=6666
    }

    public enum XmChildType
    {
        XmFRAME_GENERIC_CHILD,
        XmFRAME_WORKAREA_CHILD,
        XmFRAME_TITLE_CHILD
    }

    /// <summary>
    /// XmStringPtr is an IntPtr alias, so itemOrText is 4 bytes in a 32-bit process and 8 in a
    /// 64-bit one, and the offset of itemPosition after it changes with the process width.
    /// </summary>
    public struct XmComboBoxCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XmStringPtr itemOrText;
        public TInt itemPosition;
    }

    public struct XmCommandCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XmStringPtr value_;
        public TInt length;
    }

    public enum XmCommandWindowLocation
    {
        XmCOMMAND_ABOVE_WORKSPACE,
        XmCOMMAND_BELOW_WORKSPACE
    }

    public struct XmContainerOutlineCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XmContainerItemPtr item;
        public TUchar newOutlineState;
    }

    /// <summary>
    /// Carries the item list only as an address plus selectedItemCount; the struct itself holds no
    /// items.
    /// </summary>
    public struct XmContainerSelectCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XmContainerItemsPtr selectedItems;
        public TInt selectedItemCount;
        public TUchar autoSelectionType;
    }

    /// <summary>
    /// Each array is built once by the static initializer; every literal ends in an explicit \0, so
    /// the terminator is part of the array. These fields share names with XmDialogChildType
    /// members, but hold text, not numbers, and no code here links the two.
    /// </summary>
    public static class XmDialogChildName
    {
        public static TChar[] XmDIALOG_APPLY_BUTTON = X11.X11Utils.StringToSByteArray("Apply\0");
        public static TChar[] XmDIALOG_CANCEL_BUTTON = X11.X11Utils.StringToSByteArray("Cancel\0");
        public static TChar[] XmDIALOG_OK_BUTTON = X11.X11Utils.StringToSByteArray("OK\0");
        public static TChar[] XmDIALOG_SEPARATOR = X11.X11Utils.StringToSByteArray("Separator\0");
        public static TChar[] XmDIALOG_HELP_BUTTON = X11.X11Utils.StringToSByteArray("Help\0");
        public static TChar[] XmDIALOG_SYMBOL_LABEL = X11.X11Utils.StringToSByteArray("Symbol\0");
        public static TChar[] XmDIALOG_MESSAGE_LABEL = X11.X11Utils.StringToSByteArray("Message\0");
        public static TChar[] XmDIALOG_LIST = X11.X11Utils.StringToSByteArray("*ItemsList\0");
        public static TChar[] XmDIALOG_LIST_LABEL = X11.X11Utils.StringToSByteArray("Items\0");
        public static TChar[] XmDIALOG_SELECTION_LABEL = X11.X11Utils.StringToSByteArray("Selection\0");
        public static TChar[] XmDIALOG_TEXT = X11.X11Utils.StringToSByteArray("Text\0");
        public static TChar[] XmDIALOG_DIR_LIST = X11.X11Utils.StringToSByteArray("*DirList\0");
        public static TChar[] XmDIALOG_DIR_LIST_LABEL = X11.X11Utils.StringToSByteArray("Dir\0");
        public static TChar[] XmDIALOG_FILTER_LABEL = X11.X11Utils.StringToSByteArray("FilterLabel\0");
        public static TChar[] XmDIALOG_FILTER_TEXT = X11.X11Utils.StringToSByteArray("FilterText\0");
        public static TChar[] XmDIALOG_DIR_LABEL = X11.X11Utils.StringToSByteArray("DirL\0");
        public static TChar[] XmDIALOG_DIR_TEXT = X11.X11Utils.StringToSByteArray("DirText\0");
    }

    /// <summary>
    /// Backed by byte; XmDIALOG_NONE is (byte)'\0', which is 0, and the rest are set explicitly
    /// from 1 to 16. XmDIALOG_DEFAULT_BUTTON at 3 has no matching string in XmDialogChildName.
    /// </summary>
    public enum XmDialogChildType : byte
    {
        XmDIALOG_NONE = (byte)'\0',
        XmDIALOG_APPLY_BUTTON = 1,
        XmDIALOG_CANCEL_BUTTON = 2,
        XmDIALOG_DEFAULT_BUTTON = 3,
        XmDIALOG_OK_BUTTON = 4,
        XmDIALOG_FILTER_LABEL = 5,
        XmDIALOG_FILTER_TEXT = 6,
        XmDIALOG_HELP_BUTTON = 7,
        XmDIALOG_LIST = 8,
        XmDIALOG_LIST_LABEL = 9,
        XmDIALOG_MESSAGE_LABEL = 10,
        XmDIALOG_SELECTION_LABEL = 11,
        XmDIALOG_SYMBOL_LABEL = 12,
        XmDIALOG_TEXT = 13,
        XmDIALOG_SEPARATOR = 14,
        XmDIALOG_DIR_LIST = 15,
        XmDIALOG_DIR_LIST_LABEL = 16
    }

    public enum XmDialogModality
    {
        XmDIALOG_MODELESS,
        XmDIALOG_PRIMARY_APPLICATION_MODAL,
        XmDIALOG_FULL_APPLICATION_MODAL,
        XmDIALOG_SYSTEM_MODAL
    }

    public enum XmDeleteResponse
    {
        XmDESTROY,
        XmUNMAP,
        XmDO_NOTHING
    }

    public enum XmDirection
    {
        /// <summary>
        /// 'E' is 0x45, which is 0x40 (XmPRECEDENCE_HORIZ_MASK) plus 0x04 (XmTOP_TO_BOTTOM_MASK)
        /// plus 0x01 (XmRIGHT_TO_LEFT_MASK). Each compound value in this enum splits the same way
        /// against XmDirectionMask; 'J' is 0x4A, for example, which is 0x40 + 0x08 + 0x02.
        /// </summary>
        XmRIGHT_TO_LEFT_TOP_TO_BOTTOM = (byte)'E',
        XmLEFT_TO_RIGHT_TOP_TO_BOTTOM = (byte)'F',
        XmRIGHT_TO_LEFT_BOTTOM_TO_TOP = (byte)'I',
        XmLEFT_TO_RIGHT_BOTTOM_TO_TOP = (byte)'J',
        /// <summary>
        /// 0x85 is 0x80 + 0x04 + 0x01: the vertical precedence bit, then top to bottom, then right
        /// to left.
        /// </summary>
        XmTOP_TO_BOTTOM_RIGHT_TO_LEFT = (byte)'\x85',
        XmTOP_TO_BOTTOM_LEFT_TO_RIGHT = (byte)'\x86',
        XmBOTTOM_TO_TOP_RIGHT_TO_LEFT = (byte)'\x89',
        XmBOTTOM_TO_TOP_LEFT_TO_RIGHT = (byte)'\x8A',
        /// <summary>
        /// 0xC7 sets both precedence bits (0xC0), the top-to-bottom bit 0x04 and both horizontal
        /// bits 0x03; XmRIGHT_TO_LEFT at 0xCD likewise sets both vertical bits 0x0C together with
        /// 0x01.
        /// </summary>
        XmTOP_TO_BOTTOM = (byte)'\xC7',
        XmBOTTOM_TO_TOP = (byte)'\xCB',
        XmRIGHT_TO_LEFT = (byte)'\xCD',
        XmLEFT_TO_RIGHT = (byte)'\xCE',
        /// <summary>
        /// 0xFF sets every bit, so ANDing it with any XmDirectionMask member gives a nonzero
        /// result.
        /// </summary>
        XmDEFAULT_DIRECTION = (byte)'\xFF'
    }

    /// <summary>
    /// Masks nest: XmHORIZONTAL_MASK 0x03 is 0x01 | 0x02, XmVERTICAL_MASK 0x0C is 0x04 | 0x08 and
    /// XmPRECEDENCE_MASK 0xC0 is 0x40 | 0x80. The enum is int-backed, and the byte casts only fix
    /// each value.
    /// </summary>
    public enum XmDirectionMask
    {
        XmDIRECTION_IGNORED = (byte)'0',
        XmRIGHT_TO_LEFT_MASK = (byte)'\x01',
        XmLEFT_TO_RIGHT_MASK = (byte)'\x02',
        XmHORIZONTAL_MASK = (byte)'\x03',
        XmTOP_TO_BOTTOM_MASK = (byte)'\x04',
        XmBOTTOM_TO_TOP_MASK = (byte)'\x08',
        XmVERTICAL_MASK = (byte)'\x0C',
        XmPRECEDENCE_HORIZ_MASK = (byte)'\x40',
        XmPRECEDENCE_VERT_MASK = (byte)'\x80',
        XmPRECEDENCE_MASK = (byte)'\xC0'
    }

    public struct XmDisplayCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XmRenditionPtr rendition;
        /// <summary>
        /// fontName is a bare IntPtr rather than one of the aliases, but it is the same
        /// pointer-sized type as the fields around it.
        /// </summary>
        public IntPtr fontName;
        public XmRenderTablePtr renderTable;
        public XmStringTagPtr tag;
    }

    /// <summary>
    /// XmWINDOW is 0 and XmCURSOR is set to 2, so 1 is unnamed and XmDRAG_WINDOW counts on to 3.
    /// </summary>
    public enum XmDragOverMode
    {
        XmWINDOW,
        XmCURSOR = 2,
        XmDRAG_WINDOW
    }

    public struct XmDragStartCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XtPtr widget;
        public TBoolean doit;
    }

    public struct XmDrawnButtonCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XWindowPtr window;
        public TInt clickCount;
    }

    /// <summary>
    /// Each string pointer is followed by its own int length, in four pairs: value_, mask, dir and
    /// pattern; keep each pair together, because the order sets the offsets.
    /// </summary>
    public struct XmFileSelectionBoxCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XmStringPtr value_;
        public TInt length;
        public XmStringPtr mask;
        public TInt maskLength;
        public XmStringPtr dir;
        public TInt dirLength;
        public XmStringPtr pattern;
        public TInt patternLength;
    }

    public enum XmFontType
    {
        XmFONT_IS_FONT,
        XmFONT_IS_FONTSET,
        XmFONT_IS_XFT
    }

    public enum XmFrameAlignment
    {
        XmALIGNMENT_BASELINE_TOP,
        XmALIGNMENT_CENTER,
        XmALIGNMENT_BASELINE_BOTTOM,
        XmALIGNMENT_CONTENTS_TOP,
        XmALIGNMENT_CONTENTS_BOTTOM
    }

    public enum XmIndicatorType
    {
        /// <summary>
        /// '\x01' is 1, so the members after it count on to 2, 3 and 4, and no member is 0.
        /// </summary>
        XmN_OF_MANY = (byte)'\x01',
        XmONE_OF_MANY,
        XmONE_OF_MANY_ROUND,
        XmONE_OF_MANY_DIAMOND
    }

    public enum XmLabelAlignment
    {
        XmALIGNMENT_BEGINNING,
        XmALIGNMENT_CENTER,
        XmALIGNMENT_END,
        XmALIGNMENT_UNSPECIFIED
    }

    public enum XmLabelType
    {
        /// <summary>
        /// Starts at 1, so XmSTRING is 2 and XmPIXMAP_AND_STRING is 3; default(XmLabelType) matches
        /// no member.
        /// </summary>
        XmPIXMAP = (byte)'\x01',
        XmSTRING,
        XmPIXMAP_AND_STRING
    }

    public struct XmListCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XmStringPtr item;
        public TInt itemLength;
        public TInt itemPosition;
        public XmStringTablePtr selectedItems;
        public TInt selectedItemCount;
        public IntPtr selectedItemPositions;
        /// <summary>
        /// Both selection fields are TChar here, while XmContainerSelectCallbackStruct declares
        /// autoSelectionType as TUchar; each field's declared type sets how it is read.
        /// </summary>
        public TChar selectionType;
        public TChar autoSelectionType;
    }

    public enum XmListSizePolicy
    {
        XmVARIABLE,
        XmCONSTANT,
        XmRESIZE_IF_POSSIBLE
    }

    public enum XmMultiClick
    {
        XmMULTICLICK_DISCARD,
        XmMULTICLICK_KEEP
    }

    public enum XmOrientation
    {
        XmNO_ORIENTATION,
        XmVERTICAL,
        XmHORIZONTAL
    }

    public enum XmPacking
    {
        XmNO_PACKING,
        XmPACK_TIGHT,
        XmPACK_COLUMN,
        XmPACK_NONE
    }

    public enum XmParseModel
    {
        XmOUTPUT_ALL,
        XmOUTPUT_BETWEEN,
        XmOUTPUT_BEGINNING,
        XmOUTPUT_END,
        XmOUTPUT_BOTH
    }

    public enum XmPathMode
    {
        XmPATH_MODE_FULL,
        XmPATH_MODE_RELATIVE
    }

    /// <summary>
    /// Set explicitly and descending in declaration order, from XmTOP_LEFT at 3 to XmBOTTOM_RIGHT
    /// at 0, so default(XmPlacement) is XmBOTTOM_RIGHT.
    /// </summary>
    public enum XmPlacement
    {
        XmTOP_LEFT = 3,
        XmBOTTOM_LEFT = 2,
        XmTOP_RIGHT = 1,
        XmBOTTOM_RIGHT = 0
    }

    public enum XmPopupEnabled
    {
        XmPOPUP_DISABLED,
        XmPOPUP_KEYBOARD,
        XmPOPUP_AUTOMATIC,
        XmPOPUP_AUTOMATIC_RECURSIVE
    }

    public struct XmPopupHandlerCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XWidgetPtr menuToPost;
        public TBoolean postIt;
        public XWidgetPtr target;
    }

    public enum XmPositionIndex
    {
        /// <summary>
        /// XmFIRST_POSITION counts on from -1 to 0, so default(XmPositionIndex) equals
        /// XmFIRST_POSITION.
        /// </summary>
        XmLAST_POSITION = -1,
        XmFIRST_POSITION
    }

    public struct XmPrintShellCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public IntPtr context;
        public TBoolean lastPage;
        public IntPtr detail;
    }

    public enum XmProcessingDirection
    {
        XmMAX_ON_TOP,
        XmMAX_ON_BOTTOM,
        XmMAX_ON_LEFT,
        XmMAX_ON_RIGHT
    }

    public struct XmPushButtonCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public TInt clickCount;
    }

    public enum XmResizePolicy
    {
        XmRESIZE_NONE,
        XmRESIZE_GROW,
        XmRESIZE_ANY
    }

    public struct XmRowColumnCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XWidgetPtr widget;
        public XWidgetPtr data;
        public XWidgetPtr callbackstruct;
    }

    public enum XmRowColumnType
    {
        XmWORK_AREA,
        XmMENU_BAR,
        XmMENU_PULLDOWN,
        XmMENU_POPUP,
        XmMENU_OPTION
    }

    public struct XmScaleCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public TInt value_;
    }

    public struct XmScrollBarCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public TInt value_;
        public TInt pixel;
    }

    public enum XmScrollbarDisplayPolicy
    {
        XmSTATIC,
        XmAS_NEEDED
    }

    /// <summary>
    /// Reuses XmWORK_AREA and XmMENU_BAR from XmRowColumnType, at the same values 0 and 1, and
    /// XmSEPARATOR, here 5. The members live in separate enums, so each must be qualified by its
    /// enum name.
    /// </summary>
    public enum XmScrolledWindowChildType
    {
        XmWORK_AREA,
        XmMENU_BAR,
        XmHOR_SCROLLBAR,
        XmVERT_SCROLLBAR,
        XmCOMMAND_WINDOW,
        XmSEPARATOR,
        XmMESSAGE_WINDOW,
        XmSCROLL_HOR,
        XmSCROLL_VERT,
        XmNO_SCROLL,
        XmCLIP_WINDOW,
        XmGENERIC_CHILD
    }

    public enum XmScrollingPolicy
    {
        XmAUTOMATIC,
        XmAPPLICATION_DEFINED
    }

    public struct XmSelectionBoxCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        public XmStringPtr value_;
        public TInt length;
    }

    public enum XmSeparatorType
    {
        XmNO_LINE,
        XmSINGLE_LINE,
        XmDOUBLE_LINE,
        XmSINGLE_DASHED_LINE,
        XmDOUBLE_DASHED_LINE,
        XmSHADOW_ETCHED_IN,
        XmSHADOW_ETCHED_OUT,
        XmSHADOW_ETCHED_IN_DASH,
        XmSHADOW_ETCHED_OUT_DASH,
        XmINVALID_SEPARATOR_TYPE
    }

    public enum XmShadowType
    {
        /// <summary>
        /// Only 7 and 8 are named, so default(XmShadowType), which is 0, matches no member.
        /// </summary>
        XmSHADOW_IN = 7,
        XmSHADOW_OUT = 8
    }

    public enum XmStringDirection
    {
        XmSTRING_DIRECTION_L_TO_R = 0,
        XmSTRING_DIRECTION_R_TO_L = 1,
        /// <summary>
        /// Set explicitly, so 2 is unnamed and XmSTRING_DIRECTION_DEFAULT sits at 255.
        /// </summary>
        XmSTRING_DIRECTION_UNSET = 3,
        XmSTRING_DIRECTION_DEFAULT = 255
    }

    // MWM_DECORATION bitfields
    [Flags]
    public enum MWM_Decorations
    {
        /// <summary>
        /// Members combine bitwise, e.g. MWM_DECOR_BORDER | MWM_DECOR_TITLE is 2 | 8 = 10.
        /// MWM_DECOR_ALL is its own bit 0, not the union of the other bits.
        /// </summary>
        MWM_DECOR_ALL = 1 << 0,
        MWM_DECOR_BORDER = 1 << 1,
        MWM_DECOR_RESIZEH = 1 << 2,
        MWM_DECOR_TITLE = 1 << 3,
        MWM_DECOR_MENU = 1 << 4,
        MWM_DECOR_MINIMIZE = 1 << 5,
        MWM_DECOR_MAXIMIZE = 1 << 6
    }

    // MWM_FLAGS bitfields
    [Flags]
    public enum MWM_Flags
    {
        /// <summary>
        /// Combine with |, e.g. MWM_HINTS_FUNCTIONS | MWM_HINTS_DECORATIONS is 1 | 2 = 3.
        /// </summary>
        MWM_HINTS_FUNCTIONS = 1 << 0,
        MWM_HINTS_DECORATIONS = 1 << 1,
        MWM_HINTS_INPUT_MODE = 1 << 2,
        MWM_HINTS_STATUS = 1 << 3
    }

    // MWM_FUNCTIONS bitfields
    [Flags]
    public enum MWM_Functions
    {
        MWM_FUNC_ALL = 1 << 0,
        MWM_FUNC_RESIZE = 1 << 1,
        MWM_FUNC_MOVE = 1 << 2,
        MWM_FUNC_MINIMIZE = 1 << 3,
        MWM_FUNC_MAXIMIZE = 1 << 4,
        MWM_FUNC_CLOSE = 1 << 5
    }

    // MWM_INPUT_MODE values
    public enum MWM_Input_Mode
    {
        /// <summary>
        /// Not marked [Flags]: 0 to 3 name separate modes, not bits to combine.
        /// </summary>
        MWM_INPUT_MODELESS = 0,
        MWM_INPUT_APPLICATION_MODAL,
        MWM_INPUT_SYSTEM_MODAL,
        MWM_INPUT_FULL_APPLICATION_MODAL
    }

    public enum FocusModel
    {
        /// <summary>
        /// Starts at 0, so an unset FocusModel reads as XmEXPLICIT.
        /// </summary>
        XmEXPLICIT,
        XmPOINTER
    }

    // we can't read headers from motiff so its assumed the C# enum/flags are
    // translated exactly as they are in C (note: we need to do the same for all strucutres)

    public enum SizePolicy
    {
        XmCHANGE_ALL,
        XmCHANGE_NONE,
        XmCHANGE_WIDTH,
        XmCHANGE_HEIGHT
    }

    public enum XmTearOffModel
    {
        /// <summary>
        /// Starts at 0, so an unset value reads as XmTEAR_OFF_ENABLED.
        /// </summary>
        XmTEAR_OFF_ENABLED,
        XmTEAR_OFF_DISABLED
    }

    public enum XmTextType
    {
        XmCHARSET_TEXT,
        XmMULTIBYTE_TEXT,
        XmWIDECHAR_TEXT,
        XmNO_TEXT
    }

    public struct XmToggleButtonCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        /// <summary>
        /// set_ is declared TInt, not TBoolean like doit in XmDragStartCallbackStruct, so it
        /// occupies an int's width.
        /// </summary>
        public TInt set_;
    }

    public enum XmUnpostBehavior
    {
        XmUNPOST,
        XmUNPOST_AND_REPLAY
    }

    public enum UnitType
    {
        /// <summary>
        /// Counts from XmPIXELS at 0 to XmFONT_UNITS at 9 with no gaps.
        /// </summary>
        XmPIXELS,
        Xm100TH_MILLIMETERS,
        Xm1000TH_INCHES,
        Xm100TH_POINTS,
        Xm100TH_FONT_UNITS,
        XmINCHES,
        XmCENTIMETERS,
        XmMILLIMETERS,
        XmPOINTS,
        XmFONT_UNITS
    }

    /// <summary>
    /// Has the same members and values as XmFrameAlignment, but it is a separate type, so a value
    /// passes between the two only by an explicit cast.
    /// </summary>
    public enum XmVerticalAlignment
    {
        XmALIGNMENT_BASELINE_TOP,
        XmALIGNMENT_CENTER,
        XmALIGNMENT_BASELINE_BOTTOM,
        XmALIGNMENT_CONTENTS_TOP,
        XmALIGNMENT_CONTENTS_BOTTOM
    }

    public struct XmNotebookCallbackStruct
    {
        public TInt reason;
        public XEventPtr xevent;
        /// <summary>
        /// Each page number sits directly before its widget pointer, current page first and
        /// previous page second.
        /// </summary>
        public TInt pageNumber;
        public XWidgetPtr pageWidget;
        public TInt prevPageNumber;
        public XWidgetPtr prevPageWidget;
    }

}
