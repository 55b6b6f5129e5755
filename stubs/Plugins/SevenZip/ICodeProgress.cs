// Stand-in of the LZMA SDK's SevenZip.ICodeProgress (the SDK's C# sources are not in this tree):
// the progress callback that Encoder.Code and Decoder.Code report to.
namespace SevenZip
{
	public interface ICodeProgress
	{
		/// <summary>Bytes read from the input and written to the output so far.</summary>
		void SetProgress(long inSize, long outSize);
	}
}
