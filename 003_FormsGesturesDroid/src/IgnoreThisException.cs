/*
 * Declares an exception type that only wraps Exception, with an optional message.
 */
using System;

namespace FormsGestures.Droid {
    public class IgnoreThisException : Exception {
        public IgnoreThisException() : base() { }
        public IgnoreThisException(string s) : base(s) { }
    }
}
