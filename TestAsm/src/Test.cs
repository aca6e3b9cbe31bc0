/*
 * Two COM-visible classes return strings: Test2 joins the names given to its constructor and reads
 * the local clock, and Test1 reads the machine name. Neither keeps shared state, and both Dispose
 * methods are empty.
 */
namespace TestAsm {
    using System;
    using System.Runtime.InteropServices;

    //Test of Class 2.
    [ComVisible(true)]
    public class Test2 : IDisposable {

        private string _first = String.Empty;
        private string _last = String.Empty;

        /// <summary>
        /// Null arguments replace the String.Empty defaults.
        /// </summary>
        public Test2(string firstName, string lastName) {
            _first = firstName;
            _last = lastName;
        }

        public string FullName {
            get {
                try {
                    // A null part concatenates as empty, so names null and "Lee" give " Lee".
                    return _first + " " + _last;
                }
                catch {
                    return "error: FullName";
                }
            }
        }

        public string GetTime() {
            // Formatted with the current culture's long time pattern.
            return DateTime.Now.ToLongTimeString();
        }

        #region IDisposable Members

        public void Dispose() {
            //do nothing.
        }

        #endregion

    }

    //Test of class 1.
    [ComVisible(true)]
    public class Test1 : IDisposable {

        public string GetMachineName() {
            return Environment.MachineName;
        }

        #region IDisposable Members

        public void Dispose() {
            //do nothing.
        }

        #endregion

    }
}
