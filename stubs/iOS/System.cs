// Stand-in for the native-sized number types of the iOS SDK (Xamarin.iOS), so that src/ builds and runs on Mono.
// Mono treats these two types of an assembly named Xamarin.iOS as native numbers: the one field must be named v.
namespace System
{
    public struct nfloat
    {
        readonly double v;

        public nfloat(double value)
        {
            v = value;
        }

        public static implicit operator nfloat(double value) => new nfloat(value);

        public static implicit operator double(nfloat value) => value.v;

        public override string ToString() => v.ToString();
    }

    public struct nint
    {
        readonly long v;

        public nint(long value)
        {
            v = value;
        }

        public static implicit operator nint(long value) => new nint(value);

        public static implicit operator long(nint value) => value.v;

        public override string ToString() => v.ToString();
    }
}
