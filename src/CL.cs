/*
 * Formats arrays, lists and two-dimensional arrays as text for Unity's Debug.Log. Every method
 * reuses one static StringBuilder and clears it at the start of each call.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;

public class CL{
	
	// array string
	// count:5[3;0;0;0;28]
	private static System.Text.StringBuilder sb=new StringBuilder();
	/// <summary>
	/// With length 2 and {3,0,0,0,28} the text is count:5[, newline, 3;0, newline, ;0;0, newline,
	/// ;28]. A line break goes before each index that divides by length, ahead of that element's
	/// separator.
	/// </summary>
	public static string ToLog<T>(T[] arr,int length=-1){
		if(arr==null){return "[ null ]";}
		sb.Remove(0,sb.Length);
		sb.Append("count:");
		sb.Append(arr.Length);
		sb.Append('[');
		for(int i=0;i<arr.Length;i++){
			if(length>0&&i%length==0){
				sb.Append('\n');
			}
			if(i>0){
				sb.Append(';');
			}
			sb.Append(arr[i]);
		}
		sb.Append(']');
		return sb.ToString();
	}
	public static string ToLog<T>(List<T> arr,int length=-1){
		if(arr==null){return "[ null ]";}
		sb.Remove(0,sb.Length);
		sb.Append("count:");
		sb.Append(arr.Count);
		sb.Append('[');
		for(int i=0;i<arr.Count;i++){
			if(length>0&&i%length==0){
				sb.Append('\n');
			}
			if(i>0){
				sb.Append(';');
			}
			sb.Append(arr[i]);
		}
		sb.Append(']');
		return sb.ToString();
	}
	public static void Log<T>(List<T> arr,int length=-1){
		Debug.Log(ToLog(arr,length));
	}
	public static void Log<T>(T[] arr,int length=-1){
		Debug.Log(ToLog(arr,length));
	}
	public static void Log<T>(T[,] arr,int length=-1){
		if(arr==null){Debug.Log("[ null ]");return;}
		sb.Remove(0,sb.Length);
		sb.Append('[');
		for(int i=0;i<arr.Length;i++){
			if(length>0&&i%length==0){
				sb.Append('\n');
			}
			if(i>0){
				sb.Append(';');
			}
			// Elements are read row by row: index i maps to row i/columns and column i%columns. No
			// count prefix is written.
			sb.Append(arr[i/arr.GetLength(1),i%arr.GetLength(1)]);
		}
		sb.Append(']');
		Debug.Log(sb.ToString());
	}
}
