/*
 * Holds six text fields and six groups of thirteen decimal values, each exposed through plain
 * get/set properties, and decodes the first group into text. anlaysis_groupmodel passes each of
 * the thirteen Gm values to tentosixth, which splits the value's hex form into two byte values,
 * low byte first, giving a 26-element array. buildstring_Groupmodel walks that array in order,
 * keeps only printable ASCII codes and turns each one into a character through Chr. The values
 * must be set before decoding, and nothing is cached, so each call recomputes from the current
 * properties.
 */
using NPOI.Util;
using System;
using System.Globalization;

namespace CALRILIO.FormView
{
    class OEM
    {
        /// <summary>
        /// Text values are stored exactly as given. The decoding methods below never write them, so
        /// the text built by buildstring_Groupmodel is not copied into groupmodel by this class.
        /// </summary>
        private string groupmodel;
        private string groupserial;
        private string enginemodel;
        private string engineserial;
        private string alternatormodel;
        private string alternatorserial;

        /// <summary>
        /// Thirteen values per group. In the shown methods only this Gm group is decoded, with each
        /// value read as two packed character codes.
        /// </summary>
        private decimal gm1;
        private decimal gm2;
        private decimal gm3;
        private decimal gm4;
        private decimal gm5;
        private decimal gm6;
        private decimal gm7;
        private decimal gm8;
        private decimal gm9;
        private decimal gm10;
        private decimal gm11;
        private decimal gm12;
        private decimal gm13;

        /// <summary>
        /// The Gs, Em, Es, Am and As groups follow the same thirteen-value layout but here are only
        /// stored and read back through their properties.
        /// </summary>
        private decimal gs1;
        private decimal gs2;
        private decimal gs3;
        private decimal gs4;
        private decimal gs5;
        private decimal gs6;
        private decimal gs7;
        private decimal gs8;
        private decimal gs9;
        private decimal gs10;
        private decimal gs11;
        private decimal gs12;
        private decimal gs13;

        private decimal em1;
        private decimal em2;
        private decimal em3;
        private decimal em4;
        private decimal em5;
        private decimal em6;
        private decimal em7;
        private decimal em8;
        private decimal em9;
        private decimal em10;
        private decimal em11;
        private decimal em12;
        private decimal em13;

        private decimal es1;
        private decimal es2;
        private decimal es3;
        private decimal es4;
        private decimal es5;
        private decimal es6;
        private decimal es7;
        private decimal es8;
        private decimal es9;
        private decimal es10;
        private decimal es11;
        private decimal es12;
        private decimal es13;

        private decimal am1;
        private decimal am2;
        private decimal am3;
        private decimal am4;
        private decimal am5;
        private decimal am6;
        private decimal am7;
        private decimal am8;
        private decimal am9;
        private decimal am10;
        private decimal am11;
        private decimal am12;
        private decimal am13;

        private decimal as1;
        private decimal as2;
        private decimal as3;
        private decimal as4;
        private decimal as5;
        private decimal as6;
        private decimal as7;
        private decimal as8;
        private decimal as9;
        private decimal as10;
        private decimal as11;
        private decimal as12;
        private decimal as13;


        public string Groupmodel { get => groupmodel; set => groupmodel = value; }
        public string Groupserial { get => groupserial; set => groupserial = value; }
        public string Enginemodel { get => enginemodel; set => enginemodel = value; }
        public string Engineserial { get => engineserial; set => engineserial = value; }
        public string Alternatormodel { get => alternatormodel; set => alternatormodel = value; }
        public string Alternatorserial { get => alternatorserial; set => alternatorserial = value; }

        /// <summary>
        /// Properties pass values through with no validation, so any decimal, including fractions
        /// or negatives, reaches tentosixth unchanged.
        /// </summary>
        public decimal Gm1 { get => gm1; set => gm1 = value; }
        public decimal Gm2 { get => gm2; set => gm2 = value; }
        public decimal Gm3 { get => gm3; set => gm3 = value; }
        public decimal Gm4 { get => gm4; set => gm4 = value; }
        public decimal Gm5 { get => gm5; set => gm5 = value; }
        public decimal Gm6 { get => gm6; set => gm6 = value; }
        public decimal Gm7 { get => gm7; set => gm7 = value; }
        public decimal Gm8 { get => gm8; set => gm8 = value; }
        public decimal Gm9 { get => gm9; set => gm9 = value; }
        public decimal Gm10 { get => gm10; set => gm10 = value; }
        public decimal Gm11 { get => gm11; set => gm11 = value; }
        public decimal Gm12 { get => gm12; set => gm12 = value; }
        public decimal Gm13 { get => gm13; set => gm13 = value; }

