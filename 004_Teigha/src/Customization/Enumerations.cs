using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;

namespace Teigha.Customization
{
    public enum ContainerCloneAction
    {
        Replace,
        Rename,
        Check
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// XmlType makes this serializable. The XmlSerializer writes and reads enum values by member
    /// name, so renaming a member changes the XML it accepts.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ContextualTabDisplayType
    {
        Full,
        Merged,
        FullWithoutFocus
    }
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// The values are bit-shaped, but there is no Flags attribute. ProtectedAutoWrite is 0x10|0x4 =
    /// 0x14, so a bit test for Write (0x4) also matches it, while an equality test does not.
    /// </summary>
    public enum DocumentLockMode
    {
        /* Uninitialized lock mode*/
        None        = 0,

        /* Document is locked for a command that supports auto document save*/
        AutoWrite   = 0x1,

        /// <summary>
        /// There is not any locker at time of reference
        /// </summary>
        NotLocked   = 0x2,

        /// <summary>
        /// Document is locked for the trivial write command
        /// </summary>
        Write       = 0x4,

        /// <summary>
        /// Document is locked for a write by a command having some auto-save points where 
        /// we need to prevent auto-save because there are associative objects updating 
        /// that do not survive the intermediate saves.
        /// </summary>
        ProtectedAutoWrite = 0x10 | Write,

        /* Document is locked for the trivial read command*/
        Read        = 0x20,

