namespace Com.HP.App.HPAppTools {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class Phx {
        
        /// <remarks/>
        public string SuppliesReorderURL;
        
        /// <remarks/>
        public bool FaxFunctionality;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxFunctionalitySpecified;
        
        /// <remarks/>
        public bool CopyFunctionality;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyFunctionalitySpecified;
        
        /// <remarks/>
        public bool ScanFunctionality;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanFunctionalitySpecified;
        
        /// <remarks/>
        public bool ColorFunctionality;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorFunctionalitySpecified;
        
        /// <remarks/>
        public bool NetworkFunctionality;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetworkFunctionalitySpecified;
        
        /// <remarks/>
        public bool PhotoCardFunctionality;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhotoCardFunctionalitySpecified;
        
        /// <remarks/>
        public bool DuplexFunctionality;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexFunctionalitySpecified;
        
        /// <remarks/>
        public DeviceStatusDefinitions DeviceStatusSupport;
        
        /// <remarks/>
        public AlertDeviceStatusDefinitions AlertDeviceStatusSupport;
        
        /// <remarks/>
        public CourierDefinitions CourierSupport;
        
        /// <remarks/>
        public FontSourceDefinitions FontSourceSupport;
        
        /// <remarks/>
        public DefaultPaperSizeDefinitions DefaultPaperSizeSupport;
        
        /// <remarks/>
        public DefaultPaperTypeDefinitions DefaultPaperTypeSupport;
        
        /// <remarks/>
        public TraySizeDefinitions Tray1SizeSupport;
        
        /// <remarks/>
        public TrayTypeDefinitions Tray1TypeSupport;
        
        /// <remarks/>
        public TraySizeDefinitions Tray2SizeSupport;
        
        /// <remarks/>
        public TrayTypeDefinitions Tray2TypeSupport;
        
        /// <remarks/>
        public TraySizeDefinitions Tray3SizeSupport;
        
        /// <remarks/>
        public TrayTypeDefinitions Tray3TypeSupport;
        
        /// <remarks/>
        public PaperOutActionDefinitions PaperOutActionSupport;
        
        /// <remarks/>
        public DuplexBindDefinitions DuplexBindSupport;
        
        /// <remarks/>
        public PrintInfoPagesDefinitions PrintInfoPagesSupport;
        
        /// <remarks/>
        public InstalledPersonalitiesDefinitions InstalledPersonalitiesSupport;
        
        /// <remarks/>
        public DIMMTypeDefinitions DIMM1_TypeSupport;
        
        /// <remarks/>
        public DIMMTypeDefinitions DIMM2_TypeSupport;
        
        /// <remarks/>
        public LanguageDefinitions DeviceLanguageSupport;
        
        /// <remarks/>
        public DisplayResolutionDefinitions DisplayResolutionSupport;
        
        /// <remarks/>
        public JamRecoveryDefinitions JamRecoverySupport;
        
        /// <remarks/>
        public MediaTypeModesDefinitions MediaTypeModeSupport;
        
        /// <remarks/>
        public MaxPrintResolutionDefinitions MaxPrintResolutionSupport;
        
        /// <remarks/>
        public MaxColorPrintResolutionDefinitions MaxColorPrintResolutionSupport;
        
        /// <remarks/>
        public OrientationDefinitions OrientationSupport;
        
        /// <remarks/>
        public BlackPrintDensityDefinitions BlackPrintDensitySupport;
        
        /// <remarks/>
        public ResolutionDefinitions ResolutionSupport;
        
        /// <remarks/>
        public SymbolSetDefinitions SymbolSetSupport;

        /// <remarks/>
        public SuppliesStatusDefinitions SuppliesStatusSupport;

        /// <remarks/>
        public BlackErrorCodeDefinitions BlackErrorCodeSupport;

        /// <remarks/>
        public CyanErrorCodeDefinitions CyanErrorCodeSupport;

        /// <remarks/>
        public MagentaErrorCodeDefinitions MagentaErrorCodeSupport;

        /// <remarks/>
        public YellowErrorCodeDefinitions YellowErrorCodeSupport;

        /// <remarks/>
        public ImageDrumErrorCodeDefinitions ImageDrumErrorCodeSupport;
        
        /// <remarks/>
        public EmailAddressAlertsDefinitions EmailAddressAlertsSupport;
        
        /// <remarks/>
        public EmailAddressAlertsStatusDefinitions EmailAddressAlertsSupport_Status;
        
        /// <remarks/>
        public PowerSaveDefinitions PowerSaveSupport;
        
        /// <remarks/>
        public ScanToAlertsDefinitions ScanToAlertsSupport;
        
