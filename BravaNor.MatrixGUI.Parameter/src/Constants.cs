/*
 * Converts DSP sample counts at a fixed 48 kHz rate to and from time units and to and from metres
 * or feet of sound travel, with overloads that scale the rate by an upsampling factor. It also
 * converts serial strings of byte values between decimal and hex notation. dec2hex and hex2dec
 * share one tokenizer and throw on bad input. validateSerialString checks a string against similar
 * rules and returns a localized message instead of throwing. All members are static and hold no
 * state.
 */
using System;

namespace BravaNor.MatrixGUI.Parameter
{
    public static class Constants
    {
        #region Fields

		/// <summary>
		/// Base rate for every conversion below; the upsampling overloads multiply it, so a factor
		/// of 2 gives 96000 samples per second.
		/// </summary>
		public const int samplingrate = 48000 ;  			
		public const float soundVelocity = 343.0f ;  		//meter/second if the temperature is 20 degree
		public const float oneFootInMeter = 0.3048f ; 		//one foot is 0.3048 meter

		public const int trackbarheight = 130;   //pixel	
		public const int vumeterheight = 250;   //pixel	

		public const int TextBoxHeight = 18 ;    //pixel
		public const int TextBoxWidth = 60 ;    //pixel
        #endregion Fields

        #region Methods

		/// <summary>
		/// Divides by the 48000 rate and scales to the unit, e.g. 480 samples in MilliSeconds gives
		/// 480*1000/48000 = 10; an unrecognised unit yields 0.
		/// </summary>
		public static float SampleToTime(int sample,  DelayUnit unit)
		{
			float time = 0.0f ;

			switch ( unit )
			{
				case DelayUnit.Seconds:
					time = (float)(sample/(float)samplingrate);
					break ;
				case DelayUnit.MilliSeconds:
					time = (float)((float)sample*1000.0f/(float)samplingrate);
					break ;
				case DelayUnit.MicroSeconds:
					time = (float)((float)sample*1000000.0f/(float)samplingrate);
					break ;
				default :
					time = 0.0f ;
					break ;				
			}
			return time ;
		}

		/// <summary>
		/// Same as the two-argument form but divides by samplingrate*upsamplingFactor, so 480
		/// samples at factor 2 give 480*1000/96000 = 5 ms; a factor of 0 makes the float division
		/// return infinity or NaN instead of throwing.
		/// </summary>
		public static float SampleToTime(int sample,  DelayUnit unit, int upsamplingFactor)
		{
			float time = 0.0f ;

			switch ( unit )
			{
				case DelayUnit.Seconds:
					time = (float)((float)sample/(float)(samplingrate*upsamplingFactor));
					break ;
				case DelayUnit.MilliSeconds:
					time = (float)((float)sample*1000.0f/(float)(samplingrate*upsamplingFactor));
					break ;
				case DelayUnit.MicroSeconds:
					time = (float)((float)sample*1000000.0f/(float)(samplingrate*upsamplingFactor));
					break ;
				default :
					time = 0.0f ;
					break ;				
			}
			return time ;
		}

		/// <summary>
		/// Inverse of SampleToTime: Seconds truncates toward zero through the int cast while the
		/// other units round, e.g. 10 ms gives Math.Round(10*48000/1000) = 480 but 0.00001 s gives
		/// (int)0.48 = 0; an unrecognised unit returns 0.
		/// </summary>
		public static int TimeToSample(float time,  DelayUnit unit)
		{
			int sample = 0 ;

			switch ( unit )
			{
				case DelayUnit.Seconds:
					sample = (int)(time * (float)samplingrate);
					break ;
				case DelayUnit.MilliSeconds:
					sample = (int)(Math.Round(time*(float)samplingrate/1000.0f));
					break ;
				case DelayUnit.MicroSeconds:
					sample = (int)(Math.Round(time*(float)samplingrate/1000000.0f));
					break ;
				default :
					time = 0.0f ;
					break ;				
			}
			return sample ;
		}

