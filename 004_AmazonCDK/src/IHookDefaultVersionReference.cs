/*
 * Declares the ARN for referencing a CloudFormation hook's default version. It also carries a
 * nested proxy that jsii instantiates when the JavaScript side returns such an object with no .NET
 * class. The proxy simply forwards property reads across the boundary and keeps no state of its
 * own.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that represents an BELLATIA::CloudFormation::HookDefaultVersion.</summary>
    [JsiiInterface(nativeType: typeof(IHookDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.HookDefaultVersionReference")]
    public interface IHookDefaultVersionReference
    {
        /// <summary>HookDefaultVersionArn of the resource.</summary>
        [JsiiProperty(name: "hookDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string HookDefaultVersionArn
        {
            // Exposed read-only; callers cannot set it through this interface.
            get;
        }

        /// <summary>A construct that represents an BELLATIA::CloudFormation::HookDefaultVersion.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHookDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.HookDefaultVersionReference")]
        internal sealed class _Proxy : DeputyBase, IHookDefaultVersionReference
        {
            /// <summary>
            /// Private, so proxies come only from the jsii runtime, which supplies the handle to
            /// the wrapped JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The jsii name given here, not the C# name, is the property looked up on the
            /// JavaScript side.
            /// </summary>
            [JsiiProperty(name: "hookDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HookDefaultVersionArn
            {
                // No caching: each read goes to the JavaScript object, and the ! adds no null
                // check at run time.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
