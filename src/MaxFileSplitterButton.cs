using System.Windows.Forms;

namespace MaxFileSplitter
{
    /// <summary>
    /// The program's button: a Button with a hint text.
    /// </summary>
    public class MaxFileSplitterButton : Button
    {
        public string Hint { get; set; }
    }
}
