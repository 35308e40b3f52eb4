using System;

namespace SELROZO.Parent.Core.Enums
{
    /// <summary>
    /// This is a Flags enum, so policies combine: NameNumber | NameBirthNumber is 6. Unknown is 0,
    /// and HasFlag(Unknown) is always true.
    /// </summary>
    [Flags]
    public enum AddStudentPolicy
    {
        /// <summary>
        /// Unknown or unsupported
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// ID only - Required 
        /// </summary>
        Default = 0b00000001,

        /// <summary>
        /// Name and number auto-detect and/or allow request
        /// </summary>
        NameNumber = 0b00000010,

        /// <summary>
        /// Name and birth date auto-detect and/or allow request
        /// </summary>
        NameBirthNumber = 0b00000100,

        /// <summary>
        /// School with name and birth date - Required
        /// </summary>
        SchoolNameBirth = 0b00001000,

        /// <summary>
        /// School with name and number - Required
        /// </summary>
        SchoolNameNumber = 0b00010000,

        /// <summary>
        /// School with name, birth date, and number - Required
        /// </summary>
        SchoolNameBirthNumber = 0b00100000,
    }
}
