/*
 * Checks that IgnoreThisException, built with or without a message, is thrown and caught as a
 * plain Exception.
 */
using System;
using FormsGestures.Droid;
using Xunit;

namespace GarsaRex.Tests
{
    public class IgnoreThisExceptionTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("gesture cancelled")]
        public void CanBeCaughtAsException(string message)
        {
            Exception caught = Assert.ThrowsAny<Exception>(new Action(() =>
                throw (message == null ? new IgnoreThisException() : new IgnoreThisException(message))));

            Assert.IsType<IgnoreThisException>(caught);
            // With no message given, the default text is not checked.
            if (message != null)
                Assert.Equal(message, caught.Message);
        }
    }
}
