using Melbelor.ZAF.Text.Properties;

namespace Melbelor.ZAF.Text
{
    /// <summary>
    /// Messages that can be displayed to the user which are shared between multiple
    /// applications (Embryogenesis Tool, Kinematics Tool and Mouse Phenotyper).
    /// </summary>
    public static class NZCTxtMessages
    {
        #region File Backup Properties
        /// <summary>
        /// The message that the specified destination folder already exists in the file backup dialog box.
        /// </summary>
        public static string BackupDestinationFolderAlreadyExists
        {
            // Each getter reads the localized resource on every access rather than caching it, so
            // a change of UI culture shows up at the next read. Callers that store the returned
            // text keep the language it had when read.
            get { return Resources.msgBackupDestinationFolderAlreadyExists; }
        }

        /// <summary>
        /// The message that the specified backup file is not valid in the file backup dialog box.
        /// </summary>
        public static string BackupFileNotValid
        {
            get { return Resources.msgBackupFileNotValid; }
        }

        /// <summary>
        /// The message that the specified destination folder remains to be selected in the file backup dialog box.
        /// </summary>
        public static string BackupSelectDestinationFolder
        {
            get { return Resources.msgBackupSelectDestinationFolder; }
        }
        #endregion File Backup Properties

        #region Balloon Tool Tip Messages
        /// <summary>
        /// Gets the message displayed in balloon tool tips indicating that a profile with the same name already exists.
        /// </summary>
        public static string BalloonToolTipThereAlreadyExistsAProfileWithThisName
        {
            // The balloon tip duplicate name texts differ only by the kind of item named. Keep
            // their wording parallel across translations.
            get { return Resources.msgBalloonToolTipThereAlreadyExistsAProfileWithThisName; }
        }

        /// <summary>
        /// Gets the message displayed in balloon tool tips indicating that a template with the same name already exists.
        /// </summary>
        public static string BalloonToolTipThereAlreadyExistsATemplateWithThisName
        {
            get { return Resources.msgBalloonToolTipThereAlreadyExistsATemplateWithThisName; }
        }

        /// <summary>
        /// Gets the message displayed in balloon tool tips indicating that a variable with the same name already exists.
        /// </summary>
        public static string BalloonToolTipThereAlreadyExistsAVariableWithThisName
        {
            get { return Resources.msgBalloonToolTipThereAlreadyExistsAVariableWithThisName; }
        }

        /// <summary>
        /// Gets the message displayed in balloon tool tips indicating that a value already exists.
        /// </summary>
        public static string BalloonToolTipValueAlreadyExists
        {
            // Used when the duplicate is a value rather than a named profile, template or
            // variable.
            get { return Resources.msgBalloonToolTipValueAlreadyExists; }
        }
        #endregion Balloon Tool Tip Messages

        #region Calibration Properties
        /// <summary>
        /// The message displayed when the calibration image file is missing.
        /// </summary>
        public static string CalibrationImageFileMissing
        {
            get { return Resources.msgCalibrationImageFileMissing; }
        }
        #endregion Calibration Properties

        #region Context Menu Strips
        /// <summary>
        /// The message displayed in the context menu strips to specify copying to the clipboard.
        /// </summary>
        public static string ContextMenuCopyToClipboard
        {
            get { return Resources.msgContextMenuCopyToClipboard; }
        }

        /// <summary>
        /// The message displayed in the context menu strips to specify saving to a file.
        /// </summary>
        public static string ContextMenuSaveToFile
        {
            get { return Resources.msgContextMenuSaveToFile; }
        }
        #endregion Context Menu Strips

