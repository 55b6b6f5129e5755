/*
 * Holds a character set string and a flag allowing empty input.
 */
namespace SevenZip.CommandLineParser
{
    class CommandSubCharsSet
    {
        public string Chars = "";
        public bool EmptyAllowed = false;
    }
}
