/*
 * Tests SessionHelper's stored values and in-progress action flags. Each can be scoped to one
 * object instance or, when the object is null, to one global scope. Keys and action names get a
 * fresh Guid suffix, so state left in SessionHelper by other tests cannot collide. Two FxCustomer
 * instances keep separate scopes even though they have the same type.
 */
using System;
using Fenrorix.Helpers;
using Xunit;

namespace Enterprise.Tests.Fenrorix
{
    public class SessionHelperTests
    {
        [Fact]
        public void Values_AreKeptPerObjectAndGlobally()
        {
            var key = "FxValue" + Guid.NewGuid();
            var first = new FxCustomer();

            // The same key holds an int in the global scope and a string in the instance scope,
            // and neither overwrites the other.
            SessionHelper.SetAction(null, key, 5);
            SessionHelper.SetAction(first, key, "first");

            Assert.Equal(5, SessionHelper.GetAction<int>(null, key));
            Assert.Equal("first", SessionHelper.GetAction<string>(first, key));
            // A fresh instance has no value for the key, so GetAction returns the default, null,
            // rather than throwing.
            Assert.Null(SessionHelper.GetAction<string>(new FxCustomer(), key));
            // The global scope holds the int 5 under this key, yet reading it as a string gives
            // null.
            Assert.Null(SessionHelper.GetAction<string>(null, key));
        }

        [Fact]
        public void Actions_RunFromBeginToEndPerObjectAndGlobally()
        {
            var action = "FxAction" + Guid.NewGuid();
            var first = new FxCustomer();

            SessionHelper.BeginAction(first, action);
            Assert.True(SessionHelper.IsActionInProgress(first, action));
            // An action begun on one instance is not in progress for another instance or for the
            // global scope.
            Assert.False(SessionHelper.IsActionInProgress(new FxCustomer(), action));
            Assert.False(SessionHelper.IsActionInProgress(null, action));
            SessionHelper.EndAction(first, action);
            Assert.False(SessionHelper.IsActionInProgress(first, action));

            // The global action is tracked apart from the instance one, which was already ended
            // above.
            SessionHelper.BeginAction(null, action);
            Assert.True(SessionHelper.IsActionInProgress(null, action));
            SessionHelper.EndAction(null, action);
            Assert.False(SessionHelper.IsActionInProgress(null, action));
        }
    }
}
