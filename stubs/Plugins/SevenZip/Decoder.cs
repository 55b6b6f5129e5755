// Stand-in of the LZMA SDK's SevenZip.Compression.LZMA.Decoder, with the members SZip.cs calls:
// raw LZMA of a known output size, done by SharpCompress's LzmaStream.
using System;
using System.IO;
using SharpCompress.Compressors.LZMA;

namespace SevenZip.Compression.LZMA
{
	public class Decoder
	{
		byte[] m_Properties;

		/// <summary>The 5 property bytes that Encoder.WriteCoderProperties wrote.</summary>
		public void SetDecoderProperties(byte[] properties)
		{
			if (properties == null || properties.Length < 5)
				throw new ArgumentException("LZMA properties are 5 bytes", nameof(properties));
			m_Properties = (byte[])properties.Clone();
		}

		/// <summary>Decompresses inSize bytes of inStream into outSize bytes written to outStream.</summary>
		public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
		{
			if (m_Properties == null) throw new InvalidOperationException("SetDecoderProperties was not called");
			long start = inStream.CanSeek ? inStream.Position : 0;
			var coder = new LzmaStream(m_Properties, inStream, inSize, outSize);
			Coder.Copy(coder, outStream, outSize, progress == null ? null : new Swapped(progress), () => inStream.CanSeek ? inStream.Position - start : 0);
		}

		// Copy counts the bytes it writes (the decompressed side) as outSize; the SDK reports the
		// compressed bytes read as inSize.
		sealed class Swapped : ICodeProgress
		{
			readonly ICodeProgress m_Target;
			public Swapped(ICodeProgress target) { m_Target = target; }
			public void SetProgress(long inSize, long outSize) => m_Target.SetProgress(outSize, inSize);
		}
	}

	static class Coder
	{
		// Copies count bytes (all when negative), reporting (bytes copied, other()) after each block.
		internal static void Copy(Stream from, Stream to, long count, ICodeProgress progress, Func<long> other)
		{
			var buffer = new byte[1 << 16];
			long done = 0;
			while (count < 0 || done < count)
			{
				int want = count < 0 ? buffer.Length : (int)Math.Min(buffer.Length, count - done);
				int n = from.Read(buffer, 0, want);
				if (n <= 0) break;
				to.Write(buffer, 0, n);
				done += n;
				progress?.SetProgress(done, other());
			}
		}
	}
}
