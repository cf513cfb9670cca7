-- One job (jbID 7) with rows in every table an export carries; explicit keys that don't start at 1.
-- SET IDENTITY_INSERT lets SQL Server take the explicit keys.
SET IDENTITY_INSERT Jobs ON;
INSERT INTO Jobs (jbID, jbName, jbIsActualMode, jbCurrentSheetNum, jbSheetLength, jbatsUID, jbDateTime, jbIsDensityOnly, jbIsPolarized, jbJobOriginType, jbIsSubstrateComp, jbColorMeasCond, jbDensMeasCond, jbScoresJson, jbSCSLock, jbIsNetProfiler)
VALUES (7, 'Brochure', 1, 2, 720.5, '0f8fad5b-d9cb-469f-a165-70867728950e', '2024-05-01 10:11:12.347', 0, 1, 2, 0, 1, 2, '{"score": 98}', 0, 1);
SET IDENTITY_INSERT Jobs OFF;

SET IDENTITY_INSERT Presses ON;
INSERT INTO Presses (prID, prName, prComments, prType, prZoneWidth, prNumberOfZones, prTumblerLocation, prZoneAscendingTop, prZoneAscendingBottom, prNumInkWells, prAlleyZoneWidth)
VALUES (3, 'Press 1', 'Four colour', 1, 32.5, 24, 0, 1, 0, 4, 1.5);
SET IDENTITY_INSERT Presses OFF;

SET IDENTITY_INSERT CurrentProfilingTargets ON;
INSERT INTO CurrentProfilingTargets (pftgID, pftgName, pftgDescription, pftgAperture, pftgSize, pftgTargetColorSpace, pftgTargetType, pftgTargetSubtype, pftgTargetInkLimits, pftgTargetScrambled, pftgPatchWidth, pftgPatchHeight, pftgPatchNumRows)
VALUES (5, 'IT8', 'IT8.7/4 target', 2, 6.5, 1, 2, 0, 300, 1, 6.0, 6.0, 12);
SET IDENTITY_INSERT CurrentProfilingTargets OFF;

SET IDENTITY_INSERT CurrentProfilingSpotColors ON;
INSERT INTO CurrentProfilingSpotColors (pfclID, pfclTargetFID, pfclSpotIdx, pfclLibraryName, pfclColorName) VALUES (151, 5, 1, 'Library', 'Orange 021');
SET IDENTITY_INSERT CurrentProfilingSpotColors OFF;

SET IDENTITY_INSERT Projects ON;
INSERT INTO Projects (pjID, pjjbID, pjName, pjprID, pjUseMinusPaper, pjTrackingInfo, pjDensityStatus, pjIllumObs, pjReStateAllSheetOnOK, pjDefaultDeltaECalc, pjUseDensityOnlyDuringMakeReady, pjAssumePaperBeforeFirstPatch, pjjbtgID, pjLDeltaECMC, pjCDeltaECMC, pjKLDeltaECIE94, pjKCDeltaECIE94, pjKLDeltaECIE2000, pjKCDeltaECIE2000, pjKHDeltaECIE2000, pjCompensationFactorForDotGain, pjVerbalColorType, pjSheetLength, pjPaperAlignmentOffset, pjPaperAlignmentOnPress, pjProfilingTargetID, pjCalSpaceType, pjColorCertFile, pjColorCertFilename, pjColorCertDotGainType, pjColorCertTolerancePriority, pjColorCertJobDetails, pjColorCertUseDynamicG7, pjColorCertMinimumEANScore)
VALUES (11, 7, 'Spring', 3, 0, NULL, 1, 2, 1, 3, 0, 1, 4, 2.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 0.5, 1, 720.5, 0.25, 1, 5, 2, NULL, 'cert.pdf', 1, 'Density', 'Details', 1, '80');
SET IDENTITY_INSERT Projects OFF;

