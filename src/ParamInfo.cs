using System.Windows.Forms;


namespace RsxOBFunctionalPanel
{
    /// <summary>
    /// Summary description for ParamInfo.
    /// </summary>   
    public class ParamInfo
    {
        /// <summary>
        /// Class containing information of a monitoring parameter
        /// </summary>
        /// <param name="mnemo"> mnemo of the parameter </param>
        /// <param name="mbAddress"> modbus address of parameter </param>
        /// <param name="description"> description of parameter </param>
        public ParamInfo(string mnemo, ushort mbAddress, string description)
        {
            // Arguments are stored unchecked, so null or empty strings are kept as given.
            this.mnemo = mnemo;
            this.mbAddress = mbAddress;
            this.description = description;
        }

        public string mnemo { get; set; }
        /// <summary>
        /// As a ushort the modbus address can only hold 0 to 65535.
        /// </summary>
        public ushort mbAddress { get; set; }
        public string description { get; set; }
    }
}
