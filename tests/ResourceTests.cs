/*
 * Covers resource constructs and the runtime checks on union-typed props. ResourceTests build a
 * record set group, a protect configuration, an Athena task and a distributed map under a stack,
 * then check tree paths, constructor arguments, host property values and recorded calls.
 * UnionTypeCheckingTests flip the process-wide RuntimeTypeChecking switch and restore it in
 * finally. They sit in a named collection so they don't run at the same time as other members of
 * that collection.
 */
using System;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.BELLATIA.SecurityHub;
using Amazon.CDK.BELLATIA.SMSVOICE;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime;
using Xunit;

namespace Amazon.CDK.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void RecordSetGroupJoinsTheTreeAndItsPropertiesReadBackAndChange()
        {
            var stack = new Stack(null, "App");

            var group = new CfnRecordSetGroup(stack, "Records", new CfnRecordSetGroupProps { HostedZoneName = "example.com.", Comment = "two records" });

            Assert.Equal("App/Records", group.Node.Path);
            Assert.Same(group, Assert.Single(stack.Node.Children));
            Assert.Equal("example.com.", group.HostedZoneName);
            Assert.Equal("two records", group.Comment);
            // Reading the setter's value straight back shows the write reaches what the getter
            // returns.
            group.Comment = "changed";
            Assert.Equal("changed", group.Comment);
        }

        [Fact]
        public void ProtectConfigurationPropsArriveOnTheHostWithTheirValues()
        {
            var stack = new Stack(null, "App");
            var rules = new CfnProtectConfiguration.CountryRuleSetProperty();
            var props = new CfnProtectConfigurationProps { DeletionProtectionEnabled = true, CountryRuleSet = rules };

            var configuration = new CfnProtectConfiguration(stack, "Protect", props);

            var host = Host.Of(configuration);
            Assert.Equal(new object?[] { stack, "Protect", props }, host.Arguments);
            Assert.Equal(true, host.Properties["DeletionProtectionEnabled"]);
            // Assert.Same requires the host to hold the very rule set object passed in.
            Assert.Same(rules, host.Properties["CountryRuleSet"]);
        }

        [Fact]
        public void AnAthenaTaskCallReachesTheHostAndAMapTakesItAsItsProcessor()
        {
            var stack = new Stack(null, "App");
            var task = new AthenaGetQueryExecution(stack, "GetQuery", new AthenaGetQueryExecutionProps { QueryExecutionId = "q-1" });
            var map = new DistributedMap(stack, "Map");

            task.ToStateJson(QueryLanguage.JSONATA);
            var processed = map.ItemProcessor(task);

            var call = Assert.Single(Host.Of(task).Calls);
            Assert.Equal("ToStateJson", call.Name);
            Assert.Equal(new object?[] { QueryLanguage.JSONATA }, call.Arguments);
            var mapCall = Assert.Single(Host.Of(map).Calls);
            Assert.Equal("ItemProcessor", mapCall.Name);
            // ItemProcessor was called with one argument, so the recorded null is the omitted
            // optional second parameter.
            Assert.Equal(new object?[] { task, null }, mapCall.Arguments);
            Assert.IsType<DistributedMap>(processed);
            // processed comes back from the host, so its MadeBy is the ItemProcessor call rather
            // than anything tied to map's construction.
            Assert.Same(mapCall, Host.Of(processed).MadeBy);
        }
    }

    [Collection("RuntimeTypeChecking")]
    public class UnionTypeCheckingTests
    {
        /// <summary>
        /// Minimal IResolvable, so a token can be passed where the union allows one.
        /// </summary>
        private sealed class Token : IResolvable
        {
            public string[] CreationStack => Array.Empty<string>();

            public object? Resolve(IResolveContext context) => null;

            public override string ToString() => "${Token[test]}";
        }

        [Fact]
        public void ProtectConfigurationUnionTakesTheTypesItNamesAndRefusesAnotherWhileCheckingIsOn()
        {
            // RuntimeTypeChecking is process-wide, so the prior value is saved and restored in
            // finally even when an assertion throws.
            var saved = Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking;
            try
            {
                Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking = true;
                var props = new CfnProtectConfigurationProps();
                var token = new Token();

                props.DeletionProtectionEnabled = false;
                Assert.Equal(false, props.DeletionProtectionEnabled);
                props.DeletionProtectionEnabled = token;
                Assert.Same(token, props.DeletionProtectionEnabled);
                // With checking on, a string matches neither accepted type, so the setter throws
                // with ParamName "value" and the earlier token stays in place.
                var error = Assert.Throws<ArgumentException>(() => props.DeletionProtectionEnabled = "yes");
                Assert.Equal("value", error.ParamName);
                Assert.Same(token, props.DeletionProtectionEnabled);

                var rules = new CfnProtectConfiguration.CountryRuleSetProperty();
                props.CountryRuleSet = rules;
                Assert.Same(rules, props.CountryRuleSet);
                Assert.Throws<ArgumentException>(() => props.CountryRuleSet = 42);

                Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking = false;
                // Once checking is off, the same string is stored unchanged.
                props.DeletionProtectionEnabled = "yes";
                Assert.Equal("yes", props.DeletionProtectionEnabled);
            }
            finally
            {
                Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking = saved;
            }
        }

        [Fact]
        public void ARequiredUnionRefusesNullWhileAnOptionalOneTakesIt()
        {
            // Same save and restore of the global switch as the test above.
            var saved = Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking;
            try
            {
                Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking = true;
                var props = new CfnPoolProps { DeletionProtectionEnabled = true };

                // MandatoryKeywords is required, so null is refused, while the optional
                // DeletionProtectionEnabled and Criteria accept null.
                Assert.Throws<ArgumentException>(() => props.MandatoryKeywords = null!);
                props.DeletionProtectionEnabled = null!;
                Assert.Null(props.DeletionProtectionEnabled);
                Assert.Null(new CfnAutomationRuleProps { Criteria = null }.Criteria);
            }
            finally
            {
                Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking = saved;
            }
        }
    }
}
