/*
 * Checks the numbers behind the option names, and that the Compress mask keeps every level from
 * zero to nine while clearing Decompress. xUnit builds a new instance per test, so each test runs
 * between Initialize and Terminate.
 */
using System;
using Xunit;
using static ManagedZLib.CompressionOptions;

namespace ManagedZLib
{
    public class ManagedZLibTests : IDisposable
    {
        public ManagedZLibTests()
        {
            ManagedZLib.Initialize();
        }

        public void Dispose()
        {
            ManagedZLib.Terminate();
        }

        [Fact]
        public void NamesStandForTheirValues()
        {
            Assert.Equal(new[] { 25, 25, 17, 17, 16, 16, 0, 1 }, new[]
            {
                (int)CompressBest, (int)CompressLevelNine, (int)CompressFast, (int)CompressLevelOne,
                (int)CompressNone, (int)CompressLevelZero, (int)Base64Options.Encode, (int)Base64Options.Decode
            });
            // Two names share 25, so ToString may return either one.
            Assert.Contains(((CompressionOptions)25).ToString(), new[] { "CompressBest", "CompressLevelNine" });
        }

        [Fact]
        public void CompressMaskTellsLevelsFromDecompress()
        {
            for (var level = CompressLevelZero; level <= CompressLevelNine; level++)
            {
                Assert.Equal(level, level & Compress);
            }
            // Decompress must share no bits with the Compress mask.
            Assert.Equal(0, (int)(Decompress & Compress));
        }
    }
}
