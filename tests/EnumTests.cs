/*
 * Pins the wgssSTU enum integers with xUnit facts: scale order, flag bits that combine without
 * overlap, and encoding modes whose alternative names share values.
 */
using Xunit;

namespace wgssSTU.Tests
{
   public class EnumTests
   {
      [Fact]
      public void Scale_GivesTheNumbersTheSdkReceives()
      {
         Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)Scale.Scale_Stretch, (int)Scale.Scale_Fit, (int)Scale.Scale_Clip });
      }

      [Fact]
      public void EncodingFlag_CombinesAsSeparateBits()
      {
         // Separate bits OR to the sum of their values, so any overlap would lower these totals.
         Assert.Equal(9, (int)(encodingFlag.EncodingFlag_Zlib | encodingFlag.EncodingFlag_24bit));
         Assert.Equal(15, (int)(encodingFlag.EncodingFlag_Zlib | encodingFlag.EncodingFlag_1bit | encodingFlag.EncodingFlag_16bit | encodingFlag.EncodingFlag_24bit));
      }

      [Fact]
      public void EncodingMode_RepeatedNamesAndBulkModesMatch()
      {
         // Enum equality compares underlying values, so two names sharing one number pass.
         Assert.Equal(encodingMode.EncodingMode_Raw, encodingMode.EncodingMode_1bit);
         Assert.Equal(encodingMode.EncodingMode_Zlib, encodingMode.EncodingMode_1bit_Zlib);
         Assert.Equal(encodingMode.EncodingMode_Bulk, encodingMode.EncodingMode_1bit_Bulk);
         Assert.Equal(encodingMode.EncodingMode_16bit_565, encodingMode.EncodingMode_16bit);
         // Each bulk mode equals its base mode ORed with the bulk value.
         Assert.Equal(encodingMode.EncodingMode_16bit_Bulk, encodingMode.EncodingMode_16bit | encodingMode.EncodingMode_Bulk);
         Assert.Equal(encodingMode.EncodingMode_24bit_Bulk, encodingMode.EncodingMode_24bit | encodingMode.EncodingMode_Bulk);
      }
   }
}