SET IDENTITY_INSERT Notes ON;
INSERT INTO Notes (notID, notText, notType, notWeight) VALUES (21, 'Job note', 1, 5);
INSERT INTO Notes (notID, notText, notType, notWeight) VALUES (22, 'Project note', 2, 6);
SET IDENTITY_INSERT Notes OFF;
-- Export carries the notes that JobNotes names, so the project's note is a job note too.
INSERT INTO JobNotes (jnnotID, jnjbID) VALUES (21, 7);
INSERT INTO JobNotes (jnnotID, jnjbID) VALUES (22, 7);
INSERT INTO ProjectNotes (pnnotID, pnpjID) VALUES (22, 11);

SET IDENTITY_INSERT ColorBars ON;
INSERT INTO ColorBars (cbID, cbName, cbType, cbComments, cbHeight, cbStandardPatchWidth, cbLockPatchIndex, cbLockPatchXPos, cbLockPatchYPos) VALUES (31, 'Bar 5mm', 1, 'Standard bar', 5.0, 4.5, 2, 10.0, 1.0);
SET IDENTITY_INSERT ColorBars OFF;
SET IDENTITY_INSERT Patches ON;
INSERT INTO Patches (pchID, pchcbID, pchType, pchWidth, pchEnabled, pchInkWell1, pchInkWell2, pchInkWell3, pchTint1, pchTint2, pchTint3, pchNumber) VALUES (41, 31, 1, 4.5, 1, 1, NULL, NULL, 100, NULL, NULL, 1);
INSERT INTO Patches (pchID, pchcbID, pchType, pchWidth, pchEnabled, pchInkWell1, pchInkWell2, pchInkWell3, pchTint1, pchTint2, pchTint3, pchNumber) VALUES (42, 31, 2, 4.5, 1, 2, NULL, NULL, 50, NULL, NULL, 2);
SET IDENTITY_INSERT Patches OFF;

SET IDENTITY_INSERT Colors ON;
INSERT INTO Colors (coID, cogrName, coName, cocotID, coID1, coPercent1, coID2, coPercent2, coID3, coPercent3, coDensityFilter, cojbID, coStandardType) VALUES (51, 'Process', 'Cyan', 2, NULL, NULL, NULL, NULL, NULL, NULL, 1, 7, 0);
INSERT INTO Colors (coID, cogrName, coName, cocotID, coID1, coPercent1, coID2, coPercent2, coID3, coPercent3, coDensityFilter, cojbID, coStandardType) VALUES (52, 'Paper', 'Paper', 1, NULL, NULL, NULL, NULL, NULL, NULL, 0, 7, 0);
INSERT INTO Colors (coID, cogrName, coName, cocotID, coID1, coPercent1, coID2, coPercent2, coID3, coPercent3, coDensityFilter, cojbID, coStandardType) VALUES (53, 'Spot', 'Light blue', 3, 51, 50, NULL, NULL, NULL, NULL, 1, 7, 1);
SET IDENTITY_INSERT Colors OFF;

SET IDENTITY_INSERT ColorData ON;
INSERT INTO ColorData (codID, codDensityStatus, codDensityV, codDensityC, codDensityM, codDensityY, codL, codA, codB, codIllumObs, codCalSpaceType, cocodID, codDensityMax, cocsdType) VALUES (61, 1, 0.1, 1.45, 0.52, 0.1, 55.0, -37.0, -50.0, 1, 2, 51, 1.45, 1);
INSERT INTO ColorData (codID, codDensityStatus, codDensityV, codDensityC, codDensityM, codDensityY, codL, codA, codB, codIllumObs, codCalSpaceType, cocodID, codDensityMax, cocsdType) VALUES (62, 1, 0.1, 0.8, 0.3, 0.05, 70.5, -20.25, -30.125, 1, 2, 53, 0.8, 2);
INSERT INTO ColorData (codID, codDensityStatus, codDensityV, codDensityC, codDensityM, codDensityY, codL, codA, codB, codIllumObs, codCalSpaceType, cocodID, codDensityMax, cocsdType) VALUES (63, 1, 0.05, 0.05, 0.05, 0.05, 95.0, 0.5, -2.0, 1, 2, 52, 0.05, 0);
SET IDENTITY_INSERT ColorData OFF;
SET IDENTITY_INSERT ColorSpectralData ON;
INSERT INTO ColorSpectralData (csdID, codRefls400, codRefls550, codRefls700, csdcodID, csdType) VALUES (71, 0.3125, 0.4, 0.05, 61, 1);
INSERT INTO ColorSpectralData (csdID, codRefls400, codRefls550, codRefls700, csdcodID, csdType) VALUES (72, 0.5, 0.6, 0.2, 62, 2);
SET IDENTITY_INSERT ColorSpectralData OFF;

