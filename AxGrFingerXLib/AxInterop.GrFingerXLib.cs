/*
 * Hosts an ActiveX control in Windows Forms by subclassing AxHost and relays calls and events
 * between the two sides. Calls go outward: each public method checks the COM interface pointer
 * that AttachInterfaces stored and passes its arguments unchanged to it, returning the control's
 * result as is. Events come back inward: CreateSink registers a multicaster object as the sink for
 * the control's event interface, and the control calls the multicaster's methods. The multicaster
 * wraps those arguments in small argument classes and calls the host's internal Raise methods,
 * which fire the public .NET events. AxHost drives the lifecycle, and until ocx is set every
 * forwarding method throws.
 */
namespace AxGrFingerXLib {
    
    
    /// <summary>
    /// Setting SensorPlug as the default event makes the Forms designer create a handler for it
    /// when the control is double-clicked; the Clsid attribute carries the same identifier the
    /// constructor passes to AxHost.
    /// </summary>
    [System.ComponentModel.DefaultEvent("SensorPlug")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{71944dd6-b5d2-4558-ad02-0435cb2b39df}")]
    public class AxGrFingerXCtrl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed COM interface of the live control, assigned only in AttachInterfaces; it stays
        /// null before the control is created or if the cast there fails, which is why every public
        /// method tests it first.
        /// </summary>
        private GrFingerXLib.IGrFingerXCtrl ocx;
        
        /// <summary>
        /// Sink object the control calls back into; it is created in CreateSink and holds a
        /// reference back to this host so it can fire the .NET events.
        /// </summary>
        private AxGrFingerXCtrlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection-point registration made in CreateSink; DetachSink uses it to stop event
        /// delivery, and it stays null if CreateSink failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses this CLSID string to create the COM object when the control's handle is
        /// created, so no method can reach the control before then.
        /// </summary>
        public AxGrFingerXCtrl() : 
                base("71944dd6-b5d2-4558-ad02-0435cb2b39df") {
        }
        
        /// <summary>
        /// These events fire only through the Raise methods near the end of the class, which the
        /// multicaster calls when the control reports sensor activity.
        /// </summary>
        public event _IGrFingerXCtrlEvents_SensorPlugEventHandler SensorPlug;
        
        public event _IGrFingerXCtrlEvents_SensorUnplugEventHandler SensorUnplug;
        
        public event _IGrFingerXCtrlEvents_FingerUpEventHandler FingerUp;
        
        public event _IGrFingerXCtrlEvents_FingerDownEventHandler FingerDown;
        
        public event _IGrFingerXCtrlEvents_ImageAcquiredEventHandler ImageAcquired;
        
        /// <summary>
        /// Every method from here to VerifyBase64 follows this pattern: throw if ocx is null,
        /// otherwise forward all arguments in their order and return the control's value without
        /// checking it, so callers must read the result code themselves.
        /// </summary>
        public virtual int IdentifyPrepareBase64(string templateQuery, int context) {
            if ((this.ocx == null)) {
                // The exception names the member and marks it as a method call, so the caller can
                // tell which call ran before the control existed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IdentifyPrepareBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IdentifyPrepareBase64(templateQuery, context);
            return retVal;
        }
        
        /// <summary>
        /// identifyScore is passed by reference so the control can write the score into the
        /// caller's own variable.
        /// </summary>
        public virtual int IdentifyBase64(string templateReference, ref int identifyScore, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IdentifyBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.IdentifyBase64(templateReference, ref identifyScore, context);
            return retVal;
        }
        
        /// <summary>
        /// rawImage is passed by reference as an object, so the control may replace the value the
        /// caller holds after the call returns.
        /// </summary>
        public virtual string EnrollJSON(ref object rawImage, int width, int height, int res, int tptFormat, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnrollJSON", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.EnrollJSON(ref rawImage, width, height, res, tptFormat, context);
            return retVal;
        }
        
        /// <summary>
        /// Here context comes before tptFormat, the reverse of EnrollJSON's order; both are int, so
        /// swapped arguments still compile and reach the control in the wrong slots.
        /// </summary>
        public virtual string ExtractJSON(ref object rawImage, int width, int height, int res, int context, int tptFormat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractJSON", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.ExtractJSON(ref rawImage, width, height, res, context, tptFormat);
            return retVal;
        }
        
        /// <summary>
        /// The string returned by EnrollJSON or ExtractJSON can be passed here; the wrapper keeps
        /// no record of which strings were handed out.
        /// </summary>
        public virtual int FreeJSON(string jsonStr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FreeJSON", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FreeJSON(jsonStr);
            return retVal;
        }
        
        /// <summary>
        /// The wrapper enforces no order among Initialize, Finalize, CreateContext and the other
        /// calls; any sequence the control needs is left to the caller.
        /// </summary>
        public virtual int Initialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Initialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Initialize();
            return retVal;
        }
        
        public virtual int Finalize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Finalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Finalize();
            return retVal;
        }
        