        #region Detection Properties
        /// <summary>
        /// The message displayed to indicate backup creation.
        /// 
        /// Context: Creating backup for Embryogenesis Tool / Mouse Phenotyper experiment.
        /// </summary>
        public static string CreatingBackup
        {
            get { return Resources.msgCreatingBackup; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete an independent variable from the experiment.
        /// </summary>
        public static string DeleteIndependentVariable
        {
            // The singular delete prompt. The plural form follows, and callers choose by how many
            // items are selected.
            get { return Resources.msgDeleteIndependentVariable; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete multiple independent variables from the experiment.
        /// </summary>
        public static string DeleteIndependentVariables
        {
            // The plural form of the independent variable delete prompt.
            get { return Resources.msgDeleteIndependentVariables; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete a measurement from the experiment.
        /// </summary>
        public static string DeleteMeasurement
        {
            get { return Resources.msgDeleteMeasurement; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete multiple measurements from the experiment.
        /// </summary>
        public static string DeleteMeasurements
        {
            // The plural form of the measurement delete prompt.
            get { return Resources.msgDeleteMeasurements; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete a morphological variable from the trial detection.
        /// </summary>
        public static string DeleteMorphologicalVariable
        {
            get { return Resources.msgDeleteMorphologicalVariable; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete multiple morphological variables from the morphology.
        /// </summary>
        public static string DeleteMorphologicalVariables
        {
            // The plural form without data. The "WithData" variants below are a separate pair for
            // variables that already hold values.
            get { return Resources.msgDeleteMorphologicalVariables; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete a morphological variable from the morphology.
        /// </summary>
        public static string DeleteMorphologicalVariableWithData
        {
            // Shown instead of the plain prompt when the variable already has data. Only the
            // wording differs; this getter does not delete anything.
            get { return Resources.msgDeleteMorphologicalVariableWithData; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete multiple morphological variables from the morphology.
        /// </summary>
        public static string DeleteMorphologicalVariablesWithData
        {
            // The plural form of the prompt for variables that already hold data.
            get { return Resources.msgDeleteMorphologicalVariablesWithData; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete the selection.
        /// </summary>
        public static string DeleteSelection
        {
            get { return Resources.msgDeleteSelection; }
        }

        /// <summary>
        /// The message displayed when the user wants to delete a subject from the trial detection.
        /// </summary>
        public static string DeleteSubject
        {
            get { return Resources.msgDeleteSubject; }
        }
        /// <summary>
        /// The message displayed when the user wants to delete multiple subjects from the experiment.
        /// </summary>
        public static string DeleteSubjects
        {
            // The plural form of the subject delete prompt.
            get { return Resources.msgDeleteSubjects; }
        }

        /// <summary>
        /// The message displayed when the user wants  to delete a variable value of which some instances are currently in use.
        /// </summary>
        public static string DeleteVariableValueCurrentlyInUse
        {
            // Used when a value still has instances in use. The decision about in-use values is
            // made by the caller.
            get { return Resources.msgDeleteVariableValueCurrentlyInUse; }
        }

        /// <summary>
        /// The message displayed to indicate detection.
        /// 
        /// Context: Detecting for Embryogenesis Tool / Mouse Phenotyper.
        /// </summary>
        public static string DetectingEmbryos
        {
            // The property name and the resource key differ here. Renaming either one alone breaks
            // the link, so change both together or keep this mapping.
            get { return Resources.msgDetectionEmbryos; }
        }
        #endregion Detection Properties

        #region Experiment Explorer Properties
        /// <summary>
        /// The message displayed as an error message when creating an experiment backup failed.
        /// </summary>
        public static string ErrorCreatingBackup
        {
            get { return Resources.msgErrorCreatingBackup; }
        }

        /// <summary>
        /// The message displayed as an error message when exporting the raw data failed.
        /// </summary>
        public static string ErrorExportingRawData
        {
            get { return Resources.msgErrorExportingRawData; }
        }

        /// <summary>
        /// The message displayed as an error message when exporting statistics failed.
        /// </summary>
        public static string ErrorExportingStatistics
        {
            get { return Resources.msgErrorExportingStatistics; }
        }

        /// <summary>
        /// The message displayed when any error occurs while opening an image file.
        /// Note that the part of the string 'This file might be wrong, incomplete or damaged or the image format might not be supported.'
        /// is not to be put in this string.
        /// </summary>
        public static string ErrorOpeningImageFile
        {
            // Per the note above, the general "wrong or damaged file" sentence is not part of this
            // text. Any caller that wants it adds it separately.
            get { return Resources.msgErrorOpeningImageFile; }
        }

        /// <summary>
        /// The message displayed as an error message when restoring a backup failed.
        /// </summary>
        public static string ErrorRestoringBackup
        {
            get { return Resources.msgErrorRestoringBackup; }
        }

        /// <summary>
        /// The message displayed to indicate that an experiment backup was created.
        /// </summary>
        public static string ExperimentBackupCreated
        {
            get { return Resources.msgExperimentBackupCreated; }
        }

        /// <summary>
        /// The message displayed when the user wants to create an already existing experiment.
        /// </summary>
        public static string ExperimentAlreadyExists
        {
            get { return Resources.msgExperimentAlreadyExists; }
        }

        /// <summary>
        /// The message displayed to indicate raw data export.
        /// </summary>
        public static string ExportingRawData
        {
            get { return Resources.msgExportingRawData; }
        }

        /// <summary>
        /// The message displayed in the experiment explorer when no experiment has been opened.
        /// </summary>
        public static string ExperimentExplorerNoExperimentOpened
        {
            get { return Resources.msgExperimentExplorerNoExperimentOpened; }
        }

        /// <summary>
        /// The message that displays distance in the given unit.
        /// </summary>
        public static string FormatDistanceInUnit
        {
            // The text is returned unformatted, so the caller supplies the distance and unit when
            // it fills the template. Every translation must keep the same placeholders, or
            // formatting fails at run time.
            get { return Resources.msgFormatDistanceInUnit; }
        }

        /// <summary>
        /// The message displayed when errors are encountered while saving the experiment.
        /// </summary>
        public static string FormatErrorSavingExperiment
        {
            // The template is returned unfilled. Every localized version needs the same
            // placeholders that the saving code passes in.
            get { return Resources.msgFormatErrorSavingExperiment; }
        }

        /// <summary>
        /// The message displayed when the experiment file with a given name is created with a newer version of the application.
        /// </summary>
        public static string FormatExperimentFileCreatedWithNewerApplicationVersion
        {
            // The file name is filled in by the caller, not here. Translations must keep its
            // placeholder.
            get { return Resources.msgFormatExperimentFileCreatedWithNewerApplicationVersion; }
        }

        /// <summary>
        /// The message displayed when the experiment file does not exist.
        /// </summary>
        public static string FormatExperimentFileNotFound
        {
            // Unfilled template. Its placeholder count must match in every culture, or the
            // caller's formatting throws.
            get { return Resources.msgFormatExperimentFileNotFound; }
        }

        /// <summary>
        /// The message displayed when the experiment file is read-only.
        /// </summary>
        public static string FormatExperimentFileReadOnly
        {
            // Unfilled template. Its placeholders must line up with the arguments the caller
            // passes.
            get { return Resources.msgFormatExperimentFileReadOnly; }
        }

        /// <summary>
        /// The message displayed when any unexpected error occurs when opening the experiment file.
        /// The exception is not explicitely handled here but must be handled somewhere (e.g. logged to the log file, but
        /// not shown in a message box which is confusing for the final user).
        /// </summary>
        public static string FormatExperimentUnexpectedErrorOpeningFile
        {
            // The resource key differs from the property name. Search by the key, not the property
            // name, when editing the localized text.
            get { return Resources.msgFormatErrorOpeningExperiment; }
        }

        /// <summary>
        /// The message displayed when an image file does not exist anymore and needs to be removed from an experiment.
        /// </summary>
        public static string FormatRemoveImageFileFromExperiment
        {
            // The singular form of the removal prompt, used when one file is gone. Its plural
            // partner below must keep matching placeholders.
            get { return Resources.msgFormatRemoveImageFileFromExperiment; }
        }

        /// <summary>
        /// The message displayed when image files do not exist anymore and need to be removed from an experiment.
        /// </summary>
        public static string FormatRemoveImageFilesFromExperiment
        {
            // The plural form of the image removal prompt. Callers choose between this and the
            // singular form by count.
            get { return Resources.msgFormatRemoveImageFilesFromExperiment; }
        }

        /// <summary>
        /// The message displayed when a video file does not exist anymore and needs to be removed from an experiment.
        /// </summary>
        public static string FormatRemoveVideoFileFromExperiment
        {
            // The singular form for one missing video file.
            get { return Resources.msgFormatRemoveVideoFileFromExperiment; }
        }

        /// <summary>
        /// The message displayed when video files do not exist anymore and need to be removed from an experiment.
        /// </summary>
        public static string FormatRemoveVideoFilesFromExperiment
        {
            // The plural form for several missing video files. Callers choose it by count.
            get { return Resources.msgFormatRemoveVideoFilesFromExperiment; }
        }

        /// <summary>
        /// The message displayed text for saving the changes to the experiment when closing it.
        /// </summary>
        public static string FormatSaveChangesToExperiment
        {
            // The experiment name is filled in by the caller when the experiment is closed.
            get { return Resources.msgFormatSaveChangesToExperiment; }
        }

        /// <summary>
        /// The message displayed when a number of subjects is selected.
        /// </summary>
        public static string FormatSelectedSubjects
        {
            // The caller fills in the number of selected subjects. Translations must keep that
            // placeholder.
            get { return Resources.msgFormatSelectedSubjects; }
        }

        /// <summary>
        /// Gets the message displayed when the hardware lock key does not appear to be connected.
        /// </summary>
        public static string HardwareKeyNotFound
        {
            get { return Resources.msgHardwareKeyNotFound; }
        }
        #endregion Experiment Explorer Properties

        #region Measurement Properties
        /// <summary>
        /// The message displayed when the user tries to start the measurement when it has already been stopped.
        /// </summary>
        public static string MeasurementStartAfterStop
        {
            // Paired with the stop warning below. Both are only texts; the start/stop state checks
            // happen where they are shown.
            get { return Resources.msgMeasurementStartAfterStop; }
        }

        /// <summary>
        /// The message displayed when the user tries to stop the measurement when it has already been stopped.
        /// </summary>
        public static string MeasurementStopBeforeStart
        {
            get { return Resources.msgMeasurementStopBeforeStart; }
        }
        #endregion Measurement Properties

        #region Image/Video Missing Files Properties
        /// <summary>
        /// The message displayed when some of the images files belonging to the experiment are missing.
        /// </summary>
        public static string MissingImageFiles
        {
            // The key puts "Missing" at the end while the property puts it first. Keep this
            // mapping if either name is changed.
            get { return Resources.msgImageFilesMissing; }
        }

        /// <summary>
        /// The message displayed when some of the video files belonging to the experiment are missing.
        /// </summary>
        public static string MissingVideoFiles
        {
            // The key order differs from the property name, as with the image files text above.
            // Any rename must keep the two in step.
            get { return Resources.msgVideoFilesMissing; }
        }
        #endregion Image/Video Missing Files Properties

        #region Specifying Input Properties
        /// <summary>
        /// The message displayed when the user wants to specify a file name.
        /// </summary>
        public static string PleaseSpecifyAFileName
        {
            get { return Resources.msgPleaseSpecifyAFileName; }
        }

        /// <summary>
        /// The message displayed when the user wants to specify a folder.
        /// </summary>
        public static string PleaseSpecifyAFolder
        {
            get { return Resources.msgPleaseSpecifyAFolder; }
        }

        /// <summary>
        /// The message displayed when the user wants to specify a name.
        /// </summary>
        public static string PleaseSpecifyAName
        {
            get { return Resources.msgPleaseSpecifyAName; }
        }

        /// <summary>
        /// The message displayed when the user wants to specify an existing folder.
        /// </summary>
        public static string PleaseSpecifyAnExistingFolder
        {
            get { return Resources.msgPleaseSpecifyAnExistingFolder; }
        }
        #endregion Specifying Input Properties

        #region Restore Backup Properties
        /// <summary>
        /// The message displayed to indicate backup restoring.
        /// </summary>
        public static string RestoringBackup
        {
            get { return Resources.msgRestoringBackup; }
        }
        #endregion Restore Backup Properties

        #region Select Videos Folder
        /// <summary>
        /// The message that the folder in which the activity videos must be looked for is missing.
        /// </summary>
        public static string SelectMissingActivityVideosFolder
        {
            get { return Resources.msgSelectMissingActivityVideosFolder; }
        }

        /// <summary>
        /// The message that the folder in which the cardiology videos must be looked for is missing.
        /// </summary>
        public static string SelectMissingCardiologyVideosFolder
        {
            get { return Resources.msgSelectMissingCardiologyVideosFolder; }
        }

        /// <summary>
        /// The message that the folder in which the flow videos must be looked for is missing.
        /// </summary>
        public static string SelectMissingFlowVideosFolder
        {
            get { return Resources.msgSelectMissingFlowVideosFolder; }
        }

        /// <summary>
        /// The message that the folder in which the morphology images must be looked for is missing.
        /// </summary>
        public static string SelectMissingMorphologyImagesFolder
        {
            get { return Resources.msgSelectMissingMorphologyImagesFolder; }
        }
        #endregion Select Videos Folder

        #region Permission Denied Properties
        /// <summary>
        /// The message displayed when the specified file already exists. This gives the option to overwrite the file.
        /// </summary>
        public static string SpecifiedFileAlreadyExistsOverwrite
        {
            // Offers to overwrite. The in-use case below offers no overwrite, so callers pick
            // between them by whether the file can be written.
            get { return Resources.msgSpecifiedFileAlreadyExistsOverwrite; }
        }

        /// <summary>
        /// The message displayed when the specified file already exists but is in use,
        /// the user cannot overwrite the file.
        /// </summary>
        public static string SpecifiedFileCannotBeOverwritten
        {
            // Used when the existing file is in use and cannot be replaced.
            get { return Resources.msgSpecifiedFileCannotBeOverwritten; }
        }
        #endregion Permission Denied Properties

        #region Tool Tip Messages
        /// <summary>
        /// The message that the Next trial button selects the next trial to be displayed in the Trial Detection control.
        /// </summary>
        public static string ToolTipSelectNextTrial
        {
            get { return Resources.msgToolTipSelectNextTrial; }
        }

        /// <summary>
        /// The message that the Acquire button acquires morphological variables for the current trial in the Trial Detection control.
        /// </summary>
        public static string ToolTipAcquireCurrentTrial
        {
            get { return Resources.msgToolTipAcquireCurrentTrial; }
        }

        /// <summary>
        /// The message thatthe Acquire for all button acquires morphological variables for all the trials in the Trial Detection control.
        /// </summary>
        public static string ToolTipAcquireAllTrials
        {
            get { return Resources.msgToolTipAcquireAllTrials; }
        }
        #endregion Tool Tip Messages

        #region Video Error Messages
        /// <summary>
        /// The message that some frames are missing for some of the videos.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is a rare case and only happens when working with Media Foundation.
        /// Media Foundation fails to seek in some of the footage.
        /// Specifically a M-JPEG file which was converted from Tif using VirtualDub.
        /// </para>
        /// <para>
        /// Still keep it as warning message because we are not sure about the cause
        /// and a .NET update might resolve the issue (although in that case a VirtualDub
        /// update also changed the problematic video).
        /// </para>
        /// </remarks>
        public static string VideoErrorMissingFramesMultipleVideos
        {
            // The plural form of the missing frames warning, shown as a warning and not as a hard
            // error.
            get { return Resources.msgVideoErrorMissingFramesMultipleVideos; }
        }

        /// <summary>
        /// The message that some frames are missing for one of the videos (presumably the current one).
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is a rare case and only happens when working with Media Foundation.
        /// Media Foundation fails to seek in some of the footage.
        /// Specifically a M-JPEG file which was converted from Tif using VirtualDub.
        /// </para>
        /// <para>
        /// Still keep it as warning message because we are not sure about the cause
        /// and a .NET update might resolve the issue (although in that case a VirtualDub
        /// update also changed the problematic video).
        /// </para>
        /// </remarks>
        public static string VideoErrorMissingFramesSingleVideo
        {
            // The single video form of the same warning. Keep both forms in step when the wording
            // changes.
            get { return Resources.msgVideoErrorMissingFramesSingleVideo; }
        }
        #endregion Video Error Messages
    }
}
