// Stand-in for the maker's tuner-device enumeration (DeviceInfo.DevInfo), which finds the TV-tuner
// hardware of a Windows machine. Here the devices come from a plain list file that the environment
// variable REMAP_DEVICE_LIST names; no setting or no file, no devices. One device a line, fields
// separated by tabs:
//   name <TAB> source path                                  a digital device
//   name <TAB> tuner filter <TAB> tuner path <TAB> crossbar path   an analog device
//   name                                                    a device with neither
using System;
using System.Collections.Generic;
using System.IO;

namespace DeviceInfo
{
    public struct DevInformation
    {
        public string DevName;
        public List<DigitalDevInfo> DigitalInfo;
        public List<AnalogDevInfo> AnalogInfo;
    }

    public class DigitalDevInfo
    {
        public string SourcePath;
    }

    public class AnalogDevInfo
    {
        public string TVTunerFilter;
        public string TVTunerPath;
        public string CrossbarPath;
    }

    public class DevInfo
    {
        private List<string[]> devices = new List<string[]>();

        public DevInfo(bool refresh)
        {
            string list = Environment.GetEnvironmentVariable("REMAP_DEVICE_LIST");
            if (string.IsNullOrEmpty(list) || !File.Exists(list))
            {
                return;
            }
            foreach (string line in File.ReadAllLines(list))
            {
                if (line.Trim() != "")
                {
                    devices.Add(line.Split('\t'));
                }
            }
        }

        public int TotalDeviceCount
        {
            get { return devices.Count; }
        }

        /// <summary>
        /// Fills the caller's array, whose elements already hold empty DigitalInfo and AnalogInfo
        /// lists.
        /// </summary>
        public void getDevInfo(ref DevInformation[] info)
        {
            for (int i = 0; i < devices.Count && i < info.Length; i++)
            {
                string[] fields = devices[i];
                info[i].DevName = fields[0];
                if (fields.Length >= 4)
                {
                    info[i].AnalogInfo.Add(new AnalogDevInfo { TVTunerFilter = fields[1], TVTunerPath = fields[2], CrossbarPath = fields[3] });
                }
                else if (fields.Length > 1)
                {
                    info[i].DigitalInfo.Add(new DigitalDevInfo { SourcePath = fields[1] });
                }
            }
        }
    }
}
