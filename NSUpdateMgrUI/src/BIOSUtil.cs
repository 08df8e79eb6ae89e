using System;
using System.Collections.Generic;
using System.Management;
using System.Windows;
namespace Nokia.NSUpdateMgrUI
{
    /// <summary>
    /// Reads Win32_BIOS through WMI and treats the machine as genuine when the vendor name appears
    /// in a BIOS field or the serial number is in the known list.
    /// </summary>
    public static class BIOSUtil
    {
        static List<String> _knownSerialNumbers = new List<string>();

        private static void LoadKnownSerialNumbers()
        {
        }
        //isGeniuneMachine - determine if the machine on which the OTA sync app is being installed is from nokia or has a known serial number. 
        public static bool isGeniuneMachine()
        {
            // The list is only filled while empty, so an empty list makes every call try the load
            // again.
            if (_knownSerialNumbers.Count == 0)
            {
                LoadKnownSerialNumbers();
            }
            
            // The vendor check runs first and the serial check is skipped when it passes, so each
            // call can run up to four separate WMI queries.
            if (isManufacturedByNokia || isKnownSerialNumber)
                return true;

            return false;
        }

        //isKnownSerialNumber - if machine serial number matches the list of known serial numbers, then return true
        public static bool isKnownSerialNumber
        {
            get
            {
                // Matching is exact and case sensitive, and an array serial carries a trailing
                // space, so a list entry must include that space to match.
                return _knownSerialNumbers.Contains(GetMachineSerialNumber());
            }
        }

        //isManufacturedByNokia - if machine manufacturer is nokia, then return true.
        public static bool isManufacturedByNokia
        {
            get
            {
                // Contains is ordinal and case sensitive, so a lower-case vendor name in the BIOS
                // does not match.
                return GetMachineManufacturer().Contains("Nokia") || GetMachineName().Contains("Nokia") || GetMachineVersion().Contains("Nokia");
            }
        }

        //GetMachineSerialNumber - this function would extract the machine serial number by querying Win32_BIOS WMI Class. 
        //It would be used to compare the machines serial number with the known serial numbers.
        private static String GetMachineSerialNumber()
        {
            string serialNumber = string.Empty;

            // ExecuteWMIQuery returns null when the query fails or finds no object, and this line
            // dereferences the result without checking.
            ManagementObject mo = ExecuteWMIQuery("Select * from Win32_BIOS");
            // Get the serialnumber property value.
            PropertyData pdSerial = mo.Properties["SerialNumber"];

            if (pdSerial.Value != null)
            {
                // Array values are joined with a space after every element, so "A","B" becomes "A
                // B " with a trailing space.
                if (pdSerial.IsArray)
                {

                    foreach (Object s in (System.Array)pdSerial.Value)
                    {
                        serialNumber += s.ToString() + " ";
                    }

                }
                else
                {
                    serialNumber = pdSerial.Value.ToString();
                }
            }

            return serialNumber;

        }
        //GetMachineManufacturer - this function would extract the machine manufacturer by querying Win32_BIOS WMI Class. 
        private static String GetMachineManufacturer()
        {
            string manufacturer = string.Empty;

            ManagementObject mo = ExecuteWMIQuery("Select * from Win32_BIOS");
            // Get the manufacturer property value.
            PropertyData pdManufacturer = mo.Properties["Manufacturer"];

            // A null value leaves the result empty, and Contains on an empty string returns false.
            if (pdManufacturer.Value != null)
            {
                if (pdManufacturer.IsArray)
                {

                    foreach (Object s in (System.Array)pdManufacturer.Value)
                    {
                        manufacturer += s.ToString() + " ";
                    }

                }
                else
                {
                    manufacturer = pdManufacturer.Value.ToString();
                }

            }

            return manufacturer;

        }

        //GetMachineName - this function would extract the machine name by querying Win32_BIOS WMI Class. 
        private static String GetMachineName()
        {
            string name = string.Empty;

            ManagementObject mo = ExecuteWMIQuery("Select * from Win32_BIOS");
            // Get the name property value.
            PropertyData pdName = mo.Properties["Name"];

            if (pdName.Value != null)
            {
                if (pdName.IsArray)
                {

                    foreach (Object s in (System.Array)pdName.Value)
                    {
                        name += s.ToString() + " ";
                    }

                }
                else
                {
                    name = pdName.Value.ToString();
                }
            }

            return name;
        }

        //GetMachineVersion - this function would extract the machine version by querying Win32_BIOS WMI Class. 
        private static String GetMachineVersion()
        {
            string version = string.Empty;

            ManagementObject mo = ExecuteWMIQuery("Select * from Win32_BIOS");
            // Get the version property value.
            PropertyData pdVersion = mo.Properties["Version"];

            if (pdVersion.Value != null)
            {
                if (pdVersion.IsArray)
                {

                    foreach (Object s in (System.Array)pdVersion.Value)
                    {
                        version += s.ToString() + " ";
                    }

                }
                else
                {
                    version = pdVersion.Value.ToString();
                }
            }

            return version;
        }

        /// <summary>
        /// Returns only the first object from the query, or null when there are none or when the
        /// search throws.
        /// </summary>
        private static System.Management.ManagementObject ExecuteWMIQuery(String query)
        {
            ManagementObject mob=null;
            try
            {
                // Get ManagementObjectCollection
                ManagementObjectSearcher mobs = new ManagementObjectSearcher(query);
                
                ManagementObjectCollection moc = mobs.Get();
                // Loop through each object (hopefully there's only one)
                foreach (ManagementObject mo in moc)
                {
                    // Return the first object in the collection
                    mob = mo;
                    // Stopping after the first item means later BIOS entries are ignored.
                    break;
                }
            }
            catch
            {
                // Every exception is swallowed here, so callers see a null object rather than the
                // WMI error.
                return null;
            }
       
            return mob;
        }
        
    }
}
