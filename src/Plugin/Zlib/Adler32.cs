/*
 * Computes the Adler-32 checksum used by zlib, continuing from a prior value so data can be
 * checked in chunks.
 */
namespace Plugin.Zlib
{
  internal sealed class Adler32
  {
    // largest prime smaller than 65536
	
    private const int BASE = 65521;
			
    // NMAX is the largest n such that 255n(n+1)/2 + (n+1)(BASE-1) <= 2^32-1
    private const int NMAX = 5552;	
			
		
    /// <summary>
    /// adler carries the previous result, with s1 in the low 16 bits and s2 in the high 16.
    /// Starting from 1, the single byte 97 gives s1 98 and s2 98, returning 0x00620062.
    /// </summary>
    internal long adler32 (long adler, byte[] buf, int index, int len)
    {
      if (buf == null)
	return 1L;
			
      long s1 = adler & 0xffff;
      long s2 = (adler >> 16) & 0xffff;
			
      while(len > 0) {
	// Working in blocks of at most NMAX bytes lets the modulo run once per block rather than once
	// per byte.
	int k = (len<NMAX?len:NMAX);
	len -= k;
	// Handles sixteen bytes per pass; the do-while below handles the remaining 0 to 15.
	while(k >= 16) {
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  s1 += buf[index++]&0xff; s2 += s1;
	  k -= 16;
	}
	if(k != 0) {
	  do{
	    s1 += buf[index++]&0xff; s2 += s1;
	  }
	  while (--k != 0);
	}
	s1 %= BASE;
	s2 %= BASE;
      } 
      return (s2 << 16) | s1;
    }
  }
}
