/*
 * Declares the runtime namespace's public types as plain declarations with no executable code.
 * Numeric enums cover error status, file creation and sharing, seek origins, Lisp data kinds and
 * variant types. Interfaces describe commands, extension applications and menu items, and six
 * delegate types with one shared signature serve module load and unload events. The internal
 * structs exist only to occupy a fixed number of bytes. Since nothing here runs, the rules to keep
 * are numeric: every enum value is a contract with whatever stores or compares it, and every
 * NativeCppClass struct's declared Size defines its layout.
 */
namespace Teigha.Runtime
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Teigha.Core;

    /// <summary>
    /// Maps each status name to a fixed integer code, with OK as 0. Members are listed
    /// alphabetically, not by value, so the numbers jump around: AlreadyActive is 0x129 (297) while
    /// AlreadyInDB is 0x1f (31). C# silently accepts two members with the same value, so search the
    /// existing values for a clash before adding one. Casting a code that has no member gives an
    /// unnamed value whose ToString prints only the number.
    /// </summary>
    public enum ErrorStatus
    {
        AlreadyActive = 0x129,
        AlreadyInactive = 0x12a,
        AlreadyInDB = 0x1f,
        AlreadyInGroup = 200,
        AmbiguousInput = 7,
        AmbiguousOutput = 8,
        AnonymousEntry = 0x2b,
        /// <summary>
        /// Values are written in both hex and decimal: 310 here is 0x136. Convert to one base
        /// before checking for gaps or clashes.
        /// </summary>
        ArithmeticOverflow = 310,
        AtMaxReaders = 0x62,
        BadApexLoop = 0x1c9,
        BadColor = 0xaf,
        BadColorIndex = 0xb0,
        BadDwgFile = 0xca,
        BadDwgHeader = 0xd6,
        BadDxfFile = 0xf9,
        BadDxfSequence = 0x45,
        BadLayerName = 0xad,
        BadLinetypeName = 0xb1,
        BadLinetypeScale = 0xb2,
        BadLineWeightValue = 0xb5,
        BadlyNestedAppData = 0x102,
        BadObjType = 0x12f,
        BadPaperspaceView = 0xa3,
        BadPlotStyleName = 0x108,
        BadPlotStyleNameHandle = 0x10b,
        BadPlotStyleType = 0x10a,
        BadProtocolExtension = 0x130,
        BadUcs = 0xa2,
        BadVisibilityValue = 0xb3,
        BinaryDataSizeExceeded = 0x10f,
        BlockDefInEntitySection = 0x105,
        BrBrepMissed = 0x1e4,
        BrComplexMissed = 0x1e5,
        BrEdgeMissed = 0x1e9,
        BrEmptyLoop = 0x1eb,
        BrFaceMissed = 0x1e7,
        BrFileMissed = 0x1e3,
        BrLoopMissed = 0x1e8,
        BrShellMissed = 0x1e6,
        BrVertexMissed = 490,
        BrokenHandle = 0x11,
        BrokenTrimmingLoop = 0x1c8,
        BufferTooSmall = 11,
        CannotBeErasedByCaller = 0x74,
        CannotBeResurrected = 0x75,
        CannotChangeActiveViewport = 0x8d,
        CannotChangeColumnType = 320,
        CannotExplodeEntity = 0x99,
        CannotNestBlockDefinitions = 0x4b,
        CannotPlotToFile = 0x198,
        CannotRestoreFromAcisFile = 0xce,
        CannotSaveHatchRoundtrip = 0x7c,
        CannotScaleNonOrtho = 0x88,
        CannotScaleNonUniformly = 0x89,
        /// <summary>
        /// Unlike its neighbours, this name carries a leading e, and code must spell it exactly
        /// that way.
        /// </summary>
        eEmptyAcisFile = 0xcf,
        CantOpenFile = 0x30,
        CantSetEnvVar = 0x1d3,
        CellNotFound = 0x1ec,
        CharacterNotFound = 0x1d,
        CloseFailObjectDamaged = 0x73,
        CloseModifyAborted = 0x71,
        ClosePartialFailure = 0x72,
        CloseWasNotifying = 0x70,
        CodepageNotFound = 0x12b,
        CommandWasInProgress = 0x8f,
        ContainerNotEmpty = 0x17,
        CopyDoesNotExist = 0xef,
        CopyFailed = 0xf1,
        CopyInvalidName = 0xf2,
        CopyIsModelSpace = 240,
        CopyNameExists = 0xf3,
        CreateFailed = 0xe2,
        CreateInvalidName = 0xe3,
        CryptProviderUnavailable = 0x1c5,
        CurveEndsMissed = 0x1dd,
        CurveLengthIsTooShort = 0x1dc,
        CustomSizeNotPossible = 0x141,
        DaiInternalError = 0x1f1,
        DatabaseObjectsOpen = 0xd9,
        DataLinkAdapterNotFound = 0x142,
        DataLinkBadConnectionString = 0x143,
        DataLinkConnectionFailed = 0x144,
        DataLinkInvalidAdapterId = 0x145,
        DataLinkNotFound = 0x146,
        DataLinkNotUpdatedYet = 0x147,
        DataLinkOtherError = 0x148,
        DataLinkSourceIsWriteProtected = 0x149,
        DataLinkSourceNotFound = 330,
        DataTooLarge = 0x1d0,
        DecryptionError = 0x135,
        DegenerateGeometry = 0x93,
        DelDoesNotExist = 0xe5,
        DeletedEntry = 0x21,
        DeleteEntity = 0xab,
        DelIsModelSpace = 230,
        DelLastLayout = 0xe7,
        DelUnableToFind = 0xe9,
        DelUnableToSetCurrent = 0xe8,
        DeviceNotFound = 0x14b,
        DisabledInConfig = 0x1d2,
        DiscontinuousCurve = 0x1e1,
        DocumentSwitchDisabled = 0xe0,
        DuplicateBlockDefinition = 0x10d,
        DuplicateBlockName = 0x109,
        DuplicateDxfField = 0x42,
        DuplicateHandle = 15,
        DuplicateIndex = 30,
        DuplicateKey = 0x1b,
        DuplicateLayerName = 0x107,
        DuplicateRecordName = 0x68,
        DwgCrcDoesNotMatch = 0x14c,
        DwgCRCError = 0x51,
        DwgFileIsEncrypted = 0x133,
        DwgNeedsAFullSave = 0x55,
        DwgNeedsRecovery = 0xa9,
        DwgNotRecoverable = 0x4d,
        DwgObjectImproperlyRead = 0x53,
        DwgRecoveredOK = 0x4c,
        DwgSentinelDoesNotMatch = 0x52,
        DwgShareDemandLoad = 0x14d,
        DwgShareReadAccess = 0x14e,
        DwgShareWriteAccess = 0x14f,
        DwkLockFileFound = 0x57,
        DxbPartiallyRead = 80,
        DxbReadAborted = 0x56,
        DxfPartiallyRead = 0x4e,
        DxfReadAborted = 0x4f,
        EmptyRecordName = 0x6a,
        EmptySet = 0x1ce,
        EndOfFile = 0x2e,
        EndOfObject = 0x2d,
        EntityInInactiveLayout = 14,
        ExcessiveItemCount = 160,
        ExplodeAgain = 0xd5,
        ExplodeBeforeTransform = 0x87,
        ExtendedError = 0x13a,
        ExternalDataSizeExceeded = 0x7b,
        FileAccessErr = 0x35,
        FileCloseError = 0x31,
        FileExists = 0x2f,
        FileInternalErr = 0x37,
        FileMissingSections = 0x150,
        FileNotFound = 0x39,
        FilerError = 0x34,
        FileSharingViolation = 0x151,
        FileSystemErr = 0x36,
        FileTooManyOpen = 0x38,
        FileWriteError = 50,
        FiniteStateMachineError = 0x152,
        FixedAllErrors = 0x77,
        GeneralModelingFailure = 0x90,
        GraphicsNotGenerated = 0x153,
        GripOpFailure = 0x13b,
        GripOpGetNewGripPoints = 0x13e,
        GripOpGripHotToWarm = 0x13d,
        GripOpNoRedrawGrip = 0x13c,
        GuidNoAddress = 0x112,
        HadMultipleReaders = 0x66,
        HandleExists = 0x154,
        HandleInUse = 0x13,
        HatchTooDense = 0x124,
        HatchHasInconsistentPatParams = 0x7d,
        HatchInvalidPatternName = 0x131,
        HiddenLayerNotAllowed = 0x1c1,
        IgnoredLinetypeRedefinition = 0x155,
        IllegalEntityType = 0x19,
        IllegalReplacement = 0x2c,
        IncompatiblePlotSettings = 0x156,
        IncompleteBlockDefinition = 0x103,
        IncompleteComplexObject = 260,
        IncorrectDatabaseType = 0x1c3,
        IncorrectInitFileVersion = 0x12c,
        Infinite = 0x1cf,
        InProcessOfCommitting = 0xc4,
        InsertAfter = 0x76,
        InternalFreetypeError = 0x12d,
        InternetBadPath = 0x157,
        InternetBase = 0x158,
        InternetCreateInternetSessionFailed = 0x159,
        InternetDirectoryFull = 0x15a,
        InternetDiskFull = 0x15b,
        InternetFileAccessDenied = 0x15c,
        InternetFileGenericError = 0x15d,
        InternetFileNotFound = 350,
        InternetFileOpenFailed = 0x15f,
        InternetGenericException = 0x160,
        InternetHardwareError = 0x161,
        InternetHttpAccessDenied = 0x162,
        InternetHttpBadGateway = 0x163,
        InternetHttpBadMethod = 0x164,
        InternetHttpBadRequest = 0x165,
        InternetHttpConflict = 0x166,
        InternetHttpGatewayTimeout = 0x167,
        InternetHttpLengthRequired = 360,
        InternetHttpNoAcceptableResponse = 0x169,
        InternetHttpNotSupported = 0x16a,
        InternetHttpObjectNotFound = 0x16b,
        InternetHttpOpenRequestFailed = 0x16c,
        InternetHttpPaymentRequired = 0x16d,
        InternetHttpPreconditionFailure = 0x16e,
        InternetHttpProxyAuthorizationRequired = 0x16f,
        InternetHttpRequestForbidden = 0x170,
        InternetHttpRequestTooLarge = 0x171,
        InternetHttpResourceGone = 370,
        InternetHttpServerError = 0x173,
        InternetHttpServiceUnavailable = 0x174,
        InternetHttpTimedOut = 0x175,
        InternetHttpUnsupportedMedia = 0x176,
        InternetHttpUriTooLong = 0x177,
        InternetHttpVersionNotSupported = 0x178,
        InternetInCache = 0x179,
        InternetInternetError = 0x17a,
        InternetInternetSessionConnectFailed = 0x17b,
        InternetInternetSessionOpenFailed = 380,
        InternetInvalidAccessType = 0x17d,
        InternetInvalidFileHandle = 0x17e,
        InternetNoInternetSupport = 0x17f,
        InternetNotAnUrl = 0x180,
        InternetNotImplemented = 0x181,
        InternetNoWinInternet = 0x182,
        /// <summary>
        /// InternetOK is 0x183 (387), not 0, so a test against OK treats it as a non-zero status.
        /// DwgRecoveredOK at 0x4c behaves the same way.
        /// </summary>
        InternetOK = 0x183,
        InternetOldWinInternet = 0x184,
        InternetProtocolNotSupported = 0x185,
        InternetSharingViolation = 390,
        InternetTooManyOpenFiles = 0x187,
        InternetUnknownError = 0x188,
        InternetUserCancelledTransfer = 0x189,
        InternetValidUrl = 0x18a,
        IntervalIsTooShort = 0x1db,
        InvalidAdsName = 0x24,
        InvalidAxis = 0x94,
        InvalidBlkRecordName = 0x67,
        InvalidBlockName = 0x40,
        InvalidCategory = 0x1c4,
        InvalidContext = 0xe1,
        InvalidCurve = 480,
        InvalidDimStyle = 0xa6,
        InvalidDimStyleResBufData = 0x139,
        InvalidDrawing = 2,
        InvalidDxf2dPoint = 0x100,
        InvalidDxf3dPoint = 0x101,
        InvalidDxfCode = 0x43,
        InvalidDxfSectionName = 0xfc,
        InvalidEdge = 0x1d7,
        InvalidElementState = 0x1ed,
        InvalidEngineState = 0x18b,
        InvalidExtents = 0x23,
        InvalidFaceVertexIndex = 0x18c,
        InvalidFileExtension = 0x18d,
        InvalidFiler = 6,
        InvalidFileVersion = 0x2a,
        InvalidFix = 0xac,
        InvalidIdMap = 0xba,
        InvalidIndex = 0x1c,
        InvalidInput = 5,
        InvalidInterfaceId = 0xcb,
        InvalidIntervals = 0x1cd,
        InvalidKey = 0x26,
        InvalidLayer = 0xa7,
        InvalidLicense = 0x1c2,
        InvalidMeshVertexIndex = 0x18e,
        InvalidMlineStyle = 0xa8,
        InvalidNormal = 0xcc,
        InvalidNumPCurves = 0x1c6,
        InvalidObjectId = 0x18f,
        InvalidOffset = 0x97,
        InvalidOpenState = 12,
        InvalidOrientation = 0x1d5,
        InvalidOwnerObject = 0xbb,
        InvalidPassword = 0x134,
        InvalidPlotArea = 400,
        InvalidPlotInfo = 0x191,
        InvalidProfileName = 0xf5,
        InvalidProps = 0x1df,
        InvalidResultBuffer = 0x44,
        InvalidRoundTripR14Data = 70,
        InvalidStyle = 0xcd,
        InvalidSurface = 0x1d4,
        InvalidSymbolTableName = 0x25,
        InvalidSymTableFlag = 0x9b,
        InvalidTextStyle = 0x9d,
        InvalidThumbnailBitmap = 0x111,
        InvalidVertexIndex = 0x48,
        InvalidView = 0x192,
        InvalidWindowArea = 0x193,
        InvalidXrefObjectId = 0x194,
        IsAnEntity = 140,
        IsReading = 0x3b,
        IsWriteProtected = 0x63,
        IsWriting = 60,
        IsXRefObject = 100,
        IteratorDone = 0x81,
        KeyNotFound = 0x1a,
        LayerGroupCodeMissing = 0xae,
        LayoutNotCurrent = 0x195,
        LeftErrorsUnfixed = 120,
        LibIntegrityBroken = 0x128,
        LispActive = 0xde,
        LoadFailed = 0x1b4,
        LockChangeInProgress = 0xda,
        LockConflict = 0xd8,
        LockViolation = 0xd7,
        LongTransReferenceError = 0xc6,
        LoopIsNotOnFace = 0x1cb,
        LoopNotClosed = 0x1ca,
        LoopSelfIntersecting = 460,
        LoopsIntersecting = 470,
        MakeMeProxy = 1,
        MakeMeProxyAndResurrect = 0x196,
        MaxLayouts = 0x120,
        MissingBlockName = 0x10e,
        MissingDxfField = 0x41,
        MissingDxfSection = 0xfb,
        MissingSymbolTable = 0x6d,
        MissingSymbolTableRecord = 110,
        MSmemcpySecureInvalidParameter = 0x1ef,
        MSmemmoveSecureInvalidParameter = 0x1f0,
        /// <summary>
        /// The MustBe range codes are not in value order. MustBe0to2 through MustBe0to8 run 0x113
        /// to 0x117 (275 to 279). Then come MustBe1to8 at 280, MustBe1to15 at 281, MustBePositive
        /// at 282, MustBeNonNegative at 283, MustBeNonZero at 284 and MustBe1to6 at 285.
        /// </summary>
        MustBe0to2 = 0x113,
        MustBe0to3 = 0x114,
        MustBe0to4 = 0x115,
        MustBe0to5 = 0x116,
        MustBe0to8 = 0x117,
        MustBe1to15 = 0x119,
        MustBe1to6 = 0x11d,
        MustBe1to8 = 280,
        MustBeNonNegative = 0x11b,
        MustBeNonZero = 0x11c,
        MustBePositive = 0x11a,
        MustFirstAddBlockToDB = 0x4a,
        MustOpenThruOwner = 0x60,
        MustPlotToFile = 0x197,
        NegativeValueNotAllowed = 0x22,
        NlsFileNotAvailable = 0xd0,
        NoActiveTransactions = 0xc0,
        NoBlockBegin = 0x106,
        NoClassId = 0x121,
        NoCurrentConfig = 0x199,
        NoDatabase = 0x7a,
        NoDocument = 220,
        NoErrorHandler = 0x19a,
        NoFileName = 0x33,
        NoInputFiler = 0x54,
        NoInterface = 10,
        NoIntersections = 0x1ee,
        NoInternalSpace = 0xa5,
        NoLabelBlock = 0x19b,
        NoLayout = 0x19c,
        NoMatchingMedia = 0x19d,
        NonCoplanarGeometry = 0x92,
        NonePlotDevice = 0x19e,
        NonPlanarEntity = 0x98,
        NoPlotStyleTranslationTable = 0x11e,
        NotAllowedForThisProxy = 0xd1,
        NotAnEntity = 0x65,
        NotApplicable = 4,
        NotCurrentDatabase = 0x8b,
        NotDxfHeaderGroupCode = 0xfd,
        NotFromThisDocument = 0xdd,
        NotHandled = 0x126,
        NoThumbnailBitmap = 0x19f,
        /// <summary>
        /// NotImplementedYet (3) and NotImplemented (0x1f2, 498) are separate codes, so a check for
        /// one does not catch the other.
        /// </summary>
        NotImplementedYet = 3,
        NotImplemented = 0x1f2,
        NotInBlock = 0x83,
        NotInDatabase = 0x8a,
        NotInGroup = 0xc9,
        NotInitializedYet = 0xff,
        NotInPaperspace = 0x8e,
        NotMultiPageCapable = 0x1a0,
        NotNewlyCreated = 0xc5,
        NotOpenForRead = 0x3d,
        NotOpenForWrite = 0x3e,
        NotSupportedInDwgApi = 0xd2,
        NotThatKindOfClass = 0x3f,
        NotTopTransaction = 0xc2,
        NotTransactionResident = 0x132,
        NoTrimmigLoop = 0x1c7,
        NoUCSPresent = 0x12e,
        NotXrefBlock = 0x69,
        NoViewAssociation = 0x1a1,
        NoWorkSet = 0xc7,
        NullBlockName = 0x16,
        NullEdgeCurve = 0x1d8,
        NullEntityPointer = 0x18,
        NullExtents = 0xd4,
        NullFaceSurface = 0x1d9,
        NullHandle = 0x10,
        NullIterator = 130,
        NullObjectId = 0x15,
        NullObjectPointer = 0x14,
        NullPtr = 0x1a2,
        NumberOfCopiesNotSupported = 0x1a3,
        ObjectIsReferenced = 0x110,
        ObjectToBeDeleted = 0x29,
        ObsoleteFileFormat = 0x1a4,
        ODANotActivated = 999999,
        /// <summary>
        /// Because OK is 0, default(ErrorStatus) is OK. A status field that is never assigned
        /// therefore reads as success.
        /// </summary>
        OK = 0,
        OnLockedLayer = 0x5f,
        OpenFileCancelled = 0x125,
        OtherObjectsBusy = 0x49,
        OutOfDisk = 0x20,
        OutOfMemory = 9,
        OutOfPagerMemory = 0xb7,
        OutOfRange = 0x91,
        OwnerNotInDatabase = 0x84,
        OwnerNotOpenForRead = 0x85,
        OwnerNotOpenForWrite = 0x86,
        OwnerNotSet = 0xbc,
        PageCancelled = 0x1a5,
        PagerError = 0xb6,
        PagerWriteError = 0xb8,
        ParamHasNoValue = 0x1e2,
        PermanentlyErased = 0x59,
        PlotAlreadyStarted = 0x1a6,
        PlotCancelled = 0x1a7,
        PlotStyleInColorDependentMode = 0x11f,
        PointNotOnCurve = 0x1de,
        PointNotOnEntity = 0x95,
        PolyWidthLost = 0xd3,
        ProfileDoesNotExist = 0xf4,
        ProfileIsInUse = 0xf6,
        ProperClassSeparatorExpected = 180,
        RecordNotInTable = 0x80,
        RecoveryFailed = 0xaa,
        RegisteredApplicationIdNotFound = 0x7e,
        RegistryAccessError = 0xf7,
        RegistryCreateError = 0xf8,
        RenameDoesNotExist = 0xea,
        RenameInvalidLayoutName = 0xec,
        RenameInvalidName = 0xee,
        RenameIsModelSpace = 0xeb,
        RenameLayoutAlreadyExists = 0xed,
        RepeatedDwgRead = 0x1a8,
        RepeatEntity = 0x7f,
        RowsMustMatchColumns = 0x1a9,
        SecErrorCipherNotSupported = 0x1aa,
        SecErrorComputingSignature = 0x1ab,
        SecErrorDecryptingData = 0x1ac,
        SecErrorEncryptingData = 0x1ad,
        SecErrorGeneratingTimestamp = 430,
        SecErrorReadingFile = 0x1af,
        SecErrorWritingFile = 0x1b0,
        SecErrorWritingSignature = 0x1b1,
        SecInitializationFailure = 0x1b2,
        SecInvalidDigitalId = 0x1b3,
        SelfReference = 0x6c,
        SetFailed = 0xe4,
        SingularPoint = 0x96,
        SkipObjPaging = 0x137,
        SomeInputDataLeftUnread = 0xa4,
        StartOrEndPntNotSet = 0x1da,
        StopPaging = 0x138,
        StringTooLong = 0x9a,
        SubentitiesStillOpen = 0x61,
        SubSelectionSetEmpty = 0x1b5,
        SyntaxError = 0x1d1,
        TargetDocNotQuiescent = 0xdf,
        TooFewLineTypeElements = 0x9e,
        TooFewVertices = 0xbf,
        TooManyLineTypeElements = 0x9f,
        TooManyVertices = 190,
        TransactionIsActive = 0xc1,
        TransactionOpenWhileCommandEnded = 0xc3,
        TxError = 0x1c0,
        UnableToGetLabelBlock = 0x1b6,
        UnableToGetViewAssociation = 0x1b7,
        UnableToRemoveAssociation = 440,
        UnableToSetLabelBlock = 0x1b9,
        UnableToSetViewAssociation = 0x1ba,
        UnableToSyncModelView = 0x1bb,
        UndefinedDxfGroupCode = 0xfe,
        UndefinedLineType = 0x9c,
        UndefineShapeName = 0x10c,
        UndoNoGroupBegin = 0x123,
        UndoOperationNotAvailable = 290,
        UnknownDxfFileFormat = 250,
        UnknownFileType = 0x3a,
        UnknownHandle = 0x12,
        UnrecoverableErrors = 0x79,
        UnsupportedEarlyDwgVersion = 0x13f,
        UnsupportedFileFormat = 0x1bc,
        UnsupportedMethod = 13,
        UserBreak = 0x1bd,
        VertexAfterFace = 0x47,
        Vetoed = 0xdb,
        WasErased = 0x58,
        WasNotErased = 0x1be,
        WasNotForwarding = 0xb9,
        WasNotifying = 0x5d,
        WasNotOpenForWrite = 0x6f,
        WasOpenForNotify = 0x5e,
        WasOpenForRead = 90,
        WasOpenForUndo = 0x5c,
        WasOpenForWrite = 0x5b,
        WrongCellType = 0x1bf,
        WrongDatabase = 40,
        WrongObjectType = 0x27,
        WrongSubentityType = 0xbd,
        XRefDependent = 0x6b
    }

    /// <summary>
    /// Values run 1 to 5 with no zero member, so default(FileCreationDisposition) is 0 and matches
    /// no name. Always set it explicitly. Members are listed alphabetically rather than in value
    /// order.
    /// </summary>
    public enum FileCreationDisposition
    {
        CreateAlways = 2,
        CreateNew = 1,
        OpenAlways = 4,
        OpenExisting = 3,
        TruncateExisting = 5
    }

    /// <summary>
    /// This enum is not marked Flags, and each value is meant as a separate code, but the numbers
    /// overlap bitwise. DenyReadWrite 0x10 | DenyWrite 0x20 gives 0x30, which is DenyRead, so
    /// OR-ing members yields an existing member rather than a new mode. There is no zero member, so
    /// the default value is unnamed.
    /// </summary>
    public enum FileShareMode
    {
        DenyNo = 0x40,
        DenyRead = 0x30,
        DenyReadWrite = 0x10,
        DenyWrite = 0x20
    }

    /// <summary>
    /// SeekFromStart is 0 and so is the default. The values 0, 1 and 2 line up numerically with
    /// System.IO.SeekOrigin's Begin, Current and End.
    /// </summary>
    public enum FilerSeekType
    {
        SeekFromCurrent = 1,
        SeekFromEnd = 2,
        SeekFromStart = 0
    }

    /// <summary>
    /// Read-only metadata for a command: a global name, a localized name id, a group, a help file
    /// and topic, CommandFlags, and the Type of a context-menu extension. Only getters are
    /// declared, so callers cannot change these through the interface.
    /// </summary>
    public interface ICommandLineCallable
    {
        System.Type ContextMenuExtensionType { get; }

        CommandFlags Flags { get; }

        string GlobalName { get; }

        string GroupName { get; }

        string HelpFileName { get; }

        string HelpTopic { get; }

        string LocalizedNameId { get; }
    }

    /// <summary>
    /// Two parameterless hooks with no return value. An implementation can signal failure only by
    /// throwing or through its own state. Nothing in the interface itself enforces that Initialize
    /// comes before Terminate.
    /// </summary>
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    /// <summary>
    /// A menu node whose Items holds further IMenuItem instances, so menus can nest to any depth.
    /// </summary>
    public interface IMenuItem
    {
        /// <summary>
        /// Each bool here is marshaled as UnmanagedType.U1, a one-byte value, on both the getter's
        /// return and the setter's parameter, rather than by the wider default boolean marshaling.
        /// The native side must use one-byte booleans for Checked, Enabled and Visible to read and
        /// write them correctly.
        /// </summary>
        bool Checked { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool Enabled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        System.Drawing.Icon Icon { get; set; }

        /// <summary>
        /// Items has only a getter, so callers can enumerate children but the interface offers no
        /// way to add or remove them.
        /// </summary>
        System.Collections.Generic.IEnumerable<IMenuItem> Items { get; }

        string Text { get; set; }

        bool Visible { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// The interface declares both Click and OnClicked but does not tie them together. Whether
        /// OnClicked raises Click is up to each implementation.
        /// </summary>
        event EventHandler Click;
        void OnClicked(EventArgs eventArgs);
    }

    /// <summary>
    /// Consecutive codes starting at None = 0x1388 (5000): Double 5001, Point2d 5002, Int16 5003,
    /// Angle 5004, Text 5005, ObjectId 5006, SelectionSet 5007, Orientation 5008, Point3d 5009,
    /// Int32 5010, Void 5014, ListBegin 5016, ListEnd 5017, DottedPair 5018, Nil 5019, T_atom 5021.
    /// Despite the Flags attribute these are not separate bits, so compare them whole. OR-ing two
    /// gives an unrelated member: Double | Point2d = 0x1389 | 0x138a = 0x138b, which is Int16.
    /// </summary>
    [Flags]
    public enum LispDataType
    {
        Angle = 0x138c,
        DottedPair = 0x139a,
        Double = 0x1389,
        Int16 = 0x138b,
        Int32 = 0x1392,
        ListBegin = 0x1398,
        ListEnd = 0x1399,
        None = 0x1388,
        Nil = 0x139b,
        ObjectId = 0x138e,
        Orientation = 0x1390,
        Point2d = 0x138a,
        Point3d = 0x1391,
        SelectionSet = 0x138f,
        T_atom = 0x139d,
        Text = 0x138d,
        Void = 0x1396
    }

    /// <summary>
    /// These six delegate types share one signature, one per phase: load aborted, loaded, loading,
    /// unload aborted, unloaded and unloading. A matching method group converts to any of them, but
    /// a delegate instance of one type cannot be stored as another.
    /// </summary>
    public delegate void ModuleLoadAbortedEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleLoadedEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleLoadingEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleUnloadAbortedEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleUnloadedEventHandler(object sender, DynamicLinkerEventArgs e);

    public delegate void ModuleUnloadingEventHandler(object sender, DynamicLinkerEventArgs e);

    /// <summary>
    /// Occupies 0x18 (24) bytes. The long covers the first 8, and StructLayout Size reserves the
    /// remaining 16, which have no managed name. NativeCppClass marks it as a native C++ class
    /// type, so keep Size unchanged: shrinking it to the field's 8 bytes would change every layout
    /// and copy that embeds it.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x18)]
    internal struct OdMgDynamicLinkerReactor
    {
        private long value;
    }

    /// <summary>
    /// Same pattern at 0x10 (16) bytes: 8 in the field and 8 reserved.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct OdMgProgressMeter
    {
        private long value;
    }

    /// <summary>
    /// Also 16 bytes, with the same 8-byte field and 8-byte reserved tail; it is a distinct type
    /// from the struct above despite the identical shape.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct OdMgRxModule
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct OdMgStreamBuf
    {
        private long value;
    }

    /// <summary>
    /// A Flags enum in which low values name a base type and two high bits modify it. ByRef 0x40
    /// and Array 0x80 sit above the largest base code, NextType 10 (0x0a), so OR-ing them on never
    /// disturbs the base. An array of doubles is Array | Double = 0x80 | 7 = 0x87, and 0x87 &amp;
    /// 0x3f gives back 7.
    /// </summary>
    [Flags]
    public enum RxVariantType
    {
        Void = 0,
        String = 1,
        Bool = 2,
        /// <summary>
        /// Signed and unsigned pairs share a value, as do WString and AnsiString at 8, so the enum
        /// cannot tell them apart. (RxVariantType)3 equals both Int8 and UInt8, and ToString
        /// returns only one of those names.
        /// </summary>
        Int8 = 3,
        UInt8 = 3,
        Int16 = 4,
        UInt16 = 4,
        Int32 = 5,
        UInt32 = 5,
        Int64 = 6,
        UInt64 = 6,
        Double = 7,
        WString = 8,
        AnsiString = 8,
        RxObjectPtr = 9,
        /// <summary>
        /// Sits one past RxObjectPtr (9) and is the highest base code; ByRef and Array must stay
        /// above it.
        /// </summary>
        NextType = 10,
        ByRef = 0x40,
        Array = 0x80
    }

}


namespace std
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Size 8 equals its single long, so unlike the structs above it has no reserved tail.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    internal struct _Basic_container_proxy_ptr12
    {
        private long value;
    }
}
