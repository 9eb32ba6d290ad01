/*
 * Declares a managed wrapper for a COM fingerprint control: every member is an extern InternalCall
 * stub, so each call is forwarded by the runtime to the COM object created under the class's GUID
 * when the class is constructed. Because ComImport is used without PreserveSig, a failing HRESULT
 * surfaces as a COMException, and each int result is the method's own return value rather than the
 * HRESULT. The int context values tie the calls together: CreateContext hands one out, and
 * matching, extraction, enrollment and parameter calls pass it back in. ComSourceInterfaces plus
 * the implemented event interface let .NET code subscribe to the control's events.
 */
#pragma warning disable CS0108, CS1591

namespace GrFingerXLib
{
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("GrFingerXLib._IGrFingerXCtrlEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("71944DD6-B5D2-4558-AD02-0435CB2B39DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    
    public partial class GrFingerXCtrlClass : GrFingerXLib.IGrFingerXCtrl, GrFingerXLib.GrFingerXCtrl, GrFingerXLib._IGrFingerXCtrlEvents_Event
    {
        /// <summary>
        /// Takes no arguments and returns only an int, so any state it sets up is held inside the
        /// COM object rather than handed back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int Initialize();
        /// <summary>
        /// This is a new virtual int method, not an override of Object.Finalize, so the garbage
        /// collector never calls it. It runs only when code invokes it explicitly, and it returns
        /// the control's int result through DispId 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int Finalize();
        /// <summary>
        /// contextId is marshalled in and back out, so the caller's variable receives the id the
        /// control writes. That same value is what the later context and matchContext parameters
        /// expect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int CreateContext([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int contextId);
        /// <summary>
        /// Takes the id by value and returns only a status int. Afterwards the caller should not
        /// pass the id to other context-taking calls, because nothing here reissues it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int DestroyContext([global::System.Runtime.InteropServices.InAttribute()] int contextId);
        /// <summary>
        /// Both templates are SAFEARRAY inputs marked In only, so changes the control makes to them
        /// are not copied back. verifyScore goes in and out, so read it after the call; the
        /// returned int is separate from that score.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int Verify([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array queryTemplate, [
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array referenceTemplate, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int verifyScore, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Takes the query template and a context but returns no score. Its effect can only be
        /// state kept under that context, which is what a following Identify call on the same
        /// context compares reference templates against.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int IdentifyPrepare([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array templateQuery, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Receives only a reference template, with no query. The query it scores against comes
        /// from the context prepared earlier by IdentifyPrepare or IdentifyPrepareBase64, so
        /// calling it on an unprepared context has no query to compare. identifyScore is written
        /// back through the ref parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int Identify([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array templateReference, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int identifyScore, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Stores a threshold and a rotation tolerance against the given context.
        /// GetIdentifyParameters on the same context is the matching reader, and Identify calls on
        /// that context are the ones that take these values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int SetIdentifyParameters([
            global::System.Runtime.InteropServices.InAttribute()] int identifyThreshold, [
            global::System.Runtime.InteropServices.InAttribute()] int identifyRotationTolerance, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// The verify counterpart of SetIdentifyParameters, with the same argument order:
        /// threshold, then rotation tolerance, then context. Both leading values are plain ints, so
        /// swapping them still compiles but silently changes meaning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int SetVerifyParameters([
            global::System.Runtime.InteropServices.InAttribute()] int verifyThreshold, [
            global::System.Runtime.InteropServices.InAttribute()] int verifyRotationTolerance, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Both values are In/Out refs, so whatever they hold on entry is also marshalled to the
        /// control. Their values after the call are the ones stored for the given context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int GetIdentifyParameters([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int identifyThreshold, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int identifyRotationTolerance, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Reads back what SetVerifyParameters stored for this context, using the same ref In/Out
        /// marshalling as GetIdentifyParameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetVerifyParameters([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int verifyThreshold, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int verifyRotationTolerance, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Takes no sensor or context argument, so it acts on the control as a whole. It is the
        /// counterpart of CapFinalize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int CapInitialize();
        /// <summary>
        /// Like Finalize above, this is an ordinary COM method under DispId 14 and runs only when
        /// called explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int CapFinalize();
        /// <summary>
        /// Takes only a sensor id, marshalled as a BSTR, and returns only an int. It therefore
        /// yields no image itself, and the same id string is what CapStopCapture expects for that
        /// sensor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int CapStartCapture([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string idSensor);
        /// <summary>
        /// Mirrors CapStartCapture. The sensor id must be the same string used to start capture,
        /// because the id is the only argument telling the control which capture to stop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int CapStopCapture([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string idSensor);
        /// <summary>
        /// rawImage is marshalled as a VARIANT by ref. width and height tell the control how to
        /// interpret the buffer's pixels, since the VARIANT carries no dimensions of its own.
        /// imageFormat is an int code passed through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int CapSaveRawImageToFile([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [
            global::System.Runtime.InteropServices.InAttribute()] int imageFormat);
        /// <summary>
        /// Returns only an int, with no image or size out-parameters. Any loaded image therefore
        /// has to reach the caller by some route other than this call's arguments, while res is
        /// passed along with the file name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int CapLoadImageFromFile([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [
            global::System.Runtime.InteropServices.InAttribute()] int res);
        /// <summary>
        /// Turns a raw VARIANT buffer of the given width and height into an OLE picture returned
        /// through handler, marshalled as an interface In/Out. The device-context handle is passed
        /// as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int CapRawImageToHandle([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int hdc, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] ref stdole.IPictureDisp handler);
        /// <summary>
        /// Produces a template from a raw image. tpt and tptSize are both In/Out, so the array and
        /// size the caller passes are sent in, and the control's values replace them on return.
        /// Read tptSize after the call, not tpt's own length, for the template size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int Extract([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array tpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int tptSize, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Combines a query template, a raw image with its dimensions and resolution, and a device
        /// context into a picture returned through handler. Its last argument is named
        /// matchContext, but it takes a context id like the other calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int BiometricDisplay([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array tptQuery, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] int hdc, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] ref stdole.IPictureDisp handler, [
            global::System.Runtime.InteropServices.InAttribute()] int matchContext);
        /// <summary>
        /// Takes three pairs of int colors, each an unmatched value followed by a matched value,
        /// for minutiae, segments and inclination. It has no context parameter, so the colors are
        /// not tied to any context id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int SetBiometricDisplayColors([
            global::System.Runtime.InteropServices.InAttribute()] int minutiaeColor, [
            global::System.Runtime.InteropServices.InAttribute()] int minutiaeMatchedColor, [
            global::System.Runtime.InteropServices.InAttribute()] int segmentColor, [
            global::System.Runtime.InteropServices.InAttribute()] int segmentMatchedColor, [
            global::System.Runtime.InteropServices.InAttribute()] int inclinationColor, [
            global::System.Runtime.InteropServices.InAttribute()] int inclinationMatchedColor);
        /// <summary>
        /// Both values come back as single bytes, so each part of the version is limited to 0–255.
        /// Both are In/Out refs, and their entry values are also sent to the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int GetGrFingerVersion([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref byte majorRelease, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref byte minorRelease);
        /// <summary>
        /// Has the same parameters as Extract plus a trailing tptFormat. Note the order: context
        /// comes before tptFormat here and in ExtractJSON, but after it in Enroll and EnrollJSON.
        /// All are ints, so a swap compiles silently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int ExtractEx([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array tpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int tptSize, [
            global::System.Runtime.InteropServices.InAttribute()] int context, [
            global::System.Runtime.InteropServices.InAttribute()] int tptFormat);
        /// <summary>
        /// Reads tpt as input only and writes the converted template to newTpt, with its size in
        /// newTptSize. format is the last argument and follows context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int ConvertTemplate([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array tpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array newTpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int newTptSize, [
            global::System.Runtime.InteropServices.InAttribute()] int context, [
            global::System.Runtime.InteropServices.InAttribute()] int format);
        /// <summary>
        /// Sends the key string as a BSTR and returns only an int status. Nothing is written back
        /// to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int InstallLicense([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string productKey);
        /// <summary>
        /// Passes a folder path as a BSTR. Only the int result comes back, so the folder takes
        /// effect only inside the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int SetLicenseFolder([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string licenseFolder);
        /// <summary>
        /// Takes only a context id and returns no data, so it can only reset or prepare per-context
        /// enrollment state. Later Enroll or EnrollJSON calls with the same id work on that state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int StartEnroll([
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Works like Extract but also reports quality through a plain out parameter, so no value
        /// is sent in for it. tptFormat precedes context here, the reverse of ExtractEx, and it
        /// uses the context started by StartEnroll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int Enroll([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array tpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int tptSize, 
            out int quality, 
            [global::System.Runtime.InteropServices.InAttribute()] int tptFormat, 
            [global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// buffer is a VARIANT input of bufferSize bytes. encodedBuffer and encodedSize are In/Out,
        /// and after the call encodedSize gives the number of valid elements in encodedBuffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int EncodeBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object buffer, [
            global::System.Runtime.InteropServices.InAttribute()] int bufferSize, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array encodedBuffer, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int encodedSize);
        /// <summary>
        /// Mirror of EncodeBase64 with the same marshalling. The encoded input is a VARIANT with an
        /// explicit size, and the decoded array and its size come back through In/Out refs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int DecodeBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object encodedBuffer, [
            global::System.Runtime.InteropServices.InAttribute()] int encodedSize, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array decodedBuffer, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int decodedSize);
        /// <summary>
        /// Returns an sbyte rather than an int status like the other methods. Callers must compare
        /// the numeric value, since C# will not treat an sbyte as a condition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern sbyte IsBase64Encoding([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object buffer, [
            global::System.Runtime.InteropServices.InAttribute()] int bufferSize);
        /// <summary>
        /// A string form of Verify: both templates travel as BSTRs instead of SAFEARRAYs. The score
        /// comes back through the In/Out verifyScore, and the result is tied to the given context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern int VerifyBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string queryTemplate, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string referenceTemplate, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int verifyScore, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// A string form of IdentifyPrepare. The query is stored under the context for later
        /// IdentifyBase64 or Identify calls on the same id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern int IdentifyPrepareBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string templateQuery, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// A string form of Identify. Only the reference template is passed, and the query comes
        /// from the prepared context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern int IdentifyBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string templateReference, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int identifyScore, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Returns the result as a BSTR string instead of through out-parameters. The marshaller
        /// copies the returned BSTR into a managed string, and it takes tptFormat before context,
        /// like Enroll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern string EnrollJSON([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] int tptFormat, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// A string-returning form of ExtractEx with the same context-then-tptFormat order. The
        /// returned BSTR becomes a managed string on the caller's side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern string ExtractJSON([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] int context, [
            global::System.Runtime.InteropServices.InAttribute()] int tptFormat);
        /// <summary>
        /// The string passed here is marshalled into a newly allocated BSTR for the call. The
        /// control therefore receives a copy of the text, not the BSTR that EnrollJSON or
        /// ExtractJSON originally returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int FreeJSON([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string jsonStr);
    }
}