        public decimal Gs1 { get => gs1; set => gs1 = value; }
        public decimal Gs2 { get => gs2; set => gs2 = value; }
        public decimal Gs3 { get => gs3; set => gs3 = value; }
        public decimal Gs4 { get => gs4; set => gs4 = value; }
        public decimal Gs5 { get => gs5; set => gs5 = value; }
        public decimal Gs6 { get => gs6; set => gs6 = value; }
        public decimal Gs7 { get => gs7; set => gs7 = value; }
        public decimal Gs8 { get => gs8; set => gs8 = value; }
        public decimal Gs9 { get => gs9; set => gs9 = value; }
        public decimal Gs10 { get => gs10; set => gs10 = value; }
        public decimal Gs11 { get => gs11; set => gs11 = value; }
        public decimal Gs12 { get => gs12; set => gs12 = value; }
        public decimal Gs13 { get => gs13; set => gs13 = value; }

        public decimal Em1 { get => em1; set => em1 = value; }
        public decimal Em2 { get => em2; set => em2 = value; }
        public decimal Em3 { get => em3; set => em3 = value; }
        public decimal Em4 { get => em4; set => em4 = value; }
        public decimal Em5 { get => em5; set => em5 = value; }
        public decimal Em6 { get => em6; set => em6 = value; }
        public decimal Em7 { get => em7; set => em7 = value; }
        public decimal Em8 { get => em8; set => em8 = value; }
        public decimal Em9 { get => em9; set => em9 = value; }
        public decimal Em10 { get => em10; set => em10 = value; }
        public decimal Em11 { get => em11; set => em11 = value; }
        public decimal Em12 { get => em12; set => em12 = value; }
        public decimal Em13 { get => em13; set => em13 = value; }

        public decimal Es1 { get => es1; set => es1 = value; }
        public decimal Es2 { get => es2; set => es2 = value; }
        public decimal Es3 { get => es3; set => es3 = value; }
        public decimal Es4 { get => es4; set => es4 = value; }
        public decimal Es5 { get => es5; set => es5 = value; }
        public decimal Es6 { get => es6; set => es6 = value; }
        public decimal Es7 { get => es7; set => es7 = value; }
        public decimal Es8 { get => es8; set => es8 = value; }
        public decimal Es9 { get => es9; set => es9 = value; }
        public decimal Es10 { get => es10; set => es10 = value; }
        public decimal Es11 { get => es11; set => es11 = value; }
        public decimal Es12 { get => es12; set => es12 = value; }
        public decimal Es13 { get => es13; set => es13 = value; }

        public decimal Am1 { get => am1; set => am1 = value; }
        public decimal Am2 { get => am2; set => am2 = value; }
        public decimal Am3 { get => am3; set => am3 = value; }
        public decimal Am4 { get => am4; set => am4 = value; }
        public decimal Am5 { get => am5; set => am5 = value; }
        public decimal Am6 { get => am6; set => am6 = value; }
        public decimal Am7 { get => am7; set => am7 = value; }
        public decimal Am8 { get => am8; set => am8 = value; }
        public decimal Am9 { get => am9; set => am9 = value; }
        public decimal Am10 { get => am10; set => am10 = value; }
        public decimal Am11 { get => am11; set => am11 = value; }
        public decimal Am12 { get => am12; set => am12 = value; }
        public decimal Am13 { get => am13; set => am13 = value; }

        public decimal As1 { get => as1; set => as1 = value; }
        public decimal As2 { get => as2; set => as2 = value; }
        public decimal As3 { get => as3; set => as3 = value; }
        public decimal As4 { get => as4; set => as4 = value; }
        public decimal As5 { get => as5; set => as5 = value; }
        public decimal As6 { get => as6; set => as6 = value; }
        public decimal As7 { get => as7; set => as7 = value; }
        public decimal As8 { get => as8; set => as8 = value; }
        public decimal As9 { get => as9; set => as9 = value; }
        public decimal As10 { get => as10; set => as10 = value; }
        public decimal As11 { get => as11; set => as11 = value; }
        public decimal As12 { get => as12; set => as12 = value; }
        public decimal As13 { get => as13; set => as13 = value; }


