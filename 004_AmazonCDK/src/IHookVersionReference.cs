/*
 * Declares the ARN for referencing a specific CloudFormation hook version. A nested proxy forwards
 * reads to JavaScript when jsii returns such an object with no .NET implementation. Unlike the
 * matching Ref interface, it is not a construct.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that represents an BELLATIA::CloudFormation::HookVersion.</summary>
    [JsiiInterface(nativeType: typeof(IHookVersionReference), fullyQualifiedName: "bellatia-cdk-lib.HookVersionReference")]
    public interface IHookVersionReference
    {
        /// <summary>HookVersionArn of the resource.</summary>
        [JsiiProperty(name: "hookVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string HookVersionArn
        {
            // Read-only; no setter is declared here or on the proxy.
            get;
        }

        /// <summary>A construct that represents an BELLATIA::CloudFormation::HookVersion.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHookVersionReference), fullyQualifiedName: "bellatia-cdk-lib.HookVersionReference")]
        internal sealed class _Proxy : DeputyBase, IHookVersionReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, through reflection, giving it the
            /// JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hookVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HookVersionArn
            {
                // Each access crosses to JavaScript with no caching; the ! suppresses warnings and
                // performs no null check.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
