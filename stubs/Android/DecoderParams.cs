// Stand-in for the reader SDK's settings classes (com.talvavel.barcode.decoderparams / .decoder): each holds its symbology's settings.
using System.Collections.Generic;

namespace Com.Talvavel.Barcode.Decoderparams
{
    /// <summary>A settings object the reader service reads into and writes from: an enable flag and named values.</summary>
    public class DecoderSettings : Java.Lang.Object
    {
        public bool Enable { get; set; }
        public Dictionary<string, string> Values { get; } = new Dictionary<string, string>();

        internal void CopyTo(DecoderSettings to)
        {
            to.Enable = Enable;
            to.Values.Clear();
            foreach (var v in Values) to.Values[v.Key] = v.Value;
        }
    }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/AustralianPostal")] public class AustralianPostal : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Aztec")] public class Aztec : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Chinese2Of5")] public class Chinese2Of5 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Codabar")] public class Codabar : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code11")] public class Code11 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code128")] public class Code128 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code39")] public class Code39 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code93")] public class Code93 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Composite")] public class Composite : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/DataMatrix")] public class DataMatrix : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/DependencyItems")] public class DependencyItems : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/DutchPostal")] public class DutchPostal : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Ean13")] public class Ean13 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Ean8")] public class Ean8 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1128")] public class GS1128 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1DataBar14")] public class GS1DataBar14 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1DataBarExpanded")] public class GS1DataBarExpanded : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/GS1DataBarLimited")] public class GS1DataBarLimited : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/ISBT128")] public class ISBT128 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Industrial2Of5")] public class Industrial2Of5 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Interleaved2Of5")] public class Interleaved2Of5 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/JapanPostal")] public class JapanPostal : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Korean3Of5")] public class Korean3Of5 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Matrix2Of5")] public class Matrix2Of5 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/MaxiCode")] public class MaxiCode : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/MicroPDF417")] public class MicroPDF417 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/MicroQR")] public class MicroQR : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Msi")] public class Msi : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/NotificationParams")] public class NotificationParams : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/PDF417")] public class PDF417 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Plessey")] public class Plessey : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/QRCode")] public class QRCode : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/Telepen")] public class Telepen : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/TriopticCode39")] public class TriopticCode39 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UKPostal")] public class UKPostal : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UPUFICSPostal")] public class UPUFICSPostal : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/USPSPostal")] public class USPSPostal : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/USPostal")] public class USPostal : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UccCoupon")] public class UccCoupon : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UpcA")] public class UpcA : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UpcE")] public class UpcE : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UpcE1")] public class UpcE1 : DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UserPreference")] public class UserPreference : DecoderSettings { }
}

namespace Com.Talvavel.Barcode.Decoder
{
    [Android.Runtime.Register("com/talvavel/barcode/decoder/Decoders")] public class Decoders : Decoderparams.DecoderSettings { }
    [Android.Runtime.Register("com/talvavel/barcode/decoder/ClResult")] public class ClResult : Java.Lang.Object { }
    [Android.Runtime.Register("com/talvavel/barcode/decoder/TriggerType")] public class TriggerType : Java.Lang.Object { }
}
