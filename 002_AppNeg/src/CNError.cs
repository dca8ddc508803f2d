/*
 * Keeps one process-wide list of error messages in static state, created on first use by whichever
 * method needs it.
 */
using AppDat;
using System;
using System.Collections.Generic;

namespace AppNeg
{
    public class CNError
    {
        static List<string> _Error;

        public static List<string> pError { get => _Error; set => _Error = value; }

        public static void mpErrorClear()
        {
            if (pError == null)
            {
                pError = new List<string>();
            }
            pError.Clear();
        }
        public static void mpErrorAdd(string _MsgError)
        {
            if (pError == null)
            {
                pError = new List<string>();
            }
            pError.Add(_MsgError);
        }
        /// <summary>
        /// Adds a newline after each message, so ["a", "b"] gives "a", a newline, "b", a newline. A
        /// list that was never created gives an empty string.
        /// </summary>
        public static string mpShowErrors()
        {
            string MyError = string.Empty;
            if (pError != null)
            {
                for (int i = 0; i < pError.Count; i++)
                {
                    MyError = MyError + pError[i] + Environment.NewLine;
                }

            }
            return MyError;
        }


    }
}