-- Sheets 81 and 82 belong to the job (SheetNumbers); 83 is only the OK sheet of sheet side 101.
SET IDENTITY_INSERT Sheets ON;
INSERT INTO Sheets (shID, shState, shScanningDateTime, shshtgID, shIsEmpty, shBarcode, shMemo) VALUES (81, 1, '2024-05-01 10:20:00.000', 1, 0, 'B-81', 'first');
INSERT INTO Sheets (shID, shState, shScanningDateTime, shshtgID, shIsEmpty, shBarcode, shMemo) VALUES (82, 1, '2024-05-01 10:25:00.000', 1, 0, 'B-82', 'second');
INSERT INTO Sheets (shID, shState, shScanningDateTime, shshtgID, shIsEmpty, shBarcode, shMemo) VALUES (83, 2, '2024-05-01 10:30:00.000', 1, 0, 'B-83', 'OK sheet');
SET IDENTITY_INSERT Sheets OFF;

SET IDENTITY_INSERT SheetSides ON;
INSERT INTO SheetSides (ssID, sscbIDTop, sscbIDBottom, sscoPaperID, ssIsGripper, ssCBAlignment, ssOKshID, ssCBOffsetMM, ssIsInMakeReadyMode, ssWideTolFactor, ssStandardType) VALUES (101, 31, 31, 52, 1, 0, 83, 2.5, 0, 1.5, 0);
INSERT INTO SheetSides (ssID, sscbIDTop, sscbIDBottom, sscoPaperID, ssIsGripper, ssCBAlignment, ssOKshID, ssCBOffsetMM, ssIsInMakeReadyMode, ssWideTolFactor, ssStandardType) VALUES (102, 31, NULL, 52, 0, 1, NULL, 2.5, 1, 1.5, 0);
SET IDENTITY_INSERT SheetSides OFF;
INSERT INTO ProjectSheetSides (psspjID, pssssID, pssIsFront) VALUES (11, 101, 1);
INSERT INTO ProjectSheetSides (psspjID, pssssID, pssIsFront) VALUES (11, 102, 0);
INSERT INTO SheetNumbers (snshID, snNumber, snssID) VALUES (81, 1, 101);
INSERT INTO SheetNumbers (snshID, snNumber, snssID) VALUES (82, 2, 102);

INSERT INTO InkWells (iwssID, iwcoID, iwNumber, iwIsOn, iwIsSelectedForMakeOK) VALUES (101, 51, 1, 1, 1);
INSERT INTO InkWells (iwssID, iwcoID, iwNumber, iwIsOn, iwIsSelectedForMakeOK) VALUES (102, 53, 1, 1, 0);
SET IDENTITY_INSERT InkWellKeysOffStatus ON;
INSERT INTO InkWellKeysOffStatus (iwksID, iwksiwssID, iwkszoNumber, iwksiwNumber) VALUES (131, 101, 2, 1);
SET IDENTITY_INSERT InkWellKeysOffStatus OFF;

