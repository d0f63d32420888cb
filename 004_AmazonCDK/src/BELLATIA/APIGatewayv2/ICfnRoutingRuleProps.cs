/*
 * Describes the settings of a CfnRoutingRule as a jsii interface: a priority, the ARN of the
 * owning domain name, and lists of conditions and actions. C# callers implement the interface to
 * pass values in. The nested _Proxy wraps an object created on the JavaScript side so its values
 * can be read back. Each proxy getter fetches the matching jsii property when it is called, and
 * nothing is cached.
 */
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) Properties for defining a `CfnRoutingRule`.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(ICfnRoutingRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.CfnRoutingRuleProps")]
    public interface ICfnRoutingRuleProps
    {
        /// <summary>(experimental) `BELLATIA::ApiGatewayV2::RoutingRule.Actions`.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "actions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.CfnRoutingRule.ActionProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object Actions
        {
            // Typed as object because the jsii type is a union. It is either an IResolvable token
            // for the whole list, or an array whose items may each be an IResolvable or a
            // CfnRoutingRule.ActionProperty. Callers must check the runtime type before using it.
            get;
        }

        /// <summary>(experimental) `BELLATIA::ApiGatewayV2::RoutingRule.Conditions`.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "conditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.CfnRoutingRule.ConditionProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object Conditions
        {
            // Has the same union shape as Actions, with CfnRoutingRule.ConditionProperty as the
            // concrete item type.
            get;
        }

        /// <summary>(experimental) `BELLATIA::ApiGatewayV2::RoutingRule.DomainNameArn`.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainNameArn
        {
            // A plain string in the jsii schema, so no token union is declared for it.
            get;
        }

        /// <summary>(experimental) `BELLATIA::ApiGatewayV2::RoutingRule.Priority`.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}")]
        double Priority
        {
            // The jsii number primitive maps to double, so a whole-number priority such as 10
            // arrives as 10.0.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnRoutingRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.CfnRoutingRuleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.ICfnRoutingRuleProps
        {
            /// <summary>
            /// Private and taking a ByRefValue because the jsii runtime builds this proxy around a
            /// reference to an existing JavaScript object; callers do not construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) `BELLATIA::ApiGatewayV2::RoutingRule.Actions`.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "actions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.CfnRoutingRule.ActionProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Actions
            {
                // Returns the raw union value with its static type erased. The null-forgiving
                // operator only silences the compiler warning and adds no runtime check.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>(experimental) `BELLATIA::ApiGatewayV2::RoutingRule.Conditions`.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "conditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.CfnRoutingRule.ConditionProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Conditions
            {
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>(experimental) `BELLATIA::ApiGatewayV2::RoutingRule.DomainNameArn`.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainNameArn
            {
                // Each read goes back through the jsii runtime, so repeated reads repeat the call.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) `BELLATIA::ApiGatewayV2::RoutingRule.Priority`.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}")]
            public double Priority
            {
                // For a double the null-forgiving operator has no effect, because the value comes
                // back already typed as double.
                get => GetInstanceProperty<double>()!;
            }
        }
    }
}
