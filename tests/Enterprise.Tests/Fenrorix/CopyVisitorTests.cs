/*
 * Tests two copy visitors that move values from an FxLead onto an FxCustomer, whose like-named
 * properties differ in type. The named copy tests map each target property to a source property
 * and a null handling. They expect text converted to the target's kind, unmapped targets left as
 * they were, and empty sources either written or skipped. The specific copy test passes a list of
 * names and expects only listed properties whose types match on both sides to be copied.
 */
using System;
using System.Collections.Generic;
using Fenrorix.Helpers;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Xunit;
using static Fenrorix.Helpers.NamedPropertiesCopyVisitor;

namespace Enterprise.Tests.Fenrorix
{
    public enum FxStatus { Open, Closed }

    /// <summary>
    /// Code is the declared key; the first test expects a ParentCode text to find the stored
    /// FxCustomer with that Code.
    /// </summary>
    [KeyProperty("Code")]
    public class FxCustomer : BaseObject<FxCustomer>
    {
        public ShortDescription Code { get => GetValue<ShortDescription>("Code"); set => SetValue("Code", value); }
        public ShortDescription Name { get => GetValue<ShortDescription>("Name"); set => SetValue("Name", value); }
        public MemoValue Notes { get => GetValue<MemoValue>("Notes"); set => SetValue("Notes", value); }
        public IntegerValue Visits { get => GetValue<IntegerValue>("Visits"); set => SetValue("Visits", value); }
        public FxStatus Status { get => GetValue<FxStatus>("Status"); set => SetValue("Status", value); }
        public FxCustomer Parent { get => GetValue<FxCustomer>("Parent"); set => SetValue("Parent", value); }
    }

    public class FxLead : BaseObject<FxLead>
    {
        public ShortDescription Name { get => GetValue<ShortDescription>("Name"); set => SetValue("Name", value); }
        /// <summary>
        /// Code is a DocumentNumber here but a ShortDescription on FxCustomer. The named copy still
        /// expects its text to arrive, while the specific copy expects it left alone.
        /// </summary>
        public DocumentNumber Code { get => GetValue<DocumentNumber>("Code"); set => SetValue("Code", value); }
        public ShortDescription State { get => GetValue<ShortDescription>("State"); set => SetValue("State", value); }
        public ShortDescription ParentCode { get => GetValue<ShortDescription>("ParentCode"); set => SetValue("ParentCode", value); }
        public IntegerValue Visits { get => GetValue<IntegerValue>("Visits"); set => SetValue("Visits", value); }
    }

    public class CopyVisitorTests
    {
        /// <summary>
        /// Null handling defaults to Overwrite, so only the theory below spells it out.
        /// </summary>
        private static Tuple<string, nullHandling> From(string source, nullHandling handling = nullHandling.Overwrite) => Tuple.Create(source, handling);

        [Fact]
        public void NamedCopy_CopiesEachMappedSourcePropertyOntoItsTarget()
        {
            // A fresh code on each run keeps the key lookup from matching some other stored
            // customer.
            var parent = new FxCustomer { Code = "P-" + Guid.NewGuid() };
            // Stored first, because the expected Parent is this very object, found through its
            // code.
            ObjectSpace.StoreObject(parent);
            var lead = new FxLead { Name = "Ann Lee", Code = "42", State = "Closed", ParentCode = parent.Code.Value };
            var customer = new FxCustomer { Notes = "kept" };
            // Keys are target properties and values are sources. Traced: Visits takes Code "42"
            // and should read 42, Status takes State "Closed" and should read FxStatus.Closed, and
            // Notes is unmapped so it keeps "kept".
            var map = new Dictionary<string, Tuple<string, nullHandling>>
            {
                ["Name"] = From("Name"), ["Code"] = From("Code"), ["Visits"] = From("Code"), ["Status"] = From("State"), ["Parent"] = From("ParentCode")
            };

            customer.Accept(new NamedPropertiesCopyVisitor(lead, customer, map));

            Assert.Equal("Ann Lee", customer.Name.Value);
            Assert.Equal("42", customer.Code.Value);
            Assert.Equal(42, (int)customer.Visits);
            Assert.Equal(FxStatus.Closed, customer.Status);
            Assert.Same(parent, customer.Parent);
            Assert.Equal("kept", customer.Notes.Value);
        }

        /// <summary>
        /// The lead's Name and Code are unset, so Overwrite expects both targets cleared to null
        /// and SkipIfNullOrEmpty expects "old" to survive.
        /// </summary>
        [Theory]
        [InlineData(nullHandling.Overwrite, null)]
        [InlineData(nullHandling.SkipIfNullOrEmpty, "old")]
        public void NamedCopy_EmptySourceValueFollowsTheNullHandling(nullHandling handling, string expected)
        {
            var lead = new FxLead();
            var customer = new FxCustomer { Name = "old", Code = "old" };
            var map = new Dictionary<string, Tuple<string, nullHandling>> { ["Name"] = From("Name", handling), ["Code"] = From("Code", handling) };

            customer.Accept(new NamedPropertiesCopyVisitor(lead, customer, map));

            // The null-conditional is needed because Overwrite leaves the property null.
            Assert.Equal(expected, customer.Name?.Value);
            Assert.Equal(expected, customer.Code?.Value);
        }

        [Fact]
        public void SpecificCopy_CopiesOnlyListedPropertiesOfTheSameKind()
        {
            // Visits is set on the lead but not listed, so the customer should keep 1.
            var lead = new FxLead { Name = "Ann", Code = "42", Visits = 3 };
            var customer = new FxCustomer { Code = "C-1", Visits = 1 };

            customer.Accept(new SpecificMatchingPropertyCopyVisitor(lead, customer, new[] { "Name", "Code" }));

            Assert.Equal("Ann", customer.Name.Value);
            // Code is listed but its types differ (DocumentNumber against ShortDescription), so
            // "C-1" should stay.
            Assert.Equal("C-1", customer.Code.Value);
            Assert.Equal(1, (int)customer.Visits);
        }
    }
}