		/// <summary>
		/// Like the two-argument form with the rate multiplied by upsamplingFactor, e.g. 5 ms at
		/// factor 2 gives round(5*48000*2/1000) = 480.
		/// </summary>
		public static int TimeToSample(float time,  DelayUnit unit, int upsamplingFactor)
		{
			int sample = 0 ;

			switch ( unit )
			{
				case DelayUnit.Seconds:
					sample = (int)(time * (float)samplingrate * upsamplingFactor);
					break ;
				case DelayUnit.MilliSeconds:
					sample = (int)(Math.Round(time*(float)samplingrate* upsamplingFactor/1000.0f));
					break ;
				case DelayUnit.MicroSeconds:
					sample = (int)(Math.Round(time*(float)samplingrate* upsamplingFactor/1000000.0f));
					break ;
				default :
					time = 0.0f ;
					break ;				
			}
			return sample ;
		}

		public static float SampleToMilliSeconds(int sample)
		{
			float ms = 0.0f ;

			ms = (float)((float)sample*1000.0f/(float)(samplingrate));

			return ms ;
		}

		/// <summary>
		/// Truncates rather than rounds, so 0.99 ms gives (int)47.52 = 47.
		/// </summary>
		public static int MilliSecondsToSample(float ms)
		{
			int sample = 0 ;

			sample = (int)(ms * (float)samplingrate/1000.0f);

			return sample ;
		}

		public static float SampleToMicroSeconds(int sample)
		{
			float us = 0.0f ;

			us = (float)((float)sample*1000000.0f/(float)(samplingrate));

			return us ;
		}

		/// <summary>
		/// Divides by one million before multiplying by the rate and truncates, e.g. 100 gives
		/// (int)4.8 = 4.
		/// </summary>
		public static int MicroSecondsToSample(float ms)
		{
			int sample = 0 ;

			sample = (int)(ms/1000000.0f * (float)samplingrate);

			return sample ;
		}

		/// <summary>
		/// Distance sound covers during the delay, e.g. 48 samples at factor 1 is 343*48/48000 =
		/// 0.343 m.
		/// </summary>
		public static float sampleToMeter(int sample, int upsamplingFactor)
		{
			float meter	= 0.0f;
			meter	= soundVelocity*((float)sample/(float)(samplingrate*upsamplingFactor)) ;
			return meter ;
		}

		/// <summary>
		/// Rounds to the nearest sample, e.g. 1 m at factor 1 gives round(48000/343) =
		/// round(139.94) = 140.
		/// </summary>
		public static int meterToSample(float meter, int upsamplingFactor)
		{
			int sample = 0;
			sample	= (int)Math.Round((meter/soundVelocity) *samplingrate * upsamplingFactor,0) ;
			return sample ;
		}

		public static float sampleToFoot(int sample, int upsamplingFactor)
		{
			float foot = 0.0f;
			foot	= (soundVelocity*((float)sample/(float)(samplingrate*upsamplingFactor))) / oneFootInMeter;
			return foot ;
		}

		/// <summary>
		/// Converts feet to metres first, e.g. 1 foot at factor 1 gives round(0.3048*48000/343) =
		/// round(42.65) = 43.
		/// </summary>
		public static int footToSample(float foot, int upsamplingFactor)
		{
			int sample = 0;
			sample	= (int)Math.Round((foot*oneFootInMeter/soundVelocity) *samplingrate * upsamplingFactor,0) ;
			return sample ;
		}

