// Stand-in of the LZMA SDK's SevenZip.Compression.LZMA.Encoder, with the members SZip.cs calls:
// raw LZMA (5 property bytes written apart, no size, no end marker), done by SharpCompress's LzmaStream.
using System.IO;
using SharpCompress.Compressors.LZMA;

namespace SevenZip.Compression.LZMA
{
	public class Encoder
	{
		readonly LzmaEncoderProperties m_Properties = new LzmaEncoderProperties();

		/// <summary>Writes the 5 property bytes (lc/lp/pb, dictionary size) that Decoder.SetDecoderProperties takes.</summary>
		public void WriteCoderProperties(Stream outStream)
		{
			var coder = new LzmaStream(m_Properties, false, Stream.Null);
			byte[] properties = coder.Properties;
			coder.Dispose();
			outStream.Write(properties, 0, properties.Length);
		}

		/// <summary>Compresses inSize bytes of inStream (all of it when inSize is negative) to outStream.</summary>
		public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
		{
			long start = outStream.CanSeek ? outStream.Position : 0;
			var coder = new LzmaStream(m_Properties, false, outStream);
			try
			{
				Coder.Copy(inStream, coder, inSize, progress, () => outStream.CanSeek ? outStream.Position - start : 0);
			}
			finally
			{
				coder.Dispose();
			}
		}
	}
}
