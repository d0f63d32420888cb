/*
 * Identifies a Kinesis resource policy by one string, ResourceArn, and exposes no separate policy
 * id. _Proxy reads the string from the jsii runtime for objects created on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Kinesis
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesis.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            get;
        }

        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesis.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, IResourcePolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // Every read is a fresh runtime lookup, and the ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
