/*
 * A validation finding with one of three levels. Only Error has a factory, and ToString prints the
 * level and then the message, for example "Error: bad index".
 */
namespace UniGLTF
{
    public enum ErrorLevels
    {
        Info,
        Warning,
        Error,
    }

    /// <summary>
    /// One finding of a validation: its level and message.
    /// </summary>
    public readonly struct Validation
    {
        public readonly ErrorLevels ErrorLevel;
        public readonly string Message;

        /// <summary>
        /// This constructor is private, so findings are made through the factory.
        /// </summary>
        Validation(ErrorLevels errorLevel, string message)
        {
            ErrorLevel = errorLevel;
            Message = message;
        }

        public static Validation Error(string message) => new Validation(ErrorLevels.Error, message);

        public override string ToString() => $"{ErrorLevel}: {Message}";
    }
}
