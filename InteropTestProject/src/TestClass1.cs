/*
 * Exposes a COM-visible class that returns the host computer's name; its Dispose method does
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace InteropTestProject
{
    [ComVisible(true)]
    public class TestClass1 : IDisposable
    {
        public string GetMachineName()
        {

            return System.Environment.MachineName;
        }


        #region IDisposable Members

        public void Dispose()
        {

        }

        #endregion
    }


}
