namespace MSXExxxx {

    [System.Web.Services.WebServiceBindingAttribute(Name="MSXExxxx", Namespace="http://tempuri.org/MSXExxxx.xsd")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TransducerTypeInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MSXExxxx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public MSXExxxx() {
            this.Url = "http://localhost:80";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AcquisitionGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("AcquisitionGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquisitionGetNumberOfChannels(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquisitionGetNumberOfChannels", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndAcquisitionGetNumberOfChannels(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AcquisitionGetChannelInfo(ulong ulChannel, ulong ulOption1, out ulong ulType, out ulong ulHwPosition, out ulong ulChannelIndex) {
            object[] results = this.Invoke("AcquisitionGetChannelInfo", new object[] {
                        ulChannel,
                        ulOption1});
            ulType = ((ulong)(results[1]));
            ulHwPosition = ((ulong)(results[2]));
            ulChannelIndex = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquisitionGetChannelInfo(ulong ulChannel, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquisitionGetChannelInfo", new object[] {
                        ulChannel,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndAcquisitionGetChannelInfo(System.IAsyncResult asyncResult, out ulong ulType, out ulong ulHwPosition, out ulong ulChannelIndex) {
            object[] results = this.EndInvoke(asyncResult);
            ulType = ((ulong)(results[1]));
            ulHwPosition = ((ulong)(results[2]));
            ulChannelIndex = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AcquisitionAutoRefreshInitAndStart(ulong ulChannelMask, ulong ulAverageValue, ulong ulRefreshTime, ulong ulRefreshTimeUnit, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3, out int syserrno) {
            object[] results = this.Invoke("AcquisitionAutoRefreshInitAndStart", new object[] {
                        ulChannelMask,
                        ulAverageValue,
                        ulRefreshTime,
                        ulRefreshTimeUnit,
                        ulTriggerMask,
                        ulTriggerMode,
                        ulHardwareTriggerEdge,
                        ulHardwareTriggerCount,
                        ulByTriggerNbrOfSeqToAcquire,
                        ulDataFormat,
                        ulForceStart,
                        ulOption1,
                        ulOption2,
                        ulOption3});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquisitionAutoRefreshInitAndStart(ulong ulChannelMask, ulong ulAverageValue, ulong ulRefreshTime, ulong ulRefreshTimeUnit, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquisitionAutoRefreshInitAndStart", new object[] {
                        ulChannelMask,
                        ulAverageValue,
                        ulRefreshTime,
                        ulRefreshTimeUnit,
                        ulTriggerMask,
                        ulTriggerMode,
                        ulHardwareTriggerEdge,
                        ulHardwareTriggerCount,
                        ulByTriggerNbrOfSeqToAcquire,
                        ulDataFormat,
                        ulForceStart,
                        ulOption1,
                        ulOption2,
                        ulOption3}, callback, asyncState);
        }
        
        public int EndAcquisitionAutoRefreshInitAndStart(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AcquisitionAutoRefreshGetValues(ulong ulBlocking, out ulong ulTimeStampLow, out ulong ulTimeStampHigh, out ulong ulCounterValue, out double[] dValue) {
            object[] results = this.Invoke("AcquisitionAutoRefreshGetValues", new object[] {
                        ulBlocking});
            ulTimeStampLow = ((ulong)(results[1]));
            ulTimeStampHigh = ((ulong)(results[2]));
            ulCounterValue = ((ulong)(results[3]));
            dValue = ((double[])(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquisitionAutoRefreshGetValues(ulong ulBlocking, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquisitionAutoRefreshGetValues", new object[] {
                        ulBlocking}, callback, asyncState);
        }
        
        public DefaultResponse EndAcquisitionAutoRefreshGetValues(System.IAsyncResult asyncResult, out ulong ulTimeStampLow, out ulong ulTimeStampHigh, out ulong ulCounterValue, out double[] dValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulTimeStampLow = ((ulong)(results[1]));
            ulTimeStampHigh = ((ulong)(results[2]));
            ulCounterValue = ((ulong)(results[3]));
            dValue = ((double[])(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AcquisitionAutoRefreshStopAndRelease(out int syserrno) {
            object[] results = this.Invoke("AcquisitionAutoRefreshStopAndRelease", new object[0]);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquisitionAutoRefreshStopAndRelease(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquisitionAutoRefreshStopAndRelease", new object[0], callback, asyncState);
        }
        
        public int EndAcquisitionAutoRefreshStopAndRelease(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AcquisitionSequenceInitAndStart(ulong ulNbrOfChannel, AcquisitionSequenceInitAndStartChannelListParam psChannelList, ulong ulAcquisitionTime, ulong ulAcquisitionTimeUnit, ulong ulNbrOfSequence, ulong ulNbrMaxSequenceToTransfer, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3, out int syserrno) {
            object[] results = this.Invoke("AcquisitionSequenceInitAndStart", new object[] {
                        ulNbrOfChannel,
                        psChannelList,
                        ulAcquisitionTime,
                        ulAcquisitionTimeUnit,
                        ulNbrOfSequence,
                        ulNbrMaxSequenceToTransfer,
                        ulTriggerMask,
                        ulTriggerMode,
                        ulHardwareTriggerEdge,
                        ulHardwareTriggerCount,
                        ulByTriggerNbrOfSeqToAcquire,
                        ulDataFormat,
                        ulForceStart,
                        ulOption1,
                        ulOption2,
                        ulOption3});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquisitionSequenceInitAndStart(ulong ulNbrOfChannel, AcquisitionSequenceInitAndStartChannelListParam psChannelList, ulong ulAcquisitionTime, ulong ulAcquisitionTimeUnit, ulong ulNbrOfSequence, ulong ulNbrMaxSequenceToTransfer, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquisitionSequenceInitAndStart", new object[] {
                        ulNbrOfChannel,
                        psChannelList,
                        ulAcquisitionTime,
                        ulAcquisitionTimeUnit,
                        ulNbrOfSequence,
                        ulNbrMaxSequenceToTransfer,
                        ulTriggerMask,
                        ulTriggerMode,
                        ulHardwareTriggerEdge,
                        ulHardwareTriggerCount,
                        ulByTriggerNbrOfSeqToAcquire,
                        ulDataFormat,
                        ulForceStart,
                        ulOption1,
                        ulOption2,
                        ulOption3}, callback, asyncState);
        }
        
        public int EndAcquisitionSequenceInitAndStart(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AcquisitionSequenceStopAndRelease(out int syserrno) {
            object[] results = this.Invoke("AcquisitionSequenceStopAndRelease", new object[0]);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAcquisitionSequenceStopAndRelease(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquisitionSequenceStopAndRelease", new object[0], callback, asyncState);
        }
        
        public int EndAcquisitionSequenceStopAndRelease(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("AnalogInputGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputGetNumberOfChannels(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputGetNumberOfChannels", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndAnalogInputGetNumberOfChannels(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputGetChannelsType(ulong ulOption1, out ulong[] ulType, out ulong[] ulICP) {
            object[] results = this.Invoke("AnalogInputGetChannelsType", new object[] {
                        ulOption1});
            ulType = ((ulong[])(results[1]));
            ulICP = ((ulong[])(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputGetChannelsType(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputGetChannelsType", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndAnalogInputGetChannelsType(System.IAsyncResult asyncResult, out ulong[] ulType, out ulong[] ulICP) {
            object[] results = this.EndInvoke(asyncResult);
            ulType = ((ulong[])(results[1]));
            ulICP = ((ulong[])(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputSetChannelConfiguration(ulong ulChannel, ulong ulAcDc, ulong ulSingleDiff, ulong ulPolarity, ulong ulGain, ulong ulICP, ulong ulOption1, ulong ulOption2, out int syserrno) {
            object[] results = this.Invoke("AnalogInputSetChannelConfiguration", new object[] {
                        ulChannel,
                        ulAcDc,
                        ulSingleDiff,
                        ulPolarity,
                        ulGain,
                        ulICP,
                        ulOption1,
                        ulOption2});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputSetChannelConfiguration(ulong ulChannel, ulong ulAcDc, ulong ulSingleDiff, ulong ulPolarity, ulong ulGain, ulong ulICP, ulong ulOption1, ulong ulOption2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputSetChannelConfiguration", new object[] {
                        ulChannel,
                        ulAcDc,
                        ulSingleDiff,
                        ulPolarity,
                        ulGain,
                        ulICP,
                        ulOption1,
                        ulOption2}, callback, asyncState);
        }
        
        public int EndAnalogInputSetChannelConfiguration(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputSetSamplingRate(ulong ulTimeBase, ulong ulTimeBaseUnity, ulong ulSamplingRate, ulong ulOption1, ulong ulOption2, out int syserrno) {
            object[] results = this.Invoke("AnalogInputSetSamplingRate", new object[] {
                        ulTimeBase,
                        ulTimeBaseUnity,
                        ulSamplingRate,
                        ulOption1,
                        ulOption2});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputSetSamplingRate(ulong ulTimeBase, ulong ulTimeBaseUnity, ulong ulSamplingRate, ulong ulOption1, ulong ulOption2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputSetSamplingRate", new object[] {
                        ulTimeBase,
                        ulTimeBaseUnity,
                        ulSamplingRate,
                        ulOption1,
                        ulOption2}, callback, asyncState);
        }
        
        public int EndAnalogInputSetSamplingRate(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputGetConfiguration(ulong ulChannel, ulong ulOption1, out ulong ulType, out ulong ulICPAvailable, out ulong ulAcDc, out ulong ulSingleDiff, out ulong ulPolarity, out ulong ulGain, out ulong ulICP, out ulong ulTimeBase, out ulong ulTimeBaseUnity, out ulong ulSamplingRate) {
            object[] results = this.Invoke("AnalogInputGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1});
            ulType = ((ulong)(results[1]));
            ulICPAvailable = ((ulong)(results[2]));
            ulAcDc = ((ulong)(results[3]));
            ulSingleDiff = ((ulong)(results[4]));
            ulPolarity = ((ulong)(results[5]));
            ulGain = ((ulong)(results[6]));
            ulICP = ((ulong)(results[7]));
            ulTimeBase = ((ulong)(results[8]));
            ulTimeBaseUnity = ((ulong)(results[9]));
            ulSamplingRate = ((ulong)(results[10]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputGetConfiguration(ulong ulChannel, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndAnalogInputGetConfiguration(System.IAsyncResult asyncResult, out ulong ulType, out ulong ulICPAvailable, out ulong ulAcDc, out ulong ulSingleDiff, out ulong ulPolarity, out ulong ulGain, out ulong ulICP, out ulong ulTimeBase, out ulong ulTimeBaseUnity, out ulong ulSamplingRate) {
            object[] results = this.EndInvoke(asyncResult);
            ulType = ((ulong)(results[1]));
            ulICPAvailable = ((ulong)(results[2]));
            ulAcDc = ((ulong)(results[3]));
            ulSingleDiff = ((ulong)(results[4]));
            ulPolarity = ((ulong)(results[5]));
            ulGain = ((ulong)(results[6]));
            ulICP = ((ulong)(results[7]));
            ulTimeBase = ((ulong)(results[8]));
            ulTimeBaseUnity = ((ulong)(results[9]));
            ulSamplingRate = ((ulong)(results[10]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputCalibrationStart(ulong ulChannel, ulong ulGainSelection, ulong ulRefSource, double dRefValue, ulong ulOption1, ulong ulOption2, out int syserrno) {
            object[] results = this.Invoke("AnalogInputCalibrationStart", new object[] {
                        ulChannel,
                        ulGainSelection,
                        ulRefSource,
                        dRefValue,
                        ulOption1,
                        ulOption2});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputCalibrationStart(ulong ulChannel, ulong ulGainSelection, ulong ulRefSource, double dRefValue, ulong ulOption1, ulong ulOption2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputCalibrationStart", new object[] {
                        ulChannel,
                        ulGainSelection,
                        ulRefSource,
                        dRefValue,
                        ulOption1,
                        ulOption2}, callback, asyncState);
        }
        
        public int EndAnalogInputCalibrationStart(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputCalibrationGetCurrentStatus(ulong ulOption1, out ulong ulStatus, out ulong ulChannel, out double dRefValue, out double dCurrentValue) {
            object[] results = this.Invoke("AnalogInputCalibrationGetCurrentStatus", new object[] {
                        ulOption1});
            ulStatus = ((ulong)(results[1]));
            ulChannel = ((ulong)(results[2]));
            dRefValue = ((double)(results[3]));
            dCurrentValue = ((double)(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputCalibrationGetCurrentStatus(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputCalibrationGetCurrentStatus", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndAnalogInputCalibrationGetCurrentStatus(System.IAsyncResult asyncResult, out ulong ulStatus, out ulong ulChannel, out double dRefValue, out double dCurrentValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulStatus = ((ulong)(results[1]));
            ulChannel = ((ulong)(results[2]));
            dRefValue = ((double)(results[3]));
            dCurrentValue = ((double)(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputCalibrationNextStep(ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("AnalogInputCalibrationNextStep", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputCalibrationNextStep(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputCalibrationNextStep", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public int EndAnalogInputCalibrationNextStep(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputCalibrationBreak(ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("AnalogInputCalibrationBreak", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAnalogInputCalibrationBreak(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalogInputCalibrationBreak", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public int EndAnalogInputCalibrationBreak(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("DigitalIOGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOGetNumberOfChannels(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOGetNumberOfChannels", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndDigitalIOGetNumberOfChannels(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetPortAvailableDirections(ulong ulPort, ulong ulOption1, out ulong ulInputs, out ulong ulOutputs) {
            object[] results = this.Invoke("DigitalIOGetPortAvailableDirections", new object[] {
                        ulPort,
                        ulOption1});
            ulInputs = ((ulong)(results[1]));
            ulOutputs = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOGetPortAvailableDirections(ulong ulPort, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOGetPortAvailableDirections", new object[] {
                        ulPort,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndDigitalIOGetPortAvailableDirections(System.IAsyncResult asyncResult, out ulong ulInputs, out ulong ulOutputs) {
            object[] results = this.EndInvoke(asyncResult);
            ulInputs = ((ulong)(results[1]));
            ulOutputs = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOSetPortDirections(ulong ulPort, ulong ulDirection, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("DigitalIOSetPortDirections", new object[] {
                        ulPort,
                        ulDirection,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOSetPortDirections(ulong ulPort, ulong ulDirection, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOSetPortDirections", new object[] {
                        ulPort,
                        ulDirection,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndDigitalIOSetPortDirections(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetPortDirections(ulong ulPort, out ulong ulValue) {
            object[] results = this.Invoke("DigitalIOGetPortDirections", new object[] {
                        ulPort});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOGetPortDirections(ulong ulPort, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOGetPortDirections", new object[] {
                        ulPort}, callback, asyncState);
        }
        
        public DefaultResponse EndDigitalIOGetPortDirections(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOSetInputsFilterTime(ulong ulFilterTime, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("DigitalIOSetInputsFilterTime", new object[] {
                        ulFilterTime,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOSetInputsFilterTime(ulong ulFilterTime, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOSetInputsFilterTime", new object[] {
                        ulFilterTime,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndDigitalIOSetInputsFilterTime(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOEnableDisableInputsFilter(ulong ulPort, ulong ulFilter, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("DigitalIOEnableDisableInputsFilter", new object[] {
                        ulPort,
                        ulFilter,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOEnableDisableInputsFilter(ulong ulPort, ulong ulFilter, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOEnableDisableInputsFilter", new object[] {
                        ulPort,
                        ulFilter,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndDigitalIOEnableDisableInputsFilter(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetInputsFilterConfiguration(ulong ulPort, ulong ulOption1, out ulong ulFilterTime, out ulong ulFilter) {
            object[] results = this.Invoke("DigitalIOGetInputsFilterConfiguration", new object[] {
                        ulPort,
                        ulOption1});
            ulFilterTime = ((ulong)(results[1]));
            ulFilter = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOGetInputsFilterConfiguration(ulong ulPort, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOGetInputsFilterConfiguration", new object[] {
                        ulPort,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndDigitalIOGetInputsFilterConfiguration(System.IAsyncResult asyncResult, out ulong ulFilterTime, out ulong ulFilter) {
            object[] results = this.EndInvoke(asyncResult);
            ulFilterTime = ((ulong)(results[1]));
            ulFilter = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOTestOutputsShortCircuit(ulong ulPort, ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("DigitalIOTestOutputsShortCircuit", new object[] {
                        ulPort,
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOTestOutputsShortCircuit(ulong ulPort, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOTestOutputsShortCircuit", new object[] {
                        ulPort,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndDigitalIOTestOutputsShortCircuit(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIORearmOutputsShortCircuit(ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("DigitalIORearmOutputsShortCircuit", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIORearmOutputsShortCircuit(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIORearmOutputsShortCircuit", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public int EndDigitalIORearmOutputsShortCircuit(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOReadChannel(ulong ulChannel, ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("DigitalIOReadChannel", new object[] {
                        ulChannel,
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOReadChannel(ulong ulChannel, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOReadChannel", new object[] {
                        ulChannel,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndDigitalIOReadChannel(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOReadPort(ulong ulPort, ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("DigitalIOReadPort", new object[] {
                        ulPort,
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOReadPort(ulong ulPort, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOReadPort", new object[] {
                        ulPort,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndDigitalIOReadPort(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOWriteChannel(ulong ulChannel, ulong ulState, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("DigitalIOWriteChannel", new object[] {
                        ulChannel,
                        ulState,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOWriteChannel(ulong ulChannel, ulong ulState, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOWriteChannel", new object[] {
                        ulChannel,
                        ulState,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndDigitalIOWriteChannel(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOWritePort(ulong ulPort, ulong ulState, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("DigitalIOWritePort", new object[] {
                        ulPort,
                        ulState,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDigitalIOWritePort(ulong ulPort, ulong ulState, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOWritePort", new object[] {
                        ulPort,
                        ulState,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndDigitalIOWritePort(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse PressureGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("PressureGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginPressureGetNumberOfChannels(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PressureGetNumberOfChannels", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndPressureGetNumberOfChannels(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int PressureSetChannelConfiguration(ulong ulChannel, double dSensorSensibility, double dSensorOffset, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("PressureSetChannelConfiguration", new object[] {
                        ulChannel,
                        dSensorSensibility,
                        dSensorOffset,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginPressureSetChannelConfiguration(ulong ulChannel, double dSensorSensibility, double dSensorOffset, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PressureSetChannelConfiguration", new object[] {
                        ulChannel,
                        dSensorSensibility,
                        dSensorOffset,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndPressureSetChannelConfiguration(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int PressureSetSamplingRate(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("PressureSetSamplingRate", new object[] {
                        ulChannelGroup,
                        ulBaseSamplingRate,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginPressureSetSamplingRate(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PressureSetSamplingRate", new object[] {
                        ulChannelGroup,
                        ulBaseSamplingRate,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndPressureSetSamplingRate(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse PressureGetConfiguration(ulong ulChannel, ulong ulOption1, out double dSensorSensibility, out double dSensorOffset, out ulong ulBaseSamplingRate) {
            object[] results = this.Invoke("PressureGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1});
            dSensorSensibility = ((double)(results[1]));
            dSensorOffset = ((double)(results[2]));
            ulBaseSamplingRate = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginPressureGetConfiguration(ulong ulChannel, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PressureGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndPressureGetConfiguration(System.IAsyncResult asyncResult, out double dSensorSensibility, out double dSensorOffset, out ulong ulBaseSamplingRate) {
            object[] results = this.EndInvoke(asyncResult);
            dSensorSensibility = ((double)(results[1]));
            dSensorOffset = ((double)(results[2]));
            ulBaseSamplingRate = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse PressureDiagnostic(ulong ulChannel, ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("PressureDiagnostic", new object[] {
                        ulChannel,
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginPressureDiagnostic(ulong ulChannel, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PressureDiagnostic", new object[] {
                        ulChannel,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndPressureDiagnostic(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TemperatureGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("TemperatureGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTemperatureGetNumberOfChannels(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemperatureGetNumberOfChannels", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTemperatureGetNumberOfChannels(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TemperatureGetChannelSensorClass(ulong ulOption1, out ulong[] ulType) {
            object[] results = this.Invoke("TemperatureGetChannelSensorClass", new object[] {
                        ulOption1});
            ulType = ((ulong[])(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTemperatureGetChannelSensorClass(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemperatureGetChannelSensorClass", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTemperatureGetChannelSensorClass(System.IAsyncResult asyncResult, out ulong[] ulType) {
            object[] results = this.EndInvoke(asyncResult);
            ulType = ((ulong[])(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TemperatureSetChannelType(ulong ulChannel, ulong ulType, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TemperatureSetChannelType", new object[] {
                        ulChannel,
                        ulType,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTemperatureSetChannelType(ulong ulChannel, ulong ulType, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemperatureSetChannelType", new object[] {
                        ulChannel,
                        ulType,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTemperatureSetChannelType(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TemperatureSetSamplingRate(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TemperatureSetSamplingRate", new object[] {
                        ulChannelGroup,
                        ulBaseSamplingRate,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTemperatureSetSamplingRate(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemperatureSetSamplingRate", new object[] {
                        ulChannelGroup,
                        ulBaseSamplingRate,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTemperatureSetSamplingRate(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TemperatureGetConfiguration(ulong ulChannel, ulong ilOption1, out ulong ulClass, out ulong ulType, out ulong ulBaseSamplingRate) {
            object[] results = this.Invoke("TemperatureGetConfiguration", new object[] {
                        ulChannel,
                        ilOption1});
            ulClass = ((ulong)(results[1]));
            ulType = ((ulong)(results[2]));
            ulBaseSamplingRate = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTemperatureGetConfiguration(ulong ulChannel, ulong ilOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemperatureGetConfiguration", new object[] {
                        ulChannel,
                        ilOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTemperatureGetConfiguration(System.IAsyncResult asyncResult, out ulong ulClass, out ulong ulType, out ulong ulBaseSamplingRate) {
            object[] results = this.EndInvoke(asyncResult);
            ulClass = ((ulong)(results[1]));
            ulType = ((ulong)(results[2]));
            ulBaseSamplingRate = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TemperatureDiagnostic(ulong ulChannel, ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("TemperatureDiagnostic", new object[] {
                        ulChannel,
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTemperatureDiagnostic(ulong ulChannel, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TemperatureDiagnostic", new object[] {
                        ulChannel,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTemperatureDiagnostic(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            object[] results = this.Invoke("TransducerGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerGetNumberOfChannels(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerGetNumberOfChannels", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTransducerGetNumberOfChannels(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetChannelsType(ulong ulOption1, out ulong[] ulType) {
            object[] results = this.Invoke("TransducerGetChannelsType", new object[] {
                        ulOption1});
            ulType = ((ulong[])(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerGetChannelsType(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerGetChannelsType", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTransducerGetChannelsType(System.IAsyncResult asyncResult, out ulong[] ulType) {
            object[] results = this.EndInvoke(asyncResult);
            ulType = ((ulong[])(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetChannelTransducersList(ulong ulChannel, ulong ulOption1, out ulong ulTransducerNbr, out ulong[] ulCalibrated, out TransducerTypeInfo[] sTransducerTypeInfo) {
            object[] results = this.Invoke("TransducerGetChannelTransducersList", new object[] {
                        ulChannel,
                        ulOption1});
            ulTransducerNbr = ((ulong)(results[1]));
            ulCalibrated = ((ulong[])(results[2]));
            sTransducerTypeInfo = ((TransducerTypeInfo[])(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerGetChannelTransducersList(ulong ulChannel, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerGetChannelTransducersList", new object[] {
                        ulChannel,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTransducerGetChannelTransducersList(System.IAsyncResult asyncResult, out ulong ulTransducerNbr, out ulong[] ulCalibrated, out TransducerTypeInfo[] sTransducerTypeInfo) {
            object[] results = this.EndInvoke(asyncResult);
            ulTransducerNbr = ((ulong)(results[1]));
            ulCalibrated = ((ulong[])(results[2]));
            sTransducerTypeInfo = ((TransducerTypeInfo[])(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerSetChannelConfiguration(ulong ulChannel, ulong ulTransducerIndex, ulong ulDirection, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TransducerSetChannelConfiguration", new object[] {
                        ulChannel,
                        ulTransducerIndex,
                        ulDirection,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerSetChannelConfiguration(ulong ulChannel, ulong ulTransducerIndex, ulong ulDirection, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerSetChannelConfiguration", new object[] {
                        ulChannel,
                        ulTransducerIndex,
                        ulDirection,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTransducerSetChannelConfiguration(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetChannelConfiguration(ulong ulChannel, ulong ulOption1, out ulong ulType, out ulong ulTransducerIndex, out ulong ulCalibrated, out ulong ulDirection) {
            object[] results = this.Invoke("TransducerGetChannelConfiguration", new object[] {
                        ulChannel,
                        ulOption1});
            ulType = ((ulong)(results[1]));
            ulTransducerIndex = ((ulong)(results[2]));
            ulCalibrated = ((ulong)(results[3]));
            ulDirection = ((ulong)(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerGetChannelConfiguration(ulong ulChannel, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerGetChannelConfiguration", new object[] {
                        ulChannel,
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTransducerGetChannelConfiguration(System.IAsyncResult asyncResult, out ulong ulType, out ulong ulTransducerIndex, out ulong ulCalibrated, out ulong ulDirection) {
            object[] results = this.EndInvoke(asyncResult);
            ulType = ((ulong)(results[1]));
            ulTransducerIndex = ((ulong)(results[2]));
            ulCalibrated = ((ulong)(results[3]));
            ulDirection = ((ulong)(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerDataBaseGetList(ulong ulOption1, out ulong ulTransducerNbr, out TransducerTypeInfo[] sTransducerTypeInfo) {
            object[] results = this.Invoke("TransducerDataBaseGetList", new object[] {
                        ulOption1});
            ulTransducerNbr = ((ulong)(results[1]));
            sTransducerTypeInfo = ((TransducerTypeInfo[])(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerDataBaseGetList(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerDataBaseGetList", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTransducerDataBaseGetList(System.IAsyncResult asyncResult, out ulong ulTransducerNbr, out TransducerTypeInfo[] sTransducerTypeInfo) {
            object[] results = this.EndInvoke(asyncResult);
            ulTransducerNbr = ((ulong)(results[1]));
            sTransducerTypeInfo = ((TransducerTypeInfo[])(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerDataBaseAdd(ulong ulTransducerIndex, string cName, ulong ulType, double dVeff, double dRange, double dSensitivity, ulong ulNominalFrequency, ulong ulImpedance, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TransducerDataBaseAdd", new object[] {
                        ulTransducerIndex,
                        cName,
                        ulType,
                        dVeff,
                        dRange,
                        dSensitivity,
                        ulNominalFrequency,
                        ulImpedance,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerDataBaseAdd(ulong ulTransducerIndex, string cName, ulong ulType, double dVeff, double dRange, double dSensitivity, ulong ulNominalFrequency, ulong ulImpedance, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerDataBaseAdd", new object[] {
                        ulTransducerIndex,
                        cName,
                        ulType,
                        dVeff,
                        dRange,
                        dSensitivity,
                        ulNominalFrequency,
                        ulImpedance,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTransducerDataBaseAdd(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerDataBaseDelete(ulong ulTransducerIndex, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TransducerDataBaseDelete", new object[] {
                        ulTransducerIndex,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerDataBaseDelete(ulong ulTransducerIndex, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerDataBaseDelete", new object[] {
                        ulTransducerIndex,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTransducerDataBaseDelete(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerDataBaseDownLoad(ulong ulOption1, out byte[] sArray, out ulong ulEOF) {
            object[] results = this.Invoke("TransducerDataBaseDownLoad", new object[] {
                        ulOption1});
            sArray = ((byte[])(results[1]));
            ulEOF = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerDataBaseDownLoad(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerDataBaseDownLoad", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTransducerDataBaseDownLoad(System.IAsyncResult asyncResult, out byte[] sArray, out ulong ulEOF) {
            object[] results = this.EndInvoke(asyncResult);
            sArray = ((byte[])(results[1]));
            ulEOF = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerDataBaseUpLoad([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] sData, ulong ulDataOffset, ulong ulEOF, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TransducerDataBaseUpLoad", new object[] {
                        sData,
                        ulDataOffset,
                        ulEOF,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerDataBaseUpLoad(byte[] sData, ulong ulDataOffset, ulong ulEOF, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerDataBaseUpLoad", new object[] {
                        sData,
                        ulDataOffset,
                        ulEOF,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTransducerDataBaseUpLoad(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerCalibrationStart(ulong ulChannel, ulong ulTransducerIndex, double dUserPosition, ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TransducerCalibrationStart", new object[] {
                        ulChannel,
                        ulTransducerIndex,
                        dUserPosition,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerCalibrationStart(ulong ulChannel, ulong ulTransducerIndex, double dUserPosition, ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerCalibrationStart", new object[] {
                        ulChannel,
                        ulTransducerIndex,
                        dUserPosition,
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTransducerCalibrationStart(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerCalibrationGetCurrentStatus(ulong ulOption1, out ulong ulStatus, out ulong ulChannel, out ulong ulTransducerIndex, out double dUserPosition, out double dCurrentValue) {
            object[] results = this.Invoke("TransducerCalibrationGetCurrentStatus", new object[] {
                        ulOption1});
            ulStatus = ((ulong)(results[1]));
            ulChannel = ((ulong)(results[2]));
            ulTransducerIndex = ((ulong)(results[3]));
            dUserPosition = ((double)(results[4]));
            dCurrentValue = ((double)(results[5]));
            return ((DefaultResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerCalibrationGetCurrentStatus(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerCalibrationGetCurrentStatus", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public DefaultResponse EndTransducerCalibrationGetCurrentStatus(System.IAsyncResult asyncResult, out ulong ulStatus, out ulong ulChannel, out ulong ulTransducerIndex, out double dUserPosition, out double dCurrentValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulStatus = ((ulong)(results[1]));
            ulChannel = ((ulong)(results[2]));
            ulTransducerIndex = ((ulong)(results[3]));
            dUserPosition = ((double)(results[4]));
            dCurrentValue = ((double)(results[5]));
            return ((DefaultResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerCalibrationNextStep(ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TransducerCalibrationNextStep", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerCalibrationNextStep(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerCalibrationNextStep", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTransducerCalibrationNextStep(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerCalibrationBreak(ulong ulOption1, out int syserrno) {
            object[] results = this.Invoke("TransducerCalibrationBreak", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTransducerCalibrationBreak(ulong ulOption1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransducerCalibrationBreak", new object[] {
                        ulOption1}, callback, asyncState);
        }
        
        public int EndTransducerCalibrationBreak(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
    }
}
