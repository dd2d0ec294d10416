using System;

namespace ALVARIA
{
    /// <summary>
    /// Interface for ALVARIA input controls
    /// </summary>
    public interface ISEIinputControl : ISEIControl
    {
        /// <summary>
        /// "IsValid" attribute
        /// </summary>
        bool IsValid
        {
            // This is settable from outside, so callers can mark a control invalid regardless of
            // its own checks.
            get;
            set;
        }

        /// <summary>
        /// "ErrorMessage" attribute
        /// </summary>
        string ErrorMessage
        {
            get;
            set;
        }

        /// <summary>
        /// "DefaultValue" attribute
        /// </summary>
        string DefaultValue
        {
            // The default is held as a string whatever InputType is, so implementers must convert
            // it to that type before use.
            get;
            set;
        }

        /// <summary>
        /// "LookUp" attribute
        /// </summary>
        string LookUp
        {
            get;
            set;
        }

        /// <summary>
        /// "InputType" attribute
        /// </summary>
        Type InputType
        {
            get;
            set;
        }

        /// <summary>
        /// "DataLength" attribute
        /// </summary>
        short DataLength
        {
            get;
            set;
        }

        /// <summary>
        /// "DataPrecision" attribute
        /// </summary>
        short DataPrecision
        {
            get;
            set;
        }

        /// <summary>
        /// "DataScale" attribute
        /// </summary>
        short DataScale
        {
            get;
            set;
        }

        /// <summary>
        /// "AllowEmpty" attribute
        /// </summary>
        bool AllowEmpty
        {
            get;
            set;
        }

        /// <summary>
        /// "MinValue" attribute
        /// </summary>
        string MinValue
        {
            // The bounds are strings, not numbers, so they must be parsed to InputType before
            // comparing; comparing them as text would order "10" before "9".
            get;
            set;
        }

        /// <summary>
        /// "MaxValue" attribute
        /// </summary>
        string MaxValue
        {
            get;
            set;
        }

        /// <summary>
        /// "Enterable" attribute
        /// </summary>
        bool Enterable
        {
            get;
            set;
        }
    }
}