        /// <remarks/>
        public OtherVolumesDefinitions OtherVolumesSupport;
        
        /// <remarks/>
        public ContrastDefinitions ContrastSupport;
        
        /// <remarks/>
        public CopyQualityDefinitions CopyQualitySupport;
        
        /// <remarks/>
        public CollationDefinitions CollationSupport;
        
        /// <remarks/>
        public ReduceEnlargeSettingsDefinitions ReduceEnlargeSettingsSupport;
        
        /// <remarks/>
        public StandardSizesDefinitions StandardSizesSupport;
        
        /// <remarks/>
        public PagesPerSheetDefinitions PagesPerSheetSupport;
        
        /// <remarks/>
        public CopyOrientationDefinitions CopyOrientationSupport;
        
        /// <remarks/>
        public DeviceReduceEnlargeDefinitions DeviceReduceEnlargeSupport;
        
        /// <remarks/>
        public LineMonitorVolumeDefinitions LineMonitorVolumeSupport;
        
        /// <remarks/>
        public T30TraceOptionsDefinitions T30TraceOptionsSupport;
        
        /// <remarks/>
        public FaxReportsDefinitions FaxReportsSupport;
        
        /// <remarks/>
        public FaxCallReportDefinitions FaxCallReportSupport;
        
        /// <remarks/>
        public HourTypeDefinitions HourTypeSupport;
        
        /// <remarks/>
        public FaxResolutionDefinitions FaxResolutionSupport;
        
        /// <remarks/>
        public DialModeDefinitions DialModeSupport;
        
        /// <remarks/>
        public FaxGlassPageSizeDefinitions FaxGlassPageSizeSupport;
        
        /// <remarks/>
        public AnswerModeDefinitions AnswerModeSupport;
        
        /// <remarks/>
        public AnswerRingPatternDefinitions AnswerRingPatternSupport;
        
        /// <remarks/>
        public FaxSessionTypeDefinitions FaxSessionTypeSupport;
        
        /// <remarks/>
        public FaxResultCodeDefinitions FaxResultCodeSupport;
        
        /// <remarks/>
        public FaxReceiveFunctionDefinitions FaxReceiveFunctionSupport;
        
        /// <remarks/>
        public FaxUploadStateDefinitions FaxUploadStateSupport;
        
        /// <remarks/>
        public RingPatternTypeDefinitions RingPatternTypeSupport;
        
        /// <remarks/>
        public WizardAnswerRingPatternDefinitions WizardAnswerRingPatternSupport;
        
        /// <remarks/>
        public CalibratePowerOnDefinitions CalibratePowerOnSupport;
        
        /// <remarks/>
        public CalibrateTimerDefinitions CalibrateTimerSupport;
        
        /// <remarks/>
        public PrintCalibrationDefinitions PrintCalibrationSupport;
        
        /// <remarks/>
        public PhotoCardTypeDefinitions PhotoCardTypeSupport;
        
        /// <remarks/>
        public PhotoImageSizeDefinitions PhotoImageSizeSupport;
        
        /// <remarks/>
        public PhotoMediaSizeDefinitions PhotoMediaSizeSupport;
        
        /// <remarks/>
        public PhotoMediaTypeDefinitions PhotoMediaTypeSupport;
        
        /// <remarks/>
        public PhotoOutputColorDefinitions PhotoOutputColorSupport;
        
        /// <remarks/>
        public NetworkConfigMethodDefinitions NetworkConfMethodSupport;
        
        /// <remarks/>
        public NetworkIPConfigByDefinitions NetworkIPConfigBySupport;
        
        /// <remarks/>
        public NetworkManualSpeedDefinitions NetworkManualSpeedSupport;
        
        /// <remarks/>
        public NetworkManualDuplexDefinitions NetworkManualDuplexSupport;
        
        /// <remarks/>
        public NetworkSNMPEnableDefinitions NetworkSNMPEnableSupport;
        
        /// <remarks/>
        public NetworkSNMPCommunityNameConfigDefinitions NetworkSNMPCommunityNameConfigSupport;
        
        /// <remarks/>
        public NetworkStatusDefinitions NetworkStatusSupport;
        
        /// <remarks/>
        public StatusType Status;
        
        /// <remarks/>
        public SystemSettingsType SystemSettings;
        
        /// <remarks/>
        public PrintSettingsType PrintSettings;
        
        /// <remarks/>
        public FaxSettingsType FaxSettings;
        
        /// <remarks/>
        public NetworkingSettingsType NetworkingSettings;
        
        /// <remarks/>
        public AlertTreeType AlertTree;
        
        /// <remarks/>
        public NotificationsType Notifications;
    }
}
