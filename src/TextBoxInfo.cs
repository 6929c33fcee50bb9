using System.Windows.Forms;


namespace RsxOBFunctionalPanel
{
    /// <summary>
    /// Summary description for TextBoxInfo.
    /// </summary>
    public class TextBoxInfo
    {
        /// <summary>
        /// Contructor for class TextBoxInfo
        /// </summary>
        /// <param name="nbCharPerParam">Number of character for each parameter</param>
        public TextBoxInfo(int nbCharPerParam)
        {
            // Stored as given; zero or negative counts are not rejected here.
            this.nbCharPerParam = nbCharPerParam;
            // Every new instance starts with updates not inhibited.
            inhibateUpdate = false;
        }

        public int nbCharPerParam { get; set; }
        public bool inhibateUpdate { get; set; }
    }
}
