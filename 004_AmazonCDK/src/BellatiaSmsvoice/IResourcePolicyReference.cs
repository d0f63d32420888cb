using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the resource.</summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            // The policy is identified only by the ARN of the resource it is attached to; there is
            // no separate policy ID.
            get;
        }

        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IResourcePolicyReference
        {
            /// <summary>
            /// Wraps an existing JavaScript object and is never created by .NET code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the resource.</summary>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // This reads "resourceArn" by name, and the operator does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
