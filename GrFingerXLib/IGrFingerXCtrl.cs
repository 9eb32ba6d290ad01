/*
 * Declares the managed view of the control's COM interfaces. IGrFingerXCtrl lists each callable
 * member with a dispatch id and marshalling attributes that fix how its arguments cross to the
 * control. _IGrFingerXCtrlEvents lists the sensor and image callbacks, and GrFingerXCtrl joins the
 * method interface with an empty event interface. Most members return an int and hand their other
 * results back through parameters marked both In and Out, while the two JSON members return
 * strings instead. Templates travel as System.Array values or, in the Base64 members, as BSTR
 * strings, and raw images travel as VARIANT objects with width, height and res beside them.
 */
#pragma warning disable CS0108, CS1591

namespace GrFingerXLib
{
    /// <summary>
    /// The control's interface, through which AxGrFingerXCtrl makes every call. Its members
    /// are GrFingerXCtrlClass's, with the same DispIds, signatures and marshalling.
    /// </summary>
    public interface IGrFingerXCtrl
    {
        /// <summary>
        /// Each DispIdAttribute fixes the number under which late-bound IDispatch callers reach the
        /// member, so changing one sends calls to a different member of the control or to none.
        /// Initialize takes no arguments and reports only through its int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int Initialize();
        /// <summary>
        /// Finalize takes no arguments and, being an interface method, runs only when a caller
        /// invokes it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        int Finalize();
        /// <summary>
        /// contextId is In and Out: the new id comes back through the caller's variable, apart from
        /// the int result. Because it is ref, C# requires that variable to be assigned before the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        int CreateContext([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int contextId);
        /// <summary>
        /// The id goes in by value, so the caller's variable is left as it was.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int DestroyContext([global::System.Runtime.InteropServices.InAttribute()] int contextId);
        /// <summary>
        /// Both templates are marked only In, while verifyScore is In and Out. The score is the one
        /// value that comes back through a parameter, and the context goes last by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int Verify([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array queryTemplate, [
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array referenceTemplate, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int verifyScore, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Only the query template and a context go in, and only the int result comes back; the
        /// identification score is returned solely by Identify.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        int IdentifyPrepare([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array templateQuery, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// templateReference is In only, and identifyScore, In and Out, carries the score back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        int Identify([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array templateReference, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int identifyScore, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Threshold, rotation tolerance and context are all plain ints in that order, so a swapped
        /// pair still compiles and silently changes the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        int SetIdentifyParameters([
            global::System.Runtime.InteropServices.InAttribute()] int identifyThreshold, [
            global::System.Runtime.InteropServices.InAttribute()] int identifyRotationTolerance, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Takes the same order as SetIdentifyParameters: threshold, rotation tolerance, then
        /// context.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        int SetVerifyParameters([
            global::System.Runtime.InteropServices.InAttribute()] int verifyThreshold, [
            global::System.Runtime.InteropServices.InAttribute()] int verifyRotationTolerance, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Both values come back through In and Out refs. C# requires initialized variables, and
        /// their current values are sent as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetIdentifyParameters([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int identifyThreshold, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int identifyRotationTolerance, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Has the same shape as GetIdentifyParameters, for the verify pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetVerifyParameters([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int verifyThreshold, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int verifyRotationTolerance, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Takes no arguments, like Initialize; the Cap-prefixed members after it are the ones that
        /// take idSensor strings, file names or raw images.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        int CapInitialize();
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        int CapFinalize();
        /// <summary>
        /// idSensor is marshalled as a BSTR, and every event in _IGrFingerXCtrlEvents delivers a
        /// string of the same name and type as its first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        int CapStartCapture([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string idSensor);
        /// <summary>
        /// Takes the same single BSTR argument as CapStartCapture.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        int CapStopCapture([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string idSensor);
        /// <summary>
        /// UnmanagedType.Struct on an object makes rawImage a VARIANT, here passed by reference and
        /// marked only In. width and height follow it, fileName is a BSTR, and imageFormat is a
        /// plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        int CapSaveRawImageToFile([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [
            global::System.Runtime.InteropServices.InAttribute()] int imageFormat);
        /// <summary>
        /// Only a BSTR fileName and res go in; no image comes back through the parameters, only the
        /// int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        int CapLoadImageFromFile([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [
            global::System.Runtime.InteropServices.InAttribute()] int res);
        /// <summary>
        /// The image goes in as a VARIANT with its width, height and hdc. The picture comes back
        /// through handler, marshalled as a COM interface pointer whose type-library name
        /// ComAliasName records as stdole.IPictureDisp.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        int CapRawImageToHandle([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int hdc, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] ref stdole.IPictureDisp handler);
        /// <summary>
        /// Takes the same four values that ImageAcquired delivers, though the event puts width and
        /// height before rawImage. tpt and tptSize are In and Out, so the template array and its
        /// size come back through the caller's variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        int Extract([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array tpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int tptSize, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// The query template goes in only In, beside the image values and hdc. The picture comes
        /// back through handler as in CapRawImageToHandle, and the context parameter here is named
        /// matchContext.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        int BiometricDisplay([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array tptQuery, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] int hdc, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] ref stdole.IPictureDisp handler, [
            global::System.Runtime.InteropServices.InAttribute()] int matchContext);
        /// <summary>
        /// Takes six int colours in pairs, each plain colour followed by its matched one, for
        /// minutiae, segment and inclination. It is one of the members that takes no context.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        int SetBiometricDisplayColors([
            global::System.Runtime.InteropServices.InAttribute()] int minutiaeColor, [
            global::System.Runtime.InteropServices.InAttribute()] int minutiaeMatchedColor, [
            global::System.Runtime.InteropServices.InAttribute()] int segmentColor, [
            global::System.Runtime.InteropServices.InAttribute()] int segmentMatchedColor, [
            global::System.Runtime.InteropServices.InAttribute()] int inclinationColor, [
            global::System.Runtime.InteropServices.InAttribute()] int inclinationMatchedColor);
        /// <summary>
        /// Each release number comes back through an In and Out ref as a single byte, so it is
        /// limited to 0 to 255.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        int GetGrFingerVersion([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref byte majorRelease, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref byte minorRelease);
        /// <summary>
        /// Is Extract with one more int, tptFormat, placed after context. Enroll and EnrollJSON put
        /// tptFormat before context and ExtractJSON puts it after, and since both are ints a
        /// mixed-up order compiles unnoticed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        int ExtractEx([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array tpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int tptSize, [
            global::System.Runtime.InteropServices.InAttribute()] int context, [
            global::System.Runtime.InteropServices.InAttribute()] int tptFormat);
        /// <summary>
        /// tpt is In only, while newTpt and newTptSize are In and Out and return the converted
        /// template and its size. Here the format parameter is named format and follows context.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        int ConvertTemplate([
            global::System.Runtime.InteropServices.InAttribute()] ref global::System.Array tpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array newTpt, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int newTptSize, [
            global::System.Runtime.InteropServices.InAttribute()] int context, [
            global::System.Runtime.InteropServices.InAttribute()] int format);
        /// <summary>
        /// The productKey string goes in as a BSTR, and only the int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        int InstallLicense([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string productKey);
        /// <summary>
        /// The licenseFolder string goes in as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        int SetLicenseFolder([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string licenseFolder);
        /// <summary>
        /// Takes only a context and returns only its int; the images themselves are passed to
        /// Enroll, which also takes a context.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        int StartEnroll([
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Takes the image with width, height and res, and returns the template through the In and
        /// Out tpt and tptSize. quality is a plain out parameter, so its prior value is not sent
        /// and the caller need not assign it first. tptFormat comes before context here, unlike in
        /// ExtractEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        int Enroll([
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
        /// The input is a VARIANT with its bufferSize by value, and the encoded result comes back
        /// as an Array, not a string, with its size in encodedSize.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        int EncodeBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object buffer, [
            global::System.Runtime.InteropServices.InAttribute()] int bufferSize, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array encodedBuffer, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int encodedSize);
        /// <summary>
        /// Mirrors EncodeBase64: the encoded VARIANT and its size go in, and the decoded array and
        /// its size come back through In and Out refs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        int DecodeBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object encodedBuffer, [
            global::System.Runtime.InteropServices.InAttribute()] int encodedSize, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array decodedBuffer, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int decodedSize);
        /// <summary>
        /// Returns an sbyte, the only one-byte signed result in this interface (-128 to 127), so it
        /// can be used neither as one of the int results nor as a bool without a comparison.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        sbyte IsBase64Encoding([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object buffer, [
            global::System.Runtime.InteropServices.InAttribute()] int bufferSize);
        /// <summary>
        /// Is Verify with both templates passed as BSTR strings instead of arrays; the score still
        /// comes back through verifyScore.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        int VerifyBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string queryTemplate, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string referenceTemplate, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int verifyScore, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Is the string form of IdentifyPrepare: the query template goes in as a BSTR with the
        /// context.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        int IdentifyPrepareBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string templateQuery, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Is the string form of Identify, with identifyScore still returned through an In and Out
        /// ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        int IdentifyBase64([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string templateReference, [
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int identifyScore, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Has no output parameters: unlike Enroll, its only result is the string it returns,
        /// marshalled as a BSTR by the return attribute.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        string EnrollJSON([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] int tptFormat, [
            global::System.Runtime.InteropServices.InAttribute()] int context);
        /// <summary>
        /// Returns a BSTR string like EnrollJSON, but takes context before tptFormat, the reverse
        /// of EnrollJSON's order.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        string ExtractJSON([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rawImage, [
            global::System.Runtime.InteropServices.InAttribute()] int width, [
            global::System.Runtime.InteropServices.InAttribute()] int height, [
            global::System.Runtime.InteropServices.InAttribute()] int res, [
            global::System.Runtime.InteropServices.InAttribute()] int context, [
            global::System.Runtime.InteropServices.InAttribute()] int tptFormat);
        /// <summary>
        /// Takes one BSTR string in, of the same marshalled type that EnrollJSON and ExtractJSON
        /// return, and gives back an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        int FreeJSON([
            global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string jsonStr);
    }

    /// <summary>
    /// The control's event interface, which AxGrFingerXCtrlEventMulticaster implements.
    /// </summary>
    public interface _IGrFingerXCtrlEvents
    {
        /// <summary>
        /// Each callback passes the sensor's string first.
        /// </summary>
        void SensorPlug(string idSensor);
        void SensorUnplug(string idSensor);
        void FingerUp(string idSensor);
        void FingerDown(string idSensor);
        /// <summary>
        /// Passes width and height before rawImage and res after it. rawImage is by reference, so a
        /// handler that replaces it changes the raiser's variable, as AxGrFingerXCtrlTests checks.
        /// </summary>
        void ImageAcquired(string idSensor, int width, int height, ref object rawImage, int res);
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public interface _IGrFingerXCtrlEvents_Event
    {
    }

    /// <summary>
    /// Joins IGrFingerXCtrl and the empty _IGrFingerXCtrlEvents_Event without adding members, so a
    /// GrFingerXCtrl offers exactly IGrFingerXCtrl's calls.
    /// </summary>
    public interface GrFingerXCtrl : IGrFingerXCtrl, _IGrFingerXCtrlEvents_Event
    {
    }
}
