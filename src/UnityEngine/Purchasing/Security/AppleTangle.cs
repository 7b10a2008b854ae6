/*
 * Holds one embedded byte payload as Base64 text, plus an int sequence and an int key, and exposes
 * them only through the static Data method. Data returns null when IsPopulated is false; otherwise
 * it passes all three fields to a static helper and returns that helper's result. Every member is
 * static, so every caller shares the same payload.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded from Base64 once, in the static initializer, so a malformed string throws when
        /// the class is first touched rather than on each call to Data.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("5+wIftY1+SmmZEVBubZ9P7xmG6MGGxQbERMGF1IQC1ITHAtSAhMABhAeF1IBBhMcFhMAFlIGFwAfAVIT8HNydHtY9Dr0hREWd3NC84BCWHQNM9rqi6O4FO5WGWOi0cmWaVixbXosQvBzY3RxJ29SdvBzekLwc3ZCVpCZo8UCrX03k1W4gx8Kn5XHZWXHSN+GfXxy4HnDU2RcBqdOf6kQZAIeF1IxFwAGGxQbERMGGx0cUjMH+Wv7rIs5Hod12VBCcJpqTIoie6ELUhMBAQcfFwFSExERFwIGExwRF6tEDbP1J6vV68tAMImqpwPsDNMgw0Iqnih2QP4awf1vrBcBjRUsF84gFx4bExwRF1IdHFIGGhsBUhEXAFRCVnRxJ3Z5YW8zAgIeF1IxFwAGdEJ9dHEnb2Fzc412d0Jxc3ONQm9SMTNC8HNQQn90e1j0OvSFf3Nzc33vT4FZO1pouoy8x8t8qyxupLlPXDLUhTU/DXosQm10cSdvUXZqQmRE6z5fCsWf/umugQXpgASgBUI9s1j0OvSFf3Nzd3dyQhBDeUJ7dHEnzIYB6ZygFn25Cz1GqtBMiwqNGbq7awCHL3ynDS3pgFdxyCf9Py9/g3WeD0vx+SFSoUq2w83oPXgZjVmOUhMcFlIRFwAGGxQbERMGGx0cUgIr1Xd7DmUyJGNsBqHF+VFJNdGnHVIdFFIGGhdSBhoXHFITAgIeGxETFf16xlKFud5eUh0CxE1zQv7FMb03DG0+GSLkM/u2BhB5YvEz9UH4809UFVL4QRiFf/C9rJnRXYshGCkWbffx92nrTzVFgNvpMvxepsPiYKoWR1FnOWcrb8HmhYTu7L0iyLMqIkdAQ0ZCQUQoZX9BR0JAQktAQ0ZCABMRBhsRF1IBBhMGFx8XHAYBXEIGGh0AGwYLQ2RCZnRxJ3ZxYX8zAgIeF1IgHR0GUjEzQmxlf0JEQkZAxWnP4TBWYFi1fW/EP+4sEbo58mX9AfMStGkpe13gwIo2OoISSuxnh23jqWw1Ipl3nywL9l+ZRNAlPieeHBZSER0cFhsGGx0cAVIdFFIHARceF1I7HBFcQ1RCVnRxJ3Z5YW8zAgUFXBMCAh4XXBEdH10TAgIeFxETell0c3d3dXBzZGwaBgYCAUhdXQV/dHtY9Dr0hX9zc3d3cnHwc3NyLkLwdslC8HHR0nFwc3Bwc3BCf3R7XlIRFwAGGxQbERMGF1ICHR4bEQtBRChCEEN5Qnt0cSd2dGFwJyFDYTuqBO1BZhfTBea7X3Bxc3Jz0fBz2dED4DUhJ7PdXTPBiomRAr+U0T5kQmZ0cSd2cWF/MwICHhdSIB0dBghC8HMEQnx0cSdvfXNzjXZ2cXBz2q4MUEe4V6erfaQZptBWUWOF097yZlmiGzXmBHuMhhn/XDLUhTU/DXZ0YXAnIUNhQmN0cSd2eGF4MwICGxQbERMGGx0cUjMHBhodABsGC0NdQvOxdHpZdHN3d3VwcELzxGjzwXRxJ298dmR2ZlmiGzXmBHuMhhn/shFBBYVIdV4kmah9U3yoyAFrPcd3cnHwc31yQvBzeHDwc3NyluPbe0JjdHEndnhheDMCAh4XUjscEVxDItj4p6iWjqJ7dUXCBwdT");
        private static int[] order = new int[] { 18,39,42,34,17,33,53,23,17,16,40,58,26,38,40,29,38,22,31,48,39,50,48,51,45,52,41,50,52,56,49,39,51,46,46,53,59,55,56,43,46,59,53,47,47,47,48,50,50,59,52,54,54,53,58,55,59,57,58,59,60 };
        private static int key = 114;

        /// <summary>
        /// Static readonly and set to true, so as written the null branch in Data is not reached.
        /// </summary>
        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
            // Callers must handle a null result whenever this flag is false.
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
