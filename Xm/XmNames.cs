/*
 * Provides one character array per toolkit resource name, each held in a public static field and
 * produced by X11Utils.StringToSByteArray from a literal that already ends in \0. The class has no
 * methods, so reading a field is its whole interface. All static field initializers run together
 * as one type initializer, so the first read of any single name builds the arrays for every name
 * in the class. No static constructor is declared, so the runtime may run those initializers at
 * any point before that first read, not exactly at it. TChar and X11Utils are used unqualified and
 * resolve through the X11 import or the Xm namespace.
 */
using X11; // -type XmNames -namespace Xm

namespace Xm {
/// <summary>
/// Every field is a public static array built once, in textual order, when the type is first
/// touched. Because the fields are neither readonly nor copied on access, all callers share one
/// array per name. Writing into an element, or assigning a new array to a field, changes that name
/// for every later native call in the process. If X11Utils.StringToSByteArray throws for any entry,
/// the whole type fails to initialize and no name in this class can be read afterwards.
/// </summary>
static public class
XmNames {
  /// <summary>
  /// Each literal carries an explicit trailing \0 so the array already ends in a terminator when it
  /// is handed to native code as a C string. When adding a name, keep the \0 inside the literal.
  /// Without it, the native side would read past the end of the array looking for the end of the
  /// string.
  /// </summary>
  static public TChar [] XmNaccelerator = X11Utils.StringToSByteArray ("accelerator\0");
  /// <summary>
  /// "accelerators\0" is a 13-character C# literal: twelve letters plus the \0 escape. Under
  /// one-to-one mapping the array has 13 elements, with the terminator at index 12. It differs from
  /// the entry above only by the final s, and it reaches a different resource.
  /// </summary>
  static public TChar [] XmNaccelerators = X11Utils.StringToSByteArray ("accelerators\0");
  static public TChar [] XmNacceleratorText = X11Utils.StringToSByteArray ("acceleratorText\0");
  /// <summary>
  /// Names ending in Callback are built exactly like value names, with the same TChar[] type and
  /// the same trailing \0. Nothing in this class marks which names take a callback list and which
  /// take a plain value. The code that pairs a name with its value has to know which kind it is
  /// using.
  /// </summary>
  static public TChar [] XmNactivateCallback = X11Utils.StringToSByteArray ("activateCallback\0");
  /// <summary>
  /// The text before \0 must match the toolkit's resource name exactly, including case. The toolkit
  /// looks resources up by this text, so a misspelt or re-cased string matches no resource rather
  /// than causing an error here.
  /// </summary>
  static public TChar [] XmNadjustLast = X11Utils.StringToSByteArray ("adjustLast\0");
  static public TChar [] XmNadjustMargin = X11Utils.StringToSByteArray ("adjustMargin\0");
  static public TChar [] XmNalignment = X11Utils.StringToSByteArray ("alignment\0");
  static public TChar [] XmNallowOverlap = X11Utils.StringToSByteArray ("allowOverlap\0");
  static public TChar [] XmNallowResize = X11Utils.StringToSByteArray ("allowResize\0");
  static public TChar [] XmNallowShellResize = X11Utils.StringToSByteArray ("allowShellResize\0");
  static public TChar [] XmNallowUnusedSpace = X11Utils.StringToSByteArray ("allowUnusedSpace\0");
  static public TChar [] XmNanimationMask = X11Utils.StringToSByteArray ("animationMask\0");
  static public TChar [] XmNanimationPixmap = X11Utils.StringToSByteArray ("animationPixmap\0");
  static public TChar [] XmNanimationPixmapDepth = X11Utils.StringToSByteArray ("animationPixmapDepth\0");
  static public TChar [] XmNanimationStyle = X11Utils.StringToSByteArray ("animationStyle\0");
  static public TChar [] XmNapplyCallback = X11Utils.StringToSByteArray ("applyCallback\0");
  static public TChar [] XmNapplyLabelString = X11Utils.StringToSByteArray ("applyLabelString\0");
  static public TChar [] XmNarmCallback = X11Utils.StringToSByteArray ("armCallback\0");
  static public TChar [] XmNarmColor = X11Utils.StringToSByteArray ("armColor\0");
  static public TChar [] XmNarmPixmap = X11Utils.StringToSByteArray ("armPixmap\0");
  static public TChar [] XmNarrowDirection = X11Utils.StringToSByteArray ("arrowDirection\0");
  static public TChar [] XmNattachment = X11Utils.StringToSByteArray ("attachment\0");
  static public TChar [] XmNaudibleWarning = X11Utils.StringToSByteArray ("audibleWarning\0");
  static public TChar [] XmNautoShowCursorPosition = X11Utils.StringToSByteArray ("autoShowCursorPosition\0");
  static public TChar [] XmNautoUnmanage = X11Utils.StringToSByteArray ("autoUnmanage\0");
  static public TChar [] XmNautomaticSelection = X11Utils.StringToSByteArray ("automaticSelection\0");
  static public TChar [] XmNavailability = X11Utils.StringToSByteArray ("availability\0");
  static public TChar [] XmNbackground = X11Utils.StringToSByteArray ("background\0");
  static public TChar [] XmNblendModel = X11Utils.StringToSByteArray ("blendModel\0");
  static public TChar [] XmNblinkRate = X11Utils.StringToSByteArray ("blinkRate\0");
  static public TChar [] XmNborderWidth = X11Utils.StringToSByteArray ("borderWidth\0");
  /// <summary>
  /// Four sides repeat the same shape. Bottom, left, right and top each have an Attachment, an
  /// Offset, a Position and a Widget name. All sixteen are independent fields, and nothing derives
  /// one side's name from another, so a spelling change has to be made in each entry.
  /// </summary>
  static public TChar [] XmNbottomAttachment = X11Utils.StringToSByteArray ("bottomAttachment\0");
  static public TChar [] XmNbottomOffset = X11Utils.StringToSByteArray ("bottomOffset\0");
  static public TChar [] XmNbottomPosition = X11Utils.StringToSByteArray ("bottomPosition\0");
  static public TChar [] XmNbottomShadowColor = X11Utils.StringToSByteArray ("bottomShadowColor\0");
  static public TChar [] XmNbottomShadowPixmap = X11Utils.StringToSByteArray ("bottomShadowPixmap\0");
  static public TChar [] XmNbottomWidget = X11Utils.StringToSByteArray ("bottomWidget\0");
  static public TChar [] XmNbrowseSelectionCallback = X11Utils.StringToSByteArray ("browseSelectionCallback\0");
  static public TChar [] XmNbuttonAcceleratorText = X11Utils.StringToSByteArray ("buttonAcceleratorText\0");
  static public TChar [] XmNbuttonAccelerators = X11Utils.StringToSByteArray ("buttonAccelerators\0");
  static public TChar [] XmNbuttonCount = X11Utils.StringToSByteArray ("buttonCount\0");
  static public TChar [] XmNbuttonFontList = X11Utils.StringToSByteArray ("buttonFontList\0");
  /// <summary>
  /// buttonMnemonicCharSets ends in a plural s, while mnemonicCharSet further down does not. The
  /// same holds for buttonMnemonics against mnemonic. Each literal must keep its own ending,
  /// because the two forms are different strings.
  /// </summary>
  static public TChar [] XmNbuttonMnemonicCharSets = X11Utils.StringToSByteArray ("buttonMnemonicCharSets\0");
  static public TChar [] XmNbuttonMnemonics = X11Utils.StringToSByteArray ("buttonMnemonics\0");
  static public TChar [] XmNbuttonSet = X11Utils.StringToSByteArray ("buttonSet\0");
  static public TChar [] XmNbuttonType = X11Utils.StringToSByteArray ("buttonType\0");
  /// <summary>
  /// Singular and plural names such as "buttons" and "buttonSet", or "items" and "itemCount", are
  /// separate resources. Each needs its own field, and they cannot be derived from one another.
  /// </summary>
  static public TChar [] XmNbuttons = X11Utils.StringToSByteArray ("buttons\0");
  static public TChar [] XmNcancelButton = X11Utils.StringToSByteArray ("cancelButton\0");
  static public TChar [] XmNcancelCallback = X11Utils.StringToSByteArray ("cancelCallback\0");
  static public TChar [] XmNcancelLabelString = X11Utils.StringToSByteArray ("cancelLabelString\0");
  static public TChar [] XmNcascadePixmap = X11Utils.StringToSByteArray ("cascadePixmap\0");
  static public TChar [] XmNcascadingCallback = X11Utils.StringToSByteArray ("cascadingCallback\0");
  /// <summary>
  /// childHorizontalAlignment has 24 letters, so the literal is 25 characters long. Under
  /// one-to-one mapping it yields a 25-element array whose last element is the \0.
  /// </summary>
  static public TChar [] XmNchildHorizontalAlignment = X11Utils.StringToSByteArray ("childHorizontalAlignment\0");
  static public TChar [] XmNchildHorizontalSpacing = X11Utils.StringToSByteArray ("childHorizontalSpacing\0");
  static public TChar [] XmNchildPlacement = X11Utils.StringToSByteArray ("childPlacement\0");
  static public TChar [] XmNchildPosition = X11Utils.StringToSByteArray ("childPosition\0");
  static public TChar [] XmNchildType = X11Utils.StringToSByteArray ("childType\0");
  static public TChar [] XmNchildVerticalAlignment = X11Utils.StringToSByteArray ("childVerticalAlignment\0");
  /// <summary>
  /// Field names repeat the toolkit's XmN prefix, while the string holds only the bare name. For
  /// example, XmNclientData becomes "clientData" plus \0, which is 11 characters and a 12-element
  /// array if StringToSByteArray maps one character to one element.
  /// </summary>
  static public TChar [] XmNclientData = X11Utils.StringToSByteArray ("clientData\0");
  static public TChar [] XmNclipWindow = X11Utils.StringToSByteArray ("clipWindow\0");
  /// <summary>
  /// columns, numColumns and textColumns are three separate literals. The prefix is part of the
  /// resource text, so numColumns cannot be reached by prepending num to this array. Each name
  /// needs its own field.
  /// </summary>
  static public TChar [] XmNcolumns = X11Utils.StringToSByteArray ("columns\0");
  /// <summary>
  /// command is also the first seven letters of commandChangedCallback, commandEnteredCallback,
  /// commandWindow and commandWindowLocation. Its \0 comes straight after the d, so anything
  /// reading this array as a C string stops there and never sees one of the longer names.
  /// </summary>
  static public TChar [] XmNcommand = X11Utils.StringToSByteArray ("command\0");
  static public TChar [] XmNcommandChangedCallback = X11Utils.StringToSByteArray ("commandChangedCallback\0");
  static public TChar [] XmNcommandEnteredCallback = X11Utils.StringToSByteArray ("commandEnteredCallback\0");
  static public TChar [] XmNcommandWindow = X11Utils.StringToSByteArray ("commandWindow\0");
  static public TChar [] XmNcommandWindowLocation = X11Utils.StringToSByteArray ("commandWindowLocation\0");
  static public TChar [] XmNconvertProc = X11Utils.StringToSByteArray ("convertProc\0");
  /// <summary>
  /// cursorBackground, cursorForeground, cursorPosition and cursorPositionVisible sit here in
  /// sorted order. The bare name cursor is declared much further down among the unsorted entries,
  /// so search the whole class for a name rather than judging by where it would sort.
  /// </summary>
  static public TChar [] XmNcursorBackground = X11Utils.StringToSByteArray ("cursorBackground\0");
  static public TChar [] XmNcursorForeground = X11Utils.StringToSByteArray ("cursorForeground\0");
  static public TChar [] XmNcursorPosition = X11Utils.StringToSByteArray ("cursorPosition\0");
  static public TChar [] XmNcursorPositionVisible = X11Utils.StringToSByteArray ("cursorPositionVisible\0");
  /// <summary>
  /// darkThreshold, foregroundThreshold, lightThreshold and selectThreshold share an ending but
  /// land in the d, f, l and s parts of the sorted run. Each is its own literal and its own field.
  /// </summary>
  static public TChar [] XmNdarkThreshold = X11Utils.StringToSByteArray ("darkThreshold\0");
  static public TChar [] XmNdecimalPoints = X11Utils.StringToSByteArray ("decimalPoints\0");
  static public TChar [] XmNdecrementCallback = X11Utils.StringToSByteArray ("decrementCallback\0");
  static public TChar [] XmNdefaultActionCallback = X11Utils.StringToSByteArray ("defaultActionCallback\0");
  static public TChar [] XmNdefaultButton = X11Utils.StringToSByteArray ("defaultButton\0");
  /// <summary>
  /// defaultButtonShadowThickness has 28 letters, so its literal is 29 characters and its array 29
  /// elements under one-to-one mapping. It ends like shadowThickness and sashShadowThickness, but
  /// the three are separate names with separate fields.
  /// </summary>
  static public TChar [] XmNdefaultButtonShadowThickness = X11Utils.StringToSByteArray ("defaultButtonShadowThickness\0");
  static public TChar [] XmNdefaultButtonType = X11Utils.StringToSByteArray ("defaultButtonType\0");
  /// <summary>
  /// Seven default...CursorIcon names appear here, for Copy, Invalid, Link, Move, None, Source and
  /// Valid. Sorting places defaultFontList and defaultPosition among them, so they do not form one
  /// contiguous block.
  /// </summary>
  static public TChar [] XmNdefaultCopyCursorIcon = X11Utils.StringToSByteArray ("defaultCopyCursorIcon\0");
  static public TChar [] XmNdefaultFontList = X11Utils.StringToSByteArray ("defaultFontList\0");
  static public TChar [] XmNdefaultInvalidCursorIcon = X11Utils.StringToSByteArray ("defaultInvalidCursorIcon\0");
  static public TChar [] XmNdefaultLinkCursorIcon = X11Utils.StringToSByteArray ("defaultLinkCursorIcon\0");
  static public TChar [] XmNdefaultMoveCursorIcon = X11Utils.StringToSByteArray ("defaultMoveCursorIcon\0");
  static public TChar [] XmNdefaultNoneCursorIcon = X11Utils.StringToSByteArray ("defaultNoneCursorIcon\0");
  static public TChar [] XmNdefaultPosition = X11Utils.StringToSByteArray ("defaultPosition\0");
  static public TChar [] XmNdefaultSourceCursorIcon = X11Utils.StringToSByteArray ("defaultSourceCursorIcon\0");
  static public TChar [] XmNdefaultValidCursorIcon = X11Utils.StringToSByteArray ("defaultValidCursorIcon\0");
  static public TChar [] XmNdefaultVirtualBindings = X11Utils.StringToSByteArray ("defaultVirtualBindings\0");
  static public TChar [] XmNdeleteResponse = X11Utils.StringToSByteArray ("deleteResponse\0");
  static public TChar [] XmNdesktopParent = X11Utils.StringToSByteArray ("desktopParent\0");
  static public TChar [] XmNdialogStyle = X11Utils.StringToSByteArray ("dialogStyle\0");
  static public TChar [] XmNdialogTitle = X11Utils.StringToSByteArray ("dialogTitle\0");
  static public TChar [] XmNdialogType = X11Utils.StringToSByteArray ("dialogType\0");
  /// <summary>
  /// dirListItemCount, fileListItemCount, historyItemCount, listItemCount, selectedItemCount and
  /// itemCount all end in ItemCount, yet they are six separate literals. The leading word belongs
  /// to the name and cannot be added or dropped by a caller.
  /// </summary>
  static public TChar [] XmNdirListItemCount = X11Utils.StringToSByteArray ("dirListItemCount\0");
  static public TChar [] XmNdirListItems = X11Utils.StringToSByteArray ("dirListItems\0");
  static public TChar [] XmNdirListLabelString = X11Utils.StringToSByteArray ("dirListLabelString\0");
  static public TChar [] XmNdirMask = X11Utils.StringToSByteArray ("dirMask\0");
  static public TChar [] XmNdirSearchProc = X11Utils.StringToSByteArray ("dirSearchProc\0");
  /// <summary>
  /// dirSpec comes before directory, which matches ordering by character code: S is 83 and e is
  /// 101. Under case-insensitive comparison directory would come first, so case-insensitive sorting
  /// would not reproduce the order of this pair.
  /// </summary>
  static public TChar [] XmNdirSpec = X11Utils.StringToSByteArray ("dirSpec\0");
  static public TChar [] XmNdirectory = X11Utils.StringToSByteArray ("directory\0");
  static public TChar [] XmNdirectoryValid = X11Utils.StringToSByteArray ("directoryValid\0");
  static public TChar [] XmNdisarmCallback = X11Utils.StringToSByteArray ("disarmCallback\0");
  /// <summary>
  /// doubleClickInterval is here, but doubleClickCallback is declared among the later, unsorted
  /// entries.
  /// </summary>
  static public TChar [] XmNdoubleClickInterval = X11Utils.StringToSByteArray ("doubleClickInterval\0");
  static public TChar [] XmNdragCallback = X11Utils.StringToSByteArray ("dragCallback\0");
  static public TChar [] XmNdragContextClass = X11Utils.StringToSByteArray ("dragContextClass\0");
  static public TChar [] XmNdragDropFinishCallback = X11Utils.StringToSByteArray ("dragDropFinishCallback\0");
  static public TChar [] XmNdragIconClass = X11Utils.StringToSByteArray ("dragIconClass\0");
  /// <summary>
  /// dragInitiatorProtocolStyle has 26 letters and dragReceiverProtocolStyle has 25, giving arrays
  /// of 27 and 26 elements under one-to-one mapping. Array length follows each name's own text, and
  /// nothing in the class assumes a fixed width.
  /// </summary>
  static public TChar [] XmNdragInitiatorProtocolStyle = X11Utils.StringToSByteArray ("dragInitiatorProtocolStyle\0");
  static public TChar [] XmNdragMotionCallback = X11Utils.StringToSByteArray ("dragMotionCallback\0");
  static public TChar [] XmNdragOperations = X11Utils.StringToSByteArray ("dragOperations\0");
  static public TChar [] XmNdragOverMode = X11Utils.StringToSByteArray ("dragOverMode\0");
  static public TChar [] XmNdragProc = X11Utils.StringToSByteArray ("dragProc\0");
  static public TChar [] XmNdragReceiverProtocolStyle = X11Utils.StringToSByteArray ("dragReceiverProtocolStyle\0");
  static public TChar [] XmNdropFinishCallback = X11Utils.StringToSByteArray ("dropFinishCallback\0");
  static public TChar [] XmNdropProc = X11Utils.StringToSByteArray ("dropProc\0");
  static public TChar [] XmNdropRectangles = X11Utils.StringToSByteArray ("dropRectangles\0");
  static public TChar [] XmNdropSiteActivity = X11Utils.StringToSByteArray ("dropSiteActivity\0");
  static public TChar [] XmNdropSiteEnterCallback = X11Utils.StringToSByteArray ("dropSiteEnterCallback\0");
  static public TChar [] XmNdropSiteLeaveCallback = X11Utils.StringToSByteArray ("dropSiteLeaveCallback\0");
  static public TChar [] XmNdropSiteManagerClass = X11Utils.StringToSByteArray ("dropSiteManagerClass\0");
  static public TChar [] XmNdropSiteOperations = X11Utils.StringToSByteArray ("dropSiteOperations\0");
  static public TChar [] XmNdropSiteType = X11Utils.StringToSByteArray ("dropSiteType\0");
  static public TChar [] XmNdropStartCallback = X11Utils.StringToSByteArray ("dropStartCallback\0");
  static public TChar [] XmNdropTransferClass = X11Utils.StringToSByteArray ("dropTransferClass\0");
  static public TChar [] XmNdropTransfers = X11Utils.StringToSByteArray ("dropTransfers\0");
  static public TChar [] XmNeditMode = X11Utils.StringToSByteArray ("editMode\0");
  static public TChar [] XmNeditable = X11Utils.StringToSByteArray ("editable\0");
  /// <summary>
  /// entryAlignment, entryLabelAlignment and defaultEntryLabelAlignment are three distinct names.
  /// Only entryAlignment is in this sorted run; the other two are declared near the end.
  /// </summary>
  static public TChar [] XmNentryAlignment = X11Utils.StringToSByteArray ("entryAlignment\0");
  static public TChar [] XmNentryBorder = X11Utils.StringToSByteArray ("entryBorder\0");
  static public TChar [] XmNentryCallback = X11Utils.StringToSByteArray ("entryCallback\0");
  static public TChar [] XmNentryClass = X11Utils.StringToSByteArray ("entryClass\0");
  static public TChar [] XmNentryVerticalAlignment = X11Utils.StringToSByteArray ("entryVerticalAlignment\0");
  static public TChar [] XmNexportTargets = X11Utils.StringToSByteArray ("exportTargets\0");
  static public TChar [] XmNexposeCallback = X11Utils.StringToSByteArray ("exposeCallback\0");
  static public TChar [] XmNextendedSelectionCallback = X11Utils.StringToSByteArray ("extendedSelectionCallback\0");
  static public TChar [] XmNextensionType = X11Utils.StringToSByteArray ("extensionType\0");
  static public TChar [] XmNfileListItemCount = X11Utils.StringToSByteArray ("fileListItemCount\0");
  static public TChar [] XmNfileListItems = X11Utils.StringToSByteArray ("fileListItems\0");
  static public TChar [] XmNfileListLabelString = X11Utils.StringToSByteArray ("fileListLabelString\0");
  static public TChar [] XmNfileSearchProc = X11Utils.StringToSByteArray ("fileSearchProc\0");
  static public TChar [] XmNfileTypeMask = X11Utils.StringToSByteArray ("fileTypeMask\0");
  /// <summary>
  /// fillOnArm and fillOnSelect are in the sorted run, while fillOption, fillStyle and
  /// defaultFillStyle are declared near the end. All five are independent strings.
  /// </summary>
  static public TChar [] XmNfillOnArm = X11Utils.StringToSByteArray ("fillOnArm\0");
  static public TChar [] XmNfillOnSelect = X11Utils.StringToSByteArray ("fillOnSelect\0");
  static public TChar [] XmNfilterLabelString = X11Utils.StringToSByteArray ("filterLabelString\0");
  static public TChar [] XmNfocusCallback = X11Utils.StringToSByteArray ("focusCallback\0");
  static public TChar [] XmNfocusMovedCallback = X11Utils.StringToSByteArray ("focusMovedCallback\0");
  static public TChar [] XmNfocusPolicyChanged = X11Utils.StringToSByteArray ("focusPolicyChanged\0");
  /// <summary>
  /// fontList is the bare name. buttonFontList, defaultFontList, labelFontList and textFontList in
  /// this run, and entryLabelFontList and defaultEntryLabelFontList further down, each carry their
  /// prefix in the text and have arrays of their own.
  /// </summary>
  static public TChar [] XmNfontList = X11Utils.StringToSByteArray ("fontList\0");
  static public TChar [] XmNforeground = X11Utils.StringToSByteArray ("foreground\0");
  static public TChar [] XmNforegroundThreshold = X11Utils.StringToSByteArray ("foregroundThreshold\0");
  static public TChar [] XmNfractionBase = X11Utils.StringToSByteArray ("fractionBase\0");
  static public TChar [] XmNgainPrimaryCallback = X11Utils.StringToSByteArray ("gainPrimaryCallback\0");
  /// <summary>
  /// Short geometry names such as "height", "width", "x" and "y" are shared by many widget classes,
  /// so one array serves all of them.
  /// </summary>
  static public TChar [] XmNheight = X11Utils.StringToSByteArray ("height\0");
  static public TChar [] XmNhelpCallback = X11Utils.StringToSByteArray ("helpCallback\0");
  static public TChar [] XmNhelpLabelString = X11Utils.StringToSByteArray ("helpLabelString\0");
  static public TChar [] XmNhighlightColor = X11Utils.StringToSByteArray ("highlightColor\0");
  static public TChar [] XmNhighlightOnEnter = X11Utils.StringToSByteArray ("highlightOnEnter\0");
  static public TChar [] XmNhighlightPixmap = X11Utils.StringToSByteArray ("highlightPixmap\0");
  static public TChar [] XmNhighlightThickness = X11Utils.StringToSByteArray ("highlightThickness\0");
  static public TChar [] XmNhistoryItemCount = X11Utils.StringToSByteArray ("historyItemCount\0");
  static public TChar [] XmNhistoryItems = X11Utils.StringToSByteArray ("historyItems\0");
  static public TChar [] XmNhistoryMaxItems = X11Utils.StringToSByteArray ("historyMaxItems\0");
  static public TChar [] XmNhistoryVisibleItemCount = X11Utils.StringToSByteArray ("historyVisibleItemCount\0");
  /// <summary>
  /// Horizontal and vertical names come in pairs that sorting pulls apart: horizontalFontUnit with
  /// verticalFontUnit, horizontalScrollBar with verticalScrollBar, and horizontalSpacing with
  /// verticalSpacing. Three more pairs, ending in Delta, Margin and NodeSpace, are declared near
  /// the end. Each half is a separate field, so changing one does not change its partner.
  /// </summary>
  static public TChar [] XmNhorizontalFontUnit = X11Utils.StringToSByteArray ("horizontalFontUnit\0");
  static public TChar [] XmNhorizontalScrollBar = X11Utils.StringToSByteArray ("horizontalScrollBar\0");
  static public TChar [] XmNhorizontalSpacing = X11Utils.StringToSByteArray ("horizontalSpacing\0");
  static public TChar [] XmNhotX = X11Utils.StringToSByteArray ("hotX\0");
  static public TChar [] XmNhotY = X11Utils.StringToSByteArray ("hotY\0");
  static public TChar [] XmNiconMask = X11Utils.StringToSByteArray ("iconMask\0");
  static public TChar [] XmNiconPixmap = X11Utils.StringToSByteArray ("iconPixmap\0");
  /// <summary>
  /// iccHandle follows iconPixmap although icc sorts before ico under any letter ordering. Even in
  /// this run, position is not a reliable guide to where a name sits.
  /// </summary>
  static public TChar [] XmNiccHandle = X11Utils.StringToSByteArray ("iccHandle\0");
  static public TChar [] XmNimportTargets = X11Utils.StringToSByteArray ("importTargets\0");
  /// <summary>
  /// increment, incrementCallback and incremental share a stem but are separate names. incremental
  /// has 11 letters and gives a 12-element array under one-to-one mapping, while increment has 9
  /// letters and gives 10.
  /// </summary>
  static public TChar [] XmNincrement = X11Utils.StringToSByteArray ("increment\0");
  static public TChar [] XmNincrementCallback = X11Utils.StringToSByteArray ("incrementCallback\0");
  static public TChar [] XmNincremental = X11Utils.StringToSByteArray ("incremental\0");
  static public TChar [] XmNindicatorOn = X11Utils.StringToSByteArray ("indicatorOn\0");
  static public TChar [] XmNindicatorSize = X11Utils.StringToSByteArray ("indicatorSize\0");
  static public TChar [] XmNindicatorType = X11Utils.StringToSByteArray ("indicatorType\0");
  static public TChar [] XmNinitialDelay = X11Utils.StringToSByteArray ("initialDelay\0");
  static public TChar [] XmNinitialFocus = X11Utils.StringToSByteArray ("initialFocus\0");
  static public TChar [] XmNinputCallback = X11Utils.StringToSByteArray ("inputCallback\0");
  static public TChar [] XmNinputCreate = X11Utils.StringToSByteArray ("inputCreate\0");
  static public TChar [] XmNinputMethod = X11Utils.StringToSByteArray ("inputMethod\0");
  static public TChar [] XmNinvalidCursorForeground = X11Utils.StringToSByteArray ("invalidCursorForeground\0");
  static public TChar [] XmNisAligned = X11Utils.StringToSByteArray ("isAligned\0");
  static public TChar [] XmNisHomogeneous = X11Utils.StringToSByteArray ("isHomogeneous\0");
  static public TChar [] XmNitemCount = X11Utils.StringToSByteArray ("itemCount\0");
  /// <summary>
  /// Three more item names, itemFoundCallback, itemNotFoundCallback and itemSpacing, are declared
  /// near the end rather than beside items.
  /// </summary>
  static public TChar [] XmNitems = X11Utils.StringToSByteArray ("items\0");
  static public TChar [] XmNkeyboardFocusPolicy = X11Utils.StringToSByteArray ("keyboardFocusPolicy\0");
  static public TChar [] XmNlabelFontList = X11Utils.StringToSByteArray ("labelFontList\0");
  static public TChar [] XmNlabelInsensitivePixmap = X11Utils.StringToSByteArray ("labelInsensitivePixmap\0");
  static public TChar [] XmNlabelPixmap = X11Utils.StringToSByteArray ("labelPixmap\0");
  /// <summary>
  /// labelString, labelType, labelPixmap, labelInsensitivePixmap and labelFontList are in this run.
  /// The bare name label and labelSpacing are declared near the end.
  /// </summary>
  static public TChar [] XmNlabelString = X11Utils.StringToSByteArray ("labelString\0");
  static public TChar [] XmNlabelType = X11Utils.StringToSByteArray ("labelType\0");
  static public TChar [] XmNlayoutDirection = X11Utils.StringToSByteArray ("layoutDirection\0");
  static public TChar [] XmNleftAttachment = X11Utils.StringToSByteArray ("leftAttachment\0");
  static public TChar [] XmNleftOffset = X11Utils.StringToSByteArray ("leftOffset\0");
  static public TChar [] XmNleftPosition = X11Utils.StringToSByteArray ("leftPosition\0");
  static public TChar [] XmNleftWidget = X11Utils.StringToSByteArray ("leftWidget\0");
  static public TChar [] XmNlightThreshold = X11Utils.StringToSByteArray ("lightThreshold\0");
  /// <summary>
  /// lineSpace is the only name beginning with line in the sorted run. lineWidth, lineColor,
  /// lineBackgroundColor and lineStyle are declared near the end.
  /// </summary>
  static public TChar [] XmNlineSpace = X11Utils.StringToSByteArray ("lineSpace\0");
  /// <summary>
  /// Every name beginning with list in this run carries a suffix, from listItemCount to
  /// listVisibleItemCount. The bare name list is declared near the end.
  /// </summary>
  static public TChar [] XmNlistItemCount = X11Utils.StringToSByteArray ("listItemCount\0");
  static public TChar [] XmNlistItems = X11Utils.StringToSByteArray ("listItems\0");
  static public TChar [] XmNlistLabelString = X11Utils.StringToSByteArray ("listLabelString\0");
  static public TChar [] XmNlistMarginHeight = X11Utils.StringToSByteArray ("listMarginHeight\0");
  static public TChar [] XmNlistMarginWidth = X11Utils.StringToSByteArray ("listMarginWidth\0");
  static public TChar [] XmNlistSizePolicy = X11Utils.StringToSByteArray ("listSizePolicy\0");
  static public TChar [] XmNlistSpacing = X11Utils.StringToSByteArray ("listSpacing\0");
  static public TChar [] XmNlistUpdated = X11Utils.StringToSByteArray ("listUpdated\0");
  static public TChar [] XmNlistVisibleItemCount = X11Utils.StringToSByteArray ("listVisibleItemCount\0");
  static public TChar [] XmNlogicalParent = X11Utils.StringToSByteArray ("logicalParent\0");
  static public TChar [] XmNlosePrimaryCallback = X11Utils.StringToSByteArray ("losePrimaryCallback\0");
  static public TChar [] XmNlosingFocusCallback = X11Utils.StringToSByteArray ("losingFocusCallback\0");
  /// <summary>
  /// mainWindowMarginHeight and mainWindowMarginWidth, like listMarginHeight and
  /// scrolledWindowMarginHeight, are different strings from the plain marginHeight and marginWidth
  /// below. The prefix is part of the text that reaches the toolkit, not a qualifier applied to the
  /// same name.
  /// </summary>
  static public TChar [] XmNmainWindowMarginHeight = X11Utils.StringToSByteArray ("mainWindowMarginHeight\0");
  static public TChar [] XmNmainWindowMarginWidth = X11Utils.StringToSByteArray ("mainWindowMarginWidth\0");
  static public TChar [] XmNmapCallback = X11Utils.StringToSByteArray ("mapCallback\0");
  static public TChar [] XmNmappingDelay = X11Utils.StringToSByteArray ("mappingDelay\0");
  /// <summary>
  /// margin has six letters, so it yields a seven-element array that ends right after the n.
  /// marginBottom, marginHeight, marginLeft, marginRight, marginTop and marginWidth begin with it
  /// but are six separate entries.
  /// </summary>
  static public TChar [] XmNmargin = X11Utils.StringToSByteArray ("margin\0");
  static public TChar [] XmNmarginBottom = X11Utils.StringToSByteArray ("marginBottom\0");
  static public TChar [] XmNmarginHeight = X11Utils.StringToSByteArray ("marginHeight\0");
  static public TChar [] XmNmarginLeft = X11Utils.StringToSByteArray ("marginLeft\0");
  static public TChar [] XmNmarginRight = X11Utils.StringToSByteArray ("marginRight\0");
  static public TChar [] XmNmarginTop = X11Utils.StringToSByteArray ("marginTop\0");
  static public TChar [] XmNmarginWidth = X11Utils.StringToSByteArray ("marginWidth\0");
  static public TChar [] XmNmask = X11Utils.StringToSByteArray ("mask\0");
  /// <summary>
  /// Entries are looked up by field name, never by position. That is why this run is not strictly
  /// alphabetical ("maxLength" before "maxHeight") and why later entries are appended out of order.
  /// Reordering or inserting fields changes nothing at run time, apart from the order in which the
  /// initializer builds them.
  /// </summary>
  static public TChar [] XmNmaxLength = X11Utils.StringToSByteArray ("maxLength\0");
  static public TChar [] XmNmaxHeight = X11Utils.StringToSByteArray ("maxHeight\0");
  static public TChar [] XmNmaxWidth = X11Utils.StringToSByteArray ("maxWidth\0");
  static public TChar [] XmNmaximum = X11Utils.StringToSByteArray ("maximum\0");
  static public TChar [] XmNmenuAccelerator = X11Utils.StringToSByteArray ("menuAccelerator\0");
  static public TChar [] XmNmenuBar = X11Utils.StringToSByteArray ("menuBar\0");
  static public TChar [] XmNmenuCursor = X11Utils.StringToSByteArray ("menuCursor\0");
  static public TChar [] XmNmenuHelpWidget = X11Utils.StringToSByteArray ("menuHelpWidget\0");
  static public TChar [] XmNmenuHistory = X11Utils.StringToSByteArray ("menuHistory\0");
  static public TChar [] XmNmenuPost = X11Utils.StringToSByteArray ("menuPost\0");
  static public TChar [] XmNmessageAlignment = X11Utils.StringToSByteArray ("messageAlignment\0");
  static public TChar [] XmNmessageProc = X11Utils.StringToSByteArray ("messageProc\0");
  static public TChar [] XmNmessageString = X11Utils.StringToSByteArray ("messageString\0");
  static public TChar [] XmNmessageWindow = X11Utils.StringToSByteArray ("messageWindow\0");
  static public TChar [] XmNminimizeButtons = X11Utils.StringToSByteArray ("minimizeButtons\0");
  /// <summary>
  /// minimum and maximum are bare names. paneMinimum and paneMaximum are separate resources, and
  /// the minimumCell... and minimum...Cells names declared near the end are separate again.
  /// </summary>
  static public TChar [] XmNminimum = X11Utils.StringToSByteArray ("minimum\0");
  static public TChar [] XmNminHeight = X11Utils.StringToSByteArray ("minHeight\0");
  static public TChar [] XmNminWidth = X11Utils.StringToSByteArray ("minWidth\0");
  static public TChar [] XmNmnemonic = X11Utils.StringToSByteArray ("mnemonic\0");
  static public TChar [] XmNmnemonicCharSet = X11Utils.StringToSByteArray ("mnemonicCharSet\0");
  static public TChar [] XmNmodifyVerifyCallback = X11Utils.StringToSByteArray ("modifyVerifyCallback\0");
  /// <summary>
  /// The ...Wcs names are resources distinct from their plain counterparts, "modifyVerifyCallback"
  /// and "value". Both spellings are kept because the toolkit tells them apart by name.
  /// </summary>
  static public TChar [] XmNmodifyVerifyCallbackWcs = X11Utils.StringToSByteArray ("modifyVerifyCallbackWcs\0");
  static public TChar [] XmNmotionVerifyCallback = X11Utils.StringToSByteArray ("motionVerifyCallback\0");
  static public TChar [] XmNmoveOpaque = X11Utils.StringToSByteArray ("moveOpaque\0");
  static public TChar [] XmNmultiClick = X11Utils.StringToSByteArray ("multiClick\0");
  static public TChar [] XmNmultipleSelectionCallback = X11Utils.StringToSByteArray ("multipleSelectionCallback\0");
  static public TChar [] XmNmustMatch = X11Utils.StringToSByteArray ("mustMatch\0");
  static public TChar [] XmNmwmDecorations = X11Utils.StringToSByteArray ("mwmDecorations\0");
  static public TChar [] XmNmwmFunctions = X11Utils.StringToSByteArray ("mwmFunctions\0");
  static public TChar [] XmNmwmInputMode = X11Utils.StringToSByteArray ("mwmInputMode\0");
  static public TChar [] XmNmwmMenu = X11Utils.StringToSByteArray ("mwmMenu\0");
  static public TChar [] XmNmwmMessages = X11Utils.StringToSByteArray ("mwmMessages\0");
  static public TChar [] XmNnavigationType = X11Utils.StringToSByteArray ("navigationType\0");
  static public TChar [] XmNneedsMotion = X11Utils.StringToSByteArray ("needsMotion\0");
  static public TChar [] XmNnoMatchCallback = X11Utils.StringToSByteArray ("noMatchCallback\0");
  static public TChar [] XmNnoMatchString = X11Utils.StringToSByteArray ("noMatchString\0");
  static public TChar [] XmNnoResize = X11Utils.StringToSByteArray ("noResize\0");
  static public TChar [] XmNnoneCursorForeground = X11Utils.StringToSByteArray ("noneCursorForeground\0");
  static public TChar [] XmNnotifyProc = X11Utils.StringToSByteArray ("notifyProc\0");
  static public TChar [] XmNnumColumns = X11Utils.StringToSByteArray ("numColumns\0");
  /// <summary>
  /// numDropRectangles and dropRectangles sit apart because the num prefix moves them in the sort.
  /// The same holds for numDropTransfers and dropTransfers, numExportTargets and exportTargets,
  /// numImportTargets and importTargets, and numRectangles and rectangles. Nothing here links a num
  /// name to its partner; each array is read on its own.
  /// </summary>
  static public TChar [] XmNnumDropRectangles = X11Utils.StringToSByteArray ("numDropRectangles\0");
  static public TChar [] XmNnumDropTransfers = X11Utils.StringToSByteArray ("numDropTransfers\0");
  static public TChar [] XmNnumExportTargets = X11Utils.StringToSByteArray ("numExportTargets\0");
  static public TChar [] XmNnumImportTargets = X11Utils.StringToSByteArray ("numImportTargets\0");
  static public TChar [] XmNnumRectangles = X11Utils.StringToSByteArray ("numRectangles\0");
  static public TChar [] XmNoffsetX = X11Utils.StringToSByteArray ("offsetX\0");
  static public TChar [] XmNoffsetY = X11Utils.StringToSByteArray ("offsetY\0");
  /// <summary>
  /// okCallback with okLabelString has the same shape as applyCallback with applyLabelString,
  /// cancelCallback with cancelLabelString, and helpCallback with helpLabelString. Each pair is two
  /// independent entries, so editing one does not touch the other.
  /// </summary>
  static public TChar [] XmNokCallback = X11Utils.StringToSByteArray ("okCallback\0");
  static public TChar [] XmNokLabelString = X11Utils.StringToSByteArray ("okLabelString\0");
  static public TChar [] XmNoperationChangedCallback = X11Utils.StringToSByteArray ("operationChangedCallback\0");
  static public TChar [] XmNoperationCursorIcon = X11Utils.StringToSByteArray ("operationCursorIcon\0");
  static public TChar [] XmNoptionLabel = X11Utils.StringToSByteArray ("optionLabel\0");
  static public TChar [] XmNoptionMnemonic = X11Utils.StringToSByteArray ("optionMnemonic\0");
  static public TChar [] XmNorientation = X11Utils.StringToSByteArray ("orientation\0");
  static public TChar [] XmNoutputCreate = X11Utils.StringToSByteArray ("outputCreate\0");
  static public TChar [] XmNpacking = X11Utils.StringToSByteArray ("packing\0");
  static public TChar [] XmNpageDecrementCallback = X11Utils.StringToSByteArray ("pageDecrementCallback\0");
  static public TChar [] XmNpageIncrement = X11Utils.StringToSByteArray ("pageIncrement\0");
  static public TChar [] XmNpageIncrementCallback = X11Utils.StringToSByteArray ("pageIncrementCallback\0");
  static public TChar [] XmNpaneMaximum = X11Utils.StringToSByteArray ("paneMaximum\0");
  static public TChar [] XmNpaneMinimum = X11Utils.StringToSByteArray ("paneMinimum\0");
  static public TChar [] XmNpathMode = X11Utils.StringToSByteArray ("pathMode\0");
  static public TChar [] XmNpattern = X11Utils.StringToSByteArray ("pattern\0");
  static public TChar [] XmNpendingDelete = X11Utils.StringToSByteArray ("pendingDelete\0");
  static public TChar [] XmNpopupEnabled = X11Utils.StringToSByteArray ("popupEnabled\0");
  /// <summary>
  /// positionIndex is in this run, while the bare name position is declared near the end.
  /// </summary>
  static public TChar [] XmNpositionIndex = X11Utils.StringToSByteArray ("positionIndex\0");
  static public TChar [] XmNpostFromButton = X11Utils.StringToSByteArray ("postFromButton\0");
  static public TChar [] XmNpostFromCount = X11Utils.StringToSByteArray ("postFromCount\0");
  static public TChar [] XmNpostFromList = X11Utils.StringToSByteArray ("postFromList\0");
  static public TChar [] XmNpreeditType = X11Utils.StringToSByteArray ("preeditType\0");
  static public TChar [] XmNprocessingDirection = X11Utils.StringToSByteArray ("processingDirection\0");
  static public TChar [] XmNpromptString = X11Utils.StringToSByteArray ("promptString\0");
  static public TChar [] XmNprotocolCallback = X11Utils.StringToSByteArray ("protocolCallback\0");
  static public TChar [] XmNpushButtonEnabled = X11Utils.StringToSByteArray ("pushButtonEnabled\0");
  static public TChar [] XmNqualifySearchDataProc = X11Utils.StringToSByteArray ("qualifySearchDataProc\0");
  static public TChar [] XmNradioAlwaysOne = X11Utils.StringToSByteArray ("radioAlwaysOne\0");
  static public TChar [] XmNradioBehavior = X11Utils.StringToSByteArray ("radioBehavior\0");
  static public TChar [] XmNrealizeCallback = X11Utils.StringToSByteArray ("realizeCallback\0");
  static public TChar [] XmNrecomputeSize = X11Utils.StringToSByteArray ("recomputeSize\0");
  static public TChar [] XmNrectangles = X11Utils.StringToSByteArray ("rectangles\0");
  static public TChar [] XmNrefigureMode = X11Utils.StringToSByteArray ("refigureMode\0");
  static public TChar [] XmNrepeatDelay = X11Utils.StringToSByteArray ("repeatDelay\0");
  static public TChar [] XmNresizable = X11Utils.StringToSByteArray ("resizable\0");
  static public TChar [] XmNresizeCallback = X11Utils.StringToSByteArray ("resizeCallback\0");
  static public TChar [] XmNresizeHeight = X11Utils.StringToSByteArray ("resizeHeight\0");
  static public TChar [] XmNresizePolicy = X11Utils.StringToSByteArray ("resizePolicy\0");
  static public TChar [] XmNresizeWidth = X11Utils.StringToSByteArray ("resizeWidth\0");
  static public TChar [] XmNrightAttachment = X11Utils.StringToSByteArray ("rightAttachment\0");
  static public TChar [] XmNrightOffset = X11Utils.StringToSByteArray ("rightOffset\0");
  static public TChar [] XmNrightPosition = X11Utils.StringToSByteArray ("rightPosition\0");
  static public TChar [] XmNrightWidget = X11Utils.StringToSByteArray ("rightWidget\0");
  static public TChar [] XmNrowColumnType = X11Utils.StringToSByteArray ("rowColumnType\0");
  /// <summary>
  /// rows, numRows and textRows are separate names. Of the three, only rows is in the sorted run;
  /// numRows and textRows are declared near the end.
  /// </summary>
  static public TChar [] XmNrows = X11Utils.StringToSByteArray ("rows\0");
  static public TChar [] XmNrubberPositioning = X11Utils.StringToSByteArray ("rubberPositioning\0");
  static public TChar [] XmNsashHeight = X11Utils.StringToSByteArray ("sashHeight\0");
  static public TChar [] XmNsashIndent = X11Utils.StringToSByteArray ("sashIndent\0");
  static public TChar [] XmNsashShadowThickness = X11Utils.StringToSByteArray ("sashShadowThickness\0");
  static public TChar [] XmNsashWidth = X11Utils.StringToSByteArray ("sashWidth\0");
  static public TChar [] XmNscaleHeight = X11Utils.StringToSByteArray ("scaleHeight\0");
  static public TChar [] XmNscaleMultiple = X11Utils.StringToSByteArray ("scaleMultiple\0");
  static public TChar [] XmNscaleWidth = X11Utils.StringToSByteArray ("scaleWidth\0");
  static public TChar [] XmNscrollBarDisplayPolicy = X11Utils.StringToSByteArray ("scrollBarDisplayPolicy\0");
  static public TChar [] XmNscrollBarPlacement = X11Utils.StringToSByteArray ("scrollBarPlacement\0");
  static public TChar [] XmNscrollHorizontal = X11Utils.StringToSByteArray ("scrollHorizontal\0");
  static public TChar [] XmNscrollLeftSide = X11Utils.StringToSByteArray ("scrollLeftSide\0");
  static public TChar [] XmNscrollTopSide = X11Utils.StringToSByteArray ("scrollTopSide\0");
  static public TChar [] XmNscrollVertical = X11Utils.StringToSByteArray ("scrollVertical\0");
  /// <summary>
  /// scrolledWindowChildType is its own name and does not extend childType near the top of the
  /// class. The two literals are converted by separate calls.
  /// </summary>
  static public TChar [] XmNscrolledWindowChildType = X11Utils.StringToSByteArray ("scrolledWindowChildType\0");
  static public TChar [] XmNscrolledWindowMarginHeight = X11Utils.StringToSByteArray ("scrolledWindowMarginHeight\0");
  static public TChar [] XmNscrolledWindowMarginWidth = X11Utils.StringToSByteArray ("scrolledWindowMarginWidth\0");
  static public TChar [] XmNscrollingPolicy = X11Utils.StringToSByteArray ("scrollingPolicy\0");
  static public TChar [] XmNselectColor = X11Utils.StringToSByteArray ("selectColor\0");
  static public TChar [] XmNselectInsensitivePixmap = X11Utils.StringToSByteArray ("selectInsensitivePixmap\0");
  static public TChar [] XmNselectPixmap = X11Utils.StringToSByteArray ("selectPixmap\0");
  static public TChar [] XmNselectThreshold = X11Utils.StringToSByteArray ("selectThreshold\0");
  static public TChar [] XmNselectedItemCount = X11Utils.StringToSByteArray ("selectedItemCount\0");
  /// <summary>
  /// selectedIndex, selectedColumn and selectCallback are declared near the end rather than beside
  /// selectedItemCount and selectedItems. Likewise, selectColor here and tabSelectColor there are
  /// separate names.
  /// </summary>
  static public TChar [] XmNselectedItems = X11Utils.StringToSByteArray ("selectedItems\0");
  static public TChar [] XmNselectionArrayCount = X11Utils.StringToSByteArray ("selectionArrayCount\0");
  static public TChar [] XmNselectionLabelString = X11Utils.StringToSByteArray ("selectionLabelString\0");
  static public TChar [] XmNselectionPolicy = X11Utils.StringToSByteArray ("selectionPolicy\0");
  static public TChar [] XmNseparatorOn = X11Utils.StringToSByteArray ("separatorOn\0");
  static public TChar [] XmNseparatorType = X11Utils.StringToSByteArray ("separatorType\0");
  /// <summary>
  /// "set" is the whole resource name. Because of the explicit \0, the array holds four elements
  /// under one-to-one mapping.
  /// </summary>
  static public TChar [] XmNset = X11Utils.StringToSByteArray ("set\0");
  static public TChar [] XmNshadow = X11Utils.StringToSByteArray ("shadow\0");
  static public TChar [] XmNshadowThickness = X11Utils.StringToSByteArray ("shadowThickness\0");
  static public TChar [] XmNshadowType = X11Utils.StringToSByteArray ("shadowType\0");
  static public TChar [] XmNshellUnitType = X11Utils.StringToSByteArray ("shellUnitType\0");
  /// <summary>
  /// showArrows, showAsDefault, showSeparator and showValue are sorted here. showEntryLabel,
  /// showFind, showFontName, showLabel, showNameString and showSash are declared near the end.
  /// </summary>
  static public TChar [] XmNshowArrows = X11Utils.StringToSByteArray ("showArrows\0");
  static public TChar [] XmNshowAsDefault = X11Utils.StringToSByteArray ("showAsDefault\0");
  static public TChar [] XmNshowSeparator = X11Utils.StringToSByteArray ("showSeparator\0");
  static public TChar [] XmNshowValue = X11Utils.StringToSByteArray ("showValue\0");
  static public TChar [] XmNsimpleCallback = X11Utils.StringToSByteArray ("simpleCallback\0");
  static public TChar [] XmNsingleSelectionCallback = X11Utils.StringToSByteArray ("singleSelectionCallback\0");
  static public TChar [] XmNsizePolicy = X11Utils.StringToSByteArray ("sizePolicy\0");
  static public TChar [] XmNskipAdjust = X11Utils.StringToSByteArray ("skipAdjust\0");
  static public TChar [] XmNsliderSize = X11Utils.StringToSByteArray ("sliderSize\0");
  static public TChar [] XmNsource = X11Utils.StringToSByteArray ("source\0");
  static public TChar [] XmNsourceCursorIcon = X11Utils.StringToSByteArray ("sourceCursorIcon\0");
  static public TChar [] XmNsourceIsExternal = X11Utils.StringToSByteArray ("sourceIsExternal\0");
  static public TChar [] XmNsourcePixmapIcon = X11Utils.StringToSByteArray ("sourcePixmapIcon\0");
  static public TChar [] XmNsourceWidget = X11Utils.StringToSByteArray ("sourceWidget\0");
  static public TChar [] XmNsourceWindow = X11Utils.StringToSByteArray ("sourceWindow\0");
  static public TChar [] XmNspacing = X11Utils.StringToSByteArray ("spacing\0");
  static public TChar [] XmNspotLocation = X11Utils.StringToSByteArray ("spotLocation\0");
  static public TChar [] XmNstartTime = X11Utils.StringToSByteArray ("startTime\0");
  static public TChar [] XmNstateCursorIcon = X11Utils.StringToSByteArray ("stateCursorIcon\0");
  static public TChar [] XmNstringDirection = X11Utils.StringToSByteArray ("stringDirection\0");
  static public TChar [] XmNsubMenuId = X11Utils.StringToSByteArray ("subMenuId\0");
  static public TChar [] XmNsymbolPixmap = X11Utils.StringToSByteArray ("symbolPixmap\0");
  static public TChar [] XmNtearOffMenuActivateCallback = X11Utils.StringToSByteArray ("tearOffMenuActivateCallback\0");
  /// <summary>
  /// tearOffMenuDeactivateCallback has 29 letters, so the literal is 30 characters and the array 30
  /// elements under one-to-one mapping. tearOffMenuActivateCallback above is two letters shorter,
  /// giving 28 elements.
  /// </summary>
  static public TChar [] XmNtearOffMenuDeactivateCallback = X11Utils.StringToSByteArray ("tearOffMenuDeactivateCallback\0");
  static public TChar [] XmNtearOffModel = X11Utils.StringToSByteArray ("tearOffModel\0");
  /// <summary>
  /// The names beginning with text run here from textAccelerators to textValue. textRows is the
  /// only such name declared near the end.
  /// </summary>
  static public TChar [] XmNtextAccelerators = X11Utils.StringToSByteArray ("textAccelerators\0");
  static public TChar [] XmNtextColumns = X11Utils.StringToSByteArray ("textColumns\0");
  static public TChar [] XmNtextFontList = X11Utils.StringToSByteArray ("textFontList\0");
  static public TChar [] XmNtextString = X11Utils.StringToSByteArray ("textString\0");
  static public TChar [] XmNtextTranslations = X11Utils.StringToSByteArray ("textTranslations\0");
  static public TChar [] XmNtextValue = X11Utils.StringToSByteArray ("textValue\0");
  static public TChar [] XmNtitle = X11Utils.StringToSByteArray ("title\0");
  static public TChar [] XmNtitleString = X11Utils.StringToSByteArray ("titleString\0");
  static public TChar [] XmNtoBottomCallback = X11Utils.StringToSByteArray ("toBottomCallback\0");
  static public TChar [] XmNtoPositionCallback = X11Utils.StringToSByteArray ("toPositionCallback\0");
  static public TChar [] XmNtoTopCallback = X11Utils.StringToSByteArray ("toTopCallback\0");
  static public TChar [] XmNtopAttachment = X11Utils.StringToSByteArray ("topAttachment\0");
  static public TChar [] XmNtopCharacter = X11Utils.StringToSByteArray ("topCharacter\0");
  static public TChar [] XmNtopItemPosition = X11Utils.StringToSByteArray ("topItemPosition\0");
  static public TChar [] XmNtopLevelEnterCallback = X11Utils.StringToSByteArray ("topLevelEnterCallback\0");
  static public TChar [] XmNtopLevelLeaveCallback = X11Utils.StringToSByteArray ("topLevelLeaveCallback\0");
  static public TChar [] XmNtopOffset = X11Utils.StringToSByteArray ("topOffset\0");
  static public TChar [] XmNtopPosition = X11Utils.StringToSByteArray ("topPosition\0");
  static public TChar [] XmNtopShadowColor = X11Utils.StringToSByteArray ("topShadowColor\0");
  static public TChar [] XmNtopShadowPixmap = X11Utils.StringToSByteArray ("topShadowPixmap\0");
  static public TChar [] XmNtopWidget = X11Utils.StringToSByteArray ("topWidget\0");
  static public TChar [] XmNtransferProc = X11Utils.StringToSByteArray ("transferProc\0");
  static public TChar [] XmNtransferStatus = X11Utils.StringToSByteArray ("transferStatus\0");
  /// <summary>
  /// traversalCallback, traversalOn and traversalType are here, while traversalIndex is declared
  /// near the end. traverseObscuredCallback below is spelt traverse, not traversal.
  /// </summary>
  static public TChar [] XmNtraversalCallback = X11Utils.StringToSByteArray ("traversalCallback\0");
  static public TChar [] XmNtraversalOn = X11Utils.StringToSByteArray ("traversalOn\0");
  static public TChar [] XmNtraversalType = X11Utils.StringToSByteArray ("traversalType\0");
  static public TChar [] XmNtraverseObscuredCallback = X11Utils.StringToSByteArray ("traverseObscuredCallback\0");
  static public TChar [] XmNtreeUpdateProc = X11Utils.StringToSByteArray ("treeUpdateProc\0");
  static public TChar [] XmNtroughColor = X11Utils.StringToSByteArray ("troughColor\0");
  static public TChar [] XmNunitType = X11Utils.StringToSByteArray ("unitType\0");
  static public TChar [] XmNunmapCallback = X11Utils.StringToSByteArray ("unmapCallback\0");
  static public TChar [] XmNunpostBehavior = X11Utils.StringToSByteArray ("unpostBehavior\0");
  static public TChar [] XmNunselectPixmap = X11Utils.StringToSByteArray ("unselectPixmap\0");
  /// <summary>
  /// updateSliderSize is here, while updateTextCallback and updateShellCallback are declared near
  /// the end. The same split holds for unselectPixmap here and unselectCallback there.
  /// </summary>
  static public TChar [] XmNupdateSliderSize = X11Utils.StringToSByteArray ("updateSliderSize\0");
  static public TChar [] XmNuseAsyncGeometry = X11Utils.StringToSByteArray ("useAsyncGeometry\0");
  static public TChar [] XmNuserData = X11Utils.StringToSByteArray ("userData\0");
  static public TChar [] XmNvalidCursorForeground = X11Utils.StringToSByteArray ("validCursorForeground\0");
  /// <summary>
  /// valueChangedCallback is here, but the bare names value and values are declared near the end of
  /// the class.
  /// </summary>
  static public TChar [] XmNvalueChangedCallback = X11Utils.StringToSByteArray ("valueChangedCallback\0");
  static public TChar [] XmNvalueWcs = X11Utils.StringToSByteArray ("valueWcs\0");
  static public TChar [] XmNverifyBell = X11Utils.StringToSByteArray ("verifyBell\0");
  static public TChar [] XmNverticalFontUnit = X11Utils.StringToSByteArray ("verticalFontUnit\0");
  static public TChar [] XmNverticalScrollBar = X11Utils.StringToSByteArray ("verticalScrollBar\0");
  static public TChar [] XmNverticalSpacing = X11Utils.StringToSByteArray ("verticalSpacing\0");
  static public TChar [] XmNvisibleItemCount = X11Utils.StringToSByteArray ("visibleItemCount\0");
  static public TChar [] XmNvisibleWhenOff = X11Utils.StringToSByteArray ("visibleWhenOff\0");
  static public TChar [] XmNvisualPolicy = X11Utils.StringToSByteArray ("visualPolicy\0");
  static public TChar [] XmNwhichButton = X11Utils.StringToSByteArray ("whichButton\0");
  static public TChar [] XmNwidth = X11Utils.StringToSByteArray ("width\0");
  static public TChar [] XmNwordWrap = X11Utils.StringToSByteArray ("wordWrap\0");
  static public TChar [] XmNworkWindow = X11Utils.StringToSByteArray ("workWindow\0");
  /// <summary>
  /// The one-letter names "x" and "y" give the smallest arrays in the table: two elements each
  /// under one-to-one mapping.
  /// </summary>
  static public TChar [] XmNx = X11Utils.StringToSByteArray ("x\0");
  static public TChar [] XmNy = X11Utils.StringToSByteArray ("y\0");
  /// <summary>
  /// From here on, names are appended in no particular order rather than kept sorted. Before adding
  /// an entry, search the whole class, because a field name declared twice will not compile.
  /// </summary>
  static public TChar [] XmNitemFoundCallback = X11Utils.StringToSByteArray ("itemFoundCallback\0");
  /// <summary>
  /// itemNotFoundCallback differs from itemFoundCallback only by the inserted Not. The two are
  /// separate names with separate arrays.
  /// </summary>
  static public TChar [] XmNitemNotFoundCallback = X11Utils.StringToSByteArray ("itemNotFoundCallback\0");
  /// <summary>
  /// From traversalIndex down to blueSliderLabel, names run in descending order by character code,
  /// where upper-case letters rank below lower-case ones. For example, tabSelectedCallback comes
  /// before tabSelectPixmap because e outranks P. A name added inside this run keeps it ordered
  /// only if placed where that rule puts it, though lookup itself does not depend on the order.
  /// </summary>
  static public TChar [] XmNtraversalIndex = X11Utils.StringToSByteArray ("traversalIndex\0");
  static public TChar [] XmNtextRows = X11Utils.StringToSByteArray ("textRows\0");
  static public TChar [] XmNtearOffLabelString = X11Utils.StringToSByteArray ("tearOffLabelString\0");
  /// <summary>
  /// All 26 names beginning with tab are in this block, from tabTearOffEnabled down to
  /// tabAlignment. No other field in the class starts with tab.
  /// </summary>
  static public TChar [] XmNtabTearOffEnabled = X11Utils.StringToSByteArray ("tabTearOffEnabled\0");
  static public TChar [] XmNtabStyle = X11Utils.StringToSByteArray ("tabStyle\0");
  static public TChar [] XmNtabStringDirection = X11Utils.StringToSByteArray ("tabStringDirection\0");
  static public TChar [] XmNtabSide = X11Utils.StringToSByteArray ("tabSide\0");
  static public TChar [] XmNtabSelectedCallback = X11Utils.StringToSByteArray ("tabSelectedCallback\0");
  static public TChar [] XmNtabSelectPixmap = X11Utils.StringToSByteArray ("tabSelectPixmap\0");
  static public TChar [] XmNtabSelectColor = X11Utils.StringToSByteArray ("tabSelectColor\0");
  static public TChar [] XmNtabPixmapPlacement = X11Utils.StringToSByteArray ("tabPixmapPlacement\0");
  static public TChar [] XmNtabOrientation = X11Utils.StringToSByteArray ("tabOrientation\0");
  static public TChar [] XmNtabOffset = X11Utils.StringToSByteArray ("tabOffset\0");
  static public TChar [] XmNtabMode = X11Utils.StringToSByteArray ("tabMode\0");
  static public TChar [] XmNtabMarginWidth = X11Utils.StringToSByteArray ("tabMarginWidth\0");
  static public TChar [] XmNtabMarginHeight = X11Utils.StringToSByteArray ("tabMarginHeight\0");
  static public TChar [] XmNtabList = X11Utils.StringToSByteArray ("tabList\0");
  static public TChar [] XmNtabLabelString = X11Utils.StringToSByteArray ("tabLabelString\0");
  static public TChar [] XmNtabLabelSpacing = X11Utils.StringToSByteArray ("tabLabelSpacing\0");
  static public TChar [] XmNtabLabelPixmap = X11Utils.StringToSByteArray ("tabLabelPixmap\0");
  static public TChar [] XmNtabForeground = X11Utils.StringToSByteArray ("tabForeground\0");
  static public TChar [] XmNtabEdge = X11Utils.StringToSByteArray ("tabEdge\0");
  static public TChar [] XmNtabCornerPercent = X11Utils.StringToSByteArray ("tabCornerPercent\0");
  static public TChar [] XmNtabBoxWidget = X11Utils.StringToSByteArray ("tabBoxWidget\0");
  /// <summary>
  /// tabBackgroundPixmap precedes tabBackground because, in descending order, a name ranks above
  /// any shorter name that is its own prefix.
  /// </summary>
  static public TChar [] XmNtabBackgroundPixmap = X11Utils.StringToSByteArray ("tabBackgroundPixmap\0");
  static public TChar [] XmNtabBackground = X11Utils.StringToSByteArray ("tabBackground\0");
  static public TChar [] XmNtabAutoSelect = X11Utils.StringToSByteArray ("tabAutoSelect\0");
  static public TChar [] XmNtabArrowPlacement = X11Utils.StringToSByteArray ("tabArrowPlacement\0");
  static public TChar [] XmNtabAlignment = X11Utils.StringToSByteArray ("tabAlignment\0");
  static public TChar [] XmNstackedEffect = X11Utils.StringToSByteArray ("stackedEffect\0");
  static public TChar [] XmNsortFunctions = X11Utils.StringToSByteArray ("sortFunctions\0");
  static public TChar [] XmNsliderTogLabel = X11Utils.StringToSByteArray ("sliderTogLabel\0");
  static public TChar [] XmNsizeString = X11Utils.StringToSByteArray ("sizeString\0");
  static public TChar [] XmNshowSash = X11Utils.StringToSByteArray ("showSash\0");
  static public TChar [] XmNshowNameString = X11Utils.StringToSByteArray ("showNameString\0");
  static public TChar [] XmNshowLabel = X11Utils.StringToSByteArray ("showLabel\0");
  static public TChar [] XmNshowFontName = X11Utils.StringToSByteArray ("showFontName\0");
  static public TChar [] XmNshowFind = X11Utils.StringToSByteArray ("showFind\0");
  static public TChar [] XmNselectedIndex = X11Utils.StringToSByteArray ("selectedIndex\0");
  static public TChar [] XmNselectedColumn = X11Utils.StringToSByteArray ("selectedColumn\0");
  static public TChar [] XmNselectCallback = X11Utils.StringToSByteArray ("selectCallback\0");
  static public TChar [] XmNscalingString = X11Utils.StringToSByteArray ("scalingString\0");
  static public TChar [] XmNsashTranslations = X11Utils.StringToSByteArray ("sashTranslations\0");
  static public TChar [] XmNsampleText = X11Utils.StringToSByteArray ("sampleText\0");
  static public TChar [] XmNrgbFile = X11Utils.StringToSByteArray ("rgbFile\0");
  static public TChar [] XmNresizeToPreferred = X11Utils.StringToSByteArray ("resizeToPreferred\0");
  /// <summary>
  /// redSliderLabel, greenSliderLabel and blueSliderLabel are three independent fields placed by
  /// the descending order. They are spread across this run rather than kept together.
  /// </summary>
  static public TChar [] XmNredSliderLabel = X11Utils.StringToSByteArray ("redSliderLabel\0");
  static public TChar [] XmNpropSpaceString = X11Utils.StringToSByteArray ("propSpaceString\0");
  static public TChar [] XmNpreferredPaneSize = X11Utils.StringToSByteArray ("preferredPaneSize\0");
  static public TChar [] XmNposition = X11Utils.StringToSByteArray ("position\0");
  static public TChar [] XmNpopupShellWidget = X11Utils.StringToSByteArray ("popupShellWidget\0");
  static public TChar [] XmNpopupOffset = X11Utils.StringToSByteArray ("popupOffset\0");
  static public TChar [] XmNpopupCursor = X11Utils.StringToSByteArray ("popupCursor\0");
  /// <summary>
  /// pixmapWidth and pixmapHeight are in the descending run, while pixmapDepth, pixmapPlacement and
  /// pixmapTextPadding are declared after it. animationPixmapDepth near the top is yet another
  /// separate name.
  /// </summary>
  static public TChar [] XmNpixmapWidth = X11Utils.StringToSByteArray ("pixmapWidth\0");
  static public TChar [] XmNpixmapHeight = X11Utils.StringToSByteArray ("pixmapHeight\0");
  static public TChar [] XmNparentNode = X11Utils.StringToSByteArray ("parentNode\0");
  static public TChar [] XmNotherString = X11Utils.StringToSByteArray ("otherString\0");
  static public TChar [] XmNoptionString = X11Utils.StringToSByteArray ("optionString\0");
  /// <summary>
  /// openFolderPixmap here and closeFolderPixmap, nodeOpenFolderPixmap and nodeCloseFolderPixmap
  /// further down are four separate names. The node prefix is part of the text.
  /// </summary>
  static public TChar [] XmNopenFolderPixmap = X11Utils.StringToSByteArray ("openFolderPixmap\0");
  static public TChar [] XmNopenClosePadding = X11Utils.StringToSByteArray ("openClosePadding\0");
  /// <summary>
  /// numValues is here, while values, which it ends with, is declared near the end as a separate
  /// entry.
  /// </summary>
  static public TChar [] XmNnumValues = X11Utils.StringToSByteArray ("numValues\0");
  static public TChar [] XmNnumStacks = X11Utils.StringToSByteArray ("numStacks\0");
  static public TChar [] XmNnumRows = X11Utils.StringToSByteArray ("numRows\0");
  static public TChar [] XmNnodeStateChangedCallback = X11Utils.StringToSByteArray ("nodeStateChangedCallback\0");
  static public TChar [] XmNnodeStateCallback = X11Utils.StringToSByteArray ("nodeStateCallback\0");
  /// <summary>
  /// "nodeStateBegEndCallback" and "nodeStateBeginEndCallback" (below) are different strings. Each
  /// reaches only the resource spelt that way, so neither can stand in for the other.
  /// </summary>
  static public TChar [] XmNnodeStateBegEndCallback = X11Utils.StringToSByteArray ("nodeStateBegEndCallback\0");
  static public TChar [] XmNnodeState = X11Utils.StringToSByteArray ("nodeState\0");
  static public TChar [] XmNnoCellError = X11Utils.StringToSByteArray ("noCellError\0");
  static public TChar [] XmNmonoSpaceString = X11Utils.StringToSByteArray ("monoSpaceString\0");
  static public TChar [] XmNminimumVerticalCells = X11Utils.StringToSByteArray ("minimumVerticalCells\0");
  static public TChar [] XmNminimumHorizontalCells = X11Utils.StringToSByteArray ("minimumHorizontalCells\0");
  static public TChar [] XmNminimumCellWidth = X11Utils.StringToSByteArray ("minimumCellWidth\0");
  static public TChar [] XmNminimumCellHeight = X11Utils.StringToSByteArray ("minimumCellHeight\0");
  static public TChar [] XmNlist = X11Utils.StringToSByteArray ("list\0");
  static public TChar [] XmNlineWidth = X11Utils.StringToSByteArray ("lineWidth\0");
  static public TChar [] XmNlineColor = X11Utils.StringToSByteArray ("lineColor\0");
  static public TChar [] XmNlabel = X11Utils.StringToSByteArray ("label\0");
  static public TChar [] XmNitalicString = X11Utils.StringToSByteArray ("italicString\0");
  static public TChar [] XmNinsertBefore = X11Utils.StringToSByteArray ("insertBefore\0");
  static public TChar [] XmNindentSpace = X11Utils.StringToSByteArray ("indentSpace\0");
  static public TChar [] XmNiconTextPadding = X11Utils.StringToSByteArray ("iconTextPadding\0");
  static public TChar [] XmNiconPlacement = X11Utils.StringToSByteArray ("iconPlacement\0");
  static public TChar [] XmNhorizontalNodeSpace = X11Utils.StringToSByteArray ("horizontalNodeSpace\0");
  static public TChar [] XmNhorizontalMargin = X11Utils.StringToSByteArray ("horizontalMargin\0");
  static public TChar [] XmNgreenSliderLabel = X11Utils.StringToSByteArray ("greenSliderLabel\0");
  static public TChar [] XmNfreeTabPixmap = X11Utils.StringToSByteArray ("freeTabPixmap\0");
  static public TChar [] XmNfirstRow = X11Utils.StringToSByteArray ("firstRow\0");
  static public TChar [] XmNfirstColumnPixmaps = X11Utils.StringToSByteArray ("firstColumnPixmaps\0");
  /// <summary>
  /// firstColumnPixmaps and firstColumn follow the same rule as tabBackgroundPixmap and
  /// tabBackground. firstRow ranks above both because R outranks C.
  /// </summary>
  static public TChar [] XmNfirstColumn = X11Utils.StringToSByteArray ("firstColumn\0");
  static public TChar [] XmNfindLabel = X11Utils.StringToSByteArray ("findLabel\0");
  static public TChar [] XmNfillOption = X11Utils.StringToSByteArray ("fillOption\0");
  static public TChar [] XmNfileReadError = X11Utils.StringToSByteArray ("fileReadError\0");
  static public TChar [] XmNfamilyString = X11Utils.StringToSByteArray ("familyString\0");
  static public TChar [] XmNequalSize = X11Utils.StringToSByteArray ("equalSize\0");
  static public TChar [] XmNentryLabelString = X11Utils.StringToSByteArray ("entryLabelString\0");
  static public TChar [] XmNentryData = X11Utils.StringToSByteArray ("entryData\0");
  static public TChar [] XmNencodingString = X11Utils.StringToSByteArray ("encodingString\0");
  static public TChar [] XmNencodingList = X11Utils.StringToSByteArray ("encodingList\0");
  static public TChar [] XmNdoubleClickCallback = X11Utils.StringToSByteArray ("doubleClickCallback\0");
  /// <summary>
  /// defaultEncodingString, encodingString and encodingList are three separate names, all inside
  /// the descending run.
  /// </summary>
  static public TChar [] XmNdefaultEncodingString = X11Utils.StringToSByteArray ("defaultEncodingString\0");
  /// <summary>
  /// The lower-case d in the dField... names is part of the toolkit's spelling and must stay as
  /// written.
  /// </summary>
  static public TChar [] XmNdFieldPrefWidth = X11Utils.StringToSByteArray ("dFieldPrefWidth\0");
  static public TChar [] XmNdFieldPrefHeight = X11Utils.StringToSByteArray ("dFieldPrefHeight\0");
  static public TChar [] XmNdFieldMinWidth = X11Utils.StringToSByteArray ("dFieldMinWidth\0");
  static public TChar [] XmNdFieldMinHeight = X11Utils.StringToSByteArray ("dFieldMinHeight\0");
  static public TChar [] XmNdFieldMaxWidth = X11Utils.StringToSByteArray ("dFieldMaxWidth\0");
  static public TChar [] XmNdFieldMaxHeight = X11Utils.StringToSByteArray ("dFieldMaxHeight\0");
  /// <summary>
  /// customizedCombinationBox has 24 letters, giving a 25-character literal and a 25-element array
  /// under one-to-one mapping.
  /// </summary>
  static public TChar [] XmNcustomizedCombinationBox = X11Utils.StringToSByteArray ("customizedCombinationBox\0");
  static public TChar [] XmNcursor = X11Utils.StringToSByteArray ("cursor\0");
  static public TChar [] XmNcurrentFont = X11Utils.StringToSByteArray ("currentFont\0");
  static public TChar [] XmNconnectStyle = X11Utils.StringToSByteArray ("connectStyle\0");
  static public TChar [] XmNcomboTranslations = X11Utils.StringToSByteArray ("comboTranslations\0");
  static public TChar [] XmNcolumnTitles = X11Utils.StringToSByteArray ("columnTitles\0");
  static public TChar [] XmNcolorName = X11Utils.StringToSByteArray ("colorName\0");
  static public TChar [] XmNcolorMode = X11Utils.StringToSByteArray ("colorMode\0");
  static public TChar [] XmNcolorListTogLabel = X11Utils.StringToSByteArray ("colorListTogLabel\0");
  /// <summary>
  /// cellY precedes cellX by the same descending rule: Y is 89 and X is 88.
  /// </summary>
  static public TChar [] XmNcellY = X11Utils.StringToSByteArray ("cellY\0");
  static public TChar [] XmNcellX = X11Utils.StringToSByteArray ("cellX\0");
  static public TChar [] XmNbothString = X11Utils.StringToSByteArray ("bothString\0");
  static public TChar [] XmNboldString = X11Utils.StringToSByteArray ("boldString\0");
  static public TChar [] XmNblueSliderLabel = X11Utils.StringToSByteArray ("blueSliderLabel\0");
  /// <summary>
  /// A new run starts here. From defaultEntryLabelAlignment to stretchable the names ascend by
  /// character code, the opposite of the run above; for example, defaultEntryLabelAlignment
  /// precedes defaultFillStyle because E comes before F.
  /// </summary>
  static public TChar [] XmNdefaultEntryLabelAlignment = X11Utils.StringToSByteArray ("defaultEntryLabelAlignment\0");
  static public TChar [] XmNdefaultEntryLabelFontList = X11Utils.StringToSByteArray ("defaultEntryLabelFontList\0");
  static public TChar [] XmNdefaultFillStyle = X11Utils.StringToSByteArray ("defaultFillStyle\0");
  static public TChar [] XmNdestroyCallback = X11Utils.StringToSByteArray ("destroyCallback\0");
  static public TChar [] XmNdistribution = X11Utils.StringToSByteArray ("distribution\0");
  static public TChar [] XmNentryLabelAlignment = X11Utils.StringToSByteArray ("entryLabelAlignment\0");
  static public TChar [] XmNentryLabelFontList = X11Utils.StringToSByteArray ("entryLabelFontList\0");
  static public TChar [] XmNentryLabelPixmap = X11Utils.StringToSByteArray ("entryLabelPixmap\0");
  static public TChar [] XmNentryLabelType = X11Utils.StringToSByteArray ("entryLabelType\0");
  static public TChar [] XmNfillStyle = X11Utils.StringToSByteArray ("fillStyle\0");
  static public TChar [] XmNitemSpacing = X11Utils.StringToSByteArray ("itemSpacing\0");
  static public TChar [] XmNlabelSpacing = X11Utils.StringToSByteArray ("labelSpacing\0");
  static public TChar [] XmNshowEntryLabel = X11Utils.StringToSByteArray ("showEntryLabel\0");
  static public TChar [] XmNstretchable = X11Utils.StringToSByteArray ("stretchable\0");
  static public TChar [] XmNautoFill = X11Utils.StringToSByteArray ("autoFill\0");
  static public TChar [] XmNpicture = X11Utils.StringToSByteArray ("picture\0");
  static public TChar [] XmNpictureErrorCallback = X11Utils.StringToSByteArray ("pictureErrorCallback\0");
  static public TChar [] XmNvalidateCallback = X11Utils.StringToSByteArray ("validateCallback\0");
  static public TChar [] XmNentryBackground = X11Utils.StringToSByteArray ("entryBackground\0");
  static public TChar [] XmNnewVisualStyle = X11Utils.StringToSByteArray ("newVisualStyle\0");
  /// <summary>
  /// The field names for "100DPIstring" and "75DPIstring" are legal only because of the XmN prefix.
  /// A C# identifier cannot begin with a digit, so these two names could not drop the prefix.
  /// </summary>
  static public TChar [] XmN100DPIstring = X11Utils.StringToSByteArray ("100DPIstring\0");
  /// <summary>
  /// 75DPIstring is 11 characters including the digits, so its literal is 12 long and its array 12
  /// elements under one-to-one mapping.
  /// </summary>
  static public TChar [] XmN75DPIstring = X11Utils.StringToSByteArray ("75DPIstring\0");
  static public TChar [] XmNanyLowerString = X11Utils.StringToSByteArray ("anyLowerString\0");
  static public TChar [] XmNanyString = X11Utils.StringToSByteArray ("anyString\0");
  static public TChar [] XmNpixmapDepth = X11Utils.StringToSByteArray ("pixmapDepth\0");
  /// <summary>
  /// autoClose, autoFill, autoShowCursorPosition and autoUnmanage are four separate names. Two sit
  /// in the sorted run near the top and two among the unsorted entries here.
  /// </summary>
  static public TChar [] XmNautoClose = X11Utils.StringToSByteArray ("autoClose\0");
  static public TChar [] XmNcloseFolderPixmap = X11Utils.StringToSByteArray ("closeFolderPixmap\0");
  static public TChar [] XmNnodeCloseFolderPixmap = X11Utils.StringToSByteArray ("nodeCloseFolderPixmap\0");
  static public TChar [] XmNnodeOpenFolderPixmap = X11Utils.StringToSByteArray ("nodeOpenFolderPixmap\0");
  static public TChar [] XmNnodeStateBeginEndCallback = X11Utils.StringToSByteArray ("nodeStateBeginEndCallback\0");
  static public TChar [] XmNconnectNodes = X11Utils.StringToSByteArray ("connectNodes\0");
  static public TChar [] XmNconstrainWidth = X11Utils.StringToSByteArray ("constrainWidth\0");
  static public TChar [] XmNillegalResourceValue = X11Utils.StringToSByteArray ("illegalResourceValue\0");
  static public TChar [] XmNcompressStyle = X11Utils.StringToSByteArray ("compressStyle\0");
  static public TChar [] XmNhorizontalDelta = X11Utils.StringToSByteArray ("horizontalDelta\0");
  static public TChar [] XmNlineBackgroundColor = X11Utils.StringToSByteArray ("lineBackgroundColor\0");
  static public TChar [] XmNlineStyle = X11Utils.StringToSByteArray ("lineStyle\0");
  static public TChar [] XmNuseTextField = X11Utils.StringToSByteArray ("useTextField\0");
  static public TChar [] XmNuseScaling = X11Utils.StringToSByteArray ("useScaling\0");
  static public TChar [] XmNuseImageCache = X11Utils.StringToSByteArray ("useImageCache\0");
  static public TChar [] XmNupdateTextCallback = X11Utils.StringToSByteArray ("updateTextCallback\0");
  static public TChar [] XmNupdateShellCallback = X11Utils.StringToSByteArray ("updateShellCallback\0");
  static public TChar [] XmNunselectCallback = X11Utils.StringToSByteArray ("unselectCallback\0");
  static public TChar [] XmNuniformTabSize = X11Utils.StringToSByteArray ("uniformTabSize\0");
  /// <summary>
  /// value has five letters, so its array has six elements under one-to-one mapping.
  /// valueChangedCallback and valueWcs further up begin with it but are separate names.
  /// </summary>
  static public TChar [] XmNvalue = X11Utils.StringToSByteArray ("value\0");
  static public TChar [] XmNverticalDelta = X11Utils.StringToSByteArray ("verticalDelta\0");
  static public TChar [] XmNverticalNodeSpace = X11Utils.StringToSByteArray ("verticalNodeSpace\0");
  static public TChar [] XmNverticalMargin = X11Utils.StringToSByteArray ("verticalMargin\0");
  static public TChar [] XmNverifyTextFailedCallback = X11Utils.StringToSByteArray ("verifyTextFailedCallback\0");
  static public TChar [] XmNverifyTextCallback = X11Utils.StringToSByteArray ("verifyTextCallback\0");
  static public TChar [] XmNverify = X11Utils.StringToSByteArray ("verify\0");
  static public TChar [] XmNvalues = X11Utils.StringToSByteArray ("values\0");
  static public TChar [] XmNxlfdString = X11Utils.StringToSByteArray ("xlfdString\0");
  /// <summary>
  /// The ...RenderTable names are separate resources from the ...FontList names above, for example
  /// "entryLabelFontList" versus "entryLabelRenderTable". Setting one does not set the other
  /// through this table.
  /// </summary>
  static public TChar [] XmNdefaultEntryLabelRenderTable = X11Utils.StringToSByteArray ("defaultEntryLabelRenderTable\0");
  static public TChar [] XmNentryLabelRenderTable = X11Utils.StringToSByteArray ("entryLabelRenderTable\0");
  static public TChar [] XmNpixmapPlacement = X11Utils.StringToSByteArray ("pixmapPlacement\0");
  static public TChar [] XmNpixmapTextPadding = X11Utils.StringToSByteArray ("pixmapTextPadding\0");
  /// <summary>
  /// fontStyle, fontSize, fontFoundry and fontEncoding are separate from fontList, currentFont and
  /// xftFont. Nothing here groups the font names or derives one from another.
  /// </summary>
  static public TChar [] XmNfontStyle = X11Utils.StringToSByteArray ("fontStyle\0");
  static public TChar [] XmNfontSize = X11Utils.StringToSByteArray ("fontSize\0");
  static public TChar [] XmNfontFoundry = X11Utils.StringToSByteArray ("fontFoundry\0");
  static public TChar [] XmNfontEncoding = X11Utils.StringToSByteArray ("fontEncoding\0");
  /// <summary>
  /// When adding a name, follow the same pattern: a public static TChar[] field named XmN plus the
  /// exact resource text, built from that text with a trailing \0.
  /// </summary>
  static public TChar [] XmNxftFont = X11Utils.StringToSByteArray ("xftFont\0");
}
}
