/*
 * Holds a command identifier string and a post-string mode flag, both set by the constructor.
 */
namespace SevenZip.CommandLineParser
{
    public class CommandForm
    {
        public CommandForm(string idString, bool postStringMode)
        {
            IDString = idString;
            PostStringMode = postStringMode;
        }
        public bool PostStringMode = false;
        public string IDString = "";
    }

}
