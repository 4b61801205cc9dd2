/*
 * Declares the .NET view of a Java file I/O interface. Each member's Register attribute ties it to
 * a Java method by name and JNI signature. The members cover copying one file to another, opening
 * input and output streams on a file, reading a whole file into a byte array and writing a byte
 * array to a file. A read-only flag reports whether encryption is in use.
 */
using System.IO;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Persistence.Fileio
{
	/// <summary>
	/// The third Register argument names the Invoker type that wraps a Java object implementing
	/// this interface so .NET code can call it.
	/// </summary>
	[Register ("io/lorvovo/sdk/persistence/fileio/BaseFileIOProcessor", "", "IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker")]
	public interface IBaseFileIOProcessor : global::Android.Runtime.IJavaObject
	{
		[Register ("copyRaw", "(Ljava/io/File;Ljava/io/File;)V", "GetCopyRaw_Ljava_io_File_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.NET.Droid")]
		void CopyRaw (global::Java.IO.File? source, global::Java.IO.File? destination);

		/// <summary>
		/// The JNI signature returns java.io.InputStream, which this binding surfaces as a
		/// System.IO.Stream.
		/// </summary>
		[Register ("openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;", "GetOpenFileInputStream_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.NET.Droid")]
		global::System.IO.Stream OpenFileInputStream (global::Java.IO.File? sourceFile);

		[Register ("openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;", "GetOpenFileOutputStream_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.NET.Droid")]
		global::System.IO.Stream OpenFileOutputStream (global::Java.IO.File? destinationFile);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("read", "(Ljava/io/File;)[B", "GetRead_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.NET.Droid")]
		byte[] Read (global::Java.IO.File? source);

		/// <summary>
		/// Signature ([BLjava/io/File;)V puts the byte array first and the destination second, and
		/// the method returns nothing.
		/// </summary>
		[Register ("write", "([BLjava/io/File;)V", "GetWrite_arrayBLjava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.NET.Droid")]
		void Write (byte[]? byteArray, global::Java.IO.File? destination);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']/method[@name='getUseEncryption' and count(parameter)=0]"
		bool UseEncryption {
			// Only a getter is bound, so .NET code can read this flag but not change it through
			// this interface.
			[Register ("getUseEncryption", "()Z", "GetGetUseEncryptionHandler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.NET.Droid")] get;
		}
	}
}
