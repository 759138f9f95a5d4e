/*
 * Prints three texts and the sizes of two images from Resources, after switching its culture first
 * when a culture name is given.
 */
using System;
using System.Globalization;
using WaveletStudio.MainApplication.Properties;

namespace ResourcesExample
{
    internal static class Program
    {
        // Usage: ResourcesExample [culture], e.g. pt-BR; without it the thread's UI culture is used.
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                // Culture is static and applies to every lookup below; a name CultureInfo does not
                // recognize makes it throw here.
                Resources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine("fft: " + Resources.fft);
            Console.WriteLine("samplingrate: " + Resources.samplingrate);
            Console.WriteLine("errorinvalidoriginalsignal: " + Resources.errorinvalidoriginalsignal);
            Console.WriteLine("imgwavelet40x40: " + Resources.imgwavelet40x40.Size);
            Console.WriteLine("icoCopy: " + Resources.icoCopy.Size);
        }
    }
}
