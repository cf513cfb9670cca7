-- The job database: every table that the TransferComponent adapters read and write.

CREATE TABLE Jobs (
    jbID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    jbName nvarchar(100) NULL,
    jbIsActualMode bit NULL,
    jbCurrentSheetNum int NULL,
    jbSheetLength float NULL,
    jbatsUID uniqueidentifier NULL,
    jbDateTime datetime NULL,
    jbIsDensityOnly bit NULL,
    jbIsPolarized bit NULL,
    jbJobOriginType tinyint NULL,
    jbIsSubstrateComp bit NULL,
    jbColorMeasCond tinyint NULL,
    jbDensMeasCond tinyint NULL,
    jbScoresJson nvarchar(max) NULL,
    jbSCSLock bit NULL,
    jbIsNetProfiler bit NULL
);

CREATE TABLE Notes (
    notID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    notText nvarchar(200) NULL,
    notType int NULL,
    notWeight int NULL
);

CREATE TABLE JobNotes (
    jnnotID int NULL,
    jnjbID int NULL
);

CREATE TABLE Projects (
    pjID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    pjjbID int NULL,
    pjName nvarchar(100) NULL,
    pjprID int NULL,
    pjUseMinusPaper bit NULL,
    pjTrackingInfo binary(50) NULL,
    pjDensityStatus int NULL,
    pjIllumObs int NULL,
    pjReStateAllSheetOnOK bit NULL,
    pjDefaultDeltaECalc int NULL,
    pjUseDensityOnlyDuringMakeReady bit NULL,
    pjAssumePaperBeforeFirstPatch bit NULL,
    pjjbtgID int NULL,
    pjLDeltaECMC float NULL,
    pjCDeltaECMC float NULL,
    pjKLDeltaECIE94 float NULL,
    pjKCDeltaECIE94 float NULL,
    pjKLDeltaECIE2000 float NULL,
    pjKCDeltaECIE2000 float NULL,
    pjKHDeltaECIE2000 float NULL,
    pjCompensationFactorForDotGain float NULL,
    pjVerbalColorType int NULL,
    pjSheetLength float NULL,
    pjPaperAlignmentOffset float NULL,
    pjPaperAlignmentOnPress int NULL,
    pjProfilingTargetID int NULL,
    pjCalSpaceType tinyint NULL,
    pjColorCertFile varbinary(max) NULL,
    pjColorCertFilename nvarchar(max) NULL,
    pjColorCertDotGainType int NULL,
    pjColorCertTolerancePriority nvarchar(max) NULL,
    pjColorCertJobDetails nvarchar(max) NULL,
    pjColorCertUseDynamicG7 bit NULL,
    pjColorCertMinimumEANScore nvarchar(max) NULL
);

CREATE TABLE Presses (
    prID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    prName nvarchar(100) NULL,
    prComments nvarchar(200) NULL,
    prType smallint NULL,
    prZoneWidth float NULL,
    prNumberOfZones int NULL,
    prTumblerLocation int NULL,
    prZoneAscendingTop bit NULL,
    prZoneAscendingBottom bit NULL,
    prNumInkWells int NULL,
    prAlleyZoneWidth float NULL
);

CREATE TABLE ProjectSheetSides (
    psspjID int NULL,
    pssssID int NULL,
    pssIsFront bit NULL
);

CREATE TABLE ColorBars (
    cbID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cbName nvarchar(100) NULL,
    cbType int NULL,
    cbComments nvarchar(200) NULL,
    cbHeight float NULL,
    cbStandardPatchWidth float NULL,
    cbLockPatchIndex int NULL,
    cbLockPatchXPos float NULL,
    cbLockPatchYPos float NULL
);

CREATE TABLE SheetSides (
    ssID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sscbIDTop int NULL,
    sscbIDBottom int NULL,
    sscoPaperID int NULL,
    ssIsGripper bit NULL,
    ssCBAlignment int NULL,
    ssOKshID int NULL,
    ssCBOffsetMM float NULL,
    ssIsInMakeReadyMode bit NULL,
    ssWideTolFactor float NULL,
    ssStandardType tinyint NULL
);

