namespace BeldaFen
{
        using System.Xml.Serialization;
        
        
        /// <summary>
        /// The device's print quality settings (dynamic page "PrintQuality", read and written by
        /// PrintQualityControl). The elements are those of the static tree's
        /// SystemSettingsTypePrintQuality, which describes what each of them may hold; this class
        /// holds the values.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
        public class PrintQuality {
            
            public sbyte Resolution;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ResolutionSpecified;
            
            public bool Ret;
            
            public bool Economode;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool EconomodeSpecified;
            
            public sbyte BlackPrintDensity;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BlackPrintDensitySpecified;
            
            /// <summary>
            /// Absent on devices without colour calibration.
            /// </summary>
            public PrintQualityCalibration Calibration;
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
        public class PrintQualityCalibration {
            
            public short CalibratePowerOn;
            
            public short CalibrateTimer;
            
            public bool CalibrateNow;
        }
}
