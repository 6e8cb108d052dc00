// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ValidationClasses): validators registered per business class (whole object or one property), run by the store before an object is written.
using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.MVP;

namespace Intact.Evolution.Framework.CoreClasses.ValidationClasses
{
    public delegate void ObjectValidationHandler<typeT>(ObjectValidationEventArgs<typeT> args) where typeT : BaseObject;

    public delegate void ValidationHandler<declaringT, propertyT, contextT>(declaringT declaring, ValidationEventArgs<propertyT> args, contextT context);

    /// <summary>
    /// Thrown when a critical validation result stops an object from being stored.
    /// </summary>
    public class ValidationException : ApplicationException
    {
        public ValidationException(string message) : base(message)
        {
        }
    }

    public static class Validation
    {
        private static readonly List<Tuple<Type, Func<BaseObject, ValidationResultEventArgs>>> validators = new List<Tuple<Type, Func<BaseObject, ValidationResultEventArgs>>>();
        private static readonly HashSet<Tuple<Type, string, Delegate>> registered = new HashSet<Tuple<Type, string, Delegate>>();

        public static void Register<typeT>(ObjectValidationHandler<typeT> handler) where typeT : BaseObject
        {
            Add(typeof(typeT), null, handler, subject =>
            {
                var args = new ObjectValidationEventArgs<typeT>((typeT)subject);
                handler(args);
                return args;
            });
        }

        /// <summary>
        /// The handler sees the property's current value as NewValue when the object is stored.
        /// </summary>
        public static void Register<typeT, propertyT>(string propertyName, ValidationHandler<typeT, propertyT, typeT> handler) where typeT : BaseObject
        {
            Add(typeof(typeT), propertyName, handler, subject =>
            {
                var args = new ValidationEventArgs<propertyT>(subject.GetValue<propertyT>(propertyName));
                handler((typeT)subject, args, (typeT)subject);
                return args;
            });
        }

        /// <summary>
        /// As above, the handler's context being the object validated.
        /// </summary>
        public static void Register<typeT, propertyT, contextT>(string propertyName, ValidationHandler<typeT, propertyT, contextT> handler) where typeT : BaseObject where contextT : BaseObject
        {
            Add(typeof(typeT), propertyName, handler, subject =>
            {
                var args = new ValidationEventArgs<propertyT>(subject.GetValue<propertyT>(propertyName));
                handler((typeT)subject, args, subject as contextT);
                return args;
            });
        }

        /// <summary>
        /// The same handler registered again for the type and property changes nothing.
        /// </summary>
        private static void Add(Type type, string propertyName, Delegate handler, Func<BaseObject, ValidationResultEventArgs> validator)
        {
            lock (validators)
            {
                if (registered.Add(Tuple.Create(type, propertyName, handler)))
                {
                    validators.Add(Tuple.Create(type, validator));
                }
            }
        }

        /// <summary>
        /// Runs the validators of the subject's class: warnings are shown, a confirmation asks the
        /// user (no stops the store), an error or critical result throws and so stops the store.
        /// </summary>
        internal static void Validate(BaseObject subject)
        {
            List<Func<BaseObject, ValidationResultEventArgs>> matching;
            lock (validators)
            {
                matching = validators.Where(x => x.Item1.IsInstanceOfType(subject)).Select(x => x.Item2).ToList();
            }
            foreach (var validator in matching)
            {
                var result = validator(subject);
                switch (result.Severity)
                {
                    case ValidationErrorSeverity.Critical:
                    case ValidationErrorSeverity.Error:
                        throw new ValidationException(result.Message);
                    case ValidationErrorSeverity.Confirm:
                        if (!SimpleMessagePresenterFactory.GetConfirmation("{0} Do you want to continue?", result.Message))
                        {
                            throw new ValidationException(result.Message);
                        }
                        break;
                    case ValidationErrorSeverity.Warning:
                        SimpleMessagePresenterFactory.ShowMessage(result.Message);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// The validators of one business class.
    /// </summary>
    public static class Validation<typeT> where typeT : BaseObject
    {
        public static void Register<propertyT>(string propertyName, ValidationHandler<typeT, propertyT, typeT> handler)
        {
            Validation.Register<typeT, propertyT>(propertyName, handler);
        }
    }
}
