/*
 * Plain data holders for a command-line switch parser: the parse result of one switch, a switch
 * form with its ID and post-string mode, and a set of allowed trailing characters.
 */
using System.Collections;

namespace SevenZip.CommandLineParser
{
    public class SwitchResult
    {
        public bool ThereIs;
        public bool WithMinus;
        /// <summary>
        /// Starts as an empty list, never null, so results can be appended without a check.
        /// </summary>
        public ArrayList PostStrings = new ArrayList();
        public int PostCharIndex;

        public SwitchResult()
        {
            ThereIs = false;
        }
    }


    public class CommandForm
    {
        public string IDString = "";
        public bool PostStringMode;

        public CommandForm(string idString, bool postStringMode)
        {
            IDString = idString;
            PostStringMode = postStringMode;
        }
    }

    class CommandSubCharsSet
    {
        public string Chars = "";
        public bool EmptyAllowed;
    }  
}
