// Stand-in for the Xamariners.Core.Shared library (not served by any registry here).
using System;

namespace Xamariners.Core.Shared.Common.Attributes
{
    /// <summary>
    /// Display text for an enum member, read back by a caller through reflection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class StringValueAttribute : Attribute
    {
        public StringValueAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
