/// <summary>
/// MadCell is a grid cell with a walk value and an index of r * 100 + c. MadMap holds a 2D array of
/// these cells, together with fixed origin and size constants and static row and column limits that
/// start at 0.
/// </summary>
public class MadCell
{
    public int r;
    public int c;
    public int walk;
    public int index
    {
        get
        {
            return r * 100 + c;
        }
    }
}
public class MadMap
{
    public const float x = -7.520051f;
    public const float y = 4.215055f;
    public const float SCALE = 0.0069444445f;
    public const float Width = 0.34722224f;
    public const float Height = 0.34722224f;
    public static int MAX_R = 0;
    public static int MAX_C = 0;
    public MadCell[,] data;
}
