/*
 * Reads each image from the resources class and writes its name, width and height to the console,
 * one line per image. An optional first argument names a culture that is set before any image is
 * read, so every lookup uses it.
 */
using System;
using System.Drawing;
using System.Globalization;
using MemcardRex.Properties;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            // Only the first argument is read. An unknown culture name makes the CultureInfo
            // constructor throw before anything is printed.
            if (args.Length > 0)
                Resources.Culture = new CultureInfo(args[0]);

            Print("amflag", Resources.amflag);
            Print("comments", Resources.comments);
            Print("euflag", Resources.euflag);
            Print("exportsave", Resources.exportsave);
            Print("headeredit", Resources.headeredit);
            Print("iconedit", Resources.iconedit);
            Print("importsave", Resources.importsave);
            Print("jpflag", Resources.jpflag);
            Print("linked", Resources.linked);
            Print("linked_disabled", Resources.linked_disabled);
            Print("newcard", Resources.newcard);
            Print("opencard", Resources.opencard);
            Print("savecard", Resources.savecard);
        }

        static void Print(string name, Bitmap image)
        {
            Console.WriteLine("{0} {1}x{2}", name, image.Width, image.Height);
        }
    }
}
