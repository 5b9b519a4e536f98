/*
 * Public fields with no logic of their own, to be filled by other code: the read flag, six string
 * lists and two sync slot strings.
 */
using System.Collections.Generic;

namespace MAT.Application
{
    public class ReadData
    {
        public bool initialRead = false;
        public List<string> unitList = new List<string>();
        public List<string> trunkList = new List<string>();
        public List<string> dchList = new List<string>();
        public List<string> cardNoList = new List<string>();
        public List<string> routeList = new List<string>();
        public List<string> slotList = new List<string>();
        public string syncSlot1 = "";
        public string syncSlot2 = "";


        public ReadData() 
        {
            // A new instance starts with the read flag false and unitList holding "01", so
            // unitList is not empty at creation.
            unitList.Add("01");	//init
        }
    }
}
