/*
 * Exposes the static string fields of one Java class to C# as static properties, so managed code
 * can read and write them through JNI. Every property passes a field id to one of two private
 * helpers. The id is the field name, a dot, then the JNI type descriptor. GetStringField turns the
 * local reference it gets back into a managed string. SetStringField builds a Java string, stores
 * it in the field and frees its own local reference. The shared _members object finds the Java
 * class and its fields for the helpers, the constructors and the peer-type overrides. Nothing is
 * cached on the managed side, so every property access is a fresh JNI call.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk.Formdata
{
	/// <summary>
	/// Register binds this type to the Java class at that path. DoNotGenerateAcw=true tells the
	/// build not to generate an Android callable wrapper for it, because the Java class comes from
	/// the bound library and is not produced from this C# type.
	/// </summary>
	[Register ("com/mivolix/lwprint/sdk/formdata/ObjectDataConstants", DoNotGenerateAcw=true)]
	public class ObjectDataConstants: global::Java.Lang.Object
	{
		/// <summary>
		/// Single shared lookup object for the Java class; every other member of this type goes
		/// through it. The class path string must be identical to the one in the Register
		/// attribute, or the managed and Java sides would describe different classes. The second
		/// argument ties that Java class to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectDataConstants", typeof (ObjectDataConstants));

		/// <summary>
		/// Raw JNI class handle, taken from the peer reference held by _members. That object owns
		/// the reference, so callers must not delete or release this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this type's own member lookup, so instance-level JNI
		/// calls resolve against this Java class and not against java.lang.Object.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the same expression as class_ref, so the two always report the same class handle.
		/// ThresholdType below is the managed counterpart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type passed when _members was built, so a managed subclass still
		/// reports ObjectDataConstants here and not its own type.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; nothing new is created on the Java side.
		/// transfer states whether this wrapper takes over the given reference, for example
		/// TransferLocalRef, or leaves it with the caller, for example DoNotTransfer.
		/// </summary>
		protected ObjectDataConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The attribute maps this constructor to the Java no-argument constructor, whose JNI
		/// signature is "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ObjectDataConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// StartCreateInstance and FinishCreateInstance must both receive this same signature
			// string. If it were changed in one call only, the two steps would target different
			// constructors.
			const string id = "()V";
			// A non-zero handle means a Java object already exists and this managed peer is being
			// attached to it. Creating a second Java instance would leave this wrapper pointing at
			// the wrong one, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed instead of typeof(ObjectDataConstants), so a managed subclass
			// creates an instance of its own Java type. The result is a local reference that
			// nothing owns yet.
			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
			// TransferLocalRef gives that local reference to this object, which from then on owns
			// the handle. This has to happen before FinishCreateInstance, so the handle is already
			// in place when construction completes.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// The null argument list matches the empty parameter list in "()V". A constructor with
			// parameters would need both a longer signature and the matching arguments here.
			_members.InstanceMethods.FinishCreateInstance (id, this, null);
		}

		/// <summary>
		/// Reads the static field named by id and returns its value as a managed string. For
		/// example, "LWFontSize.Ljava/lang/String;" splits at the dot into field name LWFontSize
		/// and descriptor Ljava/lang/String;. A wrong name or descriptor is only found at run time,
		/// when the JNI field lookup fails.
		/// </summary>
		static string GetStringField (string id)
		{
			// GetObjectValue yields a local reference. With TransferLocalRef, JNIEnv.GetString
			// copies the characters into a new .NET string and releases that reference, so many
			// reads in a row do not pile up local references. A Java null in the field comes back
			// as null.
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes a managed string into the static field named by id. The id uses the same
		/// name-dot-descriptor format as GetStringField, so a getter and setter with identical ids
		/// always target the same field.
		/// </summary>
		static void SetStringField (string id, string value)
		{
			// Creates a Java string from value as a local reference owned by this method. It must
			// stay alive until SetValue has stored it.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				// Once stored, the Java static field holds the string by itself. The local
				// reference only has to last for this call, which is what allows the delete in
				// finally.
				_members.StaticFields.SetValue (id, new JniObjectReference (nativeValue));
			} finally {
				// This runs in finally, so the local reference is released even when SetValue
				// throws, for example on an unknown field id. The JNI local reference table is
				// limited, and one leaked entry per write would add up over many writes in a
				// single native frame.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Register ties this property to the Java field of the same name. Every property below
		/// follows this pattern: the field name appears in the attribute and in both id strings,
		/// and all three must agree.
		/// </summary>
		[Register ("LWBarcodeCheckDigit")]
		public static string LWBarcodeCheckDigit {
			// Each read crosses into Java and allocates a new managed string. Two reads return
			// equal but separate string objects, unless the Java field changed in between.
			get { return GetStringField ("LWBarcodeCheckDigit.Ljava/lang/String;"); }
			// The setter replaces the value of the Java static field itself, not a managed copy.
			// Any Java or C# code in the process that later reads the field sees the new value.
			set { SetStringField ("LWBarcodeCheckDigit.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// LWBarcodeCheckDigitNO is a separate Java field with its own id. Nothing in this class
		/// links its value to LWBarcodeCheckDigit, so setting one leaves the other unchanged.
		/// </summary>
		[Register ("LWBarcodeCheckDigitNO")]
		public static string LWBarcodeCheckDigitNO {
			get { return GetStringField ("LWBarcodeCheckDigitNO.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeCheckDigitNO.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Whatever this field holds is handled as text in both directions. This class does not
		/// parse, trim or validate it, and the characters pass through unchanged.
		/// </summary>
		[Register ("LWBarcodeRatio")]
		public static string LWBarcodeRatio {
			// The JNI lookup uses only the id text before the dot. The C# property name plays no
			// part in it, so renaming the property alone keeps it working, but renaming the id
			// breaks it.
			get { return GetStringField ("LWBarcodeRatio.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeRatio.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeRatioLarge")]
		public static string LWBarcodeRatioLarge {
			get { return GetStringField ("LWBarcodeRatioLarge.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeRatioLarge.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeRatioMedium")]
		public static string LWBarcodeRatioMedium {
			get { return GetStringField ("LWBarcodeRatioMedium.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeRatioMedium.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeRatioSmall")]
		public static string LWBarcodeRatioSmall {
			get { return GetStringField ("LWBarcodeRatioSmall.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeRatioSmall.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeShowText")]
		public static string LWBarcodeShowText {
			get { return GetStringField ("LWBarcodeShowText.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeShowText.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeShowTextNO")]
		public static string LWBarcodeShowTextNO {
			get { return GetStringField ("LWBarcodeShowTextNO.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeShowTextNO.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeStretch")]
		public static string LWBarcodeStretch {
			get { return GetStringField ("LWBarcodeStretch.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeStretch.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Properties are ordered by Java field name, so a field sits next to fields whose names
		/// extend it, such as LWBarcodeType and LWBarcodeTypeCODE128. The code itself does not
		/// group or relate them in any way.
		/// </summary>
		[Register ("LWBarcodeType")]
		public static string LWBarcodeType {
			get { return GetStringField ("LWBarcodeType.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeType.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Digits in names such as CODE128 and CODE39 are part of the Java field names and appear
		/// verbatim in the ids. The JNI lookup compares the names exactly.
		/// </summary>
		[Register ("LWBarcodeTypeCODE128")]
		public static string LWBarcodeTypeCODE128 {
			get { return GetStringField ("LWBarcodeTypeCODE128.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeCODE128.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeTypeCODE39")]
		public static string LWBarcodeTypeCODE39 {
			get { return GetStringField ("LWBarcodeTypeCODE39.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeCODE39.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeTypeEAN13")]
		public static string LWBarcodeTypeEAN13 {
			get { return GetStringField ("LWBarcodeTypeEAN13.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeEAN13.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeTypeEAN8")]
		public static string LWBarcodeTypeEAN8 {
			get { return GetStringField ("LWBarcodeTypeEAN8.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeEAN8.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeTypeITF")]
		public static string LWBarcodeTypeITF {
			get { return GetStringField ("LWBarcodeTypeITF.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeITF.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The JAN fields are distinct from the EAN fields above, each with its own id. Reading or
		/// setting one pair has no effect on the other.
		/// </summary>
		[Register ("LWBarcodeTypeJAN13")]
		public static string LWBarcodeTypeJAN13 {
			get { return GetStringField ("LWBarcodeTypeJAN13.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeJAN13.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeTypeJAN8")]
		public static string LWBarcodeTypeJAN8 {
			get { return GetStringField ("LWBarcodeTypeJAN8.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeJAN8.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeTypeNW7")]
		public static string LWBarcodeTypeNW7 {
			get { return GetStringField ("LWBarcodeTypeNW7.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeNW7.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeTypeUPCA")]
		public static string LWBarcodeTypeUPCA {
			get { return GetStringField ("LWBarcodeTypeUPCA.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeUPCA.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeTypeUPCE")]
		public static string LWBarcodeTypeUPCE {
			get { return GetStringField ("LWBarcodeTypeUPCE.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeTypeUPCE.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeWidth")]
		public static string LWBarcodeWidth {
			get { return GetStringField ("LWBarcodeWidth.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeWidth.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeWidthLarge")]
		public static string LWBarcodeWidthLarge {
			get { return GetStringField ("LWBarcodeWidthLarge.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeWidthLarge.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeWidthSmall")]
		public static string LWBarcodeWidthSmall {
			get { return GetStringField ("LWBarcodeWidthSmall.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeWidthSmall.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodeWidthStandard")]
		public static string LWBarcodeWidthStandard {
			get { return GetStringField ("LWBarcodeWidthStandard.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodeWidthStandard.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The lowercase "bt" in these names must be kept exactly in the ids, because JNI field
		/// lookup is case-sensitive. These fields are independent of the LWBarcodeRatio and
		/// LWBarcodeWidth fields with similar names.
		/// </summary>
		[Register ("LWBarcodebtRatioLarge")]
		public static string LWBarcodebtRatioLarge {
			get { return GetStringField ("LWBarcodebtRatioLarge.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodebtRatioLarge.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodebtRatioMedium")]
		public static string LWBarcodebtRatioMedium {
			get { return GetStringField ("LWBarcodebtRatioMedium.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodebtRatioMedium.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodebtRatioSmall")]
		public static string LWBarcodebtRatioSmall {
			get { return GetStringField ("LWBarcodebtRatioSmall.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodebtRatioSmall.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodebtWidthLarge")]
		public static string LWBarcodebtWidthLarge {
			get { return GetStringField ("LWBarcodebtWidthLarge.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodebtWidthLarge.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodebtWidthSmall")]
		public static string LWBarcodebtWidthSmall {
			get { return GetStringField ("LWBarcodebtWidthSmall.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodebtWidthSmall.Ljava/lang/String;", value); }
		}

		[Register ("LWBarcodebtWidthStandard")]
		public static string LWBarcodebtWidthStandard {
			get { return GetStringField ("LWBarcodebtWidthStandard.Ljava/lang/String;"); }
			set { SetStringField ("LWBarcodebtWidthStandard.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Every property in this class, including this one, reaches Java only through the two
		/// shared helpers. A change to how strings cross the boundary belongs in GetStringField or
		/// SetStringField, not in the individual properties.
		/// </summary>
		[Register ("LWBinarizationMode")]
		public static string LWBinarizationMode {
			get { return GetStringField ("LWBinarizationMode.Ljava/lang/String;"); }
			set { SetStringField ("LWBinarizationMode.Ljava/lang/String;", value); }
		}

		[Register ("LWBinarizationModeDither")]
		public static string LWBinarizationModeDither {
			get { return GetStringField ("LWBinarizationModeDither.Ljava/lang/String;"); }
			set { SetStringField ("LWBinarizationModeDither.Ljava/lang/String;", value); }
		}

		[Register ("LWBinarizationModeHalftone")]
		public static string LWBinarizationModeHalftone {
			get { return GetStringField ("LWBinarizationModeHalftone.Ljava/lang/String;"); }
			set { SetStringField ("LWBinarizationModeHalftone.Ljava/lang/String;", value); }
		}

		[Register ("LWBinarizationModeThreshold")]
		public static string LWBinarizationModeThreshold {
			get { return GetStringField ("LWBinarizationModeThreshold.Ljava/lang/String;"); }
			set { SetStringField ("LWBinarizationModeThreshold.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The Ljava/lang/String; descriptor in the id means the Java field has to be declared as
		/// String. If the Java side held a number here, the lookup would fail instead of converting
		/// the value.
		/// </summary>
		[Register ("LWBinarizationThreshold")]
		public static string LWBinarizationThreshold {
			get { return GetStringField ("LWBinarizationThreshold.Ljava/lang/String;"); }
			set { SetStringField ("LWBinarizationThreshold.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderType")]
		public static string LWBorderType {
			get { return GetStringField ("LWBorderType.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderType.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderTypeBottom")]
		public static string LWBorderTypeBottom {
			get { return GetStringField ("LWBorderTypeBottom.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeBottom.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderTypeLeft")]
		public static string LWBorderTypeLeft {
			get { return GetStringField ("LWBorderTypeLeft.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeLeft.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// LWBorderTypeLeftRight and LWBorderTypeTopBottom are fields of their own. Their values
		/// are not computed from LWBorderTypeLeft, LWBorderTypeRight, LWBorderTypeTop or
		/// LWBorderTypeBottom.
		/// </summary>
		[Register ("LWBorderTypeLeftRight")]
		public static string LWBorderTypeLeftRight {
			get { return GetStringField ("LWBorderTypeLeftRight.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeLeftRight.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderTypeNone")]
		public static string LWBorderTypeNone {
			get { return GetStringField ("LWBorderTypeNone.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeNone.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderTypeRight")]
		public static string LWBorderTypeRight {
			get { return GetStringField ("LWBorderTypeRight.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeRight.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderTypeRound")]
		public static string LWBorderTypeRound {
			get { return GetStringField ("LWBorderTypeRound.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeRound.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderTypeSquare")]
		public static string LWBorderTypeSquare {
			get { return GetStringField ("LWBorderTypeSquare.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeSquare.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderTypeTop")]
		public static string LWBorderTypeTop {
			get { return GetStringField ("LWBorderTypeTop.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeTop.Ljava/lang/String;", value); }
		}

		[Register ("LWBorderTypeTopBottom")]
		public static string LWBorderTypeTopBottom {
			get { return GetStringField ("LWBorderTypeTopBottom.Ljava/lang/String;"); }
			set { SetStringField ("LWBorderTypeTopBottom.Ljava/lang/String;", value); }
		}

		[Register ("LWContentHeight")]
		public static string LWContentHeight {
			get { return GetStringField ("LWContentHeight.Ljava/lang/String;"); }
			set { SetStringField ("LWContentHeight.Ljava/lang/String;", value); }
		}

		[Register ("LWContentID")]
		public static string LWContentID {
			get { return GetStringField ("LWContentID.Ljava/lang/String;"); }
			set { SetStringField ("LWContentID.Ljava/lang/String;", value); }
		}

		[Register ("LWContentRotate")]
		public static string LWContentRotate {
			get { return GetStringField ("LWContentRotate.Ljava/lang/String;"); }
			set { SetStringField ("LWContentRotate.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Because ordering is by name as text, these come out as 0, 180, 270, 90 and not in
		/// numeric order. The position of a property in the class has no effect on lookup.
		/// </summary>
		[Register ("LWContentRotate0")]
		public static string LWContentRotate0 {
			get { return GetStringField ("LWContentRotate0.Ljava/lang/String;"); }
			set { SetStringField ("LWContentRotate0.Ljava/lang/String;", value); }
		}

		[Register ("LWContentRotate180")]
		public static string LWContentRotate180 {
			get { return GetStringField ("LWContentRotate180.Ljava/lang/String;"); }
			set { SetStringField ("LWContentRotate180.Ljava/lang/String;", value); }
		}

		[Register ("LWContentRotate270")]
		public static string LWContentRotate270 {
			get { return GetStringField ("LWContentRotate270.Ljava/lang/String;"); }
			set { SetStringField ("LWContentRotate270.Ljava/lang/String;", value); }
		}

		[Register ("LWContentRotate90")]
		public static string LWContentRotate90 {
			get { return GetStringField ("LWContentRotate90.Ljava/lang/String;"); }
			set { SetStringField ("LWContentRotate90.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// LWContentRotateDegree and LWContentRotateDegreeValue are two separate fields with two
		/// ids. Nothing here keeps them or LWContentRotate consistent with each other.
		/// </summary>
		[Register ("LWContentRotateDegree")]
		public static string LWContentRotateDegree {
			get { return GetStringField ("LWContentRotateDegree.Ljava/lang/String;"); }
			set { SetStringField ("LWContentRotateDegree.Ljava/lang/String;", value); }
		}

		[Register ("LWContentRotateDegreeValue")]
		public static string LWContentRotateDegreeValue {
			get { return GetStringField ("LWContentRotateDegreeValue.Ljava/lang/String;"); }
			set { SetStringField ("LWContentRotateDegreeValue.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// As with the other groups, the LWContentType field and the LWContentTypeBarcode through
		/// LWContentTypeVerticalString fields are each read on their own. Comparing them is up to
		/// the calling code, since this class only returns the stored text.
		/// </summary>
		[Register ("LWContentType")]
		public static string LWContentType {
			get { return GetStringField ("LWContentType.Ljava/lang/String;"); }
			set { SetStringField ("LWContentType.Ljava/lang/String;", value); }
		}

		[Register ("LWContentTypeBarcode")]
		public static string LWContentTypeBarcode {
			get { return GetStringField ("LWContentTypeBarcode.Ljava/lang/String;"); }
			set { SetStringField ("LWContentTypeBarcode.Ljava/lang/String;", value); }
		}

		[Register ("LWContentTypeFrame")]
		public static string LWContentTypeFrame {
			get { return GetStringField ("LWContentTypeFrame.Ljava/lang/String;"); }
			set { SetStringField ("LWContentTypeFrame.Ljava/lang/String;", value); }
		}

		[Register ("LWContentTypeImage")]
		public static string LWContentTypeImage {
			get { return GetStringField ("LWContentTypeImage.Ljava/lang/String;"); }
			set { SetStringField ("LWContentTypeImage.Ljava/lang/String;", value); }
		}

		[Register ("LWContentTypeQRCode")]
		public static string LWContentTypeQRCode {
			get { return GetStringField ("LWContentTypeQRCode.Ljava/lang/String;"); }
			set { SetStringField ("LWContentTypeQRCode.Ljava/lang/String;", value); }
		}

		[Register ("LWContentTypeString")]
		public static string LWContentTypeString {
			get { return GetStringField ("LWContentTypeString.Ljava/lang/String;"); }
			set { SetStringField ("LWContentTypeString.Ljava/lang/String;", value); }
		}

		[Register ("LWContentTypeVerticalString")]
		public static string LWContentTypeVerticalString {
			get { return GetStringField ("LWContentTypeVerticalString.Ljava/lang/String;"); }
			set { SetStringField ("LWContentTypeVerticalString.Ljava/lang/String;", value); }
		}

		[Register ("LWContentWidth")]
		public static string LWContentWidth {
			get { return GetStringField ("LWContentWidth.Ljava/lang/String;"); }
			set { SetStringField ("LWContentWidth.Ljava/lang/String;", value); }
		}

		[Register ("LWDivisionMethod")]
		public static string LWDivisionMethod {
			get { return GetStringField ("LWDivisionMethod.Ljava/lang/String;"); }
			set { SetStringField ("LWDivisionMethod.Ljava/lang/String;", value); }
		}

		[Register ("LWFont")]
		public static string LWFont {
			get { return GetStringField ("LWFont.Ljava/lang/String;"); }
			set { SetStringField ("LWFont.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Each pair such as LWFontBold and LWFontBoldNO maps to two Java fields. A caller that
		/// needs both values makes two JNI reads.
		/// </summary>
		[Register ("LWFontBold")]
		public static string LWFontBold {
			get { return GetStringField ("LWFontBold.Ljava/lang/String;"); }
			set { SetStringField ("LWFontBold.Ljava/lang/String;", value); }
		}

		[Register ("LWFontBoldNO")]
		public static string LWFontBoldNO {
			get { return GetStringField ("LWFontBoldNO.Ljava/lang/String;"); }
			set { SetStringField ("LWFontBoldNO.Ljava/lang/String;", value); }
		}

		[Register ("LWFontItalic")]
		public static string LWFontItalic {
			get { return GetStringField ("LWFontItalic.Ljava/lang/String;"); }
			set { SetStringField ("LWFontItalic.Ljava/lang/String;", value); }
		}

		[Register ("LWFontItalicNO")]
		public static string LWFontItalicNO {
			get { return GetStringField ("LWFontItalicNO.Ljava/lang/String;"); }
			set { SetStringField ("LWFontItalicNO.Ljava/lang/String;", value); }
		}

		[Register ("LWFontPointValue")]
		public static string LWFontPointValue {
			get { return GetStringField ("LWFontPointValue.Ljava/lang/String;"); }
			set { SetStringField ("LWFontPointValue.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// LWFontSize, LWFontSizePoint and LWFontPointValue are three independent fields, each with
		/// its own id.
		/// </summary>
		[Register ("LWFontSize")]
		public static string LWFontSize {
			get { return GetStringField ("LWFontSize.Ljava/lang/String;"); }
			set { SetStringField ("LWFontSize.Ljava/lang/String;", value); }
		}

		[Register ("LWFontSizeLarge")]
		public static string LWFontSizeLarge {
			get { return GetStringField ("LWFontSizeLarge.Ljava/lang/String;"); }
			set { SetStringField ("LWFontSizeLarge.Ljava/lang/String;", value); }
		}

		[Register ("LWFontSizeMedium")]
		public static string LWFontSizeMedium {
			get { return GetStringField ("LWFontSizeMedium.Ljava/lang/String;"); }
			set { SetStringField ("LWFontSizeMedium.Ljava/lang/String;", value); }
		}

		[Register ("LWFontSizePoint")]
		public static string LWFontSizePoint {
			get { return GetStringField ("LWFontSizePoint.Ljava/lang/String;"); }
			set { SetStringField ("LWFontSizePoint.Ljava/lang/String;", value); }
		}

		[Register ("LWFontSizeSmall")]
		public static string LWFontSizeSmall {
			get { return GetStringField ("LWFontSizeSmall.Ljava/lang/String;"); }
			set { SetStringField ("LWFontSizeSmall.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The Inch, MM and Percent variants below each resolve to their own field. None of them is
		/// derived from another by unit conversion in this class.
		/// </summary>
		[Register ("LWFrameSizeInch")]
		public static string LWFrameSizeInch {
			get { return GetStringField ("LWFrameSizeInch.Ljava/lang/String;"); }
			set { SetStringField ("LWFrameSizeInch.Ljava/lang/String;", value); }
		}

		[Register ("LWFrameSizeMM")]
		public static string LWFrameSizeMM {
			get { return GetStringField ("LWFrameSizeMM.Ljava/lang/String;"); }
			set { SetStringField ("LWFrameSizeMM.Ljava/lang/String;", value); }
		}

		[Register ("LWFrameSizeMode")]
		public static string LWFrameSizeMode {
			get { return GetStringField ("LWFrameSizeMode.Ljava/lang/String;"); }
			set { SetStringField ("LWFrameSizeMode.Ljava/lang/String;", value); }
		}

		[Register ("LWFrameSizeModeInch")]
		public static string LWFrameSizeModeInch {
			get { return GetStringField ("LWFrameSizeModeInch.Ljava/lang/String;"); }
			set { SetStringField ("LWFrameSizeModeInch.Ljava/lang/String;", value); }
		}

		[Register ("LWFrameSizeModeMM")]
		public static string LWFrameSizeModeMM {
			get { return GetStringField ("LWFrameSizeModeMM.Ljava/lang/String;"); }
			set { SetStringField ("LWFrameSizeModeMM.Ljava/lang/String;", value); }
		}

		[Register ("LWFrameSizeModePercent")]
		public static string LWFrameSizeModePercent {
			get { return GetStringField ("LWFrameSizeModePercent.Ljava/lang/String;"); }
			set { SetStringField ("LWFrameSizeModePercent.Ljava/lang/String;", value); }
		}

		[Register ("LWFrameSizePercent")]
		public static string LWFrameSizePercent {
			get { return GetStringField ("LWFrameSizePercent.Ljava/lang/String;"); }
			set { SetStringField ("LWFrameSizePercent.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Reading this property returns null if the Java field is null, so callers should not
		/// assume every field read here yields a non-null string.
		/// </summary>
		[Register ("LWFrames")]
		public static string LWFrames {
			get { return GetStringField ("LWFrames.Ljava/lang/String;"); }
			set { SetStringField ("LWFrames.Ljava/lang/String;", value); }
		}

		[Register ("LWImageAlignment")]
		public static string LWImageAlignment {
			get { return GetStringField ("LWImageAlignment.Ljava/lang/String;"); }
			set { SetStringField ("LWImageAlignment.Ljava/lang/String;", value); }
		}

		[Register ("LWImageAlignmentCenter")]
		public static string LWImageAlignmentCenter {
			get { return GetStringField ("LWImageAlignmentCenter.Ljava/lang/String;"); }
			set { SetStringField ("LWImageAlignmentCenter.Ljava/lang/String;", value); }
		}

		[Register ("LWImageAlignmentFrame")]
		public static string LWImageAlignmentFrame {
			get { return GetStringField ("LWImageAlignmentFrame.Ljava/lang/String;"); }
			set { SetStringField ("LWImageAlignmentFrame.Ljava/lang/String;", value); }
		}

		[Register ("LWImageAlignmentLeft")]
		public static string LWImageAlignmentLeft {
			get { return GetStringField ("LWImageAlignmentLeft.Ljava/lang/String;"); }
			set { SetStringField ("LWImageAlignmentLeft.Ljava/lang/String;", value); }
		}

		[Register ("LWImageAlignmentRight")]
		public static string LWImageAlignmentRight {
			get { return GetStringField ("LWImageAlignmentRight.Ljava/lang/String;"); }
			set { SetStringField ("LWImageAlignmentRight.Ljava/lang/String;", value); }
		}

		[Register ("LWLayoutDirection")]
		public static string LWLayoutDirection {
			get { return GetStringField ("LWLayoutDirection.Ljava/lang/String;"); }
			set { SetStringField ("LWLayoutDirection.Ljava/lang/String;", value); }
		}

		[Register ("LWLayoutDirectionHorizontal")]
		public static string LWLayoutDirectionHorizontal {
			get { return GetStringField ("LWLayoutDirectionHorizontal.Ljava/lang/String;"); }
			set { SetStringField ("LWLayoutDirectionHorizontal.Ljava/lang/String;", value); }
		}

		[Register ("LWLayoutDirectionVertical")]
		public static string LWLayoutDirectionVertical {
			get { return GetStringField ("LWLayoutDirectionVertical.Ljava/lang/String;"); }
			set { SetStringField ("LWLayoutDirectionVertical.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The same get-and-set round trip applies here. For example, setting LWLength to "x"
		/// creates a Java string, stores it and frees the local reference, and the next read
		/// returns a new .NET string equal to "x".
		/// </summary>
		[Register ("LWLength")]
		public static string LWLength {
			get { return GetStringField ("LWLength.Ljava/lang/String;"); }
			set { SetStringField ("LWLength.Ljava/lang/String;", value); }
		}

		[Register ("LWLengthInch")]
		public static string LWLengthInch {
			get { return GetStringField ("LWLengthInch.Ljava/lang/String;"); }
			set { SetStringField ("LWLengthInch.Ljava/lang/String;", value); }
		}

		[Register ("LWLengthMM")]
		public static string LWLengthMM {
			get { return GetStringField ("LWLengthMM.Ljava/lang/String;"); }
			set { SetStringField ("LWLengthMM.Ljava/lang/String;", value); }
		}

		[Register ("LWLineBreakMode")]
		public static string LWLineBreakMode {
			get { return GetStringField ("LWLineBreakMode.Ljava/lang/String;"); }
			set { SetStringField ("LWLineBreakMode.Ljava/lang/String;", value); }
		}

		[Register ("LWLineBreakModeClip")]
		public static string LWLineBreakModeClip {
			get { return GetStringField ("LWLineBreakModeClip.Ljava/lang/String;"); }
			set { SetStringField ("LWLineBreakModeClip.Ljava/lang/String;", value); }
		}

		[Register ("LWLineBreakModeParagraph")]
		public static string LWLineBreakModeParagraph {
			get { return GetStringField ("LWLineBreakModeParagraph.Ljava/lang/String;"); }
			set { SetStringField ("LWLineBreakModeParagraph.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// LWLineBreakModeReducation and the following LWLineBreakModeReduction are two distinct
		/// Java fields with distinct ids. Setting either one through its setter leaves the other as
		/// it was.
		/// </summary>
		[Register ("LWLineBreakModeReducation")]
		public static string LWLineBreakModeReducation {
			get { return GetStringField ("LWLineBreakModeReducation.Ljava/lang/String;"); }
			set { SetStringField ("LWLineBreakModeReducation.Ljava/lang/String;", value); }
		}

		[Register ("LWLineBreakModeReduction")]
		public static string LWLineBreakModeReduction {
			get { return GetStringField ("LWLineBreakModeReduction.Ljava/lang/String;"); }
			set { SetStringField ("LWLineBreakModeReduction.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The same holds for LWLineBreakModeStrech and LWLineBreakModeStretch: two ids, two
		/// fields, no shared value.
		/// </summary>
		[Register ("LWLineBreakModeStrech")]
		public static string LWLineBreakModeStrech {
			get { return GetStringField ("LWLineBreakModeStrech.Ljava/lang/String;"); }
			set { SetStringField ("LWLineBreakModeStrech.Ljava/lang/String;", value); }
		}

		[Register ("LWLineBreakModeStretch")]
		public static string LWLineBreakModeStretch {
			get { return GetStringField ("LWLineBreakModeStretch.Ljava/lang/String;"); }
			set { SetStringField ("LWLineBreakModeStretch.Ljava/lang/String;", value); }
		}

		[Register ("LWLineStyle")]
		public static string LWLineStyle {
			get { return GetStringField ("LWLineStyle.Ljava/lang/String;"); }
			set { SetStringField ("LWLineStyle.Ljava/lang/String;", value); }
		}

		[Register ("LWLineStyleDotted")]
		public static string LWLineStyleDotted {
			get { return GetStringField ("LWLineStyleDotted.Ljava/lang/String;"); }
			set { SetStringField ("LWLineStyleDotted.Ljava/lang/String;", value); }
		}

		[Register ("LWLineStyleSolid")]
		public static string LWLineStyleSolid {
			get { return GetStringField ("LWLineStyleSolid.Ljava/lang/String;"); }
			set { SetStringField ("LWLineStyleSolid.Ljava/lang/String;", value); }
		}

		[Register ("LWLineThickness")]
		public static string LWLineThickness {
			get { return GetStringField ("LWLineThickness.Ljava/lang/String;"); }
			set { SetStringField ("LWLineThickness.Ljava/lang/String;", value); }
		}

		[Register ("LWLineThicknessBold")]
		public static string LWLineThicknessBold {
			get { return GetStringField ("LWLineThicknessBold.Ljava/lang/String;"); }
			set { SetStringField ("LWLineThicknessBold.Ljava/lang/String;", value); }
		}

		[Register ("LWLineThicknessStandard")]
		public static string LWLineThicknessStandard {
			get { return GetStringField ("LWLineThicknessStandard.Ljava/lang/String;"); }
			set { SetStringField ("LWLineThicknessStandard.Ljava/lang/String;", value); }
		}

		[Register ("LWLineThicknessThin")]
		public static string LWLineThicknessThin {
			get { return GetStringField ("LWLineThicknessThin.Ljava/lang/String;"); }
			set { SetStringField ("LWLineThicknessThin.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Every setter, including this one, passes its value to JNIEnv.NewString before storing
		/// it. Any exception from SetValue still reaches the caller after the local reference has
		/// been freed.
		/// </summary>
		[Register ("LWMargins")]
		public static string LWMargins {
			get { return GetStringField ("LWMargins.Ljava/lang/String;"); }
			set { SetStringField ("LWMargins.Ljava/lang/String;", value); }
		}

		[Register ("LWMarginsLarge")]
		public static string LWMarginsLarge {
			get { return GetStringField ("LWMarginsLarge.Ljava/lang/String;"); }
			set { SetStringField ("LWMarginsLarge.Ljava/lang/String;", value); }
		}

		[Register ("LWMarginsMinimum")]
		public static string LWMarginsMinimum {
			get { return GetStringField ("LWMarginsMinimum.Ljava/lang/String;"); }
			set { SetStringField ("LWMarginsMinimum.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// LWMarginsNumber, LWMarginsNumberInch and LWMarginsNumberMM are separate fields. This
		/// class does not keep them in step when one of them is written.
		/// </summary>
		[Register ("LWMarginsNumber")]
		public static string LWMarginsNumber {
			get { return GetStringField ("LWMarginsNumber.Ljava/lang/String;"); }
			set { SetStringField ("LWMarginsNumber.Ljava/lang/String;", value); }
		}

		[Register ("LWMarginsNumberInch")]
		public static string LWMarginsNumberInch {
			get { return GetStringField ("LWMarginsNumberInch.Ljava/lang/String;"); }
			set { SetStringField ("LWMarginsNumberInch.Ljava/lang/String;", value); }
		}

		[Register ("LWMarginsNumberMM")]
		public static string LWMarginsNumberMM {
			get { return GetStringField ("LWMarginsNumberMM.Ljava/lang/String;"); }
			set { SetStringField ("LWMarginsNumberMM.Ljava/lang/String;", value); }
		}

		[Register ("LWMarginsStandard")]
		public static string LWMarginsStandard {
			get { return GetStringField ("LWMarginsStandard.Ljava/lang/String;"); }
			set { SetStringField ("LWMarginsStandard.Ljava/lang/String;", value); }
		}

		[Register ("LWMarginsValue")]
		public static string LWMarginsValue {
			get { return GetStringField ("LWMarginsValue.Ljava/lang/String;"); }
			set { SetStringField ("LWMarginsValue.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The QR fields follow the same pattern as the barcode fields: one field per name, each
		/// reached only through its own id string.
		/// </summary>
		[Register ("LWQRCorrectQualityType")]
		public static string LWQRCorrectQualityType {
			get { return GetStringField ("LWQRCorrectQualityType.Ljava/lang/String;"); }
			set { SetStringField ("LWQRCorrectQualityType.Ljava/lang/String;", value); }
		}

		[Register ("LWQRCorrectQualityTypeHigh")]
		public static string LWQRCorrectQualityTypeHigh {
			get { return GetStringField ("LWQRCorrectQualityTypeHigh.Ljava/lang/String;"); }
			set { SetStringField ("LWQRCorrectQualityTypeHigh.Ljava/lang/String;", value); }
		}

		[Register ("LWQRCorrectQualityTypeLow")]
		public static string LWQRCorrectQualityTypeLow {
			get { return GetStringField ("LWQRCorrectQualityTypeLow.Ljava/lang/String;"); }
			set { SetStringField ("LWQRCorrectQualityTypeLow.Ljava/lang/String;", value); }
		}

		[Register ("LWQRCorrectQualityTypeMiddle")]
		public static string LWQRCorrectQualityTypeMiddle {
			get { return GetStringField ("LWQRCorrectQualityTypeMiddle.Ljava/lang/String;"); }
			set { SetStringField ("LWQRCorrectQualityTypeMiddle.Ljava/lang/String;", value); }
		}

		[Register ("LWQRCorrectQualityTypeQuality")]
		public static string LWQRCorrectQualityTypeQuality {
			get { return GetStringField ("LWQRCorrectQualityTypeQuality.Ljava/lang/String;"); }
			set { SetStringField ("LWQRCorrectQualityTypeQuality.Ljava/lang/String;", value); }
		}

		[Register ("LWQREncodeType")]
		public static string LWQREncodeType {
			get { return GetStringField ("LWQREncodeType.Ljava/lang/String;"); }
			set { SetStringField ("LWQREncodeType.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The encoding names are used exactly as they stand in the ids. This class does not use
		/// them to choose any text encoding when it converts values, because GetStringField and
		/// SetStringField always go through Java strings.
		/// </summary>
		[Register ("LWQREncodeTypeShiftJIS")]
		public static string LWQREncodeTypeShiftJIS {
			get { return GetStringField ("LWQREncodeTypeShiftJIS.Ljava/lang/String;"); }
			set { SetStringField ("LWQREncodeTypeShiftJIS.Ljava/lang/String;", value); }
		}

		[Register ("LWQREncodeTypeUTF8")]
		public static string LWQREncodeTypeUTF8 {
			get { return GetStringField ("LWQREncodeTypeUTF8.Ljava/lang/String;"); }
			set { SetStringField ("LWQREncodeTypeUTF8.Ljava/lang/String;", value); }
		}

		[Register ("LWQREncodeTypeWindows1252")]
		public static string LWQREncodeTypeWindows1252 {
			get { return GetStringField ("LWQREncodeTypeWindows1252.Ljava/lang/String;"); }
			set { SetStringField ("LWQREncodeTypeWindows1252.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// Like every other member here, this is an independent static field; reading it costs one
		/// JNI field access and one string copy.
		/// </summary>
		[Register ("LWTapeLengthAuto")]
		public static string LWTapeLengthAuto {
			get { return GetStringField ("LWTapeLengthAuto.Ljava/lang/String;"); }
			set { SetStringField ("LWTapeLengthAuto.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// The alignment value and its Center, Left and Right variants are read and written
		/// separately. A caller comparing them makes one JNI read per property it uses.
		/// </summary>
		[Register ("LWTextAlignment")]
		public static string LWTextAlignment {
			get { return GetStringField ("LWTextAlignment.Ljava/lang/String;"); }
			set { SetStringField ("LWTextAlignment.Ljava/lang/String;", value); }
		}

		[Register ("LWTextAlignmentCenter")]
		public static string LWTextAlignmentCenter {
			get { return GetStringField ("LWTextAlignmentCenter.Ljava/lang/String;"); }
			set { SetStringField ("LWTextAlignmentCenter.Ljava/lang/String;", value); }
		}

		[Register ("LWTextAlignmentLeft")]
		public static string LWTextAlignmentLeft {
			get { return GetStringField ("LWTextAlignmentLeft.Ljava/lang/String;"); }
			set { SetStringField ("LWTextAlignmentLeft.Ljava/lang/String;", value); }
		}

		[Register ("LWTextAlignmentRight")]
		public static string LWTextAlignmentRight {
			get { return GetStringField ("LWTextAlignmentRight.Ljava/lang/String;"); }
			set { SetStringField ("LWTextAlignmentRight.Ljava/lang/String;", value); }
		}

		[Register ("LWTypeFace")]
		public static string LWTypeFace {
			get { return GetStringField ("LWTypeFace.Ljava/lang/String;"); }
			set { SetStringField ("LWTypeFace.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// LWTypeFaceDEFAULT and LWTypeFaceDEFAULTBOLD are separate fields, and the upper-case
		/// suffixes must match the Java names exactly.
		/// </summary>
		[Register ("LWTypeFaceDEFAULT")]
		public static string LWTypeFaceDEFAULT {
			get { return GetStringField ("LWTypeFaceDEFAULT.Ljava/lang/String;"); }
			set { SetStringField ("LWTypeFaceDEFAULT.Ljava/lang/String;", value); }
		}

		[Register ("LWTypeFaceDEFAULTBOLD")]
		public static string LWTypeFaceDEFAULTBOLD {
			get { return GetStringField ("LWTypeFaceDEFAULTBOLD.Ljava/lang/String;"); }
			set { SetStringField ("LWTypeFaceDEFAULTBOLD.Ljava/lang/String;", value); }
		}

		[Register ("LWTypeFaceMONOSPACE")]
		public static string LWTypeFaceMONOSPACE {
			get { return GetStringField ("LWTypeFaceMONOSPACE.Ljava/lang/String;"); }
			set { SetStringField ("LWTypeFaceMONOSPACE.Ljava/lang/String;", value); }
		}

		[Register ("LWTypeFaceSANSSERIF")]
		public static string LWTypeFaceSANSSERIF {
			get { return GetStringField ("LWTypeFaceSANSSERIF.Ljava/lang/String;"); }
			set { SetStringField ("LWTypeFaceSANSSERIF.Ljava/lang/String;", value); }
		}

		/// <summary>
		/// A new field is added by repeating this pattern: the Register name, the getter id and the
		/// setter id, all carrying the same Java field name followed by .Ljava/lang/String;.
		/// </summary>
		[Register ("LWTypeFaceSERIF")]
		public static string LWTypeFaceSERIF {
			get { return GetStringField ("LWTypeFaceSERIF.Ljava/lang/String;"); }
			set { SetStringField ("LWTypeFaceSERIF.Ljava/lang/String;", value); }
		}
	}
}