		/// <summary>
		/// Rewrites each decimal number as two uppercase hex digits, collapses each run of
		/// separators into one space and copies quoted text unchanged, so 10 255 becomes 0A FF and
		/// 65 "ab" 66 becomes 41 "ab" 42; every converted byte is also written to the console.
		/// </summary>
		public static string dec2hex ( string decString)
		{
			string perSymbol = "" ;
			string serialString = "" ;
			bool isMarked = false ;
			bool isWhiteSpaceForced = false ;

			foreach ( char c in decString )
			{
				// Inside quotes every character, separators included, is copied; the closing quote
				// appends one space and sets isWhiteSpaceForced so a following separator adds no
				// second space.
				if ( isMarked) // String after " is copied until next "
				{
					serialString += Char.ToString(c) ;
					if ( c == '\"')
					{
						isMarked = false ;
						isWhiteSpaceForced = true ;
						serialString += Char.ToString(' ') ;
					}
				}
				else  // isnot marked
				{
					if (char.IsDigit(c))
					{
						isWhiteSpaceForced = false ;
						// A fourth digit throws; a three-digit value above 255 instead makes
						// byte.Parse throw an OverflowException when its token ends.
						if (perSymbol.Length > 2)
						{
							throw new System.Exception();
						}
						perSymbol +=  Char.ToString(c) ;
					}
					else if ( c == '\"' || c == '/' || c == '-' || c == '.' || c == ',' || c == '\t' || c == ' ' || c == ':' || c == ';' || c == '\n' || c == '\r' || c == '\\')
					{
						// A separator ends the pending number, which is converted and appended
						// before the separator itself is handled.
						if ( perSymbol.Length > 0)
						{
							byte sym  = byte.Parse(perSymbol) ;
							perSymbol = "";
							Console.Write("[{0:000}]",sym);
							serialString += string.Format("{0:X2}", sym);
						}
						if (c=='\"')
						{
							isMarked = true ;
							// The opening quote gets one leading space unless a preceding
							// separator already supplied it.
							if (!isWhiteSpaceForced)
							{
								serialString += Char.ToString(' ') ;
							}
							serialString += Char.ToString(c) ;
							isWhiteSpaceForced = false ;
						}
						else
						{
							// This flag collapses consecutive separators, so "1, 2" yields 01 02
							// with a single space.
							if (!isWhiteSpaceForced)
							{
								serialString += Char.ToString(' ') ;
								isWhiteSpaceForced = true ;
							}
						}
					}
					else
					{
						// Any other character outside quotes, such as a letter, aborts with a
						// plain Exception.
						throw new System.Exception() ;
					}
				}
			} 
			// Flushes a number that runs to the end of the input, since no separator follows it to
			// trigger the conversion.
			if ( perSymbol.Length > 0)
			{
				byte sym  = byte.Parse(perSymbol) ;
				perSymbol = "";
				Console.Write("[{0:000}]",sym);
				serialString += string.Format("{0:X2}", sym);
			}
			return ( serialString );
		}

		/// <summary>
		/// Mirror of dec2hex: accepts up to two hex digits per byte in either case and writes each
		/// byte as a three-digit zero-padded decimal, so 0A ff becomes 010 255; separators and
		/// quoted text are handled the same way.
		/// </summary>
		public static string hex2dec( string hexString)
		{
			string perSymbol = "" ;
			string serialString = "" ;
			bool isMarked = false ;
			bool isWhiteSpaceForced = false ;

			foreach ( char c in hexString )
			{
				if ( isMarked) // String after " is copied until next "
				{
					serialString += Char.ToString(c) ;
					if ( c == '\"')
					{
						isMarked = false ;
						isWhiteSpaceForced = true ;
						serialString += Char.ToString(' ') ;
					}
				}
				else  // isnot marked
				{
					if (('0' <= c && c <= '9') || ('a' <= c && c <= 'f') || ('A' <= c && c <= 'F'))
					{
						isWhiteSpaceForced = false ;
						// A third hex digit throws, so every token fits in a byte and byte.Parse
						// cannot overflow here.
						if (perSymbol.Length > 1)
						{
							throw new System.Exception();
						}
						perSymbol +=  Char.ToString(c) ;
					}
					else if ( c == '\"' || c == '/' || c == '-' || c == '.' || c == ',' || c == '\t' || c == ' ' || c == ':' || c == ';' || c == '\n' || c == '\r' || c == '\\')
					{
						if ( perSymbol.Length > 0)
						{
							byte sym  = byte.Parse(perSymbol, System.Globalization.NumberStyles.HexNumber) ;
							perSymbol = "";
							Console.Write("[{0:x2}]",sym);							
							serialString += string.Format("{0:000}", sym);
						}
						if (c=='\"')
						{
							isMarked = true ;
							if (!isWhiteSpaceForced)
							{
								serialString += Char.ToString(' ') ;
							}
							serialString += Char.ToString(c) ;
							isWhiteSpaceForced = false ;
						}
						else
						{
							if (!isWhiteSpaceForced)
							{
								serialString += Char.ToString(' ') ;
								isWhiteSpaceForced = true ;
							}
						}
					}
					else
					{
						throw new System.Exception() ;
					}
				}
			} 
			if ( perSymbol.Length > 0)
			{
				byte sym  = byte.Parse(perSymbol, System.Globalization.NumberStyles.HexNumber) ;
				perSymbol = "";
				Console.Write("[{0:x2}]",sym);							
				serialString += string.Format("{0:000}", sym);
			}
			return  serialString;
		}


