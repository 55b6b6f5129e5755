/*
 * Records a switch's parse result: whether it is present, a minus flag, collected post strings and
 * a post-character index.
 */
using System.Collections;
namespace SevenZip.CommandLineParser
{
    public class SwitchResult
    {
        public bool ThereIs;
        public bool WithMinus;
        public ArrayList PostStrings = new ArrayList();
        public int PostCharIndex;

        public SwitchResult() { ThereIs = false; }
    }

}
