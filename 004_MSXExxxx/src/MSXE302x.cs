#pragma warning disable 1591

namespace MSXE302x {
    using System;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MSXE302x", Namespace="http://tempuri.org/MSXE302x.xsd")]
    public class MSXE302x : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public MSXE302x() {
            this.Url = "http://localhost:80";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE302x.xsd", ResponseNamespace="http://tempuri.org/MSXE302x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputInitAndStartSequence(ulong ulNbrOfChannel, unsignedLong16FixedArrayParam pulChannelList, unsignedLong16FixedArrayParam pulGainArray, unsignedLong16FixedArrayParam pulPolarityArray, ulong ulConversionTime, ulong ulConversionTimeUnit, ulong ulNbrOfSequence, ulong ulNbrMaxSequenceToTransfer, ulong ulDelayMode, ulong ulDelayTimeUnit, ulong ulDelayValue, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulOption1, ulong ulOption2, ulong ulOption3, out int syserrno) {
            object[] results = this.Invoke("AnalogInputInitAndStartSequence", new object[] {
                        ulNbrOfChannel,
                        pulChannelList,
                        pulGainArray,
                        pulPolarityArray,
                        ulConversionTime,
                        ulConversionTimeUnit,
                        ulNbrOfSequence,
                        ulNbrMaxSequenceToTransfer,
                        ulDelayMode,
                        ulDelayTimeUnit,
                        ulDelayValue,
                        ulTriggerMask,
                        ulTriggerMode,
                        ulHardwareTriggerEdge,
                        ulHardwareTriggerCount,
                        ulByTriggerNbrOfSeqToAcquire,
                        ulDataFormat,
                        ulOption1,
                        ulOption2,
                        ulOption3});
            syserrno = ((int)(Conversions.ToInteger(results[1])));
            return ((int)(Conversions.ToInteger(results[0])));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE302x.xsd", ResponseNamespace="http://tempuri.org/MSXE302x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputStopAndReleaseSequence(out int syserrno) {
            object[] results = this.Invoke("AnalogInputStopAndReleaseSequence", new object[0]);
            syserrno = ((int)(Conversions.ToInteger(results[1])));
            return ((int)(Conversions.ToInteger(results[0])));
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://tempuri.org/MSXE302x.xsd")]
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
}