		/// <summary>
		/// This function is used to check is the SerialString is a valid serial string or not.
		/// </summary>
		/// <param name="serialString">The serial string is going to be checked.</param>
		/// <param name="isHex">"true" means the checked string is a hex format string, or else "false" for a decimal format string</param>
		/// <returns>an empty string when the serial string is valid. A check message about the serial string describing the problem is returned when the serial string is invalid</returns>
		public static string validateSerialString(string serialString, bool isHex)
		{
			// Each quote flips this flag, so the quote characters themselves are never checked and
			// text between them is only tested for ASCII.
			bool isMarked = false;
			// Digits of the current token; only tab, space, CR and LF reset it, so characters such
			// as ',' that dec2hex treats as separators are reported as invalid here.
			string currentPart = "";

			//Check each char in the serial string
			foreach (char c in serialString)
			{
				if (c == '\"') // found a text mark
				{
					isMarked = !isMarked;
				}
				else if (isMarked) // found a char in the text mark
				{
					// Quoted text must be 7-bit ASCII; the first character above 0x7F is reported.
					if (c > 0x7f)
					{
						return string.Format(BravaNor.Localization.AppResources.toolTipSerialStringInvalidChar, c, "ASCII");
					}
				}
				else   // not marked
				{
					if (c == '\t' || c == ' ' || c == '\n' || c == '\r')
					{
						currentPart = "";  // valid
					}
					else if (isHex) // hex situation
					{
						// hex 'a' - 'f', 'A' - 'F', '0' - '9'
						if ((('0' <= c) && (c <= '9'))
							|| (('a' <= c) && (c <= 'f'))
							|| (('A' <= c) && (c <= 'F')))
						{
							// A third consecutive hex digit is reported as needing a separator,
							// e.g. abc yields a message quoting abc.
							if (currentPart.Length < 2)
							{
								currentPart += c;
							}
							else
							{
								return string.Format(BravaNor.Localization.AppResources.toolTipSerialStringSeparatorReqired, currentPart + c, BravaNor.Localization.AppResources.Hex);
							}
						}
						else
						{
							return string.Format(BravaNor.Localization.AppResources.toolTipSerialStringInvalidChar, c, BravaNor.Localization.AppResources.Hex);
						}
					}
					else  // decimal situation
					{
						if ('0' <= c && c <= '9')
						{
							if (currentPart.Length < 3)
							{
								currentPart += c;
								// Checked after each digit, so 256 is reported on its third digit,
								// and in 1234 the fourth digit reaches the else branch below.
								if (int.Parse(currentPart) > 255)
								{
									return string.Format(BravaNor.Localization.AppResources.toolTipSerialStringSeparatorReqired, currentPart, 
										BravaNor.Localization.AppResources.Decimal);
								}
							}
							else
							{
								return string.Format(BravaNor.Localization.AppResources.toolTipSerialStringSeparatorReqired, currentPart + c,
									BravaNor.Localization.AppResources.Decimal);
							}
						}
						else
						{
							return string.Format(BravaNor.Localization.AppResources.toolTipSerialStringInvalidChar, c,
								BravaNor.Localization.AppResources.Decimal);
						}
					}
				}
			}

			// Every failure path returns at the first problem with a formatted message, so an
			// empty result is the only valid outcome.
			return "";  // valid situation
		}

        #endregion Methods
    }
}
