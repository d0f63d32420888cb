/*
 * Declares the ARN through which a CloudFormation guard hook is referenced. It adds a nested proxy
 * that jsii creates when JavaScript hands back such an object without a .NET implementation. It is
 * a reference value, not a construct.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that represents an BELLATIA::CloudFormation::GuardHook.</summary>
    [JsiiInterface(nativeType: typeof(IGuardHookReference), fullyQualifiedName: "bellatia-cdk-lib.GuardHookReference")]
    public interface IGuardHookReference
    {
        /// <summary>HookArn of the resource.</summary>
        [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
        string HookArn
        {
            // Read-only here; a setter would not be reached through the proxy.
            get;
        }

        /// <summary>A construct that represents an BELLATIA::CloudFormation::GuardHook.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGuardHookReference), fullyQualifiedName: "bellatia-cdk-lib.GuardHookReference")]
        internal sealed class _Proxy : DeputyBase, IGuardHookReference
        {
            /// <summary>
            /// Reached only by the jsii runtime via reflection, which passes the handle of the
            /// JavaScript object this proxy wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HookArn
            {
                // Fetched from the JavaScript side on every read; the ! suppresses nullable
                // warnings but performs no run-time null check.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
