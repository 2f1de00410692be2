/*
 * Declares enums for compression levels and Base64 direction, and a class with static Initialize
 * and Terminate methods.
 */
namespace ManagedZLib
{
    public enum CompressionOptions
    {
        /// <summary>
        /// Level N is 16 + N, so levels zero to nine span 16 to 25; CompressBest, CompressFast and
        /// CompressNone share the values of levels nine, one and zero.
        /// </summary>
        CompressBest = 25,
        CompressLevelNine = 25,
        CompressLevelEight = 24,
        CompressLevelSeven = 23,
        CompressLevelSix = 22,
        CompressLevelFive = 21,
        CompressLevelFour = 20,
        CompressLevelThree = 19,
        CompressLevelTwo = 18,
        CompressLevelOne = 17,
        CompressLevelZero = 16,
        CompressFast = 17,
        CompressNone = 16,
        /// <summary>
        /// Compress and Decompress lie outside 16 to 25, so neither equals any level value.
        /// </summary>
        Compress = 31,
        Decompress = 32
    }

    public enum Base64Options
    {
        Encode = 0,
        Decode = 1
    }


    public class ManagedZLib
    {
        public static void Initialize()
        {
        }

        public static void Terminate()
        {
        }
    }
}
