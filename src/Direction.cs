/*
 * Serializable plain data record holding one integer and five number arrays, with no behavior.
 */
using System;

[Serializable]
public class Direction{
    public int display;
    public int[] grids;
    public float[] offset;
    public int[] size;
    public int[] pa;
	public int [] doc;
}
