/*
 * Declares a .NET binding for a Java Android interface, so managed code can implement a callback
 * that Java invokes with one string.
 */
namespace Com.Talvavel.Barcodebase
{
	[global::Android.Runtime.Register("com/talvavel/barcodebase/ReaderCallback", "", "Com.Talvavel.Barcodebase.IReaderCallbackInvoker")]
	public interface IReaderCallback : global::Android.OS.IInterface
	{

		/// <summary>
		/// The JNI signature means one Java String argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IReaderCallbackInvoker, BarcodeAPI_V1_1_8")]
		void OnDecodeComplete (string p0);

	}
}
