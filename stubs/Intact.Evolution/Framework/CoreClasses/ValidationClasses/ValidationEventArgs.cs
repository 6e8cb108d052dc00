// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ValidationClasses): what a validator is handed and sets its result on.
using System;

namespace Intact.Evolution.Framework.CoreClasses.ValidationClasses
{
    public enum ValidationErrorSeverity
    {
        None,
        Warning,
        Confirm,
        Error,
        Critical
    }

    public abstract class ValidationResultEventArgs : EventArgs
    {
        public ValidationErrorSeverity Severity { get; private set; }

        public string Message { get; private set; }

        public void SetAsWarning(string message, params object[] args) => Set(ValidationErrorSeverity.Warning, message, args);

        public void SetAsConfirm(string message, params object[] args) => Set(ValidationErrorSeverity.Confirm, message, args);

        public void SetAsCritical(string message, params object[] args) => Set(ValidationErrorSeverity.Critical, message, args);

        private void Set(ValidationErrorSeverity severity, string message, object[] args)
        {
            Severity = severity;
            Message = args != null && args.Length > 0 ? string.Format(message, args) : message;
        }
    }

    public class ObjectValidationEventArgs<typeT> : ValidationResultEventArgs
    {
        public ObjectValidationEventArgs(typeT subject)
        {
            Subject = subject;
        }

        public typeT Subject { get; }
    }

    public class ValidationEventArgs<propertyT> : ValidationResultEventArgs
    {
        public ValidationEventArgs(propertyT newValue)
        {
            NewValue = newValue;
        }

        public propertyT NewValue { get; set; }
    }
}
