/*
 * Represents a failed request as an operation, holding the error code and exception and stamping
 * its creation time from OS.GetTimeSpan.
 */
using System;
using System.Net.Sockets;
using UnityEngine;

namespace Core.Net
{
    /// <summary>
    /// 当请求失败或者其他异常时使用此类
    /// </summary>
    public class ExceptionOperation : IOperation
    {
        public int TimeStamp
        {
            get
            {
                return mTimeStamp;
            }
        }

        public int Error { get; set; }

        public bool complete { get; private set; }

        public Exception Exception
        {
            get
            {
                return mException;
            }
        }

        private Exception mException;
        private int mTimeStamp;
        public ExceptionOperation(int error, Exception ex)
        {
            Error = error;
            mException = ex;
            mTimeStamp = OS.GetTimeSpan();
        }

        /// <summary>
        /// Formats the code and the exception's own string for logging; a null exception leaves an
        /// empty slot.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Exception (ErrorCode={0} , {1}) ", Error, mException);
        }
    }
}
