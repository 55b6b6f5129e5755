/*
 * Sample classes marked LuaCallCSharp for XLua. BaseClass has a static field and an instance
 * property, each logged by its own method. PrivateOverrideClass overloads methods with public int
 * or string versions and private double versions.
 */
using UnityEngine;
using System;
using XLua;

/// <summary>
/// 本例子是演示C#的继承在lua的处理方式
/// </summary>
namespace Tutorial
{
    [LuaCallCSharp]
    public class BaseClass
    {
        /// <summary>
        /// The static field is shared by every instance and read by BSFunc.
        /// </summary>
        public static int BSF = 1;
        public int BMF { get; set; }

        public static void BSFunc()
        {
            Debug.Log("Derived Static Func, BSF = " + BSF);
        }

        public void BMFunc()
        {
            Debug.Log("Derived Member Func, BMF = " + BMF);
        }
    }

    [XLua.LuaCallCSharp]
    public class PrivateOverrideClass
    {
        public void TestFunc(int i)
        {
            Debug.Log("TestFunc(int i), i = " + i);
        }

        public void TestFunc(string i)
        {
            Debug.Log("TestFunc(string i), i = " + i);
        }

        /// <summary>
        /// This double overload is private, so code outside the class can reach only the int and
        /// string versions.
        /// </summary>
        private void TestFunc(double i)
        {
            Debug.Log("TestFunc(double i), i = " + i);
        }

        public void TestFunc3(int i)
        {
            Debug.Log("TestFunc(int i), i = " + i);
        }

        public void TestFunc2(string i)
        {
            Debug.Log("TestFunc(string i), i = " + i);
        }

        /// <summary>
        /// Only the string version of TestFunc2 is public.
        /// </summary>
        private void TestFunc2(double i)
        {
            Debug.Log("TestFunc(double i), i = " + i);
        }
    }
}
