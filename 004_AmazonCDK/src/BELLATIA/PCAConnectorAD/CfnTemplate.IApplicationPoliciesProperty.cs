/*
 * Defines the shape of a template's application policies as a type nested in the partial
 * CfnTemplate class: a required policies value and an optional critical flag. Both are typed
 * object because jsii unions have no C# equivalent. The nested proxy lets the runtime present a
 * JavaScript object of this shape to .NET and reads each property when it is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    public partial class CfnTemplate
    {
        /// <summary>Application policies describing what the certificate can be used for.</summary>
        [JsiiInterface(nativeType: typeof(CfnTemplate.IApplicationPoliciesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPoliciesProperty")]
        public interface IApplicationPoliciesProperty
        {
            /// <summary>
            /// Accepts either a single IResolvable for the whole list or an array whose entries are
            /// each an ApplicationPolicyProperty or an IResolvable. It is required, so implementers
            /// get no null default and must supply it.
            /// </summary>
            [JsiiProperty(name: "policies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPolicyProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object Policies
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty(name: "critical", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? Critical
            {
                // Null when unset; otherwise a bool or an IResolvable token that the caller must
                // tell apart.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnTemplate.IApplicationPoliciesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPoliciesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.IApplicationPoliciesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "policies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPolicyProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object Policies
                {
                    // The null-forgiving operator only silences the compiler and does not check
                    // the runtime's result for null.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "critical", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? Critical
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
