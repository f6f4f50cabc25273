using System;
using System.Globalization;
using System.Numerics;

namespace SharedResources
{
    public static class TurSupportClass
    {
        /// <summary>A new DICOM UID on each call: the 2.25 root followed by a random UUID as a decimal number.</summary>
        public static string GenerateUID()
        {
            return "2.25." + BigInteger.Parse("0" + Guid.NewGuid().ToString("N"), NumberStyles.HexNumber).ToString(CultureInfo.InvariantCulture);
        }
    }
}
