/*
 * Stores, for each system name, parallel arrays of device names and mounted image paths that grow
 * one slot at a time. AddSystem enlarges the system array by one, and AddDevice finds the system
 * by exact name and appends a name with an empty image to both arrays together, so index i in
 * devicename and deviceimage describes the same device. Lookups are linear scans returning the
 * first match or -1.
 */
using System;

namespace WindowsApplication1
{
    public struct devices
    {
        public string[] devicename;
        public string[] deviceimage;
        public string sys;
        /// <summary>
        /// Both arrays are resized to this count, and MatchDevice scans only up to it.
        /// </summary>
        public int devtotal; //how many devices
        public devices(int size)
        {
            devtotal = 0;
            devicename = new string[size]; //specifies number of devices
            deviceimage = new string[size];
            sys = "";
        }
    }
    public class devicelist
    {
        public devices[] dev;
        public int total; //how many systems
        public int MatchSystem(string s)
        {
            for (int i = 0; i < total; i++)
                if (s == dev[i].sys) return i;
            return -1;
        }
        public int MatchDevice(int index, string s)
        {
            for (int i = 0; i < dev[index].devtotal; i++)
                if (s == dev[index].devicename[i]) return i;
            return -1;
        }
        public devicelist(int size)
        {
            total = 0;
            dev = new devices[size];
        }
        public void AddSystem(string s)
        {
            // Resize keeps earlier entries and adds one default slot whose arrays stay null until
            // AddDevice creates them.
            Array.Resize(ref dev, ++total);
            dev[total - 1].sys = s;
        }
        public void AddDevice(string s, string name)
        {
            // s must name a system already added; for an unknown name index is -1 and the array
            // access throws.
            int index = MatchSystem(s);
            dev[index].devtotal++;
            Array.Resize(ref dev[index].devicename, dev[index].devtotal);
            Array.Resize(ref dev[index].deviceimage, dev[index].devtotal);
            dev[index].devicename[dev[index].devtotal - 1] = name;
            dev[index].deviceimage[dev[index].devtotal - 1] = "";
        }
    }
}