SET IDENTITY_INSERT Zones ON;
INSERT INTO Zones (zoID, zoshID, zoNumber) VALUES (111, 81, 1);
INSERT INTO Zones (zoID, zoshID, zoNumber) VALUES (112, 81, 2);
INSERT INTO Zones (zoID, zoshID, zoNumber) VALUES (113, 82, 1);
INSERT INTO Zones (zoID, zoshID, zoNumber) VALUES (114, 83, 1);
SET IDENTITY_INSERT Zones OFF;
-- The last zone average names zone 114, of the OK sheet outside the job's sheets: Export adds that zone.
INSERT INTO ZoneAverages (zazoID, zacoID, zaDensity, zaDotGain, zaL, zaA, zaB, zaCalSpaceType) VALUES (111, 51, 1.4512, 14.5, 55.1, -37.2, -50.3, 2);
INSERT INTO ZoneAverages (zazoID, zacoID, zaDensity, zaDotGain, zaL, zaA, zaB, zaCalSpaceType) VALUES (113, 53, 0.8125, 12.0, 70.4, -20.1, -30.2, 2);
INSERT INTO ZoneAverages (zazoID, zacoID, zaDensity, zaDotGain, zaL, zaA, zaB, zaCalSpaceType) VALUES (114, 51, 1.3975, 15.25, 54.9, -36.8, -49.9, 2);

SET IDENTITY_INSERT MeasuredPatches ON;
INSERT INTO MeasuredPatches (mpchID, mpchZoID, mpchWidth, mpchLocationFromBeginSheet, mpchIsDud, mpchcodID, mpchpchID) VALUES (121, 111, 4.5, 12.25, 0, 61, 41);
INSERT INTO MeasuredPatches (mpchID, mpchZoID, mpchWidth, mpchLocationFromBeginSheet, mpchIsDud, mpchcodID, mpchpchID) VALUES (122, 113, 4.5, 16.75, 0, 62, 42);
SET IDENTITY_INSERT MeasuredPatches OFF;

SET IDENTITY_INSERT Attributes ON;
INSERT INTO Attributes (attID, attType, attStatus) VALUES (141, 0, 1);
INSERT INTO Attributes (attID, attType, attStatus) VALUES (142, 1, 1);
SET IDENTITY_INSERT Attributes OFF;
INSERT INTO TarTols (ttattID, ttcoID, ttTarget, ttActionTolerance, ttControlTolerance, ttcsdType) VALUES (141, 51, 1.45, 0.1, 0.2, 0);
INSERT INTO TarTols (ttattID, ttcoID, ttTarget, ttActionTolerance, ttControlTolerance, ttcsdType) VALUES (142, 53, 15.0, 2.0, 3.0, 2);

SET IDENTITY_INSERT CurrentProfilingEnvironment ON;
INSERT INTO CurrentProfilingEnvironment (pfevID, pfevProjectFID, pfevProfileFolderName, pfevMeasuredDataFolderName, pfevProfileFileName, pfevMeasuredDataFileName, pfevFileFormat, pfevDensityRangeTolerance, pfevDensityBtnDisabled, pfevDensityRangeWarning, pfevDudMaxNum, pfevDudFixReminder, pfevDudShowViewer, pfevSaveProfileFile, pfevSaveMeasuredData)
VALUES (161, 11, 'profiles', 'measured', 'spring.icc', 'spring.txt', 1, 0.15, 0, 1, 3, 1, 0, 1, 1);
SET IDENTITY_INSERT CurrentProfilingEnvironment OFF;
SET IDENTITY_INSERT CurrentProfilingOptions ON;
INSERT INTO CurrentProfilingOptions (pfopID, pfopProjectFID, pfopBlackGenType, pfopBlackGcrAmount, pfopBlackCurveType, pfopBlackInkMax, pfopTotalInkMax, pfopRenderingIntent, pfopTableResolution) VALUES (171, 11, 1, 50, 2, 95, 300, 1, 33);
SET IDENTITY_INSERT CurrentProfilingOptions OFF;
