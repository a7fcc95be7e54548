/*
 * Wraps the outcome of asynchronous service calls in event-argument objects, one class per
 * operation, each derived from AsyncCompletedEventArgs. Each constructor passes the error, cancel
 * flag and user state to the base class and keeps the object array for itself. Reading Result
 * first asks the base class to throw if the call failed or was cancelled, and only then casts the
 * first array element to that operation's return type. Several classes share a return type: the
 * two bulk-route classes give BulkRouteInfo, the two matrix classes give MatrixInfo, and the four
 * job classes give Job.
 */
namespace XServerWS.XRouteWebReference {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, and
    /// DesignerCategory "code" keeps the class from opening in a visual designer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateAdvancedTourCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the reply values of the call; only element 0 is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can build these arguments; exception, cancelled
        /// and userState become the base class's Error, Cancelled and UserState.
        /// </summary>
        internal calculateAdvancedTourCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the caller's array reference itself, so any later change the caller makes to
            // that array shows up through Result.
            this.results = results;
        }
        
        /// <summary>
        /// Result is the only way to reach the reply, and it is only valid once the base class
        /// reports neither an error nor a cancel.
        /// </summary>
        public AdvancedTour Result {
            get {
                // Runs before the array is indexed: if Error is set it throws a
                // TargetInvocationException with that error inside, and otherwise, if Cancelled is
                // true, it throws an InvalidOperationException. A failed call therefore never
                // reaches the cast below.
                this.RaiseExceptionIfNecessary();
                // With results = { someAdvancedTour }, this returns that object. A null element
                // returns null, an element of another type throws InvalidCastException, an empty
                // array throws IndexOutOfRangeException and a null array throws
                // NullReferenceException.
                return ((AdvancedTour)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateBulkRouteInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Same layout as the class above; only the cast type in Result differs.
        /// </summary>
        internal calculateBulkRouteInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Yields the same type as fetchBulkRouteInfoCompletedEventArgs.Result, so handlers can
        /// share code that reads a BulkRouteInfo.
        /// </summary>
        public BulkRouteInfo Result {
            get {
                // The check repeats on every read, so a failed or cancelled call throws each time
                // Result is touched, not just the first time.
                this.RaiseExceptionIfNecessary();
                return ((BulkRouteInfo)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateExtendedRouteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal calculateExtendedRouteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExtendedRoute Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The explicit cast compiles against any object, so a wrong element type only
                // fails here when read, not when the arguments are built.
                return ((ExtendedRoute)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateIsochronesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal calculateIsochronesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Isochrone Result {
            get {
                // Cancellation wins only when Error is null; if both are set, the error is the
                // exception that surfaces.
                this.RaiseExceptionIfNecessary();
                // Returns a single Isochrone, the value held in element 0; any further array
                // elements are ignored.
                return ((Isochrone)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateMatrixInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal calculateMatrixInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps no copy, so an array passed in here and changed elsewhere changes what Result
            // returns.
            this.results = results;
        }
        
        public MatrixInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // MatrixInfo here matches fetchMatrixInfoCompletedEventArgs, while the
                // startCalculateMatrixInfo variant yields a Job instead.
                return ((MatrixInfo)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateReachableObjectsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal calculateReachableObjectsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Yields Reach, a different type from the ReachableObjects that
        /// searchForReachableObjectsCompletedEventArgs returns, so the two are not interchangeable.
        /// </summary>
        public Reach Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Reach)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateRouteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal calculateRouteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Route Result {
            get {
                // Error and Cancelled can be read straight off the base class without throwing;
                // only Result enforces the check.
                this.RaiseExceptionIfNecessary();
                // Hands back the stored object itself, so changes a handler makes to the Route are
                // seen by any other reader of this Result.
                return ((Route)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateRouteInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal calculateRouteInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RouteInfo Result {
            get {
                // Until this check passes, element 0 is not looked at, so the array may hold
                // anything for a failed call.
                this.RaiseExceptionIfNecessary();
                return ((RouteInfo)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class calculateTourCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal calculateTourCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A Tour here, while calculateAdvancedTourCompletedEventArgs yields an AdvancedTour; the
        /// two casts are separate.
        /// </summary>
        public Tour Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Tour)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fetchBulkRouteInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal fetchBulkRouteInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The BulkRouteInfo from this class and from calculateBulkRouteInfoCompletedEventArgs can
        /// be handled by the same code.
        /// </summary>
        public BulkRouteInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BulkRouteInfo)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fetchMatrixInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal fetchMatrixInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MatrixInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns MatrixInfo directly, unlike startCalculateMatrixInfoCompletedEventArgs,
                // whose Result is a Job.
                return ((MatrixInfo)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchForReachableObjectsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchForReachableObjectsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReachableObjects Result {
            get {
                // Accessing Result on a cancelled call throws, so check Cancelled first when
                // cancellation is expected.
                this.RaiseExceptionIfNecessary();
                return ((ReachableObjects)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class startCalculateBulkRouteInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal startCalculateBulkRouteInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// First of four classes whose Result is a Job; the others are the
        /// startCalculateMatrixInfo, watchJob, deleteJob and stopJob classes.
        /// </summary>
        public Job Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Gives a Job, not a BulkRouteInfo; the bulk result itself comes through
                // fetchBulkRouteInfoCompletedEventArgs.
                return ((Job)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class startCalculateMatrixInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal startCalculateMatrixInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Job Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Gives a Job rather than the MatrixInfo that the calculate and fetch matrix
                // classes return.
                return ((Job)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class watchJobCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal watchJobCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Job Result {
            // Reading Result on failure throws a TargetInvocationException; the service's own
            // exception is its InnerException, also available as Error.
            get {
                this.RaiseExceptionIfNecessary();
                return ((Job)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deleteJobCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteJobCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Job Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The Job comes from the reply's first element; a null element yields null rather
                // than throwing.
                return ((Job)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stopJobCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal stopJobCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same Job result and same throw-before-cast rule as the other three Job classes.
        /// </summary>
        public Job Result {
            get {
                this.RaiseExceptionIfNecessary();
                // As in every class here, a null or empty results array on a successful call makes
                // this line throw instead of returning.
                return ((Job)(this.results[0]));
            }
        }
    }
}