        /* Document is locked for read and all write commands are forbidden*/
        ExclusiveWrite = 0x40,
    }
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Values are implicit, so Native = 0 and Unknown = 31. Inserting a member in the middle
    /// renumbers every member after it.
    /// </summary>
    public enum DocumentSaveFormat
    {
        Native,
        R12Dxf,
        R13Dwg,
        R13Dxf,
        R14Dwg,
        R14Dxf,
        R2000Dwg,
        R2000Dxf,
        R2000Standard,
        R2000Template,
        R2000Xml,
        R2004Dwg,
        R2004Dxf,
        R2004Standard,
        R2004Template,
        R2007Dwg,
        R2007Dxf,
        R2007Standard,
        R2007Template,
        R2010Dwg,
        R2010Dxf,
        R2010Standard,
        R2010Template,
        R2013Dwg,
        R2013Dxf,
        R2013Standard,
        R2013Template,
        R2018Dwg,
        R2018Dxf,
        R2018Standard,
        R2018Template,
        Unknown
    }
}
namespace Teigha.Customization
{
    [System.Xml.Serialization.XmlType]
    public enum DefaultDisplay
    {
        DoNotAddToWorkspace,
        AddToWorkspace
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the Display Element in a GalleryDropDown Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum GalleryDisplayMode
    {
        Window,
        ComboBox,
        LargeButton,
        StandardButton
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// There are no explicit values, so any code that stores these as integers depends on this
    /// order.
    /// </summary>
    public enum MacroType
    {
        Any,
        Dimension,
        Draw,
        Edit,
        File,
        Format,
        Help,
        Insert,
        Legacy,
        Modify,
        Overrides,
        Tools,
        View,
        Window,
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values for the Toggle Element of the MenuBarReference
    /// </summary>
    public enum MenuBarToggle
    {
        /// <summary>
        /// Lower-case names are kept as they are because, if the value is written as text, the
        /// member name is the text.
        /// </summary>
        off,
        on, 
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Ignore is 0, so a default-initialized value means Ignore rather than Off.
    /// </summary>
    public enum OnOffIgnoreToggle
    {
        Ignore,
        Off,
        On
    }
}
namespace Teigha.Customization
{
    public enum Orientation
    {
        Horizontal,
        Vertical
    }
}
namespace Teigha.Customization
{
    public enum QuickAccessToolbarOrientation
    {
        Above,
        Below
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the AutoHideMode Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonAutoHideMode {
        None,
        HidePanelBar,
        HidePanel,
        TruncatePanelBar
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the Style Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonButtonStyle
    {
        LargeWithText,
        LargeWithHorizontalText,
        SmallWithText,
        SmallWithoutText,
        LargeWithoutText
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the ItemSize Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonFoldPanelItemSize
    {
        Small,
        Medium,
        Large
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the ResizeStyle Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonFoldPanelResizeStyle
    {
        None,
        DoNotResize
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the LockMode Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Flags]
    public enum RibbonLockModes
    {
        /// <summary>
        /// Flags is set, but the values are sequential (0, 1, 2, 3, 4) rather than single bits.
        /// LockTabs (3) has the same bits as LockDockedPanels|LockFloatingPanels (1|2), and LockAll
        /// is 4, not the union of the others.
        /// </summary>
        None,
        LockDockedPanels,
        LockFloatingPanels,
        LockTabs,
        LockAll
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the Orient Attribute of the Panel Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonPanelOrient
    {
        Docked,
        Floating
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the ResizeStyle Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonPanelResizeStyle
    {
        Default,
        NoCollapse,
        CollapseLast
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the ResizeStyle Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonRowPanelResizeStyle
    {
        None,
        NeverHideText,
        NeverWrap,
        NeverShrink,
        DoNotResize
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the SeparatorStyle Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonSeparatorStyle
    {
        Line,
        Spacer
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Serialized by member name, so the five names are part of the XML format.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonSplitButtonBehavior
    {
        DropDownFollow,
        DropDownNoFollow,
        SplitFollow,
        SplitNoFollow,
        SplitFollowStaticText
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the ListStyle Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RibbonSplitButtonListStyle
    {
        Icon,
        IconText,
        Descriptive
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values of the AllowMerge Element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TabWorkspaceBehavior
    {
        AddTabOnly,
        MergeTabOnly,
        MergeOrAddTab
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values for the Visible attribute of the Toolbar element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ToolbarVisible
    {
        /// <summary>
        /// Lower-case member names are what the XmlSerializer writes for the Visible attribute, so
        /// changing their case changes the XML.
        /// </summary>
        hide,
        show,
    }
}
namespace Teigha.Customization
{
    /// <summary>
    /// Enumeration representing the possible values for the Orient attribute of the Toolbar element.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ToolbarOrient
    {
        /// <summary>
        /// Numbering starts at 1, so default(ToolbarOrient), which is 0, matches no named member.
        /// </summary>
        floating = 1,
        top = 2,
        bottom = 3,
        left = 4,
        right = 5,
    }
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// UI cursor type
    /// </summary>
    public enum CursorType
    {
        /// <summary>
		/// No special cursor (use the existing cursor)
		/// </summary>
		NoSpecialCursor = (-1),

		/// <summary>
        /// Positionally important cross-hair type 
        /// </summary>
        Crosshair = 0,
        
        /// <summary>
        /// Rectangular cursor (Pickbox)
        /// </summary>
        RectangularCursor = 1,
        
        /// <summary>
        /// RubberBand
        /// </summary>
        RubberBand = 2,
        
        /// <summary>
        /// NotRotated crosshair for DwgViews only
        /// </summary>
        NotRotated = 3,
        
        /// <summary>
        /// TargetBox
        /// </summary>
        TargetBox = 4,
        
        /// <summary>
        /// RotatedCrosshair
        /// </summary>
        RotatedCrosshair = 5,
        
        /// <summary>
        /// CrosshairNoRotate
        /// </summary>
        CrosshairNoRotate = 6,
        
        /// <summary>
        /// Invisible
        /// </summary>
        Invisible = 7,
        
        /// <summary>
        /// Entity selection mode
        /// </summary>
        EntitySelect = 8,
        
        /// <summary>
        /// Parallelogram
        /// </summary>
        Parallelogram = 9,

        //Used only for selection so far.
        EntitySelectNoPerspective = 10,
        /// <summary>
        /// NoSpecialCursor is -1, so this type cannot be treated as an unsigned index. The values
        /// then run contiguously from 0 to 11.
        /// </summary>
        PickfirstOrGrips = 11
    }

	/// <summary>
	/// Dragging cursor type
	/// </summary>
	public enum DragCursor
	{
        /// <summary>
        /// Cursor is available for dragging
        /// </summary>
        Normal = 0,
        
        /// <summary>
        /// Cursor is forbidden for dragging
        /// </summary>
        None = 1,
        
        /// <summary>
        /// Cursor is available for selection
        /// </summary>
        Selection = 2
    }
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// ObjectSnapMasks enumeration
    /// </summary>
    [System.Flags]
    public enum ObjectSnapMasks
    {
        /// <summary>
        /// End point
        /// </summary>
        End = 0x1,
        
        /// <summary>
        /// Middle of side
        /// </summary>
        Middle = 0x2,
        
        /// <summary>
        /// Center of object
        /// </summary>
        Center = 0x4,
        
        /// <summary>
        /// Node - points, etc.
        /// </summary>
        Node = 0x8,
        
        /// <summary>
        /// Quadrant points for circles, etc.
        /// </summary>
        Quadrant = 0x10,
        
        /// <summary>
        /// Geometric intersection
        /// </summary>
        Intersection = 0x20,
        
        /// <summary>
        /// Insertion point of text objects and blocks
        /// </summary>
        Insertion = 0x40,
        
        /// <summary>
        /// Perpendicular to object
        /// </summary>
        Perpendicular = 0x80,
        
        /// <summary>
        /// Tangent to circles, arcs, etc.
        /// </summary>
        Tangent = 0x100,
        
        /// <summary>
        /// Nearest point on object
        /// </summary>
        Near = 0x200,
        
        /// <summary>
        /// Quick snap
        /// </summary>
        Quick = 0x400,
        
        /// <summary>
        /// Apparent intersection
        /// </summary>
        ApparentIntersection = 0x800,
        
        /// <summary>
        /// Use centroid point to snap
        /// </summary>
        Immediate = 0x10000,
        
        /// <summary>
        /// Allow tangent snap point
        /// </summary>
        AllowTangent = 0x20000,

        /// <summary>
        /// Disable orthogonal snap point
        /// </summary>
        DisablePerpendicular = 0x40000,

        /// <summary>
        /// Relative first point of bases in cartesian coords
        /// </summary>
        RelativeCartesian = 0x80000,

		/// <summary>
		/// Relative first point of bases in polar coords
		/// </summary>
		RelativePolar = 0x100000,

        /// <summary>
        /// A temporary override of the none snap mode
        /// </summary>
        NoneOverride = 0x200000
    }
}
namespace Teigha.EditorInput
{

    /// <summary>
    /// PickPointKind enumeration
    /// </summary>
    public enum PickPointKind
    {
        /// <summary>
        /// The values 0 to 2 are explicit, so reordering the members does not change them.
        /// </summary>
        InfiniteLine  = 0,
        Ray  = 1,
        LineSegment = 2
    }
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// Enumeration PointHistoryBits
    /// </summary>
    [System.Flags]
    public enum PointHistoryBits
    {
        /// <summary>
        /// DidNotPick is 0, which means no bits are set; test for it with equality, not with &amp;.
        /// Bit 9 (0x200) is not assigned.
        /// </summary>
        DidNotPick = 0,
        Tablet = 1,
        NotDigitizer = 1<<1,
        LastPoint = 1<<2,
        Gripped = 1<<3,
        CartSnapped = 1<<4,
        Ortho = 1<<5,
        CyclingPoint = 1<<6,
        ObjectSnapped = 1<<7,
        PolarAngle = 1<<8,
        Aligned = 1 << 10,
        AppFiltered = 1<<11,
        ForcedPick = 1<<12,
        UsedPickBox = 1<<13,
        UsedObjectSnapBox = 1<<14,
        PickAborted = 1<<15,
        /// <summary>
        /// 0x8000 + 0x4000 + 0x2000 = 0xE000, the union of PickAborted, UsedObjectSnapBox and
        /// UsedPickBox. Addition equals bitwise OR here only because the bits do not overlap.
        /// </summary>
        PickMask =  PickAborted+(1<<14)+(1<<13),
        XPending = 1<<16,
        YPending = 1<<17,
        ZPending = 1<<18,
        /// <summary>
        /// 0x10000 + 0x20000 + 0x40000 = 0x70000, so (value &amp; CoordinatePending) != 0 means at
        /// least one axis is still pending.
        /// </summary>
        CoordinatePending = XPending+YPending+ZPending,
        FromKeyboard = (1<<19),
        NotInteractive = (1<<20),
    }
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// Enumeration PromptStatus
    /// </summary>
    public enum PromptStatus 
    {
        /// <summary>
        /// Failure results are negative (-5001, -5002, -5005) and success-type results are positive
        /// (5000 to 5100). None (5000) is not zero, so default(PromptStatus) matches no member.
        /// </summary>
        Cancel = -5002,
        Error = -5001,
        Keyword = -5005,
        Modeless = 5027,
        None = 5000,
        OK = 5100,
        Other = 5028,
    }
}
namespace Teigha.EditorInput
{
    public enum SamplerStatus
    {
        /// <summary>
        /// OK is 0, so a default-initialized SamplerStatus reads as OK.
        /// </summary>
        OK = 0,
        NoChange = 1,
        Cancel = 2,
    }
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// Selection flags enumeration
    /// </summary>
    [System.Flags]
    public enum SelectionFlags
    {
        /// <summary>
        /// The source of the selection is a regular set
        /// </summary>
        Normal = 0,
        
        /// <summary>
        /// Points picked neither via selection nor via window and crossing are stored in the selection set
        /// </summary>
        PickPoints = 1,
        
        /// <summary>
        /// Duplicate entities in the selection set are not removed
        /// </summary>
        Duplicates = 2,
        
        /// <summary>
        /// Nested entities are included in the selection set
        /// </summary>
        NestedEntities = 4,
        
        /// <summary>
        /// Subentities of compound objects are selected individually
        /// </summary>
        SubEntities = 8,
        
        /// <summary>
        /// The source of the selection is a single pick
        /// </summary>
        SinglePick = 16,
        
        /// <summary>
        /// The source of the selection is a pickfirst set
        /// </summary>
        PickfirstSet = 32,
        
        /// <summary>
        /// The source of the selection is a previous set
        /// </summary>
        PreviousSet = 64,
        
        /// <summary>
        /// The source of the selection is a subselection
        /// </summary>
        SubSelection = 128,
        
        /// <summary>
        /// The source of the selection is an undo
        /// </summary>
        Undo = 256,
        
        /// <summary>
        /// The source of the selection is automatic response to a failed pick
        /// </summary>
        FailedPickAuto = 512,
    }

	/// <summary>
	/// Selection method used by the SelectionSet object
	/// </summary>
	public enum SelectionMethod
	{
		/// <summary>
		/// Unavailable
		/// </summary>
		Unavailable = (-1),

		/// <summary>
		/// SelectionSet was produces by some OdEdBaseIO like methods
		/// </summary>
		NonGraphical = 0,

		/// <summary>
		/// SelectionSet was produces by PromptSelectionOptions with pointsSelOnly 
		/// </summary>
		PickPoint = 1,

		/// <summary>
		/// SelectionSet was produces by PromptSelectionOptions with window selection mode 
		/// </summary>
		Window = 2,
	
		/// <summary>
		/// SelectionSet was produces by PromptSelectionOptions with crossing selection mode 
		/// </summary>
		Crossing = 3,
	
		/// <summary>
		/// SelectionSet was produces by PromptSelectionOptions with fence selection mode 
		/// </summary>
		Fence = 4,

		/// <summary>
		/// SelectionSet was produces by PromptSelectionOptions with subentities selection mode
		/// </summary>
		SubEntity = 5,
	}

	/// <summary>
	/// Selection mode
	/// </summary>
	public enum SelectionMode
	{
        /// <summary>
        /// A window for selection
        /// </summary>
        Window = 1,
        
        /// <summary>
        /// A crossing window for selection
        /// </summary>
        Crossing = 2,
        
        /// <summary>
        /// A window or a crossing window for selection depending on the user's input from an actual drag-box
        /// </summary>
        Box = 3,
        
        /// <summary>
        /// The last entity
        /// </summary>
        Last = 4,
        
        /// <summary>
        /// Entity
        /// </summary>
        Entity = 5,
        
        /// <summary>
        /// ALL
        /// </summary>
        All = 6,
        
        /// <summary>
        /// A polyline fence
        /// </summary>
        FencePolyline = 7,
        
        /// <summary>
        /// A crossing polygon
        /// </summary>
        CrossingPolygon = 8,
        
        /// <summary>
        /// A window polygon
        /// </summary>
        WindowPolygon = 9,
        
        /// <summary>
        /// The top most entity
        /// </summary>
        Pick = 10,
        
        /// <summary>
        /// All objects regardless of whether or not non-entities are located under the cursor
        /// </summary>
        Every = 11,
        
        /// <summary>
        /// A window first and a crossing window second if the first selection fails
        /// </summary>
        Extents = 12,
        
        /// <summary>
        /// All entities in a group; if none is passed, then the whole database is searched
        /// </summary>
        Group = 13,
        
        /// <summary>
        /// Previous selection set or pickfirst
        /// </summary>
        Previous = 14,
    }
}
namespace Teigha.EditorInput
{
   /// <summary>
   /// Enumeration UserInputControls
   /// </summary>
   public enum UserInputControls
   {
        /// <summary>
        /// "Ortho mode sensitive"
        /// </summary>
        GovernedByOrthoMode = 1,

        /// <summary>
        /// "Return permitted"
        /// </summary>
        NullResponseAccepted = 2,
		
        /// <summary>
        /// No CTRL-C re-echo
        /// </summary>
        DoNotEchoCancelForCtrlC = 4,
		
        /// <summary>
        /// Not update LASTPOINT
        /// </summary>
        DoNotUpdateLastPoint = 8,
		
        /// <summary>
        /// Skips dwg limits check
        /// </summary>
        NoDwgLimitsChecking = 16,
		
        /// <summary>
        /// Zero not allowed
        /// </summary>
        NoZeroResponseAccepted = 32,
		
        /// <summary>
        /// Neg. value not allowed
        /// </summary>
        NoNegativeResponseAccepted = 64,
		
        /// <summary>
        /// 3D coordinates permitted
        /// </summary>
        Accept3dCoordinates = 128,
		
        /// <summary>
        /// Pick box input accepted
        /// </summary>
        AcceptMouseUpAsPoint = 256,
		
        /// <summary>
        /// "Blank response terminates input
        /// </summary>
        AnyBlankTerminatesInput = 512,

        /// <summary>
        /// "Empty selection terminates"
        /// </summary>
        InitialBlankTerminatesInput = 1024,

        /// <summary>
        /// Accepts string param
        /// </summary>
        AcceptOtherInputString = 2048,

        /// <summary>
        /// Accept UCS change
        /// </summary>
        GovernedByUCSDetect = 4096,
		
        /// <summary>
        /// No Z-axis vector in ortho mode
        /// </summary>
        NoZDirectionOrtho = 8192,

        /// <summary>
        /// Use "Elevation" as base point
        /// </summary>
        UseBasePointElevation = 32768
    }
}
namespace Teigha.GraphicsInterface
{
    /// <summary>
    /// The members are implicit, so DaylightOff = 0, DaylightOn = 1 and DaylightAuto = 2.
    /// </summary>
    public enum ExteriorDaylightMode
    {
        DaylightOff,
        DaylightOn,
        DaylightAuto
    }
}
namespace Teigha.GraphicsInterface
{
    public enum WebFileType
    {
        /// <summary>
        /// The explicit values run in reverse alphabetical order (TypeC = 0, TypeA = 2), so sorting
        /// by name does not match sorting by value.
        /// </summary>
        TypeC = 0,

        TypeB = 1,

        TypeA = 2
    }
}
namespace Teigha.GraphicsInterface
{
    public enum WebSymmetry
    {
        /// <summary>
        /// Explicit 0 to 3; code that stores these as integers depends on these numbers.
        /// </summary>
        NoSymmetry =     0,
        SingleSymmetry = 1,
        DoubleSymmetry = 2,
        AxialSymmetry =  3,
    }
}
namespace Teigha.GraphicsSystem
{
    public enum EffectListType
    {
        /// <summary>
        /// kEL_Current is 0, the default value of this type.
        /// </summary>
        kEL_Current,
        kEL_RegistryHardware,
        kEL_RegistrySoftware,
        kEL_File,
        kEL_HardwareBasic,
        kEL_HardwareMedium,
        kEL_HardwareAdvanced
    }
}
namespace Teigha.GraphicsSystem
{
    public enum FeatureModeType
    {
        /// <summary>
        /// kFM_Unknown is last (8); new modes inserted before it change its value.
        /// </summary>
        kFM_Start,
        kFM_Legacy,
        kFM_ClassicDx9,
        kFM_ClassicDx11,
        kFM_Software,
        kFM_Basic,
        kFM_Medium,
        kFM_Advanced,
        kFM_Unknown,
    }
}
namespace Teigha.GraphicsSystem
{
    public enum ViewUpdateFlags
    {
        /// <summary>
        /// The only member has the value 0, so it equals default(ViewUpdateFlags), and value &amp;
        /// CameraChanged is always 0.
        /// </summary>
        CameraChanged            = 0x00
    }
}
namespace Teigha.Internal
{
    public enum CommandTypeFlags
    {
        /// <summary>
        /// The values are sequential kinds, not bits, so only one can apply at a time.
        /// </summary>
        NoneCmd = 0,
        CoreCmd = 1,
        ARXCmd = 2,
        LispCmd = 3,
        ActionMacroCmd = 4,
        SetvarCmd = 5,
    }
}
namespace Teigha.Internal
{
    public enum IPECharFlags
    {
        /// <summary>
        /// Sequential values from 0, not bit masks, despite the Flag suffix. Combining them with |
        /// does not produce distinct sets.
        /// </summary>
        BoldFlag,
        ColorFlag,
        FlowAlignFlag,
        FontFlag,
        HeightFlag,
        ItalicFlag,
        LanguageFlag,
        ObliqueAngleFlag,
        OverlineFlag,
        TrackingFactorFlag,
        UnderlineFlag,
        WidthScaleFlag
    }
}
namespace Teigha.Internal
{
    public enum IPECharFlowType
    {
        /// <summary>
        /// FlowBase is 0, the default.
        /// </summary>
        FlowBase,
        FlowCenter,
        FlowTop
    }
}
namespace Teigha.Internal
{
    public enum IPECommands
    {
        /// <summary>
        /// The members are in alphabetical order with implicit values, so adding a command
        /// renumbers every member after it. IPEUnknownCmd stays last.
        /// </summary>
        IPEAttachmentMenuCmd,
        IPEChangeCaseCmd,
        IPECloseCmd,
        IPEColumnsMenuCmd,
        IPEContextMenuCmd,
        IPEFieldDialogCmd,
        IPEHandleColumnsCmd,
        IPEHandleJustificationCmd,
        IPEHandleLineSpacingCmd,
        IPEHandleNumberingCmd,
        IPEHandleOptionsCmd,
        IPEHandleSymbolCmd,
        IPEInsertCustomStringCmd,
        IPEInsertMTextCmd,
        IPELineSpacingMenuCmd,
        IPENumberingMenuCmd,
        IPEParagraphDialogCmd,
        IPERedoCmd,
        IPEReinstateEditorCmd,
        IPERemoveCustomStringCmd,
        IPEReplaceContentsCmd,
        IPESetColorCmd,
        IPESetCustomStringCmd,
        IPESetFontCmd,
        IPESetLayerCmd,
        IPESetObliqueAngleCmd,
        IPESetParagraphAlignmentCmd,
        IPESetStyleCmd,
        IPESetTextHeightCmd,
        IPESetTrackingFactorCmd,
        IPESetWidthScaleCmd,
        IPESuspendEditorCmd,
        IPESymbolMenuCmd,
        IPEToggleAnnotativeCmd,
        IPEToggleBoldCmd,
        IPEToggleDimAlternateCmd,
        IPEToggleDimParenthesesCmd,
        IPEToggleDimPrimaryCmd,
        IPEToggleDimUnderlineCmd,
        IPEToggleItalicCmd,
        IPEToggleOverlineCmd,
        IPEToggleRulerCmd,
        IPEToggleUnderlineCmd,
        IPETweakDimensionCmd,
        IPEUndoCmd,
        IPEUnknownCmd
    }
}
namespace Teigha.Internal
{
    public enum IPELineSpacingStyle
    {
        LineSpacingAtLeast,
        LineSpacingDefault,
        LineSpacingExactly,
        LineSpacingMultiple,
        /// <summary>
        /// Count sentinel: NumLineSpacingStyles is 4, the number of real styles before it.
        /// </summary>
        NumLineSpacingStyles
    }
}
namespace Teigha.Internal
{
    public enum IPENumberingType
    {
        NumberingBullet,
        NumberingLetterLower,
        NumberingLetterUpper,
        NumberingNumber,
        /// <summary>
        /// NumberingNumTypes is 4, but NumberingOff comes after it with the value 5. A loop bounded
        /// by NumberingNumTypes therefore skips NumberingOff.
        /// </summary>
        NumberingNumTypes,
        NumberingOff
    }
}
namespace Teigha.Internal
{
    public enum IPEParagraphAlignmentType
    {
        AlignmentCenter,
        AlignmentDefault,
        AlignmentDistribute,
        AlignmentJustify,
        AlignmentLeft,
        AlignmentRight,
        /// <summary>
        /// Count sentinel: NumAlignmentTypes is 6, one past AlignmentRight (5).
        /// </summary>
        NumAlignmentTypes
    }
}
namespace Teigha.Internal
{
    public enum IPEParagraphFlags
    {
        /// <summary>
        /// Sequential values, not bits, like IPECharFlags.
        /// </summary>
        AlignmentFlag,
        FirstIndentFlag,
        LeftIndentFlag,
        LineSpacingFlag,
        NumberingFlag,
        RightIndentFlag,
        SpaceAfterFlag,
        SpaceBeforeFlag
    }
}
namespace Teigha.Internal.PropertyInspector
{
    public enum PropertyCategoryId 
    {
        /// <summary>
        /// Explicit values 0 to 0x19 (25) with no gaps. AltUnits is 0 and so is the default.
        /// </summary>
        AltUnits = 0,
        Appearance = 0x1,
        Attributes = 0x2,
        Behaviour = 0x3,
        ControlPoints = 0x4,
        Data = 0x5,
        DataPoints = 0x6,
        Dde = 0x7,
        Fit = 0x8,
        Font = 0x9,
        General = 0xA,
        Geometry = 0xB,
        ImageAdjust = 0xC,
        LinesArrowss = 0xD,
        List = 0xE,
        Mass = 0xF,
        Mesh = 0x10,
        Misc = 0x11,
        Nil = 0x12,
        Pattern = 0x13,
        Position = 0x14,
        PrimaryUnits = 0x15,
        Scale = 0x16,
        Table = 0x17,
        Text = 0x18,
        Tolerances = 0x19
    }
}
namespace Teigha.Internal.Windows
{
    public enum HighlightMode
    {
        /// <summary>
        /// New is 0, so a default-initialized value means New rather than None.
        /// </summary>
        New,
        None,
        Updated
    }
}
namespace Teigha.Internal.Windows
{
    public enum RibbonHostEventTargets
    {
        /// <summary>
        /// Only act if the tab is the current active tab
        /// </summary>
        Active,
        /// <summary>
        /// Only act if the tab is visible: it does not need to be active to have this event target
        /// </summary>
        Visible,
        /// <summary>
        /// Only act if the tab has been visited: i.e. it is not visible
        /// </summary>
        Visited
    }
}
namespace Teigha.Internal.Windows.ToolBars
{
    /// <summary>
    /// Indicates the orientation of a toolbar pop up
    /// </summary>
    public enum ToolBarPopupPlacementMode
    {
        /// <summary>
        /// Display the toolbar's popup below the parent toolbar button
        /// </summary>
        Bottom,

        /// <summary>
        /// Display the toolbar's popup above the parent toolbar button
        /// </summary>
        Top
    }
}
namespace Teigha.PlottingServices
{
    /// <summary>
    /// Negative values (-3 to -1) are status messages or the pre-start state. PlotStart is 0, and
    /// results from 1 up.
    /// </summary>
    public enum AppPlotStatus : int
    {
        DwfFilePlotted = -3,
        PlottingMessage = -2,

        NoPlotYet = -1,
        PlotStart = 0,

        ViewPlotLog = 1,
        PlotSuccessful = 2,
        PlotHadErrors = 3,
        PlotHadSystemError = 4
    }
}
namespace Teigha.PlottingServices
{
    public enum DeviceType
    {
        /// <summary>
        /// Uninitialized is -1, so default(DeviceType) is SystemPrinter (0), not Uninitialized.
        /// </summary>
        Uninitialized = -1,
        SystemPrinter = 0,
        PC3File = 1,
        OneOffConfig = 2
    }
}
namespace Teigha.PlottingServices
{
    public enum MatchingPolicy
    {
        /// <summary>
        /// Numbering starts at 1, so 0 matches no named policy.
        /// </summary>
        MatchDisabled = 1,
        MatchEnabled = 2,
        MatchEnabledCustom = 3,
        MatchEnabledTemporaryCustom = 4,
    }
}
namespace Teigha.PlottingServices
{
    public enum PlotCancelStatus : int
    {
        /// <summary>
        /// Continue is 0, so a default value means the plot carries on.
        /// </summary>
        Continue = 0,
        CanceledByCaller = 1,
        CanceledByCancelAllButton = 2
    }
}
namespace Teigha.PlottingServices
{
    public enum PlotMessageIndex : int
    {
        /// <summary>
        /// MessageCount is 10, the number of real indexes 0 to 9. It can size an array and is not
        /// itself a valid index.
        /// </summary>
        DialogTitle = 0,
        SheetName = 1,
        SheetNameToolTip = 2,
        Status = 3,
        SheetProgressCaption = 4,
        SheetSetProgressCaption = 5,
        MessageCanceling = 6,
        MessageCancelingCurrent = 7,
        CancelSheetButtonMessage = 8,
        CancelJobButtonMessage = 9,
        MessageCount = 10
    }
}
namespace Teigha.PlottingServices
{
    public enum PlotToFileCapability : int
    {
        /// <summary>
        /// Explicit 0 to 2.
        /// </summary>
        NoPlotToFile = 0,
        PlotToFileAllowed = 1,
        MustPlotToFile = 2
    }
}
namespace Teigha.PlottingServices
{
    public enum PlotType : int
    {
        /// <summary>
        /// Explicit 0 to 3.
        /// </summary>
        Plot = 0,
        Preview = 1,
        BackgroundPackaging = 2,
        BackgroundPlot = 3
    }
}
namespace Teigha.PlottingServices
{
    public enum ProcessPlotState
    {
        /// <summary>
        /// NotPlotting is 0, the default.
        /// </summary>
        NotPlotting = 0,
        ForegroundPlotting = 1,
        BackgroundPlotting = 2,
    }
}
namespace Teigha.PlottingServices
{
    public enum RefreshCode
    {
        /// <summary>
        /// All is 0, so a default-initialized code refreshes everything.
        /// </summary>
        All = 0,
        RefreshDevicesList = 1,
        RefreshStyleList = 2,
        RefreshSystemDevicesList = 3,
        RefreshPC3DevicesList = 4
    }
}
namespace Teigha.PlottingServices
{
    public enum SheetCancelStatus : int
    {
        /// <summary>
        /// Continue is 0, matching PlotCancelStatus. CanceledByCaller has a different number here
        /// (3) than in PlotCancelStatus (1).
        /// </summary>
        Continue = 0,
        CanceledByCancelButton = 1,
        CanceledByCancelAllButton = 2,
        CanceledByCaller = 3
    }
}
namespace Teigha.PlottingServices
{
    public enum StdConfiguration
    {
        /// <summary>
        /// Explicit 0 to 9 with no gaps.
        /// </summary>
        NoneDevice = 0,
        DefaultWindowsSysPrinter = 1,
        Dwf6ePlot = 2,
        DwfEplotOptForPlotting = 3,
        DwfEplotOptForViewing = 4,
        PublishToWebDwf = 5,
        PublishToWebJpg = 6,
        PublishToWebPng = 7,
        DWFxePlot = 8,
        PublishToWebDWFx = 9,
    }
}
namespace Teigha.PlottingServices
{
    public enum PreviewEndPlotStatus
    {
        /// <summary>
        /// Normal is 0, the default.
        /// </summary>
        Normal = 0,
        Plot = 1,
        Cancel = 2,
        Next = 3,
        Previous = 4,
    }
}
namespace Teigha.PlottingServices
{
    public enum PreviewEngineFlags
    {
        /// <summary>
        /// Single-bit values meant for OR-ing, though the type has no Flags attribute. The value 0
        /// has no name.
        /// </summary>
        Plot = 0x1,
        NextSheet = 0x2,
        PreviousSheet = 0x4,
    }
}
namespace Teigha.Windows
{
    /// <summary>
    /// 16 bytes of opaque native storage, held only by size.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    internal struct CFxPaletteSetNofityReactor {
        /// <summary>
        /// Never read; it only gives the struct a field and 8-byte alignment.
        /// </summary>
        long reserved;
    }
}
namespace Teigha.Windows
{
    /// <summary>
    /// SpecifIndexes the side of the imager window that the window can be docked against.
    /// </summary>
    public enum DockSides
    {
        /// <summary>
        /// Specifies that the client window cannot be docked.
        /// </summary>
        None    = 0,

        /// <summary>
        /// Specifies that the client window can be docked on the left.
        /// </summary>
        Left    = 0x1000,

        /// <summary>
        /// Specifies that the client window can be docked on the top.
        /// </summary>
        Top     = 0x2000,

        /// <summary>
        /// Specifies that the client window can be docked on the right.
        /// </summary>
        Right   = 0x4000,

        /// <summary>
        /// Specifies that the client window can be docked on the bottom.
        /// </summary>
        Bottom  = 0x8000
    }
}
namespace Teigha.Windows
{
    /// <summary>
    /// Enumeration for PaletteSetStyles that are part of Flags
    /// </summary>
    public enum PaletteSetStyles
    {
        /// <summary>
        /// The palette set has the auto hide button
        /// </summary>
        ShowAutoHideButton                     = 0x0002, 
        
        /// <summary>
        /// The right mouse click will display the palettset properties menu
        /// </summary>
        ShowPropertiesMenu                     = 0x0004,
        
        /// <summary>
        /// The palette set has the close button
        /// </summary>
        ShowCloseButton                        = 0x0008,
        
        /// <summary>
        /// The name of the palette se is editable
        /// </summary>
        NameEditable                           = 0x0010,
        
        /// <summary>
        /// The palette set supports docking
        /// </summary>
        Snappable                              = 0x0020,
        
        /// <summary>
        /// The palette set has tabs, even when there is only one palette
        /// </summary>
       ShowTabForSingle                        = 0x0040,
        
        /// <summary>
        /// The palette name is used as title when there is only one palette
        /// </summary>
        UsePaletteNameAsTitleForSingle         = 0x0080,

        /// <summary>
        /// The palette supports floating in only a single row dock
        /// </summary>
        SingleRowDock                          = 0x0200,

        /// <summary>
        /// Sends notificaions via the call back interface
        /// </summary>
        Notify                                 = 0x0400,

        /// <summary>
        /// The palette set supports adding to itself any number of palettes
        /// in a single falting row dock
        /// </summary>
        SingleRowNoVertResize                  = 0x0800,

        /// <summary>
        /// The palette set supports adding to itself any number of palettes
        /// in a single falting column dock
        /// </summary>
        SingleColDock                          = 0x1000,

        /// <summary>
        /// The palette set can be build without title bar, in that case UI interface 
        /// will consist of tab bar only
        /// </summary>
        NoTitleBar                             = 0x8000,

        // Avoid auto-rollup of pallete set if input box in child modal dialog is focused
       PauseAutoRollupForChildModalDialog      = 0x10000
    }
}
namespace Teigha.Windows
{
    /// <summary>
    /// An Enumeration representing the sizes for ribbon items that support them i.e. Ribbon Buttons
    /// </summary>
    public enum RibbonItemSize
    {
        /// <summary>
        /// Standard is 0, the default.
        /// </summary>
        Standard,
        Large
    }
}
namespace Teigha.Windows
{
    /// <summary>
    /// Enum representing the supported sub panel types 
    /// </summary>
    public enum RibbonSupportedSubPanelStyle
    {
        /// <summary>
        /// Bit values 1, 2 and 4 allow combinations, although the type has no Flags attribute. None
        /// (0) is the empty set.
        /// </summary>
        None =   0,
        RibbonRowPanel =   1,
        RibbonFoldPanel =  1 << 1,
        RibbonFlowPanel =  1 << 2,
    }
}
namespace Teigha.Windows
{
    /// <summary>
    /// An enumeration of the possible positions of the image in the ribbon text box
    /// </summary>
    public enum RibbonTextBoxImageLocation
    {
        /// <summary>
        /// InsideLeft is 0, the default.
        /// </summary>
        InsideLeft,
        InsideRight,
        Left
    }
}
namespace Teigha.Windows
{
    public enum StateEventIndex
    {
       /// <summary>
       /// The values 2 and 3 are not assigned; ThemeChange is 4. The numbers are explicit, so they
       /// cannot be renumbered without changing what they match.
       /// </summary>
       Hide = 0,
       Show = 1,
       ThemeChange = 4,
    }
}
namespace Teigha.Windows.Data
{
    public enum PatPatternCategory
    {
        /// <summary>
        /// The values run in alphabetical order. kCustomdef is 0 and so is the default; kInvalid is
        /// not.
        /// </summary>
        kCustomdef = 0,
        kInvalid = 1,
        kISOdef = 2,
        kPredef = 3,
        kSolid_fill = 4,
        kUserdef = 5
    }
}
namespace Teigha.Windows
{
    public interface IRibbonItemSource
    {
        /// <summary>
        /// Get-only: implementers expose the collection but callers cannot replace it.
        /// </summary>
        RibbonItemCollection Items { get; }
    }
}
namespace Teigha.Windows
{
    /// <summary>
    /// Specifies the text orientation of Ribbon Textbox.
    /// </summary>
    public interface IRibbonTextProperties
    {
        /// <summary>
        /// This is the WPF Orientation, not Teigha.Customization.Orientation, which is declared in
        /// the same file.
        /// </summary>
        System.Windows.Controls.Orientation Orientation { get; set; }
    }
}