CREATE TABLE ProjectNotes (
    pnnotID int NULL,
    pnpjID int NULL
);

CREATE TABLE Colors (
    coID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cogrName nvarchar(100) NULL,
    coName nvarchar(120) NULL,
    cocotID int NULL,
    coID1 int NULL,
    coPercent1 int NULL,
    coID2 int NULL,
    coPercent2 int NULL,
    coID3 int NULL,
    coPercent3 int NULL,
    coDensityFilter int NULL,
    cojbID int NULL,
    coStandardType tinyint NULL
);

CREATE TABLE ColorTypes (
    cotID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cotType int NULL
);

CREATE TABLE InkWells (
    iwssID int NULL,
    iwcoID int NULL,
    iwNumber int NULL,
    iwIsOn bit NULL,
    iwIsSelectedForMakeOK bit NULL
);

CREATE TABLE InkWellKeysOffStatus (
    iwksiwssID int NULL,
    iwkszoNumber int NULL,
    iwksiwNumber int NULL,
    iwksID int IDENTITY(1,1) NOT NULL PRIMARY KEY
);

CREATE TABLE Sheets (
    shID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    shState int NULL,
    shScanningDateTime datetime NULL,
    shshtgID int NULL,
    shIsEmpty bit NULL,
    shBarcode nvarchar(1024) NULL,
    shMemo nvarchar(1024) NULL
);

CREATE TABLE Zones (
    zoID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    zoshID int NULL,
    zoNumber int NULL
);

CREATE TABLE ZoneAverages (
    zazoID int NULL,
    zacoID int NULL,
    zaDensity decimal(9, 4) NULL,
    zaDotGain decimal(9, 4) NULL,
    zaTrapping decimal(9, 4) NULL,
    zaPrintContrast decimal(9, 4) NULL,
    zaHueError decimal(9, 4) NULL,
    zaGrayBalance decimal(9, 4) NULL,
    zaGrayness decimal(9, 4) NULL,
    zaBrightness decimal(9, 4) NULL,
    zaL decimal(9, 4) NULL,
    zaA decimal(9, 4) NULL,
    zaB decimal(9, 4) NULL,
    zaG7NeutralDensity decimal(9, 4) NULL,
    zaG7DeltaEAB decimal(9, 4) NULL,
    zaCalSpaceType tinyint NULL
);

CREATE TABLE MeasuredPatches (
    mpchID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    mpchZoID int NULL,
    mpchWidth decimal(9, 4) NULL,
    mpchLocationFromBeginSheet decimal(9, 4) NULL,
    mpchIsDud bit NULL,
    mpchcodID int NULL,
    mpchpchID bigint NULL
);

CREATE TABLE SheetNumbers (
    snshID int NULL,
    snNumber int NULL,
    snssID int NULL
);

CREATE TABLE ColorData (
    codID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    codDensityStatus tinyint NULL,
    codDensityV decimal(9, 4) NULL,
    codDensityC decimal(9, 4) NULL,
    codDensityM decimal(9, 4) NULL,
    codDensityY decimal(9, 4) NULL,
    codL decimal(9, 4) NULL,
    codA decimal(9, 4) NULL,
    codB decimal(9, 4) NULL,
    codIllumObs tinyint NULL,
    codCalSpaceType tinyint NULL,
    cocodID int NULL,
    codDensityMax decimal(9, 4) NULL,
    cocsdType tinyint NULL
);

