/*
 * Client proxy for a SOAP RPC service whose operations start, poll and stop analog input
 * acquisition and step through calibration, plus the two SOAP types it exchanges. Each operation
 * has a synchronous method that packs its in-parameters into an object array in declared order and
 * calls SoapHttpClientProtocol.Invoke. Each also has a Begin/End pair that does the same through
 * BeginInvoke and EndInvoke. Replies come back as an object array: slot 0 holds the return value
 * and later slots hold the out values, which are unboxed by position. Every class has a nested
 * MetaClass whose static constructor chains into the class's own static constructor and from there
 * into the unit initializer.
 */
namespace MSXE3011WebReference
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Runtime.InteropServices;
    using Borland.Delphi;
    
    
    [TUnitName("MSXE3011WebReference.MSXE301x")]
    [SoapType("unsignedLong16FixedArrayParam", "http://tempuri.org/MSXE301x.xsd")]
    public class unsignedLong16FixedArrayParam
    {
        
        /// <summary>
        /// Values carried for an array parameter or reply; nothing here checks or fixes the length,
        /// so the serializer sends whatever array the caller assigns.
        /// </summary>
        public ulong[] ulValue;
        
        /// <summary>
        /// Instance-level members forward this object to TObjectHelper, while the class-level
        /// members below forward the MetaClass instead, so those can be called without an object.
        /// </summary>
        public void Free()
        {
            TObjectHelper.Free(this);
        }
        
        [return: TAliasType(typeof(TClass))]
        public TClass ClassType()
        {
            return TObjectHelper.ClassType(this);
        }
        
        /// <summary>
        /// Class-level methods take the metaclass as Self rather than an instance; pass
        /// MetaClass.Instance to query this type.
        /// </summary>
        [TMethod(TMethodImplementationFlags.Class)]
        public static string ClassName(MetaClass Self)
        {
            return TObjectHelper.ClassName(Self);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static bool ClassNameIs(MetaClass Self, [In()] string Name)
        {
            return TObjectHelper.ClassNameIs(Self, Name);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        [return: TAliasType(typeof(TClass))]
        public static TClass ClassParent(MetaClass Self)
        {
            return TObjectHelper.ClassParent(Self);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static System.Type ClassInfo(MetaClass Self)
        {
            return TObjectHelper.ClassInfo(Self);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static bool InheritsFrom(MetaClass Self, TClass AClass)
        {
            return TObjectHelper.InheritsFrom(Self, AClass);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static System.Reflection.MemberInfo MethodAddress(MetaClass Self, [In()] string AName)
        {
            return TObjectHelper.MethodAddress(Self, AName);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static string MethodName(MetaClass Self, System.Reflection.MemberInfo ACode)
        {
            return TObjectHelper.MethodName(Self, ACode);
        }
        
        /// <summary>
        /// Forwards this object and the name unchanged; whatever comes back is decided entirely by
        /// TObjectHelper.
        /// </summary>
        public System.Object FieldAddress([In()] string AName)
        {
            return TObjectHelper.FieldAddress(this, AName);
        }
        
        /// <summary>
        /// Message is passed by reference, so any replacement TObjectHelper makes is visible to the
        /// caller after the call.
        /// </summary>
        public void Dispatch(ref System.Object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }
        
        /// <summary>
        /// Runs the unit class initializer before any member of this type is used; the MetaClass
        /// static constructor also reaches this point by forcing this type's initializer.
        /// </summary>
        static unsignedLong16FixedArrayParam()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MSXE3011WebReference.Units.MSXE301x).TypeHandle);
        }
        
        /// <summary>
        /// Runtime class reference for unsignedLong16FixedArrayParam: the constructor records the
        /// described type's handle, and CreateInstance builds a new object through the
        /// parameterless constructor.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public class MetaClass : TClass
        {
            
            /// <summary>
            /// Shared metaclass assigned by the static constructor, which the runtime runs before
            /// this field is first read from outside.
            /// </summary>
            public static MetaClass Instance;
            
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(unsignedLong16FixedArrayParam).TypeHandle;
            }
            
            static MetaClass()
            {
                // Instance is assigned before the owning class's initializer is forced, so that
                // initializer and the unit initializer it chains to already see a non-null
                // Instance.
                Instance = new MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(unsignedLong16FixedArrayParam).TypeHandle);
            }
            
            /// <summary>
            /// Returns the new object typed as object, so a caller must cast it back to
            /// unsignedLong16FixedArrayParam.
            /// </summary>
            public virtual System.Object CreateInstance()
            {
                System.Object result = new unsignedLong16FixedArrayParam();
                return result;
            }
        }
    }
    
    /// <summary>
    /// The binding name ties the SoapRpcMethod attributes below to this service description; the
    /// base class supplies HTTP transport and SOAP serialization, and turns a SOAP fault into an
    /// exception.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="MSXE301x", Namespace="http://tempuri.org/MSXE301x.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [TUnitName("MSXE3011WebReference.MSXE301x")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MSXE301x : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Same metaclass pattern as the data types; CreateInstance yields a proxy that already
        /// carries the default endpoint set by the constructor below.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [System.CLSCompliantAttribute(false)]
        public class MetaClass : TClass
        {
            
            public static MetaClass Instance;
            
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(MSXE301x).TypeHandle;
            }
            
            static MetaClass()
            {
                Instance = new MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MSXE301x).TypeHandle);
            }
            
            public virtual System.Object CreateInstance()
            {
                System.Object result = new MSXE301x();
                return result;
            }
        }
        
        /// <summary>
        /// Sets a default endpoint on the local machine. Every call below uses whatever Url holds
        /// at call time, so assign Url after construction to reach another host.
        /// </summary>
        public MSXE301x()
        {
            this.Url = "http://localhost:80";
        }
        
        /// <summary>
        /// RPC-style call whose return element is named iReturnValue. The request carries the 16
        /// non-out parameters in declaration order, and syserrno comes back as a second response
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputInitAndStartAutoRefresh(ulong ulChannelMask, unsignedLong16FixedArrayParam pulGainArray, unsignedLong16FixedArrayParam pulPolarityArray, ulong ulAverageMode, ulong ulAverageValue, ulong ulConversionTime, ulong ulConversionTimeUnit, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulOption1, ulong ulOption2, ulong ulOption3, out int syserrno)
        {
            // Invoke looks this name up among this class's methods to find the SOAP attributes and
            // message layout, so the string must match the method name exactly.
            string methodName = "AnalogInputInitAndStartAutoRefresh";
            object[] args = null;
            int result;
            object[] arr = args;
            object[] tmparr;
            int tmpidx;
            // One slot per non-out parameter, in declaration order; Invoke serializes the slots
            // positionally, so the size must stay at 16 for this signature.
            tmparr = new object[16];
            if(((arr) != (null)))
            {
                tmpidx = arr.Length;
                if((tmpidx > 16))
                {
                    tmpidx = 16;
                }
                if((tmpidx > 0))
                {
                    System.Array.Copy(arr, tmparr, tmpidx);
                }
            }
            args = tmparr;
            // Slot order mirrors the parameter list, with the two array objects at slots 1 and 2.
            // The ulong values are boxed as ulong, so their unsigned type reaches the serializer.
            args[0] = ulChannelMask;
            args[1] = pulGainArray;
            args[2] = pulPolarityArray;
            args[3] = ulAverageMode;
            args[4] = ulAverageValue;
            args[5] = ulConversionTime;
            args[6] = ulConversionTimeUnit;
            args[7] = ulTriggerMask;
            args[8] = ulTriggerMode;
            args[9] = ulHardwareTriggerEdge;
            args[10] = ulHardwareTriggerCount;
            args[11] = ulByTriggerNbrOfSeqToAcquire;
            args[12] = ulDataFormat;
            args[13] = ulOption1;
            args[14] = ulOption2;
            args[15] = ulOption3;
            // Blocks until the reply arrives; a SOAP fault or transport failure throws here,
            // before syserrno or the result is read.
            arr = base.Invoke(methodName, args);
            // arr[1] is syserrno, the first out parameter after the return value. The direct casts
            // throw InvalidCastException if the reply holds another type.
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Builds the same 16-slot request as the synchronous call and starts it without blocking.
        /// The callback runs on completion, and asyncState comes back through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAnalogInputInitAndStartAutoRefresh(ulong ulChannelMask, unsignedLong16FixedArrayParam pulGainArray, unsignedLong16FixedArrayParam pulPolarityArray, ulong ulAverageMode, ulong ulAverageValue, ulong ulConversionTime, ulong ulConversionTimeUnit, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulOption1, ulong ulOption2, ulong ulOption3, System.AsyncCallback callback, object asyncState)
        {
            // Uses the synchronous method's name because that method, not this one, carries the
            // SOAP attributes that BeginInvoke reads.
            string methodName = "AnalogInputInitAndStartAutoRefresh";
            object[] args = null;
            System.IAsyncResult result;
            object[] arr = args;
            object[] tmparr;
            int tmpidx;
            tmparr = new object[16];
            if(((arr) != (null)))
            {
                tmpidx = arr.Length;
                if((tmpidx > 16))
                {
                    tmpidx = 16;
                }
                if((tmpidx > 0))
                {
                    System.Array.Copy(arr, tmparr, tmpidx);
                }
            }
            args = tmparr;
            args[0] = ulChannelMask;
            args[1] = pulGainArray;
            args[2] = pulPolarityArray;
            args[3] = ulAverageMode;
            args[4] = ulAverageValue;
            args[5] = ulConversionTime;
            args[6] = ulConversionTimeUnit;
            args[7] = ulTriggerMask;
            args[8] = ulTriggerMode;
            args[9] = ulHardwareTriggerEdge;
            args[10] = ulHardwareTriggerCount;
            args[11] = ulByTriggerNbrOfSeqToAcquire;
            args[12] = ulDataFormat;
            args[13] = ulOption1;
            args[14] = ulOption2;
            args[15] = ulOption3;
            result = base.BeginInvoke(methodName, args, callback, asyncState);
            return result;
        }
        
        /// <summary>
        /// Pass the IAsyncResult from the matching Begin call; EndInvoke waits if the call is still
        /// running and rethrows any fault, then the reply is unpacked exactly as in the synchronous
        /// method.
        /// </summary>
        public int EndAnalogInputInitAndStartAutoRefresh(System.IAsyncResult asyncResult, out int syserrno)
        {
            int result;
            object[] arr = base.EndInvoke(asyncResult);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Takes no inputs, so an empty argument array is sent. The reply is a DefaultResponse in
        /// slot 0, followed by four out values in slots 1 to 4.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputGetAutoRefreshValues(out ulong ulTimeStampLow, out ulong ulTimeStampHigh, out ulong ulCounterValue, out ulong[] ulValue)
        {
            DefaultResponse result;
            object[] arr = base.Invoke("AnalogInputGetAutoRefreshValues", new object[0]);
            // The two time stamp halves are returned as separate ulong values and are not combined
            // here; ulValue receives the array exactly as deserialized, whatever its length.
            ulTimeStampLow = ((ulong)(arr[1]));
            ulTimeStampHigh = ((ulong)(arr[2]));
            ulCounterValue = ((ulong)(arr[3]));
            ulValue = ((ulong[])(arr[4]));
            // The as cast yields null instead of throwing when slot 0 is not a DefaultResponse, so
            // check the result before reading its fields.
            result = arr[0] as DefaultResponse;
            return result;
        }
        
        /// <summary>
        /// Starts the parameterless poll; finish it with EndAnalogInputGetAutoRefreshValues to get
        /// the four values.
        /// </summary>
        public System.IAsyncResult BeginAnalogInputGetAutoRefreshValues(System.AsyncCallback callback, object asyncState)
        {
            System.IAsyncResult result;
            result = base.BeginInvoke("AnalogInputGetAutoRefreshValues", new object[0], callback, asyncState);
            return result;
        }
        
        /// <summary>
        /// Unpacks the same slot layout as the synchronous poll: slot 0 is the response object,
        /// slots 1 to 4 are the out values.
        /// </summary>
        public DefaultResponse EndAnalogInputGetAutoRefreshValues(System.IAsyncResult asyncResult, out ulong ulTimeStampLow, out ulong ulTimeStampHigh, out ulong ulCounterValue, out ulong[] ulValue)
        {
            DefaultResponse result;
            object[] arr = base.EndInvoke(asyncResult);
            ulTimeStampLow = ((ulong)(arr[1]));
            ulTimeStampHigh = ((ulong)(arr[2]));
            ulCounterValue = ((ulong)(arr[3]));
            ulValue = ((ulong[])(arr[4]));
            result = arr[0] as DefaultResponse;
            return result;
        }
        
        /// <summary>
        /// Same iReturnValue/syserrno reply shape as the start call. Nothing on this side records
        /// whether auto refresh was started, so the start/stop order is left to the caller and the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputStopAndReleaseAutoRefresh(out int syserrno)
        {
            int result;
            object[] arr = base.Invoke("AnalogInputStopAndReleaseAutoRefresh", new object[0]);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Asynchronous form of the stop call; EndAnalogInputStopAndReleaseAutoRefresh reads slots
        /// 0 and 1.
        /// </summary>
        public System.IAsyncResult BeginAnalogInputStopAndReleaseAutoRefresh(System.AsyncCallback callback, object asyncState)
        {
            System.IAsyncResult result;
            result = base.BeginInvoke("AnalogInputStopAndReleaseAutoRefresh", new object[0], callback, asyncState);
            return result;
        }
        
        /// <summary>
        /// Reads iReturnValue from slot 0 and syserrno from slot 1; any fault from the call is
        /// rethrown by EndInvoke before these casts.
        /// </summary>
        public int EndAnalogInputStopAndReleaseAutoRefresh(System.IAsyncResult asyncResult, out int syserrno)
        {
            int result;
            object[] arr = base.EndInvoke(asyncResult);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Sends 20 in-parameters in declaration order: slot 0 is ulNbrOfChannel, slots 1 to 3 are
        /// the channel list, gain and polarity arrays, and 16 ulong scalars fill slots 4 to 19.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputInitAndStartSequence(ulong ulNbrOfChannel, unsignedLong16FixedArrayParam pulChannelList, unsignedLong16FixedArrayParam pulGainArray, unsignedLong16FixedArrayParam pulPolarityArray, ulong ulConversionTime, ulong ulConversionTimeUnit, ulong ulNbrOfSequence, ulong ulNbrMaxSequenceToTransfer, ulong ulDelayMode, ulong ulDelayTimeUnit, ulong ulDelayValue, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulOption1, ulong ulOption2, ulong ulOption3, out int syserrno)
        {
            string methodName = "AnalogInputInitAndStartSequence";
            object[] args = null;
            int result;
            object[] arr = args;
            object[] tmparr;
            int tmpidx;
            // The size must equal the 20 non-out parameters; adding or removing a parameter means
            // changing this size and every index below, in both this method and its Begin form.
            tmparr = new object[20];
            if(((arr) != (null)))
            {
                tmpidx = arr.Length;
                if((tmpidx > 20))
                {
                    tmpidx = 20;
                }
                if((tmpidx > 0))
                {
                    System.Array.Copy(arr, tmparr, tmpidx);
                }
            }
            args = tmparr;
            args[0] = ulNbrOfChannel;
            args[1] = pulChannelList;
            args[2] = pulGainArray;
            args[3] = pulPolarityArray;
            args[4] = ulConversionTime;
            args[5] = ulConversionTimeUnit;
            args[6] = ulNbrOfSequence;
            args[7] = ulNbrMaxSequenceToTransfer;
            args[8] = ulDelayMode;
            args[9] = ulDelayTimeUnit;
            args[10] = ulDelayValue;
            args[11] = ulTriggerMask;
            args[12] = ulTriggerMode;
            args[13] = ulHardwareTriggerEdge;
            args[14] = ulHardwareTriggerCount;
            args[15] = ulByTriggerNbrOfSeqToAcquire;
            args[16] = ulDataFormat;
            args[17] = ulOption1;
            args[18] = ulOption2;
            args[19] = ulOption3;
            // Blocks for the reply; slot 0 becomes the result and slot 1 becomes syserrno, the
            // same layout as the other int-returning calls.
            arr = base.Invoke(methodName, args);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Builds the identical 20-slot request as the synchronous sequence call and hands it to
        /// BeginInvoke with the caller's callback and state.
        /// </summary>
        public System.IAsyncResult BeginAnalogInputInitAndStartSequence(ulong ulNbrOfChannel, unsignedLong16FixedArrayParam pulChannelList, unsignedLong16FixedArrayParam pulGainArray, unsignedLong16FixedArrayParam pulPolarityArray, ulong ulConversionTime, ulong ulConversionTimeUnit, ulong ulNbrOfSequence, ulong ulNbrMaxSequenceToTransfer, ulong ulDelayMode, ulong ulDelayTimeUnit, ulong ulDelayValue, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulOption1, ulong ulOption2, ulong ulOption3, System.AsyncCallback callback, object asyncState)
        {
            string methodName = "AnalogInputInitAndStartSequence";
            object[] args = null;
            System.IAsyncResult result;
            object[] arr = args;
            object[] tmparr;
            int tmpidx;
            tmparr = new object[20];
            if(((arr) != (null)))
            {
                tmpidx = arr.Length;
                if((tmpidx > 20))
                {
                    tmpidx = 20;
                }
                if((tmpidx > 0))
                {
                    System.Array.Copy(arr, tmparr, tmpidx);
                }
            }
            args = tmparr;
            args[0] = ulNbrOfChannel;
            args[1] = pulChannelList;
            args[2] = pulGainArray;
            args[3] = pulPolarityArray;
            args[4] = ulConversionTime;
            args[5] = ulConversionTimeUnit;
            args[6] = ulNbrOfSequence;
            args[7] = ulNbrMaxSequenceToTransfer;
            args[8] = ulDelayMode;
            args[9] = ulDelayTimeUnit;
            args[10] = ulDelayValue;
            args[11] = ulTriggerMask;
            args[12] = ulTriggerMode;
            args[13] = ulHardwareTriggerEdge;
            args[14] = ulHardwareTriggerCount;
            args[15] = ulByTriggerNbrOfSeqToAcquire;
            args[16] = ulDataFormat;
            args[17] = ulOption1;
            args[18] = ulOption2;
            args[19] = ulOption3;
            result = base.BeginInvoke(methodName, args, callback, asyncState);
            return result;
        }
        
        /// <summary>
        /// Completes the sequence start; EndInvoke blocks until the reply arrives or rethrows its
        /// fault.
        /// </summary>
        public int EndAnalogInputInitAndStartSequence(System.IAsyncResult asyncResult, out int syserrno)
        {
            int result;
            object[] arr = base.EndInvoke(asyncResult);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Stop counterpart of the sequence start, with no inputs; the reply is the same int plus
        /// syserrno pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputStopAndReleaseSequence(out int syserrno)
        {
            int result;
            object[] arr = base.Invoke("AnalogInputStopAndReleaseSequence", new object[0]);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Asynchronous stop; the result must be passed to EndAnalogInputStopAndReleaseSequence.
        /// </summary>
        public System.IAsyncResult BeginAnalogInputStopAndReleaseSequence(System.AsyncCallback callback, object asyncState)
        {
            System.IAsyncResult result;
            result = base.BeginInvoke("AnalogInputStopAndReleaseSequence", new object[0], callback, asyncState);
            return result;
        }
        
        public int EndAnalogInputStopAndReleaseSequence(System.IAsyncResult asyncResult, out int syserrno)
        {
            int result;
            object[] arr = base.EndInvoke(asyncResult);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Three inputs; slot 2 boxes a double, so the serializer writes it as a floating value
        /// while the first two stay ulong.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int CalibrationStart(ulong ulCalibrationMode, ulong ulGain, double dCalibrationValue, out int syserrno)
        {
            string methodName = "CalibrationStart";
            int result;
            object[] arr;
            object[] args = null;
            object[] tmparr;
            int tmpidx;
            // The size must equal the three in-parameters; Invoke matches slots to parameters by
            // position, so mode, gain and value must keep this order.
            tmparr = new object[3];
            if(((args) != (null)))
            {
                tmpidx = args.Length;
                if((tmpidx > 3))
                {
                    tmpidx = 3;
                }
                if((tmpidx > 0))
                {
                    System.Array.Copy(args, tmparr, tmpidx);
                }
            }
            args = tmparr;
            args[0] = ulCalibrationMode;
            args[1] = ulGain;
            args[2] = dCalibrationValue;
            arr = base.Invoke(methodName, args);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Same three-slot request as CalibrationStart, started without blocking; finish it with
        /// EndCalibrationStart to read the result and syserrno.
        /// </summary>
        public System.IAsyncResult BeginCalibrationStart(ulong ulCalibrationMode, ulong ulGain, double dCalibrationValue, System.AsyncCallback callback, object asyncState)
        {
            string methodName = "CalibrationStart";
            System.IAsyncResult result;
            object[] args = null;
            object[] tmparr;
            int tmpidx;
            tmparr = new object[3];
            if(((args) != (null)))
            {
                tmpidx = args.Length;
                if((tmpidx > 3))
                {
                    tmpidx = 3;
                }
                if((tmpidx > 0))
                {
                    System.Array.Copy(args, tmparr, tmpidx);
                }
            }
            args = tmparr;
            args[0] = ulCalibrationMode;
            args[1] = ulGain;
            args[2] = dCalibrationValue;
            result = base.BeginInvoke(methodName, args, callback, asyncState);
            return result;
        }
        
        /// <summary>
        /// Unpacks slot 0 as the return value and slot 1 as syserrno, exactly as the synchronous
        /// form does.
        /// </summary>
        public int EndCalibrationStart(System.IAsyncResult asyncResult, out int syserrno)
        {
            int result;
            object[] arr = base.EndInvoke(asyncResult);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Polling call with no inputs: slot 0 is a DefaultResponse, and slots 1 to 3 hold
        /// ulStatus, dCurrentValue as a double, and ulError.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse CalibrationGetCurrentStatus(out ulong ulStatus, out double dCurrentValue, out ulong ulError)
        {
            DefaultResponse result;
            object[] arr = base.Invoke("CalibrationGetCurrentStatus", new object[0]);
            ulStatus = ((ulong)(arr[1]));
            dCurrentValue = ((double)(arr[2]));
            ulError = ((ulong)(arr[3]));
            // The as cast leaves the result null when slot 0 is not a DefaultResponse, while the
            // out values above are still filled by direct casts.
            result = arr[0] as DefaultResponse;
            return result;
        }
        
        /// <summary>
        /// Starts the status poll; finish it with EndCalibrationGetCurrentStatus.
        /// </summary>
        public System.IAsyncResult BeginCalibrationGetCurrentStatus(System.AsyncCallback callback, object asyncState)
        {
            System.IAsyncResult result;
            result = base.BeginInvoke("CalibrationGetCurrentStatus", new object[0], callback, asyncState);
            return result;
        }
        
        /// <summary>
        /// Same four-slot unpacking as the synchronous status call; a type mismatch in slots 1 to 3
        /// throws, but one in slot 0 only yields null.
        /// </summary>
        public DefaultResponse EndCalibrationGetCurrentStatus(System.IAsyncResult asyncResult, out ulong ulStatus, out double dCurrentValue, out ulong ulError)
        {
            DefaultResponse result;
            object[] arr = base.EndInvoke(asyncResult);
            ulStatus = ((ulong)(arr[1]));
            dCurrentValue = ((double)(arr[2]));
            ulError = ((ulong)(arr[3]));
            result = arr[0] as DefaultResponse;
            return result;
        }
        
        /// <summary>
        /// Parameterless step command that returns iReturnValue and syserrno in slots 0 and 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int CalibrationNextStep(out int syserrno)
        {
            int result;
            object[] arr = base.Invoke("CalibrationNextStep", new object[0]);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Asynchronous step command; pass its result to EndCalibrationNextStep.
        /// </summary>
        public System.IAsyncResult BeginCalibrationNextStep(System.AsyncCallback callback, object asyncState)
        {
            System.IAsyncResult result;
            result = base.BeginInvoke("CalibrationNextStep", new object[0], callback, asyncState);
            return result;
        }
        
        public int EndCalibrationNextStep(System.IAsyncResult asyncResult, out int syserrno)
        {
            int result;
            object[] arr = base.EndInvoke(asyncResult);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Parameterless command with the same int/syserrno reply; like the other commands, nothing
        /// here tracks whether a calibration is running.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE301x.xsd", ResponseNamespace="http://tempuri.org/MSXE301x.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int CalibrationBreak(out int syserrno)
        {
            int result;
            object[] arr = base.Invoke("CalibrationBreak", new object[0]);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Asynchronous form; EndCalibrationBreak reads the same two reply slots.
        /// </summary>
        public System.IAsyncResult BeginCalibrationBreak(System.AsyncCallback callback, object asyncState)
        {
            System.IAsyncResult result;
            result = base.BeginInvoke("CalibrationBreak", new object[0], callback, asyncState);
            return result;
        }
        
        public int EndCalibrationBreak(System.IAsyncResult asyncResult, out int syserrno)
        {
            int result;
            object[] arr = base.EndInvoke(asyncResult);
            syserrno = ((int)(arr[1]));
            result = ((int)(arr[0]));
            return result;
        }
        
        /// <summary>
        /// Runs the unit initializer before the proxy is used; MetaClass.Instance reaches this
        /// point through its own static constructor.
        /// </summary>
        static MSXE301x()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MSXE3011WebReference.Units.MSXE301x).TypeHandle);
        }
    }
    
    /// <summary>
    /// SOAP struct holding an int return value and syserrno. It uses the same helper forwarding and
    /// metaclass layout as unsignedLong16FixedArrayParam.
    /// </summary>
    [TUnitName("MSXE3011WebReference.MSXE301x")]
    [SoapType("DefaultResponse", "http://tempuri.org/MSXE301x.xsd")]
    public class DefaultResponse
    {
        
        /// <summary>
        /// Filled by deserialization from the reply element of the same name.
        /// </summary>
        public int iReturnValue;
        
        public int syserrno;
        
        /// <summary>
        /// Forwards this object to TObjectHelper; the class-level methods below take the metaclass
        /// as Self instead of an instance.
        /// </summary>
        public void Free()
        {
            TObjectHelper.Free(this);
        }
        
        [return: TAliasType(typeof(TClass))]
        public TClass ClassType()
        {
            return TObjectHelper.ClassType(this);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static string ClassName(MetaClass Self)
        {
            return TObjectHelper.ClassName(Self);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static bool ClassNameIs(MetaClass Self, [In()] string Name)
        {
            return TObjectHelper.ClassNameIs(Self, Name);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        [return: TAliasType(typeof(TClass))]
        public static TClass ClassParent(MetaClass Self)
        {
            return TObjectHelper.ClassParent(Self);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static System.Type ClassInfo(MetaClass Self)
        {
            return TObjectHelper.ClassInfo(Self);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static bool InheritsFrom(MetaClass Self, TClass AClass)
        {
            return TObjectHelper.InheritsFrom(Self, AClass);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static System.Reflection.MemberInfo MethodAddress(MetaClass Self, [In()] string AName)
        {
            return TObjectHelper.MethodAddress(Self, AName);
        }
        
        [TMethod(TMethodImplementationFlags.Class)]
        public static string MethodName(MetaClass Self, System.Reflection.MemberInfo ACode)
        {
            return TObjectHelper.MethodName(Self, ACode);
        }
        
        /// <summary>
        /// Forwards this object and the name unchanged; the result is whatever TObjectHelper
        /// returns.
        /// </summary>
        public System.Object FieldAddress([In()] string AName)
        {
            return TObjectHelper.FieldAddress(this, AName);
        }
        
        public void Dispatch(ref System.Object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }
        
        /// <summary>
        /// Forces the unit class initializer first, like the other two types in this unit.
        /// </summary>
        static DefaultResponse()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MSXE3011WebReference.Units.MSXE301x).TypeHandle);
        }
        
        /// <summary>
        /// Runtime class reference for DefaultResponse: it records the type handle and builds new
        /// instances through the parameterless constructor.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public class MetaClass : TClass
        {
            
            public static MetaClass Instance;
            
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(DefaultResponse).TypeHandle;
            }
            
            static MetaClass()
            {
                // Assigns Instance before forcing DefaultResponse's initializer, so that
                // initializer and the unit initializer see it already set.
                Instance = new MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DefaultResponse).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new DefaultResponse typed as object; its fields start at zero until
            /// deserialization or the caller sets them.
            /// </summary>
            public virtual System.Object CreateInstance()
            {
                System.Object result = new DefaultResponse();
                return result;
            }
        }
    }
}
