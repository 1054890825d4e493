/*
 * Models one validation finding as an immutable value holding a severity, a message and an
 * optional context, made only through static factories that each fix the severity, and also
 * defines an exception for zip parsing failures.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Il2CppUniGLTF;

namespace UniGLTF
{
    /// <summary>
    /// Validation.
    /// </summary>
    public readonly struct Validation
    {
        /// <summary>
        /// エラーレベル
        /// </summary>
        public readonly ErrorLevels ErrorLevel;
        public readonly string Message;
        public readonly ValidationContext Context;

        /// <summary>
        /// Error level is less than ErrorLevels.Warning.
        /// </summary>
        public bool CanExport => ErrorLevel < ErrorLevels.Warning;

        /// <summary>
        /// Private, so a finding can only be made through the four factories below, each fixing one
        /// severity.
        /// </summary>
        Validation(ErrorLevels level, string msg, ValidationContext context)
        {
            ErrorLevel = level;
            Message = msg;
            Context = context;
        }

        /// <summary>
        /// Callers with no context get a default ValidationContext.
        /// </summary>
        public static Validation Critical(string msg, ValidationContext context = default(ValidationContext))
        {
            return new Validation(ErrorLevels.Critical, msg, context);
        }

        public static Validation Error(string msg, ValidationContext context = default(ValidationContext))
        {
            return new Validation(ErrorLevels.Error, msg, context);
        }

        public static Validation Warning(string msg, ValidationContext context = default(ValidationContext))
        {
            return new Validation(ErrorLevels.Warning, msg, context);
        }

        public static Validation Info(string msg, ValidationContext context = default(ValidationContext))
        {
            return new Validation(ErrorLevels.Info, msg, context);
        }

        /// <summary>
        /// Lets a factory call go straight into a caller's result list; a null dst throws.
        /// </summary>
        public void AddTo(IList<Validation> dst)
        {
            dst.Add(this);
        }
    }
}

namespace UniGLTF.Zip
{
    /// <summary>
    /// Zip parse exception.
    /// </summary>
    public class ZipParseException : Exception
    {
        /// <summary>
        /// Passes the message unchanged to the base Exception.
        /// </summary>
        public ZipParseException(string msg) : base(msg)
        { }
    }
}
