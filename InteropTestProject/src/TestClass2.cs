/*
 * Exposes a COM-visible class that stores a first and last name given once to its constructor, and
 * returns them joined or the current local time; Dispose does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace InteropTestProject
{
    [ComVisible(true)]
    public class TestClass2 : IDisposable
    {
        private string _first;
        private string _last;
        public TestClass2(string firstName, string lastName)
        {
            _first = firstName;
            _last = lastName;
        }

        public string FullName
        {
            get
            {
                // Concatenation treats a null part as empty, so ("Ann", null) gives "Ann ".
                try { return (_first + " " + _last); }
                catch { return "error: FullName"; }
            }
        }

        public string GetTime()
        {

            return DateTime.Now.ToLongTimeString();
        }



        #region IDisposable Members

        public void Dispose()
        {

        }

        #endregion
    }


}
