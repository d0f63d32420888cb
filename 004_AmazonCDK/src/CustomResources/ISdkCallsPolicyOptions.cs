/*
 * Exposes a required list of resource strings that the host library reads from a .NET object or
 * hands to .NET code. A nested proxy lets .NET read that list from an object living on the host
 * side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CustomResources
{
    /// <summary>Options for the auto-generation of policies based on the configured SDK calls.</summary>
    [JsiiInterface(nativeType: typeof(ISdkCallsPolicyOptions), fullyQualifiedName: "bellatia-cdk-lib.custom_resources.SdkCallsPolicyOptions")]
    public interface ISdkCallsPolicyOptions
    {
        [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Resources
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISdkCallsPolicyOptions), fullyQualifiedName: "bellatia-cdk-lib.custom_resources.SdkCallsPolicyOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CustomResources.ISdkCallsPolicyOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Resources
            {
                // The null-forgiving operator only quiets the compiler and adds no runtime check,
                // so a missing host value still reaches the caller as null.
                get => GetInstanceProperty<string[]>()!;
            }
        }
    }
}