CREATE TABLE ColorSpectralData (
    csdID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    codRefls400 decimal(9, 4) NULL,
    codRefls410 decimal(9, 4) NULL,
    codRefls420 decimal(9, 4) NULL,
    codRefls430 decimal(9, 4) NULL,
    codRefls440 decimal(9, 4) NULL,
    codRefls450 decimal(9, 4) NULL,
    codRefls460 decimal(9, 4) NULL,
    codRefls470 decimal(9, 4) NULL,
    codRefls480 decimal(9, 4) NULL,
    codRefls490 decimal(9, 4) NULL,
    codRefls500 decimal(9, 4) NULL,
    codRefls510 decimal(9, 4) NULL,
    codRefls520 decimal(9, 4) NULL,
    codRefls530 decimal(9, 4) NULL,
    codRefls540 decimal(9, 4) NULL,
    codRefls550 decimal(9, 4) NULL,
    codRefls560 decimal(9, 4) NULL,
    codRefls570 decimal(9, 4) NULL,
    codRefls580 decimal(9, 4) NULL,
    codRefls590 decimal(9, 4) NULL,
    codRefls600 decimal(9, 4) NULL,
    codRefls610 decimal(9, 4) NULL,
    codRefls620 decimal(9, 4) NULL,
    codRefls630 decimal(9, 4) NULL,
    codRefls640 decimal(9, 4) NULL,
    codRefls650 decimal(9, 4) NULL,
    codRefls660 decimal(9, 4) NULL,
    codRefls670 decimal(9, 4) NULL,
    codRefls680 decimal(9, 4) NULL,
    codRefls690 decimal(9, 4) NULL,
    codRefls700 decimal(9, 4) NULL,
    csdcodID int NULL,
    csdType tinyint NULL
);

CREATE TABLE Attributes (
    attID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    attType int NULL,
    attStatus int NULL
);

CREATE TABLE Patches (
    pchID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    pchcbID int NULL,
    pchType tinyint NULL,
    pchWidth decimal(9, 4) NULL,
    pchEnabled bit NULL,
    pchInkWell1 int NULL,
    pchInkWell2 int NULL,
    pchInkWell3 int NULL,
    pchTint1 int NULL,
    pchTint2 int NULL,
    pchTint3 int NULL,
    pchNumber int NULL
);

CREATE TABLE TarTols (
    ttattID int NULL,
    ttcoID int NULL,
    ttTarget float NULL,
    ttActionTolerance float NULL,
    ttControlTolerance float NULL,
    ttcsdType tinyint NULL
);

CREATE TABLE CurrentProfilingTargets (
    pftgID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    pftgName nvarchar(64) NULL,
    pftgDescription nvarchar(128) NULL,
    pftgAperture tinyint NULL,
    pftgSize float NULL,
    pftgTargetColorSpace tinyint NULL,
    pftgTargetType tinyint NULL,
    pftgTargetSubtype tinyint NULL,
    pftgTargetInkLimits int NULL,
    pftgTargetScrambled tinyint NULL,
    pftgPatchWidth float NULL,
    pftgPatchHeight float NULL,
    pftgPatchNumRows tinyint NULL
);

CREATE TABLE CurrentProfilingEnvironment (
    pfevID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    pfevProjectFID int NULL,
    pfevProfileFolderName nvarchar(256) NULL,
    pfevMeasuredDataFolderName nvarchar(256) NULL,
    pfevProfileFileName nvarchar(50) NULL,
    pfevMeasuredDataFileName nvarchar(50) NULL,
    pfevFileFormat tinyint NULL,
    pfevDensityRangeTolerance float NULL,
    pfevDensityBtnDisabled tinyint NULL,
    pfevDensityRangeWarning tinyint NULL,
    pfevDudMaxNum int NULL,
    pfevDudFixReminder tinyint NULL,
    pfevDudShowViewer tinyint NULL,
    pfevSaveProfileFile tinyint NULL,
    pfevSaveMeasuredData tinyint NULL
);

CREATE TABLE CurrentProfilingOptions (
    pfopID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    pfopProjectFID int NULL,
    pfopBlackGenType tinyint NULL,
    pfopBlackGcrAmount int NULL,
    pfopBlackCurveType tinyint NULL,
    pfopBlackInkMax int NULL,
    pfopTotalInkMax int NULL,
    pfopRenderingIntent tinyint NULL,
    pfopTableResolution int NULL
);

CREATE TABLE CurrentProfilingSpotColors (
    pfclID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    pfclTargetFID int NULL,
    pfclSpotIdx int NULL,
    pfclLibraryName nvarchar(64) NULL,
    pfclColorName nvarchar(64) NULL
);
