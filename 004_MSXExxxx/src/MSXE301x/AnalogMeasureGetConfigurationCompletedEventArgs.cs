namespace MSXE301x {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AnalogMeasureGetConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogMeasureGetConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulRunningMode {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public AcquisitionSettings sAcquisition {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AcquisitionSettings)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public AutoRefreshSettings sAutoRefresh {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AutoRefreshSettings)(this.results[3]));
            }
        }

        public SequenceSettings sSequence {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SequenceSettings)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public TriggerSettings sTrigger {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TriggerSettings)(this.results[5]));
            }
        }
    }
}
