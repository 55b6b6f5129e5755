/*
 * Static clipboard access that forwards to an AndroidBoard created on first use, which calls the
 * static setText and getText methods of a Java clipboard class through AndroidJavaClass.
 */
using UnityEngine;

public class CopyAndPaste{
    
    private static IBoard _board;
    private static IBoard board{
        get{
            if (_board == null)
            {
                _board = new AndroidBoard();
            }
            return _board;
        }
    }
    public static void SetText(string str)
    {
        board.SetText(str);
    }
    public static string GetText()
    {
        return board.GetText();
    }
}

class AndroidBoard: IBoard
{
    AndroidJavaClass cb=new AndroidJavaClass("jp.ne.donuts.uniclipboard.Clipboard");
    public void SetText(string str)
    {
        cb.CallStatic("setText",str);
    }
    public string GetText()
    {
        return cb.CallStatic<string>("getText");
    }
}