        /// <summary>
        /// contextId is passed by reference so the control can write the new id into the caller's
        /// variable; DestroyContext takes an id of the same int type by value.
        /// </summary>
        public virtual int CreateContext(ref int contextId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateContext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.CreateContext(ref contextId);
            return retVal;
        }
        
        public virtual int DestroyContext(int contextId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestroyContext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DestroyContext(contextId);
            return retVal;
        }
        
        /// <summary>
        /// Both template arrays and verifyScore are passed by reference, so after the call the
        /// caller's variables hold whatever the control left in them, possibly new array instances.
        /// </summary>
        public virtual int Verify(ref System.Array queryTemplate, ref System.Array referenceTemplate, ref int verifyScore, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Verify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.Verify(ref queryTemplate, ref referenceTemplate, ref verifyScore, context);
            return retVal;
        }
        
        /// <summary>
        /// The query template array goes by reference, so the control may replace the caller's
        /// array reference.
        /// </summary>
        public virtual int IdentifyPrepare(ref System.Array templateQuery, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IdentifyPrepare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IdentifyPrepare(ref templateQuery, context);
            return retVal;
        }
        
        /// <summary>
        /// Like Verify, this hands back its score through identifyScore.
        /// </summary>
        public virtual int Identify(ref System.Array templateReference, ref int identifyScore, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Identify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Identify(ref templateReference, ref identifyScore, context);
            return retVal;
        }
        
        /// <summary>
        /// Threshold and rotation tolerance are passed through as plain ints; the wrapper checks no
        /// range, so out-of-range values are left to the control to reject.
        /// </summary>
        public virtual int SetIdentifyParameters(int identifyThreshold, int identifyRotationTolerance, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIdentifyParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetIdentifyParameters(identifyThreshold, identifyRotationTolerance, context);
            return retVal;
        }
        
        public virtual int SetVerifyParameters(int verifyThreshold, int verifyRotationTolerance, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVerifyParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetVerifyParameters(verifyThreshold, verifyRotationTolerance, context);
            return retVal;
        }
        
        /// <summary>
        /// Both values come back through the ref parameters; the caller's variables are overwritten
        /// even if they held values before.
        /// </summary>
        public virtual int GetIdentifyParameters(ref int identifyThreshold, ref int identifyRotationTolerance, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIdentifyParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetIdentifyParameters(ref identifyThreshold, ref identifyRotationTolerance, context);
            return retVal;
        }
        
        /// <summary>
        /// Mirrors GetIdentifyParameters for the verify settings, again writing both results into
        /// the caller's variables.
        /// </summary>
        public virtual int GetVerifyParameters(ref int verifyThreshold, ref int verifyRotationTolerance, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVerifyParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetVerifyParameters(ref verifyThreshold, ref verifyRotationTolerance, context);
            return retVal;
        }
        
