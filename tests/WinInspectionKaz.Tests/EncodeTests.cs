/*
 * Encodes a 5000-byte temporary file with fmMainForm.Encode and compares the output text with
 * Convert.ToBase64String of the same bytes, then deletes both temporary files.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace WinInspectionKaz.Tests
{
    public class EncodeTests
    {
        [Fact]
        public void Encode_WritesTheWholeFileAsBase64()
        {
            // 5000 bytes: past one 4096-byte read, and a last group of two bytes.
            byte[] bytes = new byte[5000];
            // Repeating this UTF-8 text gives varied bytes, including the multi-byte Cyrillic
            // letters.
            byte[] text = Encoding.UTF8.GetBytes("Знак=123ABC02 ");
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = text[i % text.Length];
            string inFile = Path.GetTempFileName(), outFile = Path.GetTempFileName();
            File.WriteAllBytes(inFile, bytes);

            fmMainForm.Encode(inFile, outFile);

            Assert.Equal(Convert.ToBase64String(bytes), File.ReadAllText(outFile));
            File.Delete(inFile);
            File.Delete(outFile);
        }
    }
}
