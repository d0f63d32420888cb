/*
 * Declares what a fleet's capability set looks like: two optional members, one for amount
 * capabilities and one for attribute capabilities. It also supplies a proxy that reads these
 * values back from an object the jsii runtime owns. Callers may pass their own implementation or
 * the by-value FleetCapabilitiesProperty. When the runtime hands .NET an object it owns, it is
 * wrapped in _Proxy, whose getters hold no fields and fetch each value through DeputyBase instead.
 * Each member may be an IResolvable token or an array, so both are typed as object.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Specifies the attributes for fleet capabilities.</summary>
        [JsiiInterface(typeof(CfnFleet.IFleetCapabilitiesProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetCapabilitiesProperty")]
        public interface IFleetCapabilitiesProperty
        {
            /// <summary>Specifies the amounts that are available to the fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("amounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? Amounts
            {
                // Default interface body: an implementation that leaves out Amounts reports null,
                // and null is how this optional member reads as unset.
                get => null;
            }

            /// <summary>Specifies the attributes for the fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? Attributes
            {
                // Same null default for Attributes, so an implementation may supply either list,
                // both or neither.
                get => null;
            }

            /// <summary>Specifies the attributes for fleet capabilities.</summary>
            [JsiiTypeProxy(typeof(CfnFleet.IFleetCapabilitiesProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetCapabilitiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IFleetCapabilitiesProperty
            {
                /// <summary>
                /// The constructor is private, so other .NET code cannot build a proxy. The
                /// ByRefValue identifies the runtime-owned object whose properties the getters
                /// read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the amounts that are available to the fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("amounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? Amounts
                {
                    // Asks the runtime on every access; the proxy stores nothing. The nullable
                    // type argument lets an unset amounts list come back as null.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Specifies the attributes for the fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? Attributes
                {
                    // Same remote read for attributes. The result may be an IResolvable token or
                    // an array, so callers must test its type before iterating.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
