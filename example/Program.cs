/*
 * Prints a wgssSTU scale, combined encoding flag and encoding mode, each beside its integer value.
 */
using System;
using wgssSTU;

namespace example
{
   class Program
   {
      static void Main()
      {
         Scale scale = Scale.Scale_Fit;
         // OR of two separate bits; the tests fix this at 9.
         encodingFlag flag = encodingFlag.EncodingFlag_Zlib | encodingFlag.EncodingFlag_24bit;
         encodingMode mode = encodingMode.EncodingMode_24bit_Bulk;

         Console.WriteLine("{0} = {1}", scale, (int)scale);
         Console.WriteLine("{0} | {1} = {2}", encodingFlag.EncodingFlag_Zlib, encodingFlag.EncodingFlag_24bit, (int)flag);
         Console.WriteLine("{0} = {1}", mode, (int)mode);
      }
   }
}
