using Melbelor.ZAF.Text.Properties;

namespace Melbelor.ZAF.Text
{
    /// <summary>
    /// String constants for user interface texts.
    /// </summary>
    public static class NZCTxtStrings
    {
        /// <summary>
        /// Gets the localized <see cref="string"/>: Acquisition
        /// </summary>
        /// <value>
        /// Acquisition.
        /// </value>
        public static string Acquisition
        {
            get
            {
                // Each read goes through the generated resource accessor, so the text follows the
                // culture in effect at the moment of the call. A caller that stores the returned
                // string keeps the old text after a later culture change.
                return Resources.strAcquisition;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Acquired
        /// </summary>
        /// <value>
        /// Acquired.
        /// </value>
        public static string AcquisitionStatusAcquired
        {
            get
            {
                return Resources.strAcquisitionStatusAcquired;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Measured
        /// </summary>
        /// <value>
        /// Measured.
        /// </value>
        public static string AcquisitionStatusMeasured
        {
            get
            {
                return Resources.strAcquisitionStatusMeasured;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Next acquire
        /// </summary>
        /// <value>
        /// Next acquire.
        /// </value>
        public static string AcquisitionStatusNextAcquire
        {
            get
            {
                return Resources.strAcquisitionStatusNextAcquire;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Next detect
        /// </summary>
        /// <value>
        /// Next detect.
        /// </value>
        public static string AcquisitionStatusNextDetect
        {
            get
            {
                return Resources.strAcquisitionStatusNextDetect;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Next draw areas
        /// </summary>
        /// <value>
        /// Next draw areas.
        /// </value>
        public static string AcquisitionStatusNextDrawAreas
        {
            get
            {
                return Resources.strAcquisitionStatusNextDrawAreas;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Next measure
        /// </summary>
        /// <value>
        /// Next measure.
        /// </value>
        public static string AcquisitionStatusNextMeasure
        {
            get
            {
                return Resources.strAcquisitionStatusNextMeasure;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Partially acquired
        /// </summary>
        /// <value>
        /// Partially acquired.
        /// </value>
        public static string AcquisitionStatusPartiallyAcquired
        {
            get
            {
                return Resources.strAcquisitionStatusPartiallyAcquired;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Partially measured
        /// </summary>
        /// <value>
        /// Partially measured.
        /// </value>
        public static string AcquisitionStatusPartiallyMeasured
        {
            get
            {
                return Resources.strAcquisitionStatusPartiallyMeasured;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Missing frames
        /// </summary>
        /// <value>
        /// Missing frames.
        /// </value>
        public static string AcquisitionStatusVideoErrorMissingFrames
        {
            get
            {
                return Resources.strAcquisitionStatusVideoErrorMissingFrames;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Activity data
        /// </summary>
        /// <value>
        /// Activity data.
        /// </value>
        public static string ActivityData
        {
            get
            {
                return Resources.strActivityData;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Activity plot
        /// </summary>
        /// <value>
        /// Activity plot.
        /// </value>
        public static string ActivityPlot
        {
            get
            {
                return Resources.strActivityPlot;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Distance [mm]
        /// </summary>
        /// <value>
        /// Distance [mm].
        /// </value>
        public static string ActivityPlotXAxisTitle
        {
            get
            {
                return Resources.strActivityPlotXAxisTitle;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Time [s]
        /// </summary>
        /// <value>
        /// Time [s].
        /// </value>
        public static string ActivityPlotYAxisTitle
        {
            get
            {
                return Resources.strActivityPlotYAxisTitle;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Activity threshold
        /// </summary>
        /// <value>
        /// Activity threshold.
        /// </value>
        public static string ActivityThreshold
        {
            get
            {
                return Resources.strActivityThreshold;
            }
        }
        
        /// <summary>
        /// Gets the localized <see cref="string"/>: Add value...
        /// </summary>
        /// <value>
        /// Add value...
        /// </value>
        public static string AddValue
        {
            get
            {
                // The resource member is spelled strAddVAlue. This reference must match the
                // generated member exactly, so changing the case here alone will not compile
                // unless the resource entry is renamed too.
                return Resources.strAddVAlue;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Add variable...
        /// </summary>
        /// <value>
        /// Add variable...
        /// </value>
        public static string AddVariable
        {
            get
            {
                return Resources.strAddVariable;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: All values
        /// </summary>
        /// <value>
        /// All values.
        /// </value>
        public static string AllValues
        {
            get
            {
                return Resources.strAllValues;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Analysis
        /// </summary>
        /// <value>
        /// Analysis.
        /// </value>
        public static string Analysis
        {
            get
            {
                return Resources.strAnalysis;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: 2007-2016
        /// </summary>
        /// <value>
        /// The application copyright years.
        /// </value>
        public static string ApplicationCopyrightYears
        {
            get
            {
                return Resources.strApplicationCopyrightYears;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: DanioScopeApp
        /// </summary>
        /// <value>
        /// The name of the application.
        /// </value>
        public static string ApplicationName
        {
            get
            {
                return Resources.strApplicationName;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/> with the application registry location.
        /// </summary>
        /// <value>
        /// The application registry location.
        /// </value>
        public static string ApplicationRegistryLocation
        {
            get
            {
                return Resources.strApplicationRegistryLocation;
            }
        }
        
        /// <summary>
        /// Gets the localized <see cref="string"/>: Invalid input...
        /// </summary>
        /// <value>
        /// Invalid input...
        /// </value>
        public static string BalloonToolTipTitleInvalidInput
        {
            get
            {
                return Resources.strBalloonToolTipTitleInvalidInput;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: bpm
        /// </summary>
        /// <value>
        /// bpm.
        /// </value>
        public static string BPM
        {
            get
            {
                return Resources.strBPM;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: bps
        /// </summary>
        /// <value>
        /// bps.
        /// </value>
        public static string BPS
        {
            get
            {
                return Resources.strBPS;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Burst Activity %
        /// </summary>
        /// <value>
        /// Burst Activity %.
        /// </value>
        public static string BurstActivityPercentage
        {
            get
            {
                return Resources.strBurstActivityPercentage;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Burst Count
        /// </summary>
        /// <value>
        /// Burst Count.
        /// </value>
        public static string BurstCount
        {
            get
            {
                return Resources.strBurstCount;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Burst Count per minute
        /// </summary>
        /// <value>
        /// Burst Count per minute.
        /// </value>
        public static string BurstCountPerMinute
        {
            get
            {
                return Resources.strBurstCountPerMinute;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Total Burst Duration [s]
        /// </summary>
        /// <value>
        /// Total Burst Duration [s].
        /// </value>
        public static string TotalBurstDurationInSeconds
        {
            get
            {
                return Resources.strTotalBurstDurationInSeconds;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Mean Burst Duration [s]
        /// </summary>
        /// <value>
        /// Mean Burst Duration [s].
        /// </value>
        public static string MeanBurstDurationInSeconds
        {
            get
            {
                return Resources.strMeanBurstDurationInSeconds;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Calibration profile
        /// </summary>
        /// <value>
        /// Calibration profile.
        /// </value>
        public static string CalibrationProfile
        {
            get
            {
                return Resources.strCalibrationProfile;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Chart
        /// </summary>
        /// <value>
        /// Chart.
        /// </value>
        public static string Chart
        {
            get
            {
                return Resources.strChart;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Chorion
        /// </summary>
        /// <value>
        /// Chorion.
        /// </value>
        public static string Chorion
        {
            get
            {
                return Resources.strChorion;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Closed polyline
        /// </summary>
        /// <value>
        /// Closed polyline.
        /// </value>
        public static string ClosedPolyline
        {
            get
            {
                return Resources.strClosedPolyline;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Comparison
        /// </summary>
        /// <value>
        /// Comparison.
        /// </value>
        public static string Comparison
        {
            get
            {
                return Resources.strComparison;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Compound
        /// </summary>
        /// <value>
        /// Compound.
        /// </value>
        public static string Compound
        {
            get
            {
                return Resources.strCompound;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Add...
        /// </summary>
        /// <value>
        /// Add....
        /// </value>
        public static string ContextMenuAddSubjects
        {
            get
            {
                return Resources.strContextMenuAddSubjects;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Delete...
        /// </summary>
        /// <value>
        /// Delete....
        /// </value>
        public static string ContextMenuDelete
        {
            get
            {
                return Resources.strContextMenuDelete;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Delete Measurement...
        /// </summary>
        /// <value>
        /// Delete Measurement....
        /// </value>
        public static string ContextMenuDeleteMeasurement
        {
            get
            {
                return Resources.strContextMenuDeleteMeasurement;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Delete Measurements...
        /// </summary>
        /// <value>
        /// Delete Measurements....
        /// </value>
        public static string ContextMenuDeleteMeasurements
        {
            get
            {
                return Resources.strContextMenuDeleteMeasurements;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Delete Subject...
        /// </summary>
        /// <value>
        /// Delete Subject....
        /// </value>
        public static string ContextMenuDeleteSubject
        {
            get
            {
                return Resources.strContextMenuDeleteSubject;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Delete Subjects...
        /// </summary>
        /// <value>
        /// Delete Subjects....
        /// </value>
        public static string ContextMenuDeleteSubjects
        {
            get
            {
                return Resources.strContextMenuDeleteSubjects;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Duplicate...
        /// </summary>
        /// <value>
        /// Duplicate....
        /// </value>
        public static string ContextMenuDuplicate
        {
            get
            {
                return Resources.strContextMenuDuplicate;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Edit value...
        /// </summary>
        /// <value>
        /// Edit value....
        /// </value>
        public static string ContextMenuEditVariableValues
        {
            get
            {
                return Resources.strContextMenuEditVariableValues;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Create template...
        /// </summary>
        /// <value>
        /// Create template....
        /// </value>
        public static string CreateTemplate
        {
            get
            {
                return Resources.strCreateTemplate;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: *.dat
        /// </summary>
        /// <value>
        /// The data file extension.
        /// </value>
        public static string DataFileExtension
        {
            get
            {
                return Resources.strDataFileExtension;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Default
        /// </summary>
        /// <value>
        /// The default.
        /// </value>
        public static string StandardTemplateName
        {
            get
            {
                return Resources.strStandardTemplateName;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>:  - Default
        /// </summary>
        /// <value>
        /// The default template postfix.
        /// </value>
        public static string DefaultTemplatePostfix
        {
            get
            {
                // The summary shows this text beginning with a space before the hyphen. A resource
                // editor that trims values would change what gets appended to template names.
                return Resources.strDefaultTemplatePostfix;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Delete
        /// </summary>
        /// <value>
        /// The delete.
        /// </value>
        public static string Delete
        {
            get
            {
                return Resources.strDelete;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Description
        /// </summary>
        /// <value>
        /// Description.
        /// </value>
        public static string Description
        {
            get
            {
                return Resources.strDescription;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Dose
        /// </summary>
        /// <value>
        /// Dose.
        /// </value>
        public static string Dose
        {
            get
            {
                return Resources.strDose;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: ..
        /// </summary>
        /// <value>
        /// ..
        /// </value>
        public static string DotDotDot
        {
            get
            {
                return Resources.strDotDotDot;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: DPF
        /// </summary>
        /// <value>
        /// DPF.
        /// </value>
        public static string DPF
        {
            get
            {
                return Resources.strDPF;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Duration
        /// </summary>
        /// <value>
        /// Duration.
        /// </value>
        public static string Duration
        {
            get
            {
                return Resources.strDuration;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: s
        /// </summary>
        /// <value>
        /// s.
        /// </value>
        public static string DurationInSeconds
        {
            get
            {
                return Resources.strDurationInSeconds;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Edit variable
        /// </summary>
        /// <value>
        /// Edit variable.
        /// </value>
        public static string EditVariable
        {
            get
            {
                return Resources.strEditVariable;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Ellipse
        /// </summary>
        /// <value>
        /// Ellipse.
        /// </value>
        public static string Ellipse
        {
            get
            {
                return Resources.strEllipse;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Experiment
        /// </summary>
        /// <value>
        /// Experiment.
        /// </value>
        public static string Experiment
        {
            get
            {
                return Resources.strExperiment;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: *.danexpx
        /// </summary>
        /// <value>
        /// The experiment backup file extension.
        /// </value>
        public static string ExperimentBackupFileExtension
        {
            get
            {
                return Resources.strExperimentBackupFileExtension;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Default experiment
        /// </summary>
        /// <value>
        /// The default name for the experiment.
        /// </value>
        public static string ExperimentDefaultName
        {
            get
            {
                return Resources.strExperimentDefaultName;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: *.danx
        /// </summary>
        /// <value>
        /// The experiment file extension.
        /// </value>
        public static string ExperimentFileExtension
        {
            get
            {
                return Resources.strExperimentFileExtension;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Export
        /// </summary>
        /// <value>
        /// The export.
        /// </value>
        public static string Export
        {
            get
            {
                return Resources.strExport;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: DanioScopeAppLog.txt
        /// </summary>
        /// <value>
        /// The file name application log.
        /// </value>
        public static string FileNameApplicationLog
        {
            get
            {
                return Resources.strFileNameApplicationLog;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: ExperimentTemplates.txt
        /// </summary>
        /// <value>
        /// The file name experiment templates.
        /// </value>
        public static string FileNameExperimentTemplates
        {
            get
            {
                // The resource member uses "Filename" while the property uses "FileName". Both
                // spellings must stay as they are unless the resource entry is renamed along with
                // this reference.
                return Resources.strFilenameExperimentTemplates;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Restrictions.txt
        /// </summary>
        /// <value>
        /// The file name restrictions file.
        /// </value>
        public static string FileNameRestrictionsFile
        {
            get
            {
                // The property name ends in "File" but the resource member name does not. The two
                // names are kept independently, so renaming one does not rename the other.
                return Resources.strFileNameRestrictions;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Filter...
        /// </summary>
        /// <value>
        /// Filter....
        /// </value>
        public static string Filter
        {
            get
            {
                return Resources.strFilter;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Filtered
        /// </summary>
        /// <value>
        /// Filtered.
        /// </value>
        public static string Filtered
        {
            get
            {
                return Resources.strFiltered;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Image files
        /// </summary>
        /// <value>
        /// The filter image files.
        /// </value>
        public static string FilterImageFiles
        {
            get
            {
                return Resources.strFilterImageFiles;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Video files
        /// </summary>
        /// <value>
        /// The filter video files.
        /// </value>
        public static string FilterVideoFiles
        {
            get
            {
                return Resources.strFilterVideoFiles;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Experiment files
        /// </summary>
        /// <value>
        /// The filter experiment files.
        /// </value>
        public static string FilterExperimentFiles
        {
            get
            {
                return Resources.strFilterExperimentFiles;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Experiment backup files
        /// </summary>
        /// <value>
        /// The filter experiment backup files.
        /// </value>
        public static string FilterExperimentBackupFiles
        {
            get
            {
                return Resources.strFilterExperimentBackupFiles;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: PNG files
        /// </summary>
        /// <value>
        /// The filter PNG image files.
        /// </value>
        public static string FilterPNGImageFiles
        {
            get
            {
                return Resources.strFilterPNGImageFiles;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Flow Activity %
        /// </summary>
        /// <value>
        /// The flow activity percentage.
        /// </value>
        public static string FlowActivityPercentage
        {
            get
            {
                return Resources.strFlowActivityPercentage;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Flow area (um2)
        /// </summary>
        /// <value>
        /// The flow area.
        /// </value>
        public static string FlowArea
        {
            get
            {
                return Resources.strFlowArea;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: DanioScope\data
        /// </summary>
        /// <value>
        /// The folder application data.
        /// </value>
        public static string FolderApplicationData
        {
            get
            {
                return Resources.strFolderApplicationData;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: DanioScope\log
        /// </summary>
        /// <value>
        /// The folder application log.
        /// </value>
        public static string FolderApplicationLog
        {
            get
            {
                return Resources.strFolderApplicationLog;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: DanioScope
        /// </summary>
        /// <value>
        /// The folder application settings.
        /// </value>
        public static string FolderApplicationSettings
        {
            get
            {
                return Resources.strFolderApplicationSettings;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: experiments
        /// </summary>
        /// <value>
        /// The folder default experiment.
        /// </value>
        public static string FolderDefaultExperiment
        {
            get
            {
                return Resources.strFolderDefaultExperiment;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: backup
        /// </summary>
        /// <value>
        /// The folder default experiment backups.
        /// </value>
        public static string FolderDefaultExperimentBackups
        {
            get
            {
                return Resources.strFolderDefaultExperimentBackups;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: export
        /// </summary>
        /// <value>
        /// The folder default export.
        /// </value>
        public static string FolderDefaultExport
        {
            get
            {
                return Resources.strFolderDefaultExport;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: activity
        /// </summary>
        /// <value>
        /// The folder experiment activity data.
        /// </value>
        public static string FolderExperimentActivityData
        {
            get
            {
                return Resources.strFolderExperimentActivityData;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: heart
        /// </summary>
        /// <value>
        /// The folder experiment cardiology data.
        /// </value>
        public static string FolderExperimentCardiologyData
        {
            get
            {
                return Resources.strFolderExperimentCardiologyData;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: flow
        /// </summary>
        /// <value>
        /// The folder experiment flow data.
        /// </value>
        public static string FolderExperimentFlowData
        {
            get
            {
                return Resources.strFolderExperimentFlowData;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: morphology
        /// </summary>
        /// <value>
        /// The folder experiment morphology data.
        /// </value>
        public static string FolderExperimentMorphologyData
        {
            get
            {
                return Resources.strFolderExperimentMorphologyData;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: settings
        /// </summary>
        /// <value>
        /// The folder experiment settings.
        /// </value>
        public static string FolderExperimentSettings
        {
            get
            {
                return Resources.strFolderExperimentSettings;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: DanioScope\help
        /// </summary>
        /// <value>
        /// The folder help.
        /// </value>
        public static string FolderHelp
        {
            get
            {
                return Resources.strFolderHelp;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Sampling rate (fps)
        /// </summary>
        /// <value>
        /// The frame rate.
        /// </value>
        public static string FrameRate
        {
            get
            {
                return Resources.strFrameRate;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Frequency (Hz)
        /// </summary>
        /// <value>
        /// The frequency.
        /// </value>
        public static string Frequency
        {
            get
            {
                return Resources.strFrequency;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Group Statistics
        /// </summary>
        /// <value>
        /// Group Statistics.
        /// </value>
        public static string GroupStatistics
        {
            get
            {
                return Resources.strGroupStatistics;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Heart Area
        /// </summary>
        /// <value>
        /// Heart Area.
        /// </value>
        public static string HeartArea
        {
            get
            {
                return Resources.strHeartArea;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Heartbeat
        /// </summary>
        /// <value>
        /// Heartbeat.
        /// </value>
        public static string Heartbeat
        {
            get
            {
                return Resources.strHeartbeat;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Image file
        /// </summary>
        /// <value>
        /// The image file.
        /// </value>
        public static string ImageFile
        {
            get
            {
                return Resources.strImageFile;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Inactivity Duration [s]
        /// </summary>
        /// <value>
        /// The inactivity duration.
        /// </value>
        public static string InactivityDurationInSeconds
        {
            get
            {
                return Resources.strInactivityDurationInSeconds;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Inactivity %
        /// </summary>
        /// <value>
        /// The inactivity percentage.
        /// </value>
        public static string InactivityPercentage
        {
            get
            {
                return Resources.strInactivityPercentage;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Independent variable
        /// </summary>
        /// <value>
        /// Independent variable.
        /// </value>
        public static string IndependentVariable
        {
            get
            {
                return Resources.strIndependentVariable;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Independent variables
        /// </summary>
        /// <value>
        /// Independent variables.
        /// </value>
        public static string IndependentVariables
        {
            get
            {
                return Resources.strIndependentVariables;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Label
        /// </summary>
        /// <value>
        /// Label.
        /// </value>
        public static string Label
        {
            get
            {
                return Resources.strLabel;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Line
        /// </summary>
        /// <value>
        /// Line.
        /// </value>
        public static string Line
        {
            get
            {
                return Resources.strLine;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Mean
        /// </summary>
        /// <value>
        /// Mean.
        /// </value>
        public static string Mean
        {
            get
            {
                return Resources.strMean;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Measurement
        /// </summary>
        /// <value>
        /// Measurement.
        /// </value>
        public static string Measurement
        {
            get
            {
                return Resources.strMeasurement;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Measurements
        /// </summary>
        /// <value>
        /// Measurements.
        /// </value>
        public static string Measurements
        {
            get
            {
                return Resources.strMeasurements;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Method
        /// </summary>
        /// <value>
        /// Method.
        /// </value>
        public static string Method
        {
            get
            {
                return Resources.strMethod;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: µm
        /// </summary>
        /// <value>
        /// The micrometer abbreviation.
        /// </value>
        public static string MicrometerAbbreviation
        {
            get
            {
                return Resources.strMicrometerAbbreviation;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: µm2
        /// </summary>
        /// <value>
        /// The micrometer square abbreviation.
        /// </value>
        public static string MicrometerSquareAbbreviation
        {
            get
            {
                return Resources.strMicrometerSquareAbbreviation;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: 999
        /// </summary>
        /// <value>
        /// Missing value.
        /// </value>
        public static string MissingValue
        {
            get
            {
                return Resources.strMissingValue;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Activity
        /// </summary>
        /// <value>
        /// The module activity.
        /// </value>
        public static string ModuleActivity
        {
            get
            {
                return Resources.strModuleActivity;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Cardiology
        /// </summary>
        /// <value>
        /// The module cardiology.
        /// </value>
        public static string ModuleCardiology
        {
            get
            {
                return Resources.strModuleCardiology;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Data Selection
        /// </summary>
        /// <value>
        /// The module data selection.
        /// </value>
        public static string ModuleDataSelection
        {
            get
            {
                return Resources.strModuleDataSelection;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Experiment Settings
        /// </summary>
        /// <value>
        /// The module experiment settings.
        /// </value>
        public static string ModuleExperimentSettings
        {
            get
            {
                return Resources.strModuleExperimentSettings;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Flow
        /// </summary>
        /// <value>
        /// The module flow.
        /// </value>
        public static string ModuleFlow
        {
            get
            {
                return Resources.strModuleFlow;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Group Statistics and Charts
        /// </summary>
        /// <value>
        /// The module group statistics and charts.
        /// </value>
        public static string ModuleGroupStatisticsAndCharts
        {
            get
            {
                return Resources.strModuleGroupStatisticsAndCharts;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Independent Variables
        /// </summary>
        /// <value>
        /// The module independent variables.
        /// </value>
        public static string ModuleIndependentVariables
        {
            get
            {
                return Resources.strModuleIndependentVariables;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Morphology
        /// </summary>
        /// <value>
        /// The module morphology.
        /// </value>
        public static string ModuleMorphology
        {
            get
            {
                return Resources.strModuleMorphology;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Trial Statistics
        /// </summary>
        /// <value>
        /// The module trial statistics.
        /// </value>
        public static string ModuleTrialStatistics
        {
            get
            {
                // The resource member is spelled strModuleTrialStatistis. This reference must keep
                // that exact spelling unless the resource entry is renamed as well.
                return Resources.strModuleTrialStatistis;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Visualizations
        /// </summary>
        /// <value>
        /// The module visualizations.
        /// </value>
        public static string ModuleVisualizations
        {
            get
            {
                return Resources.strModuleVisualizations;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: N
        /// </summary>
        /// <value>
        /// N.
        /// </value>
        public static string N
        {
            get
            {
                return Resources.strN;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Name
        /// </summary>
        /// <value>
        /// Name.
        /// </value>
        public static string Name
        {
            get
            {
                return Resources.strName;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: New value
        /// </summary>
        /// <value>
        /// New value.
        /// </value>
        public static string NewValue
        {
            get
            {
                return Resources.strNewValue;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: No calibration profiles defined
        /// </summary>
        /// <value>
        /// No calibration profiles defined.
        /// </value>
        public static string NoCalibrationProfilesDefined
        {
            get
            {
                return Resources.strNoCalibrationProfilesDefined;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: No calibration profile specified
        /// </summary>
        /// <value>
        /// No calibration profile specified.
        /// </value>
        public static string NoCalibrationProfileSpecified
        {
            get
            {
                return Resources.strNoCalibrationProfileSpecified;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Observation
        /// </summary>
        /// <value>
        /// Observation.
        /// </value>
        public static string Observation
        {
            get
            {
                return Resources.strObservation;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Open polyline
        /// </summary>
        /// <value>
        /// Open polyline.
        /// </value>
        public static string OpenPolyline
        {
            get
            {
                return Resources.strOpenPolyline;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Parameter
        /// </summary>
        /// <value>
        /// Parameter.
        /// </value>
        public static string Parameter
        {
            get
            {
                return Resources.strParameter;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: %
        /// </summary>
        /// <value>
        /// %.
        /// </value>
        public static string PercentCharacter
        {
            get
            {
                return Resources.strPercentCharacter;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Power/Frequency Spectrum
        /// </summary>
        /// <value>
        /// The power spectrum plot.
        /// </value>
        public static string PowerSpectrumPlot
        {
            get
            {
                return Resources.strPowerSpectrumPlot;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Frequency [Hz]
        /// </summary>
        /// <value>
        /// The power spectrum plot x axis title.
        /// </value>
        public static string PowerSpectrumPlotXAxisTitle
        {
            get
            {
                return Resources.strPowerSpectrumPlotXAxisTitle;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Power [Signal power]
        /// </summary>
        /// <value>
        /// The power spectrum plot y axis title.
        /// </value>
        public static string PowerSpectrumPlotYAxisTitle
        {
            get
            {
                return Resources.strPowerSpectrumPlotYAxisTitle;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Predefined values
        /// </summary>
        /// <value>
        /// Predefined values.
        /// </value>
        public static string PredefinedValues
        {
            get
            {
                return Resources.strPredefinedValues;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Processing
        /// </summary>
        /// <value>
        /// Processing.
        /// </value>
        public static string Processing
        {
            get
            {
                return Resources.strProcessing;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Raw data
        /// </summary>
        /// <value>
        /// The raw data.
        /// </value>
        public static string RawData
        {
            get
            {
                return Resources.strRawData;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Recording Duration (s)
        /// </summary>
        /// <value>
        /// The recording duration.
        /// </value>
        public static string RecordingDuration
        {
            get
            {
                return Resources.strRecordingDuration;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Rectangle
        /// </summary>
        /// <value>
        /// Rectangle.
        /// </value>
        public static string Rectangle
        {
            get
            {
                return Resources.strRectangle;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: ProductHelp.htm
        /// </summary>
        /// <value>
        /// The name of the responsive help main html file.
        /// </value>
        public static string ResponsiveHelpMainHtmlFileName
        {
            get
            {
                return Resources.strResponsiveHelpMainHtmlFileName;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Rename...
        /// </summary>
        /// <value>
        /// Rename....
        /// </value>
        public static string Rename
        {
            get
            {
                return Resources.strRename;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Rename value...
        /// </summary>
        /// <value>
        /// Rename value....
        /// </value>
        public static string RenameValue
        {
            get
            {
                return Resources.strRenameValue;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: *.txt|*.dat|*.csv|*.xls|*.xlsx|*.html|*.txt
        /// </summary>
        /// <value>
        /// The save as file filter.
        /// </value>
        public static string SaveAsFileFilter
        {
            get
            {
                return Resources.strSaveAsFileFilter;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Tab delimited text file (*.txt)
        /// </summary>
        /// <value>
        /// The save as file type.
        /// </value>
        public static string SaveAsFileType
        {
            get
            {
                return Resources.strSaveAsFileType;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Scope
        /// </summary>
        /// <value>
        /// Scope.
        /// </value>
        public static string Scope
        {
            get
            {
                return Resources.strScope;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/> for the selected state.
        /// </summary>
        /// <value>
        /// Selected.
        /// </value>
        public static string Selected
        {
            get
            {
                return Resources.strSelected;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: SEM
        /// </summary>
        /// <value>
        /// SEM.
        /// </value>
        public static string SEM
        {
            get
            {
                return Resources.strSEM;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: setup
        /// </summary>
        /// <value>
        /// The setup.
        /// </value>
        public static string Setup
        {
            get
            {
                return Resources.strSetup;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: ' '
        /// </summary>
        /// <value>
        /// The space.
        /// </value>
        public static string Space
        {
            get
            {
                // The value is a single space character. A resource editor that trims values would
                // turn it into an empty string.
                return Resources.strSpace;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>:  -
        /// </summary>
        /// <value>
        /// The spaced hyphen.
        /// </value>
        public static string SpacedHyphen
        {
            get
            {
                // The summary shows a leading space before the hyphen. Trimming the resource value
                // would drop that space from every place the separator is joined in.
                return Resources.strSpacedHyphen;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Start
        /// </summary>
        /// <value>
        /// Start.
        /// </value>
        public static string Start
        {
            get
            {
                return Resources.strStart;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Status
        /// </summary>
        /// <value>
        /// Status.
        /// </value>
        public static string Status
        {
            get
            {
                return Resources.strStatus;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Stop
        /// </summary>
        /// <value>
        /// Stop.
        /// </value>
        public static string Stop
        {
            get
            {
                return Resources.strStop;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Subject
        /// </summary>
        /// <value>
        /// Subject.
        /// </value>
        public static string Subject
        {
            get
            {
                return Resources.strSubject;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Fish
        /// </summary>
        /// <value>
        /// The subject name prefix.
        /// </value>
        public static string SubjectNamePrefix
        {
            get
            {
                return Resources.strSubjectNamePrefix;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Subjects
        /// </summary>
        /// <value>
        /// Subjects.
        /// </value>
        public static string Subjects
        {
            get
            {
                return Resources.strSubjects;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Template
        /// </summary>
        /// <value>
        /// The template.
        /// </value>
        public static string Template
        {
            get
            {
                return Resources.strTemplate;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: *.txt
        /// </summary>
        /// <value>
        /// The text file extension.
        /// </value>
        public static string TextFileExtension
        {
            get
            {
                return Resources.strTextFileExtension;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Threshold
        /// </summary>
        /// <value>
        /// Threshold.
        /// </value>
        public static string Threshold
        {
            get
            {
                return Resources.strThreshold;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Time [s]          
        /// Unit in seconds = [s].
        /// </summary>
        /// <value>
        /// Time in seconds = [s].
        /// </value>
        public static string TimeInSeconds
        {
            get
            {
                return Resources.strTimeInSeconds;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Time Point
        /// </summary>
        /// <value>
        /// Time Point.
        /// </value>
        public static string TimePoint
        {
            get
            {
                return Resources.strTimePoint;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Treatment
        /// </summary>
        /// <value>
        /// Treatment.
        /// </value>
        public static string Treatment
        {
            get
            {
                return Resources.strTreatment;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Trial Statistics
        /// </summary>
        /// <value>
        /// Trial Statistics.
        /// </value>
        public static string TrialStatistics
        {
            get
            {
                // This reads a different resource entry from ModuleTrialStatistics, even though
                // both summaries show the same text. Editing one entry leaves the other unchanged.
                return Resources.strTrialStatistics;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Type
        /// </summary>
        /// <value>
        /// Type.
        /// </value>
        public static string Type
        {
            get
            {
                return Resources.strType;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/> with the URL of the helpdesk contact page.
        /// </summary>
        /// <value>
        /// The URL contact helpdesk page.
        /// </value>
        public static string UrlContactHelpDeskPage
        {
            get
            {
                return Resources.strUrlContactHelpDeskPage;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/> with the URL of the product home page.
        /// </summary>
        /// <value>
        /// The URL danio scope home page.
        /// </value>
        public static string UrlDanioScopeHomePage
        {
            get
            {
                return Resources.strUrlDanioScopeHomePage;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/> with the URL of the knowledge base page.
        /// </summary>
        /// <value>
        /// The URL knowledge base page.
        /// </value>
        public static string UrlKnowledgeBasePage
        {
            get
            {
                return Resources.strUrlKnowledgeBasePage;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/> with the URL of the company home page.
        /// </summary>
        /// <value>
        /// The URL company home page.
        /// </value>
        public static string UrlMelbelorHomePage
        {
            get
            {
                return Resources.strUrlMelbelorHomePage;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/> with the URL of the page for reporting an issue.
        /// </summary>
        /// <value>
        /// The URL report an issue page.
        /// </value>
        public static string UrlReportAnIssuePage
        {
            get
            {
                return Resources.strUrlReportAnIssuePage;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: None
        /// </summary>
        /// <value>
        /// None.
        /// </value>
        public static string ValueNone
        {
            get
            {
                return Resources.strValueNone;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: undefined
        /// </summary>
        /// <value>
        /// Value undefined.
        /// </value>
        public static string ValueUndefined
        {
            get
            {
                return Resources.strValueUndefined;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Values
        /// </summary>
        /// <value>
        /// Values.
        /// </value>
        public static string Values
        {
            get
            {
                return Resources.strValues;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Variable
        /// </summary>
        /// <value>
        /// Variable.
        /// </value>
        public static string Variable
        {
            get
            {
                return Resources.strVariable;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Vehicle
        /// </summary>
        /// <value>
        /// Vehicle.
        /// </value>
        public static string Vehicle
        {
            get
            {
                return Resources.strVehicle;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Video
        /// </summary>
        /// <value>
        /// The video.
        /// </value>
        public static string Video
        {
            get
            {
                return Resources.strVideo;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Video file
        /// </summary>
        /// <value>
        /// The video file.
        /// </value>
        public static string VideoFile
        {
            get
            {
                return Resources.strVideoFile;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Video Time Stamp [s]
        /// </summary>
        /// <value>
        /// The video time stamp.
        /// </value>
        public static string VideoTimeStamp
        {
            get
            {
                return Resources.strVideoTimeStamp;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: X
        /// </summary>
        /// <value>
        /// X.
        /// </value>
        public static string X
        {
            get
            {
                return Resources.strX;
            }
        }

        /// <summary>
        /// Gets the localized <see cref="string"/>: Y
        /// </summary>
        /// <value>
        /// Y.
        /// </value>
        public static string Y
        {
            get
            {
                return Resources.strY;
            }
        }
    }
}
