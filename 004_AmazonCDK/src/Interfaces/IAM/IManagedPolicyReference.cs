/*
 * Defines the read-only managed-policy reference contract shared across the jsii bridge, and a
 * nested proxy that fulfils it for objects living in the JavaScript runtime by fetching the ARN on
 * every read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a Managed Policy resource.</summary>
    [JsiiInterface(nativeType: typeof(IManagedPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.ManagedPolicyReference")]
    public interface IManagedPolicyReference
    {
        /// <summary>The ManagedPolicyArn of the Managed Policy resource.</summary>
        [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyArn
        {
            get;
        }

        /// <summary>
        /// The runtime uses this attribute to pick this class when it has to wrap a
        /// ManagedPolicyReference in a .NET object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.ManagedPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IManagedPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ManagedPolicyArn of the Managed Policy resource.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                // Nothing is cached, so each get crosses into the runtime; the ! only silences
                // nullability warnings and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
