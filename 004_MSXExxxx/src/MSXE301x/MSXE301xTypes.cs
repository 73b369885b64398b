namespace MSXE301x {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization.Advanced;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DefaultResponse {
        
        private int iReturnValueField;
        
        private int syserrnoField;
        
        /// <remarks/>
        public int iReturnValue {
            get {
                return this.iReturnValueField;
            }
            set {
                this.iReturnValueField = value;
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                return this.syserrnoField;
            }
            set {
                this.syserrnoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class unsignedLong16FixedArrayParam {
        
        private ulong[] ulValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public ulong[] ulValue {
            get {
                return this.ulValueField;
            }
            set {
                this.ulValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Struct-1", Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AcquisitionSettings {
        
        private ulong ulConvertTimeUnitField;
        
        private ulong ulConvertTimeField;
        
        private ulong ulChannelInitializationField;

        public ulong ulConvertTimeUnit {
            get {
                return this.ulConvertTimeUnitField;
            }
            set {
                this.ulConvertTimeUnitField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulConvertTime {
            get {
                return this.ulConvertTimeField;
            }
            set {
                this.ulConvertTimeField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulChannelInitialization {
            get {
                return this.ulChannelInitializationField;
            }
            set {
                this.ulChannelInitializationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Struct-2", Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AutoRefreshSettings {
        
        private ulong ulChannelMaskField;
        
        private ulong ulAverageModeField;
        
        private ulong ulAverageValueField;
        
        private ulong ulDataFormatField;

        public ulong ulChannelMask {
            get {
                return this.ulChannelMaskField;
            }
            set {
                this.ulChannelMaskField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulAverageMode {
            get {
                return this.ulAverageModeField;
            }
            set {
                this.ulAverageModeField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulAverageValue {
            get {
                return this.ulAverageValueField;
            }
            set {
                this.ulAverageValueField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulDataFormat {
            get {
                return this.ulDataFormatField;
            }
            set {
                this.ulDataFormatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Struct-3", Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SequenceSettings {
        
        private ulong ulSequenceSizeField;
        
        private ulong[] ulSequenceField;
        
        private ulong ulSequenceInterruptField;
        
        private ulong ulNbrOfSequenceField;
        
        private ulong ulDelayFlagField;
        
        private ulong ulDelayModeField;
        
        private ulong ulDelayTimeUnitField;
        
        private ulong ulDelayTimeField;
        
        private ulong ulDataFormatField;

        public ulong ulSequenceSize {
            get {
                return this.ulSequenceSizeField;
            }
            set {
                this.ulSequenceSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public ulong[] ulSequence {
            get {
                return this.ulSequenceField;
            }
            set {
                this.ulSequenceField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulSequenceInterrupt {
            get {
                return this.ulSequenceInterruptField;
            }
            set {
                this.ulSequenceInterruptField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulNbrOfSequence {
            get {
                return this.ulNbrOfSequenceField;
            }
            set {
                this.ulNbrOfSequenceField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulDelayFlag {
            get {
                return this.ulDelayFlagField;
            }
            set {
                this.ulDelayFlagField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulDelayMode {
            get {
                return this.ulDelayModeField;
            }
            set {
                this.ulDelayModeField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulDelayTimeUnit {
            get {
                return this.ulDelayTimeUnitField;
            }
            set {
                this.ulDelayTimeUnitField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulDelayTime {
            get {
                return this.ulDelayTimeField;
            }
            set {
                this.ulDelayTimeField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulDataFormat {
            get {
                return this.ulDataFormatField;
            }
            set {
                this.ulDataFormatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Struct-4", Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HardwareSettings {
        
        private ulong ulFlagField;
        
        private ulong ulLevelField;
        
        private ulong ulActionField;
        
        private ulong ulCountField;

        public ulong ulFlag {
            get {
                return this.ulFlagField;
            }
            set {
                this.ulFlagField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulLevel {
            get {
                return this.ulLevelField;
            }
            set {
                this.ulLevelField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulAction {
            get {
                return this.ulActionField;
            }
            set {
                this.ulActionField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulCount {
            get {
                return this.ulCountField;
            }
            set {
                this.ulCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Struct-5", Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SoftwareSettings {
        
        private ulong ulFlagField;
        
        private ulong ulActionField;

        public ulong ulFlag {
            get {
                return this.ulFlagField;
            }
            set {
                this.ulFlagField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulAction {
            get {
                return this.ulActionField;
            }
            set {
                this.ulActionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Struct-6", Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SynchroSettings {
        
        private ulong ulFlagField;
        
        private ulong ulActionField;

        public ulong ulFlag {
            get {
                return this.ulFlagField;
            }
            set {
                this.ulFlagField = value;
            }
        }
        
        /// <remarks/>
        public ulong ulAction {
            get {
                return this.ulActionField;
            }
            set {
                this.ulActionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Struct-7", Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TriggerSettings {
        
        private ulong ulSequenceTriggerCountField;
        
        private HardwareSettings sHardwareField;
        
        private SoftwareSettings sSoftwareField;
        
        private SynchroSettings sSynchroField;

        public ulong ulSequenceTriggerCount {
            get {
                return this.ulSequenceTriggerCountField;
            }
            set {
                this.ulSequenceTriggerCountField = value;
            }
        }

        public HardwareSettings sHardware {
            get {
                return this.sHardwareField;
            }
            set {
                this.sHardwareField = value;
            }
        }
        
        /// <remarks/>
        public SoftwareSettings sSoftware {
            get {
                return this.sSoftwareField;
            }
            set {
                this.sSoftwareField = value;
            }
        }
        
        /// <remarks/>
        public SynchroSettings sSynchro {
            get {
                return this.sSynchroField;
            }
            set {
                this.sSynchroField = value;
            }
        }
    }
}
