using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace wgssSTU
{
   /// <summary>
   /// Wacom STU Scaling Parameters.
   /// </summary>
   public enum Scale : int
   {
      /// <summary>
      /// Stretch mode: the source FloatRect is scaled to fit exactly into the destination FloatRect.
      /// (In other words, scale up or down, one FloatRect to the other, any scale factors positive)
      /// Floating-point rectangles only.
      /// </summary>
      Scale_Stretch = 0,

      /// <summary>
      /// Fit mode: the source FloatRect is positioned in the destination FloatRect such that the whole
      /// of the source is displayed.
      /// The resulting source occupies as much of the destination as possible.
      /// (in other words, fit and center the source rectangle in the destination FloatRect)
      /// Floating-point rectangles only.
      /// </summary>
      Scale_Fit = 1,

      /// <summary>
      /// Clip mode: the source IntRect is copied IntoRect to the device one-to-one
      /// with no scaling.
      /// The bottom edge and (for compatibility) right edge indictors are set as follows:
      /// If the source IntRect is the same size as the destination there are no edge indicators.
      /// If the source IntRect is larger than the destination then they are set in the middle of their edge.
      /// If the source IntRect is smaller than the destination then they are set in their normal position.
      /// </summary>
      Scale_Clip = 2
   }

   /// <summary>
   /// encodingFlag is not enumerate as a type by the header file but it is used by funcions in the API to indicate what type
   /// of image data is being passed in the pixels parameter to the IDisplay.writeImage() function.  See the documentation of the function for more information.
   /// </summary>
   public enum encodingFlag : int
   {
      /// <summary>
      /// The data is zlib compressed
      /// </summary>
      EncodingFlag_Zlib = 1,

      /// <summary>
      /// The data is monochrome (otherwise it is color)
      /// </summary>
      EncodingFlag_1bit = 2,

      /// <summary>
      /// The data is 16bpp (otherwise it is 24bpp)
      /// </summary>
      EncodingFlag_16bit = 4,

      /// <summary>
      /// The data is 24bpp (otherwise it is 16bpp)
      /// </summary>
      EncodingFlag_24bit = 8
   }

   /// <summary>
   /// encodingMode is not, as such, enumerated by the header file but it is used by funcions in the API to indicate what type
   /// of image data is being passed in the pixels parameter to the IDisplay.writeImage() function.  It should probably be considered deorecated but
   /// it is retained for backwards compatibility.  Repeated bit fields are shown here for clarity, however the SDK will also accept the 'bits only' fields (so
   /// for example EncodingMode_1bit == EncodingMode_Raw.  See the documentation of the function for more information.
   /// </summary>
   public enum encodingMode : int
   {
      /// <summary>
      /// The data is 1bpp raw
      /// </summary>
      EncodingMode_1bit = 0,

      /// <summary>
      /// The data is 1bpp zlib compressed
      /// </summary>
      EncodingMode_1bit_Zlib = 1,

      /// <summary>
      /// The data is 16bpp raw
      /// </summary>
      EncodingMode_16bit = 2,

      /// <summary>
      /// The data is 24bpp raw
      /// </summary>
      EncodingMode_24bit = 4,

      /// <summary>
      /// The data is 1bpp zlib compressed bulk encoded
      /// </summary>
      EncodingMode_1bit_Bulk = 16,

      /// <summary>
      /// The data is 16bpp bulk encoded
      /// </summary>
      EncodingMode_16bit_Bulk = 18,

      /// <summary>
      /// The data is 24bpp bulk encoded
      /// </summary>
      EncodingMode_24bit_Bulk = 20,

      /// <summary>
      /// The data is 1bpp raw
      /// </summary>
      EncodingMode_Raw = 0,

      /// <summary>
      /// The data is 1bpp zlib compressed
      /// </summary>
      EncodingMode_Zlib = 1,

      /// <summary>
      /// The data is one of the bulk encoding formats.
      /// </summary>
      EncodingMode_Bulk = 16,

      /// <summary>
      /// The data is 16bpp raw
      /// </summary>
      EncodingMode_16bit_565 = 2
   }
}
