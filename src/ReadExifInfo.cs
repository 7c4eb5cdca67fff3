using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;

namespace WinInspectionKaz
{
    /// <summary>
    /// Reads the GPS position from a JPEG's EXIF tags. Latitude and Longitude are in degrees,
    /// south and west negative.
    /// </summary>
    class ReadExifInfo : IDisposable
    {
        private const int GpsLatitudeRef = 0x0001;
        private const int GpsLatitude = 0x0002;
        private const int GpsLongitudeRef = 0x0003;
        private const int GpsLongitude = 0x0004;

        Image image;

        public ReadExifInfo(string path)
        {
            // The EXIF tags are read only for an image loaded from its file; the separator is the
            // system's, so the path also opens where the backslash is no separator.
            image = Image.FromFile(path.Replace('\\', Path.DirectorySeparatorChar));
            int[] ids = image.PropertyIdList;
            ExistInfo = ids.Contains(GpsLatitude) && ids.Contains(GpsLongitude);
            if (ExistInfo)
            {
                Latitude = ToDegrees(GpsLatitude, GpsLatitudeRef, "S");
                Longitude = ToDegrees(GpsLongitude, GpsLongitudeRef, "W");
            }
        }

        public bool ExistInfo { get; private set; }

        public double Latitude { get; private set; }

        public double Longitude { get; private set; }

        // The value is three rationals: degrees, minutes and seconds.
        private double ToDegrees(int valueId, int refId, string negativeRef)
        {
            byte[] value = image.GetPropertyItem(valueId).Value;
            double result = 0;
            for (int i = 0; i < 3; i++)
            {
                uint numerator = BitConverter.ToUInt32(value, i * 8);
                uint denominator = BitConverter.ToUInt32(value, i * 8 + 4);
                if (denominator != 0)
                    result += (double)numerator / denominator / Math.Pow(60, i);
            }
            if (image.PropertyIdList.Contains(refId) && Encoding.ASCII.GetString(image.GetPropertyItem(refId).Value).StartsWith(negativeRef))
                result = -result;
            return result;
        }

        public void Dispose()
        {
            image.Dispose();
        }
    }
}
