/*
 * Gives .NET code the ARN of a resiliency policy held by a jsii object, with a proxy that fetches
 * it from the JavaScript runtime on each read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResilienceHub
{
    /// <summary>A reference to a ResiliencyPolicy resource.</summary>
    [JsiiInterface(typeof(IResiliencyPolicyReference), "bellatia-cdk-lib.interfaces.bellatia_resiliencehub.ResiliencyPolicyReference")]
    public interface IResiliencyPolicyReference
    {
        /// <summary>The ARN of the resiliency policy.</summary>
        [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyArn
        {
            // Typed as a jsii primitive string, so the value comes back as a plain .NET string
            // rather than a wrapped object.
            get;
        }

        /// <summary>A reference to a ResiliencyPolicy resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyReference), "bellatia-cdk-lib.interfaces.bellatia_resiliencehub.ResiliencyPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the resiliency policy.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                // The proxy keeps no copy: each access goes back to the runtime for policyArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
