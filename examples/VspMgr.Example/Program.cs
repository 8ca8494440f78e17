/*
 * Main passes each resource bitmap with a label to Show in a fixed order, so the console lines
 * come out in that order and Show alone does the formatting.
 */
using System;
using System.Drawing;
using VspMgr.Properties;

namespace VspMgr.Example {

    // Prints each of VspMgr's images, read through VspMgr.Properties.Resources, with its size.
    static class Program {

        static void Main() {
            Show("BLR", Resources.BLR);
            Show("ebra", Resources.ebra);
            Show("end1a", Resources.end1a);
            Show("end1larw", Resources.end1larw);
            Show("end2a", Resources.end2a);
            Show("end2larw", Resources.end2larw);
            Show("hdwPlug", Resources.hdwPlug);
            Show("portAdd", Resources.portAdd);
            Show("portDel", Resources.portDel);
            Show("portMod", Resources.portMod);
            Show("rhand", Resources.rhand);
            Show("rtPlug", Resources.rtPlug);
            Show("serial2", Resources.serial2);
        }

        /// <summary>
        /// Writes the label, a colon and width x height: a bitmap 32 wide and 16 high labelled
        /// "BLR" prints "BLR: 32x16". A null image throws when Width is read.
        /// </summary>
        static void Show(string name, Bitmap image) {
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