        /// <summary>
        /// The capture group (CapInitialize through CapLoadImageFromFile) forwards like the rest;
        /// sensor ids are strings, the same type the events report in idSensor.
        /// </summary>
        public virtual int CapInitialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CapInitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CapInitialize();
            return retVal;
        }
        
        public virtual int CapFinalize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CapFinalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CapFinalize();
            return retVal;
        }
        
        /// <summary>
        /// idSensor goes through unchanged; a null or unknown id reaches the control as is.
        /// </summary>
        public virtual int CapStartCapture(string idSensor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CapStartCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CapStartCapture(idSensor);
            return retVal;
        }
        
        public virtual int CapStopCapture(string idSensor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CapStopCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CapStopCapture(idSensor);
            return retVal;
        }
        
        /// <summary>
        /// The image travels as a by-reference object together with its width and height; fileName
        /// and imageFormat are forwarded untouched.
        /// </summary>
        public virtual int CapSaveRawImageToFile(ref object rawImage, int width, int height, string fileName, int imageFormat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CapSaveRawImageToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CapSaveRawImageToFile(ref rawImage, width, height, fileName, imageFormat);
            return retVal;
        }
        
        public virtual int CapLoadImageFromFile(string fileName, int res) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CapLoadImageFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CapLoadImageFromFile(fileName, res);
            return retVal;
        }
        
        /// <summary>
        /// The picture parameter needs a round trip: the managed Image is converted to an OLE
        /// picture for the call and converted back afterwards.
        /// </summary>
        public virtual int CapRawImageToHandle(ref object rawImage, int width, int height, int hdc, ref System.Drawing.Image handler) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CapRawImageToHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // AxHost.GetIPictureFromPicture turns the System.Drawing.Image into an OLE picture
            // object that COM can take, cast here to IPictureDisp.
            stdole.IPictureDisp handlerTmp = ((stdole.IPictureDisp)(System.Windows.Forms.AxHost.GetIPictureFromPicture(handler)));
            int retVal = this.ocx.CapRawImageToHandle(ref rawImage, width, height, hdc, ref handlerTmp);
            // The caller's handler is replaced with a new managed Image built from the picture the
            // control returned, not the instance the caller passed in.
            handler = System.Windows.Forms.AxHost.GetPictureFromIPicture(handlerTmp);
            return retVal;
        }
        
        /// <summary>
        /// tpt and tptSize are both by reference, so the control can supply the template array and
        /// its length to the caller together.
        /// </summary>
        public virtual int Extract(ref object rawImage, int width, int height, int res, ref System.Array tpt, ref int tptSize, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Extract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.Extract(ref rawImage, width, height, res, ref tpt, ref tptSize, context);
            return retVal;
        }
        
        /// <summary>
        /// Uses the same Image to IPictureDisp round trip as CapRawImageToHandle, so handler is
        /// again replaced after the call.
        /// </summary>
        public virtual int BiometricDisplay(ref System.Array tptQuery, ref object rawImage, int width, int height, int res, int hdc, ref System.Drawing.Image handler, int matchContext) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BiometricDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp handlerTmp = ((stdole.IPictureDisp)(System.Windows.Forms.AxHost.GetIPictureFromPicture(handler)));
            int retVal = this.ocx.BiometricDisplay(ref tptQuery, ref rawImage, width, height, res, hdc, ref handlerTmp, matchContext);
            handler = System.Windows.Forms.AxHost.GetPictureFromIPicture(handlerTmp);
            return retVal;
        }
        
        /// <summary>
        /// The six colors pass through as raw ints; the wrapper does no conversion from
        /// System.Drawing.Color, so callers must supply whatever int encoding the control expects.
        /// </summary>
        public virtual int SetBiometricDisplayColors(int minutiaeColor, int minutiaeMatchedColor, int segmentColor, int segmentMatchedColor, int inclinationColor, int inclinationMatchedColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBiometricDisplayColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetBiometricDisplayColors(minutiaeColor, minutiaeMatchedColor, segmentColor, segmentMatchedColor, inclinationColor, inclinationMatchedColor);
            return retVal;
        }
        
        /// <summary>
        /// The two release numbers come back as single bytes through the ref parameters.
        /// </summary>
        public virtual int GetGrFingerVersion(ref byte majorRelease, ref byte minorRelease) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGrFingerVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGrFingerVersion(ref majorRelease, ref minorRelease);
            return retVal;
        }
        
        /// <summary>
        /// Same as Extract but with tptFormat added as the last argument, after context.
        /// </summary>
        public virtual int ExtractEx(ref object rawImage, int width, int height, int res, ref System.Array tpt, ref int tptSize, int context, int tptFormat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.ExtractEx(ref rawImage, width, height, res, ref tpt, ref tptSize, context, tptFormat);
            return retVal;
        }
        
        /// <summary>
        /// The source template and the output array are both by reference, and newTptSize receives
        /// the output length.
        /// </summary>
        public virtual int ConvertTemplate(ref System.Array tpt, ref System.Array newTpt, ref int newTptSize, int context, int format) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.ConvertTemplate(ref tpt, ref newTpt, ref newTptSize, context, format);
            return retVal;
        }
        
        /// <summary>
        /// The key string goes to the control unchanged; the wrapper does not read its result.
        /// </summary>
        public virtual int InstallLicense(string productKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InstallLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.InstallLicense(productKey);
            return retVal;
        }
        
        public virtual int SetLicenseFolder(string licenseFolder) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetLicenseFolder(licenseFolder);
            return retVal;
        }
        
        /// <summary>
        /// Only the context id is passed; any enrollment state lives inside the control, not in
        /// this class.
        /// </summary>
        public virtual int StartEnroll(int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartEnroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartEnroll(context);
            return retVal;
        }
        
        /// <summary>
        /// quality is an out parameter, so C# requires the COM call to assign it; if ocx is null
        /// the exception is thrown before it is set, and the caller never sees an unassigned value.
        /// </summary>
        public virtual int Enroll(ref object rawImage, int width, int height, int res, ref System.Array tpt, ref int tptSize, out int quality, int tptFormat, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Enroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.Enroll(ref rawImage, width, height, res, ref tpt, ref tptSize, out quality, tptFormat, context);
            return retVal;
        }
        
        /// <summary>
        /// The input buffer goes in as an object with an explicit size, and the encoded array and
        /// its length come back by reference; DecodeBase64 below follows the same shape in reverse.
        /// </summary>
        public virtual int EncodeBase64(ref object buffer, int bufferSize, ref System.Array encodedBuffer, ref int encodedSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncodeBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EncodeBase64(ref buffer, bufferSize, ref encodedBuffer, ref encodedSize);
            return retVal;
        }
        
        public virtual int DecodeBase64(ref object encodedBuffer, int encodedSize, ref System.Array decodedBuffer, ref int decodedSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecodeBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DecodeBase64(ref encodedBuffer, encodedSize, ref decodedBuffer, ref decodedSize);
            return retVal;
        }
        
        /// <summary>
        /// Unlike the other methods, this returns an sbyte from the control rather than an int
        /// result code.
        /// </summary>
        public virtual sbyte IsBase64Encoding(ref object buffer, int bufferSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBase64Encoding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.IsBase64Encoding(ref buffer, bufferSize);
            return retVal;
        }
        
        /// <summary>
        /// The string form of Verify: both templates go in as strings and only the score comes back
        /// by reference.
        /// </summary>
        public virtual int VerifyBase64(string queryTemplate, string referenceTemplate, ref int verifyScore, int context) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.VerifyBase64(queryTemplate, referenceTemplate, ref verifyScore, context);
            return retVal;
        }
        
        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx is normally set by now; any exception
        /// is caught and dropped, which leaves cookie null and means no event ever reaches the
        /// handlers, with no error reported.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxGrFingerXCtrlEventMulticaster(this);
                // The multicaster has to exist before this line, because ConnectionPointCookie
                // looks up the control's connection point for the event interface and registers
                // the sink with it right away.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GrFingerXLib._IGrFingerXCtrlEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Stops event delivery; if CreateSink failed and cookie is null, the resulting exception
        /// is caught here as well.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object; if the cast to the control's interface fails,
        /// the exception is dropped and ocx stays null, so later calls throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GrFingerXLib.IGrFingerXCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// The null check is needed because an event with no subscribers holds a null delegate, and
        /// invoking it would throw.
        /// </summary>
        internal void RaiseOnSensorPlug(object sender, _IGrFingerXCtrlEvents_SensorPlugEvent e) {
            if ((this.SensorPlug != null)) {
                this.SensorPlug(sender, e);
            }
        }
        
        internal void RaiseOnSensorUnplug(object sender, _IGrFingerXCtrlEvents_SensorUnplugEvent e) {
            if ((this.SensorUnplug != null)) {
                this.SensorUnplug(sender, e);
            }
        }
        
        internal void RaiseOnFingerUp(object sender, _IGrFingerXCtrlEvents_FingerUpEvent e) {
            if ((this.FingerUp != null)) {
                this.FingerUp(sender, e);
            }
        }
        
        internal void RaiseOnFingerDown(object sender, _IGrFingerXCtrlEvents_FingerDownEvent e) {
            if ((this.FingerDown != null)) {
                this.FingerDown(sender, e);
            }
        }
        
        internal void RaiseOnImageAcquired(object sender, _IGrFingerXCtrlEvents_ImageAcquiredEvent e) {
            if ((this.ImageAcquired != null)) {
                this.ImageAcquired(sender, e);
            }
        }
    }
    
    /// <summary>
    /// The event argument classes carry the callback arguments in public fields and do not derive
    /// from EventArgs; the four sensor and finger events carry only the sensor id string.
    /// </summary>
    public class _IGrFingerXCtrlEvents_SensorPlugEvent {
        
        public string idSensor;
        
        public _IGrFingerXCtrlEvents_SensorPlugEvent(string idSensor) {
            this.idSensor = idSensor;
        }
    }

    public class _IGrFingerXCtrlEvents_SensorUnplugEvent {

        public string idSensor;

        public _IGrFingerXCtrlEvents_SensorUnplugEvent(string idSensor) {
            this.idSensor = idSensor;
        }
    }

    public class _IGrFingerXCtrlEvents_FingerUpEvent {

        public string idSensor;

        public _IGrFingerXCtrlEvents_FingerUpEvent(string idSensor) {
            this.idSensor = idSensor;
        }
    }

    public class _IGrFingerXCtrlEvents_FingerDownEvent {

        public string idSensor;

        public _IGrFingerXCtrlEvents_FingerDownEvent(string idSensor) {
            this.idSensor = idSensor;
        }
    }

    /// <summary>
    /// Holds every ImageAcquired argument; rawImage is a public field so a handler can replace it,
    /// and the multicaster then passes the new value back to the control.
    /// </summary>
    public class _IGrFingerXCtrlEvents_ImageAcquiredEvent {

        public string idSensor;

        public int width;

        public int height;

        public object rawImage;

        public int res;

        public _IGrFingerXCtrlEvents_ImageAcquiredEvent(string idSensor, int width, int height, object rawImage, int res) {
            this.idSensor = idSensor;
            this.width = width;
            this.height = height;
            this.rawImage = rawImage;
            this.res = res;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented event interface, not a generated
    /// class interface, when the control calls this sink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxGrFingerXCtrlEventMulticaster : GrFingerXLib._IGrFingerXCtrlEvents {
        
        /// <summary>
        /// Host control whose Raise methods every callback goes to; it is also passed as sender.
        /// </summary>
        private AxGrFingerXCtrl parent;

        public AxGrFingerXCtrlEventMulticaster(AxGrFingerXCtrl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The host, not the multicaster, is passed as sender, so handlers see the control they
        /// subscribed on.
        /// </summary>
        public virtual void SensorPlug(string idSensor) {
            _IGrFingerXCtrlEvents_SensorPlugEvent e = new _IGrFingerXCtrlEvents_SensorPlugEvent(idSensor);
            this.parent.RaiseOnSensorPlug(this.parent, e);
        }
        
        public virtual void SensorUnplug(string idSensor) {
            _IGrFingerXCtrlEvents_SensorUnplugEvent e = new _IGrFingerXCtrlEvents_SensorUnplugEvent(idSensor);
            this.parent.RaiseOnSensorUnplug(this.parent, e);
        }
        
        public virtual void FingerUp(string idSensor) {
            _IGrFingerXCtrlEvents_FingerUpEvent e = new _IGrFingerXCtrlEvents_FingerUpEvent(idSensor);
            this.parent.RaiseOnFingerUp(this.parent, e);
        }
        
        public virtual void FingerDown(string idSensor) {
            _IGrFingerXCtrlEvents_FingerDownEvent e = new _IGrFingerXCtrlEvents_FingerDownEvent(idSensor);
            this.parent.RaiseOnFingerDown(this.parent, e);
        }
        
        /// <summary>
        /// rawImage arrives by reference from the control and is copied into the event argument
        /// before handlers run.
        /// </summary>
        public virtual void ImageAcquired(string idSensor, int width, int height, ref object rawImage, int res) {
            _IGrFingerXCtrlEvents_ImageAcquiredEvent e = new _IGrFingerXCtrlEvents_ImageAcquiredEvent(idSensor, width, height, rawImage, res);
            this.parent.RaiseOnImageAcquired(this.parent, e);
            // Copies back whatever a handler left in e.rawImage, so a replacement made in a
            // handler reaches the control through the ref parameter.
            rawImage = e.rawImage;
        }
    }
    
    /// <summary>
    /// The handler delegates take the host as sender and the matching argument class shown above.
    /// </summary>
    public delegate void _IGrFingerXCtrlEvents_FingerDownEventHandler(object sender, _IGrFingerXCtrlEvents_FingerDownEvent e);

    public delegate void _IGrFingerXCtrlEvents_FingerUpEventHandler(object sender, _IGrFingerXCtrlEvents_FingerUpEvent e);
    
    public delegate void _IGrFingerXCtrlEvents_ImageAcquiredEventHandler(object sender, _IGrFingerXCtrlEvents_ImageAcquiredEvent e);
    
    public delegate void _IGrFingerXCtrlEvents_SensorPlugEventHandler(object sender, _IGrFingerXCtrlEvents_SensorPlugEvent e);

    public delegate void _IGrFingerXCtrlEvents_SensorUnplugEventHandler(object sender, _IGrFingerXCtrlEvents_SensorUnplugEvent e);
}