        public decimal[] anlaysis_groupmodel()
        {
            // Two slots per value: value k (counting from 1) fills indexes 2k-2 and 2k-1, so Gm13
            // ends at index 25.
            decimal[] gm_ap = new decimal[13 * 2];
            // Each call writes the low byte into the even slot and the high byte into the odd
            // slot. With Gm1 = 0x4F48 the array starts 72, 79.
            tentosixth(Gm1, ref gm_ap[0], ref gm_ap[1]);
            tentosixth(Gm2, ref gm_ap[2], ref gm_ap[3]);
            tentosixth(Gm3, ref gm_ap[4], ref gm_ap[5]);
            tentosixth(Gm4, ref gm_ap[6], ref gm_ap[7]);
            tentosixth(Gm5, ref gm_ap[8], ref gm_ap[9]);
            tentosixth(Gm6, ref gm_ap[10], ref gm_ap[11]);
            tentosixth(Gm7, ref gm_ap[12], ref gm_ap[13]);
            tentosixth(Gm8, ref gm_ap[14], ref gm_ap[15]);
            tentosixth(Gm9, ref gm_ap[16], ref gm_ap[17]);
            tentosixth(Gm10, ref gm_ap[18], ref gm_ap[19]);
            tentosixth(Gm11, ref gm_ap[20], ref gm_ap[21]);
            tentosixth(Gm12, ref gm_ap[22], ref gm_ap[23]);
            tentosixth(Gm13, ref gm_ap[24], ref gm_ap[25]);
            return gm_ap;
        }

        public void tentosixth(decimal i, ref decimal x1, ref decimal x2)
        {
            // "x4" pads to at least four hex digits, so for a 16-bit register the first two digits
            // are bits 8 to 15. Example: 0x4142 gives "4142", so firststr is "41" (65) and
            // secondstr is "42" (66).
            string hexstr = ((long)i).ToString("x4");
            string firststr = hexstr.Substring(0, 2);
            string secondstr = hexstr.Substring(hexstr.Length - 2, 2);
            // The trailing digits go to x1 and the leading ones to x2, so the array holds each
            // value's low byte before its high byte.
            x1 = int.Parse(secondstr, System.Globalization.NumberStyles.HexNumber);
            x2 = int.Parse(firststr, System.Globalization.NumberStyles.HexNumber);
        }


        public string buildstring_Groupmodel()
        {
            // Starts as null rather than empty. Concatenating onto null yields just the added
            // character, and if no byte is printable the method returns null.
            string uniqueString = null;
            // The array is rebuilt on every call from the current Gm properties. Bytes are read in
            // array order, low then high for each value, so 0x4F48 contributes "HO".
            foreach (decimal value in anlaysis_groupmodel())
            {
                // Only printable ASCII from 32 to 126 passes. Zero padding bytes and control codes
                // are dropped without becoming characters, so a Gm value of 0 adds nothing to the
                // result.
                if (value >= 32 && value <= 126)
                {
                    uniqueString += Chr(value);
                }
            }
            return uniqueString;
        }

        /// <summary>
        /// Turns one code into a one-character string by decoding a single byte with ASCIIEncoding.
        /// </summary>
        public static string Chr(decimal asciiCode)
        {
            // The range check keeps the byte cast within 0 to 255, and anything outside throws
            // instead of wrapping. Codes from 128 to 255 pass the check, but ASCIIEncoding decodes
            // them as '?'. buildstring_Groupmodel never sends those codes because of its own 32 to
            // 126 filter.
            if (asciiCode >= 0 && asciiCode <= 255)
            {
                System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
                // The cast truncates a fractional code toward zero, so 65.9 yields 'A'.
                byte[] byteArray = new byte[] { (byte)asciiCode };
                string strCharacter = asciiEncoding.GetString(byteArray);
                return (strCharacter);
            }
            else
            {
                throw new Exception("ASCII Code is not valid.");
            }
        }

    }
}
